using System;
using System.Drawing;
using System.Windows.Forms;

namespace PresentacionArchivosComunes.Generales
{
    /// <summary>
    /// The floating message that Presentacion.Clases.VerError.u_MostrarToolTipMensaje shows: a
    /// small window without border, on top of the others, with the text _lpMensaje at the screen
    /// position row _lpFila, column _lpColumna; VerError.u_QuitarToolTipMensaje closes it.
    /// </summary>
    public class frmTolTip : Form
    {
        public string _lpMensaje = string.Empty;
        public int _lpFila = 0;
        public int _lpColumna = 0;

        private Label lblMensaje;

        public frmTolTip()
        {
            InitializeComponent();
        }

        private void frmTolTip_Load(object sender, EventArgs e)
        {
            lblMensaje.Text = _lpMensaje;
            ClientSize = new Size(lblMensaje.PreferredWidth + 8, lblMensaje.PreferredHeight + 8);
            Location = new Point(_lpColumna, _lpFila);
        }

        private void InitializeComponent()
        {
            lblMensaje = new Label();
            SuspendLayout();
            lblMensaje.AutoSize = true;
            lblMensaje.Location = new Point(4, 4);
            lblMensaje.Name = "lblMensaje";
            BackColor = Color.LightYellow;
            ClientSize = new Size(200, 24);
            Controls.Add(lblMensaje);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmTolTip";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
            Load += new EventHandler(frmTolTip_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
