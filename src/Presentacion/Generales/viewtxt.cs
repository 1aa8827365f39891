using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Presentacion.Generales
{
    /// <summary>
    /// Window that shows the text file _nomfile, the print file of a voucher written line by line
    /// for a dot-matrix printer (retention vouchers, cheque vouchers); the caller writes the file,
    /// sets _nomfile and shows it.
    /// </summary>
    public class viewtxt : Form
    {
        public string _nomfile;
        private readonly TextBox txtContenido = new TextBox();

        public viewtxt()
        {
            Text = "Vista previa";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(900, 600);
            txtContenido.Multiline = true;
            txtContenido.ReadOnly = true;
            txtContenido.WordWrap = false;
            txtContenido.ScrollBars = ScrollBars.Both;
            txtContenido.Font = new Font(FontFamily.GenericMonospace, 9);
            txtContenido.Dock = DockStyle.Fill;
            Controls.Add(txtContenido);
            Load += (s, e) => txtContenido.Text = File.ReadAllText(_nomfile);
        }
    }
}
