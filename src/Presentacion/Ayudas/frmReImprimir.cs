/*
 * Shows four export buttons. A click only stores a format code in the public vIntOpcion and leaves
 * the form open, while Salir closes and disposes it, so the field is read from outside.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace Presentacion.Ayudas
{
    public partial class frmReImprimir : DevExpress.XtraEditors.XtraForm
    {
        public string vStrRestricciones = "";
        /// <summary>
        /// Stays 0 until a button is clicked; the codes are XLS 1, CSV 2, TXT 3, PDF 4.
        /// </summary>
        public int vIntOpcion = 0;

        public frmReImprimir()
        {
            InitializeComponent();
        }

        private void frmReImprimir_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            this.Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, ItemClickEventArgs e)
        {
            // Plain fields such as vIntOpcion can still be read after Dispose.
            this.Close();
            this.Dispose();
        }

        private void Btn_XLS_Click(object sender, EventArgs e)
        {
            vIntOpcion = 1;
        }

        private void Btn_PDF_Click(object sender, EventArgs e)
        {
            vIntOpcion = 4;
        }

        private void Btn_TXT_Click(object sender, EventArgs e)
        {
            vIntOpcion = 3;
        }

        private void Btn_CSV_Click(object sender, EventArgs e)
        {
            vIntOpcion = 2;
        }
    }
}
