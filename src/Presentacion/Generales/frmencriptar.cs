using System;
using System.Windows.Forms;

namespace Presentacion.Generales
{
    /// <summary>
    /// Enciphers a typed text as the settings file (telvolor.ini) keeps its passwords (DB_PASSWORD,
    /// ACTUALIZAR_APP_FTP_PASS): Rutinas.EncriptarServer with "SI". The result can be copied into the
    /// file; the screen deciphers nothing.
    /// </summary>
    public partial class frmencriptar : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmencriptar()
        {
            InitializeComponent();
        }

        private void btnEncriptar_Click(object sender, EventArgs e)
        {
            txtEncriptada.Text = global::Clases.Rutinas.EncriptarServer(txtCadena.Text, "SI");
            txtEncriptada.Focus();
            txtEncriptada.SelectAll();
        }

        private void txtCadena_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnEncriptar_Click(sender, e);
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmencriptar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }
    }
}
