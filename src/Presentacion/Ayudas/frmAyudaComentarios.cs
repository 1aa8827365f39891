/*
 * Shows vStrDatos in a multiline box when the form loads, and when a button closes the form it
 * passes a result to ParametroDelegado, if one is set. The two buttons differ only in what they
 * send.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Clases.FormulariosPadres;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Edits a free text of a line (the serial numbers of a guide's item): vStrDatos is the text
    /// the caller holds; Aceptar hands the edited text to ParametroDelegado, Cancelar an empty one.
    /// </summary>
    public class frmAyudaComentarios : frmPadreRadForm
    {
        public delegate void _PasaDatosDelegado(string pSttrDatos);
        public _PasaDatosDelegado ParametroDelegado;
        public string vStrDatos = string.Empty;

        private TextBox txtDatos;
        private Button btnAceptar;
        private Button btnCancelar;

        public frmAyudaComentarios()
        {
            InitializeComponent();
        }

        private void frmAyudaComentarios_Load(object sender, EventArgs e)
        {
            txtDatos.Text = vStrDatos;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (ParametroDelegado != null)
                ParametroDelegado(txtDatos.Text.Trim());
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (ParametroDelegado != null)
                ParametroDelegado(string.Empty);
            Close();
        }

        /// <summary>
        /// CancelButton makes Escape run btnCancelar_Click, so leaving by Escape also sends the
        /// empty string, while closing from the title bar sends nothing.
        /// </summary>
        private void InitializeComponent()
        {
            txtDatos = new TextBox();
            btnAceptar = new Button();
            btnCancelar = new Button();
            SuspendLayout();
            txtDatos.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtDatos.Location = new Point(12, 12);
            txtDatos.Multiline = true;
            txtDatos.Name = "txtDatos";
            txtDatos.ScrollBars = ScrollBars.Vertical;
            txtDatos.Size = new Size(416, 180);
            txtDatos.TabIndex = 0;
            btnAceptar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnAceptar.Location = new Point(252, 202);
            btnAceptar.Name = "btnAceptar";
            btnAceptar.Size = new Size(85, 25);
            btnAceptar.TabIndex = 1;
            btnAceptar.Text = "&Aceptar";
            btnAceptar.Click += new EventHandler(btnAceptar_Click);
            btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancelar.Location = new Point(343, 202);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(85, 25);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            CancelButton = btnCancelar;
            ClientSize = new Size(440, 236);
            Controls.Add(txtDatos);
            Controls.Add(btnAceptar);
            Controls.Add(btnCancelar);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAyudaComentarios";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Comentarios";
            Load += new EventHandler(frmAyudaComentarios_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
