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
    /// Help of the purchase items with their accounts (TRELACIONES_RCOMPRAS) of the company: the chosen item code and account go to ParametroDelegado.
    /// </summary>
    public partial class frmAyudaRubrosComprasContable : frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(string codigo, string cuenta, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;


        private BOCLogica ocapa = new BOCLogica();
        private List<Trelaciones_Rcompras> LstTabla = new List<Trelaciones_Rcompras>();

        public frmAyudaRubrosComprasContable()
        {
            InitializeComponent();
        }

        private void frmAyudaRubrosComprasContable_Load(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// Lists the rows whose item names contain the filter text (all rows with an empty filter).
        /// </summary>
        private void u_CargaDatos()
        {
            string xFiltro = txtFiltro.Text.Trim();
            LstTabla = ocapa.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, xFiltro);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LstTabla = new List<Trelaciones_Rcompras>();
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            lblTotalRegistros.Text = LstTabla.Count.ToString() + " Registro(s)";
        }

        private void u_SeleccionaRegistro()
        {
            if (dgvRegistros.CurrentRow == null) return;
            Trelaciones_Rcompras oRegistro = (Trelaciones_Rcompras)dgvRegistros.CurrentRow.DataBoundItem;
            if (ParametroDelegado != null)
                ParametroDelegado(oRegistro.trrc_rubro, oRegistro.trrc_cuenta, true);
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

        private void frmAyudaRubrosComprasContable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_Cancelar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_CargaDatos();
        }
    }
}
