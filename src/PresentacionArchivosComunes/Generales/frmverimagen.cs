/*
 * Previews an image file and reports back a path and a changed flag when the window closes. Load
 * builds vmRuta from directory and file name and shows it. btnBuscar_Click can replace vmRuta and
 * set IsModifica. FormClosed passes both values, as they stand, to _RetornaImagenDelegado however
 * the form is closed, including through "Aceptar".
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PresentacionArchivosComunes.Generales
{
    /// <summary>
    /// Shows the image _DirectorioImagen + _NombreArchivo. While the caller is adding or editing
    /// (u_n_Opsel other than 0) another image file can be chosen; "Aceptar" hands its path back
    /// through _RetornaImagenDelegado with true, closing otherwise hands back the old path with false.
    /// </summary>
    public class frmverimagen : Form
    {
        public delegate void RetornaImagen(string rutaname, bool IsModificaImagen);

        public RetornaImagen _RetornaImagenDelegado;
        public string _NombreArchivo = string.Empty;
        public string _DirectorioImagen = string.Empty;
        public string _Titulo = string.Empty;
        public int u_n_Opsel = 0;

        private string vmRuta = string.Empty;
        private bool IsModifica = false;
        private readonly PictureBox pbImagen = new PictureBox();
        private readonly Button btnBuscar = new Button();
        private readonly Button btnAceptar = new Button();

        public frmverimagen()
        {
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 460);
            pbImagen.SetBounds(10, 10, 500, 400);
            pbImagen.SizeMode = PictureBoxSizeMode.Zoom;
            pbImagen.BorderStyle = BorderStyle.FixedSingle;
            btnBuscar.SetBounds(10, 420, 120, 28);
            btnBuscar.Text = "Buscar imagen";
            btnBuscar.Click += btnBuscar_Click;
            btnAceptar.SetBounds(390, 420, 120, 28);
            btnAceptar.Text = "Aceptar";
            btnAceptar.Click += (s, e) => Close();
            Controls.Add(pbImagen);
            Controls.Add(btnBuscar);
            Controls.Add(btnAceptar);
            Load += frmverimagen_Load;
            FormClosed += (s, e) => _RetornaImagenDelegado?.Invoke(vmRuta, IsModifica);
        }

        private void frmverimagen_Load(object sender, EventArgs e)
        {
            Text = _Titulo;
            // A u_n_Opsel of 0 means view only: browsing stays disabled, so IsModifica can never
            // become true.
            btnBuscar.Enabled = u_n_Opsel != 0;
            // With a blank file name vmRuta stays empty, no image is shown, and the callback
            // receives an empty path.
            if (_NombreArchivo.Trim().Length > 0)
            {
                // For example, "C:\img" and "a.jpg" give "C:\img\a.jpg". A rooted _NombreArchivo
                // replaces the directory.
                vmRuta = Path.Combine(_DirectorioImagen, _NombreArchivo);
                u_MuestraImagen(vmRuta);
            }
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Imágenes|*.jpg;*.jpeg;*.png;*.bmp;*.gif|Todos|*.*";
                // Cancelling the dialog leaves the current path and flag unchanged.
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                vmRuta = dlg.FileName;
                IsModifica = true;
                u_MuestraImagen(vmRuta);
            }
        }

        private void u_MuestraImagen(string ruta)
        {
            // A missing file clears the picture instead of throwing.
            if (!File.Exists(ruta)) { pbImagen.Image = null; return; }
            // The image is copied into a new Bitmap because an image from Image.FromStream needs
            // its stream to stay open, and this stream is closed at the end of the using.
            using (FileStream fs = new FileStream(ruta, FileMode.Open, FileAccess.Read))
                pbImagen.Image = new Bitmap(Image.FromStream(fs));
        }
    }
}
