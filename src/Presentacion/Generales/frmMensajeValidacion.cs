using System;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Generales
{
    /// <summary>
    /// The validation messages of a process, too long for an alert: the settlement of a fund
    /// (frmRendicionCuentas) shows here the purchases it could not provision. _lpMensaje is the text
    /// (one message a line), _lpTitulo the window's title; the text can be copied.
    /// </summary>
    public class frmMensajeValidacion : Form
    {
        public string _lpMensaje = string.Empty;
        public string _lpTitulo = string.Empty;

        private TextBox txtMensaje;
        private Button btnCerrar;

        public frmMensajeValidacion()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            txtMensaje = new TextBox();
            btnCerrar = new Button();
            SuspendLayout();
            txtMensaje.Multiline = true;
            txtMensaje.ReadOnly = true;
            txtMensaje.ScrollBars = ScrollBars.Both;
            txtMensaje.WordWrap = false;
            txtMensaje.Font = new Font("Consolas", 9F);
            txtMensaje.Location = new Point(12, 12);
            txtMensaje.Size = new Size(560, 300);
            txtMensaje.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtMensaje.Name = "txtMensaje";
            btnCerrar.Text = "Cerrar";
            btnCerrar.Location = new Point(497, 322);
            btnCerrar.Size = new Size(75, 25);
            btnCerrar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCerrar.DialogResult = DialogResult.OK;
            btnCerrar.Name = "btnCerrar";
            AcceptButton = btnCerrar;
            CancelButton = btnCerrar;
            ClientSize = new Size(584, 359);
            Controls.Add(txtMensaje);
            Controls.Add(btnCerrar);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            Name = "frmMensajeValidacion";
            Load += frmMensajeValidacion_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        private void frmMensajeValidacion_Load(object sender, EventArgs e)
        {
            Text = _lpTitulo;
            // The process joins its messages with line feeds alone; a text box breaks lines only
            // on carriage return and line feed.
            txtMensaje.Text = (_lpMensaje ?? string.Empty).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            txtMensaje.SelectionStart = 0;
        }
    }
}
