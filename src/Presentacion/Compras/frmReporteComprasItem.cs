using System;
using System.Drawing;
using System.Windows.Forms;
using Clases;

namespace Presentacion.Compras
{
    /// <summary>
    /// The purchases by item (Compras x Item): the purchases by date screen (frmReporteComprasFecha),
    /// its filters, query and report, with the lines grouped by article (USP_REPORTECOMPRASANALITICO
    /// with break 2) and, in the user slot, the code of one article when its box is ticked.
    /// </summary>
    public partial class frmReporteComprasItem : frmReporteComprasFecha
    {

        private string jtxtArticulo = string.Empty;
        private bool IstxtArticulo = false;

        public frmReporteComprasItem()
        {
            InitializeComponent();
            u_UbicaFilaArticulo();
        }

        /// <summary>
        /// The purchases by date's layout was scaled to this machine's font as it was laid out (from
        /// the designer's 6 x 13); the article row, given in the designer's units, is scaled by the
        /// same factor, and the selection box and what stands below it grow by the row (25).
        /// </summary>
        private void u_UbicaFilaArticulo()
        {
            SizeF escala = new SizeF(CurrentAutoScaleDimensions.Width / 6F, CurrentAutoScaleDimensions.Height / 13F);
            chkArticulo.Scale(escala);
            txtArticulo.Scale(escala);
            txtNomArticulo.Scale(escala);
            int fila = (int)Math.Round(25 * escala.Height);
            GroupBox2.Height += fila;
            GroupBox3.Top += fila;
            GroupBox5.Top += fila;
            ClientSize = new Size(ClientSize.Width, ClientSize.Height + fila);
        }

        protected override void u_RefrescaControles()
        {
            base.u_RefrescaControles();
            txtArticulo.Enabled = chkArticulo.Checked;
            txtNomArticulo.Enabled = false;
            if (!chkArticulo.Checked)
            {
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
            }
        }

        // The lines break by article (2), each purchase ordered as the order box says.
        protected override int u_Quiebre() { return 2; }

        protected override string u_FiltroArticulo()
        {
            if (txtArticulo.Enabled && txtArticulo.Text.Trim().Length > 0) return txtArticulo.Text;
            return string.Empty;
        }

        #region "Articulo"
        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void txtArticulo_Enter(object sender, EventArgs e)
        {
            IstxtArticulo = false;
            jtxtArticulo = txtArticulo.Text;
        }
        private void txtArticulo_TextChanged(object sender, EventArgs e)
        {
            IstxtArticulo = true;
        }
        private void txtArticulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticulo || jtxtArticulo != txtArticulo.Text)
                    u_ValidaArticulo();
            }
        }
        /// <summary>
        /// Looks the typed code up among the company's articles; an unknown code puts back what the
        /// box held on entry.
        /// </summary>
        private void u_ValidaArticulo()
        {
            if (txtArticulo.Text.Trim().Length == 0)
            {
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
                return;
            }
            var dt = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);
            if (ocapa.SqlError.Length == 0 && dt.Count > 0)
            {
                txtArticulo.Text = dt[0].c_articulo;
                txtNomArticulo.Text = dt[0].t_articulo;
            }
            else
                txtArticulo.Text = jtxtArticulo;
        }
        private void txtArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaArticulo();
        }
        private void u_AyudaArticulo()
        {
            Presentacion.Ayudas.frmAyudaArticulos ayudaArt = new Presentacion.Ayudas.frmAyudaArticulos();
            ayudaArt.Owner = this;
            ayudaArt.ParametroDelegado += u_RecibeArticulo;
            ayudaArt.ShowDialog();
        }
        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
                jtxtArticulo = codigo;
            }
        }
        #endregion
    }
}
