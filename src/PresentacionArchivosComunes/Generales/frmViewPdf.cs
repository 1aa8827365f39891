/*
 * Opens a PDF in the desktop's own handler rather than drawing it here: the form shows the path
 * and calls u_Abrir when it loads and on every "Abrir" click. A missing file or a failed launch is
 * reported through TalriMex.UT_Alertas instead of being thrown, and the form stays open either
 * way.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace PresentacionArchivosComunes.Generales
{
    /// <summary>
    /// Shows a PDF file: the window names the file and hands it to the desktop's PDF viewer when
    /// it opens (and again on "Abrir"); _iIntPorcentajeZoom is the zoom the caller asks for.
    /// </summary>
    public class frmViewPdf : Form
    {
        public int _iIntPorcentajeZoom = 100;
        private readonly string _archivo;
        private readonly Label lblArchivo = new Label();
        private readonly Button btnAbrir = new Button();

        public frmViewPdf(string archivo)
        {
            _archivo = archivo;
            Text = System.IO.Path.GetFileName(archivo);
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(520, 80);
            lblArchivo.SetBounds(10, 10, 500, 22);
            lblArchivo.Text = archivo;
            btnAbrir.SetBounds(10, 42, 120, 28);
            btnAbrir.Text = "Abrir";
            btnAbrir.Click += (s, e) => u_Abrir();
            Controls.Add(lblArchivo);
            Controls.Add(btnAbrir);
            Load += (s, e) => u_Abrir();
        }

        private void u_Abrir()
        {
            if (!System.IO.File.Exists(_archivo))
            {
                TalriMex.UT_Alertas.Show(this, "No existe el archivo " + _archivo, Text);
                return;
            }
            try
            {
                // On Unix the path is passed to xdg-open and quoted so that spaces keep it as one
                // argument. Elsewhere, shell execution opens the document itself in its associated
                // application.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    Process.Start(new ProcessStartInfo("xdg-open", "\"" + _archivo + "\"") { UseShellExecute = false });
                else
                    Process.Start(new ProcessStartInfo(_archivo) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(this, ex.Message, Text);
            }
        }
    }
}
