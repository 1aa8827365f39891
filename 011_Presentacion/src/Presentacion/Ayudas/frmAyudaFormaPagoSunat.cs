using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Help of SUNAT's means of payment (TSUNAT_MEDIOSPAGO): the chosen id, code and description go to ParametroDelegado; a means of payment has no days to expiry, so nDiasVenc is zero.
    /// </summary>
    public partial class frmAyudaFormaPagoSunat : frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc);
        public _PasaCuentaDelegado ParametroDelegado;


        private BOCLogica ocapa = new BOCLogica();
        private List<TSUNAT_MEDIOSPAGO> LstTabla = new List<TSUNAT_MEDIOSPAGO>();

        public frmAyudaFormaPagoSunat()
        {
            InitializeComponent();
        }

        private void frmAyudaFormaPagoSunat_Load(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// Lists the rows whose descriptions contain the filter text (all rows with an empty filter).
        /// </summary>
        private void u_CargaDatos()
        {
            string xFiltro = txtFiltro.Text.Trim();
            LstTabla = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(string.Empty, xFiltro, 0, 0);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LstTabla = new List<TSUNAT_MEDIOSPAGO>();
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            lblTotalRegistros.Text = LstTabla.Count.ToString() + " Registro(s)";
        }

        private void u_SeleccionaRegistro()
        {
            if (dgvRegistros.CurrentRow == null) return;
            TSUNAT_MEDIOSPAGO oRegistro = (TSUNAT_MEDIOSPAGO)dgvRegistros.CurrentRow.DataBoundItem;
            if (ParametroDelegado != null)
                ParametroDelegado(oRegistro.tsmp_id_forma_pago_sunat.ToString(), oRegistro.tsmp_codigo, oRegistro.tsmp_descripcion, true, 0);
            this.Close();
        }

        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
                ParametroDelegado(string.Empty, string.Empty, string.Empty, false, 0);
            this.Close();
        }

        private void btnFiltrar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) u_SeleccionaRegistro();
        }

        private void txtFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                u_CargaDatos();
            }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                u_SeleccionaRegistro();
            }
        }

        private void frmAyudaFormaPagoSunat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_Cancelar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_CargaDatos();
        }
    }
}
