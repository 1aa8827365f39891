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
    /// Help of the accounting voucher types (TTIPO_COMPROBANTE_CONTABLE): the chosen code and description go to ParametroDelegado.
    /// </summary>
    public partial class frmAyudaTipoComprobanteContable : frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;


        private BOCLogica ocapa = new BOCLogica();
        private List<TTIPO_COMPROBANTE_CONTABLE> LstTabla = new List<TTIPO_COMPROBANTE_CONTABLE>();

        public frmAyudaTipoComprobanteContable()
        {
            InitializeComponent();
        }

        private void frmAyudaTipoComprobanteContable_Load(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// Lists the rows whose descriptions contain the filter text (all rows with an empty filter).
        /// </summary>
        private void u_CargaDatos()
        {
            string xFiltro = txtFiltro.Text.Trim();
            LstTabla = ocapa.USP_TTIPO_COMPROBANTE_CONTABLE_CONSULTA(string.Empty, 0).Where(x => (x.tcc_descripcion ?? string.Empty).ToUpper().Contains(xFiltro.ToUpper())).ToList();
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LstTabla = new List<TTIPO_COMPROBANTE_CONTABLE>();
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            lblTotalRegistros.Text = LstTabla.Count.ToString() + " Registro(s)";
        }

        private void u_SeleccionaRegistro()
        {
            if (dgvRegistros.CurrentRow == null) return;
            TTIPO_COMPROBANTE_CONTABLE oRegistro = (TTIPO_COMPROBANTE_CONTABLE)dgvRegistros.CurrentRow.DataBoundItem;
            if (ParametroDelegado != null)
                ParametroDelegado(oRegistro.tcc_codigo, oRegistro.tcc_descripcion, true);
            this.Close();
        }

        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
                ParametroDelegado(string.Empty, string.Empty, false);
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

        private void frmAyudaTipoComprobanteContable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_Cancelar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_CargaDatos();
        }
    }
}
