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
    /// Help of the sellers of the company (TVENDEDOR): the chosen id, code and name go to ParametroDelegado.
    /// </summary>
    public partial class frmAyudaVendedores : frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(int codigo_identidad, string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;


        private BOCLogica ocapa = new BOCLogica();
        private List<Tvendedor> LstTabla = new List<Tvendedor>();

        public frmAyudaVendedores()
        {
            InitializeComponent();
        }

        private void frmAyudaVendedores_Load(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// Lists the rows whose names contain the filter text (all rows with an empty filter).
        /// </summary>
        private void u_CargaDatos()
        {
            string xFiltro = txtFiltro.Text.Trim();
            LstTabla = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, xFiltro, 1, 0, string.Empty, string.Empty, GlobalesVariables.company);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LstTabla = new List<Tvendedor>();
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            lblTotalRegistros.Text = LstTabla.Count.ToString() + " Registro(s)";
        }

        private void u_SeleccionaRegistro()
        {
            if (dgvRegistros.CurrentRow == null) return;
            Tvendedor oRegistro = (Tvendedor)dgvRegistros.CurrentRow.DataBoundItem;
            if (ParametroDelegado != null)
                ParametroDelegado(oRegistro.id_vendedor, oRegistro.c_vendedor, oRegistro.t_vendedor, true);
            this.Close();
        }

        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
                ParametroDelegado(0, string.Empty, string.Empty, false);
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

        private void frmAyudaVendedores_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_Cancelar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_CargaDatos();
        }
    }
}
