/*
 * A frameless window that stays on top, sizes itself to one message label, and places itself at
 * the screen coordinates the caller gives when it loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PresentacionArchivosComunes.Generales
{
    /// <summary>
    /// Floating message box without frame that Presentacion.Clases.VerError shows at a row and
    /// column of the screen and closes again.
    /// </summary>
    public class frmTolTip : Form
    {
        public string _lpMensaje = string.Empty;
        public int _lpFila;
        public int _lpColumna;

        private readonly Label lblMensaje = new Label();

        public frmTolTip()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
            BackColor = SystemColors.Info;
            lblMensaje.AutoSize = true;
            lblMensaje.Padding = new Padding(6);
            lblMensaje.ForeColor = SystemColors.InfoText;
            Controls.Add(lblMensaje);
            Load += frmTolTip_Load;
        }

        /// <summary>
        /// This runs on Load, so _lpMensaje, _lpFila and _lpColumna must be set before the form is
        /// shown. Changes made after that are not picked up.
        /// </summary>
        private void frmTolTip_Load(object sender, EventArgs e)
        {
            lblMensaje.Text = _lpMensaje;
            // The client area takes the label's preferred size, so the window fits the message.
            // _lpColumna is used as X and _lpFila as Y, and the Manual start position keeps them.
            ClientSize = lblMensaje.PreferredSize;
            Location = new Point(_lpColumna, _lpFila);
        }
    }
}
