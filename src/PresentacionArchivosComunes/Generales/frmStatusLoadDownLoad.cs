using System;
using System.Drawing;
using System.Windows.Forms;

namespace PresentacionArchivosComunes.Generales
{
    /// <summary>
    /// Progress window of a file transfer: the caller writes the file in txtArchivo and the
    /// percentage in lblPorcentaje while claseFtp reports each file, and closes it at the end.
    /// </summary>
    public class frmStatusLoadDownLoad : Form
    {
        public string _lpTitulo = "Descargando Archivo(s)...";
        public TextBox txtArchivo = new TextBox();
        public Label lblPorcentaje = new Label();

        public frmStatusLoadDownLoad()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 70);
            txtArchivo.ReadOnly = true;
            txtArchivo.SetBounds(10, 10, 400, 22);
            lblPorcentaje.SetBounds(10, 40, 400, 20);
            lblPorcentaje.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(txtArchivo);
            Controls.Add(lblPorcentaje);
            Load += (s, e) => Text = _lpTitulo;
        }
    }
}
