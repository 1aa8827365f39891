/*
 * Shows one sales item's document, account and article as read-only text and lets the user edit
 * its observation text. The caller sets the public fields before the form is shown, and Load
 * copies them into the boxes. Aceptar passes the trimmed text with true through ParametroDelegado.
 * Cancelar, also triggered by Escape through CancelButton, passes an empty string with false. Both
 * buttons then close the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Observations of one item of a sales document: shows the document, the account and the
    /// article the caller passes and edits _lpObservaciones; Aceptar hands the text to
    /// ParametroDelegado. In view mode (_nOpsel zero) the text is only shown.
    /// </summary>
    public class frmRventasObs : frmPadreRadForm
    {
        /// <summary>
        /// The Boolean is true only from Aceptar; on false the string is always empty.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string lp_Observaciones, Boolean IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// Load reads these fields once, so values set after the form has loaded are not shown.
        /// </summary>
        public string _lpNombreDocumento = string.Empty;
        public string _lpSerieDocumento = string.Empty;
        public string _lpNumeroDocumento = string.Empty;
        public string _lpCuenta = string.Empty;
        public string _lpNomCuenta = string.Empty;
        public string _lpArticulo = string.Empty;
        public string _lpNomArticulo = string.Empty;
        public string _lpObservaciones = string.Empty;
        /// <summary>
        /// Compared with GlobalesVariables._numerocero; any other value makes the text editable.
        /// </summary>
        public int _nOpsel = 0;

        private Label lblDocumento;
        private TextBox txtDocumento;
        private Label lblCuenta;
        private TextBox txtCuenta;
        private Label lblArticulo;
        private TextBox txtArticulo;
        private Label lblObservaciones;
        private TextBox txtObservaciones;
        private Button btnAceptar;
        private Button btnCancelar;

        public frmRventasObs()
        {
            InitializeComponent();
        }

        private void frmRventasObs_Load(object sender, EventArgs e)
        {
            // Example: "FACTURA", "F001" and "123" give "FACTURA F001-123"; with all three empty
            // the box shows " -".
            txtDocumento.Text = _lpNombreDocumento + " " + _lpSerieDocumento + "-" + _lpNumeroDocumento;
            txtCuenta.Text = _lpCuenta + " " + _lpNomCuenta;
            txtArticulo.Text = _lpArticulo + " " + _lpNomArticulo;
            txtObservaciones.Text = _lpObservaciones;
            // Both lines use the same comparison, so a read-only text box and a disabled Aceptar
            // always go together.
            txtObservaciones.ReadOnly = _nOpsel == GlobalesVariables._numerocero;
            btnAceptar.Enabled = _nOpsel != GlobalesVariables._numerocero;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // With no subscriber the text is simply dropped; "  abc " arrives as "abc".
            if (ParametroDelegado != null)
                ParametroDelegado(txtObservaciones.Text.Trim(), true);
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (ParametroDelegado != null)
                ParametroDelegado(string.Empty, false);
            Close();
        }

        private void InitializeComponent()
        {
            lblDocumento = new Label();
            txtDocumento = new TextBox();
            lblCuenta = new Label();
            txtCuenta = new TextBox();
            lblArticulo = new Label();
            txtArticulo = new TextBox();
            lblObservaciones = new Label();
            txtObservaciones = new TextBox();
            btnAceptar = new Button();
            btnCancelar = new Button();
            SuspendLayout();
            lblDocumento.Location = new Point(12, 15);
            lblDocumento.Size = new Size(90, 13);
            lblDocumento.Text = "Documento";
            txtDocumento.Location = new Point(105, 12);
            txtDocumento.ReadOnly = true;
            txtDocumento.Size = new Size(380, 20);
            txtDocumento.TabStop = false;
            lblCuenta.Location = new Point(12, 41);
            lblCuenta.Size = new Size(90, 13);
            lblCuenta.Text = "Cuenta";
            txtCuenta.Location = new Point(105, 38);
            txtCuenta.ReadOnly = true;
            txtCuenta.Size = new Size(380, 20);
            txtCuenta.TabStop = false;
            lblArticulo.Location = new Point(12, 67);
            lblArticulo.Size = new Size(90, 13);
            lblArticulo.Text = "Artículo";
            txtArticulo.Location = new Point(105, 64);
            txtArticulo.ReadOnly = true;
            txtArticulo.Size = new Size(380, 20);
            txtArticulo.TabStop = false;
            lblObservaciones.Location = new Point(12, 93);
            lblObservaciones.Size = new Size(90, 13);
            lblObservaciones.Text = "Observaciones";
            txtObservaciones.Location = new Point(105, 90);
            txtObservaciones.Multiline = true;
            txtObservaciones.Name = "txtObservaciones";
            txtObservaciones.ScrollBars = ScrollBars.Vertical;
            txtObservaciones.Size = new Size(380, 110);
            txtObservaciones.TabIndex = 0;
            btnAceptar.Location = new Point(309, 210);
            btnAceptar.Name = "btnAceptar";
            btnAceptar.Size = new Size(85, 25);
            btnAceptar.TabIndex = 1;
            btnAceptar.Text = "&Aceptar";
            btnAceptar.Click += new EventHandler(btnAceptar_Click);
            btnCancelar.Location = new Point(400, 210);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(85, 25);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            CancelButton = btnCancelar;
            ClientSize = new Size(500, 246);
            Controls.Add(lblDocumento);
            Controls.Add(txtDocumento);
            Controls.Add(lblCuenta);
            Controls.Add(txtCuenta);
            Controls.Add(lblArticulo);
            Controls.Add(txtArticulo);
            Controls.Add(lblObservaciones);
            Controls.Add(txtObservaciones);
            Controls.Add(btnAceptar);
            Controls.Add(btnCancelar);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRventasObs";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Observaciones del Item";
            Load += new EventHandler(frmRventasObs_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
