using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Generales
{
    /// <summary>
    /// Small window without frame that shows _mensaje while a long read runs on the UI thread;
    /// the caller shows it, lets it paint (Application.DoEvents) and closes it afterwards.
    /// </summary>
    public class frmwaitwindow : Form
    {
        public string _mensaje = "Procesando...";
        private readonly Label lblMensaje = new Label();

        public frmwaitwindow()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(320, 60);
            lblMensaje.Dock = DockStyle.Fill;
            lblMensaje.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(lblMensaje);
            Load += (s, e) => lblMensaje.Text = _mensaje;
        }
    }
}
