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
    /// Help of the warehouse movement types (USP_TIPOS_MOV_ALMACEN): the chosen code and description go to ParametroDelegado; the types have no numeric id, so idcodigo is zero.
    /// </summary>
    public partial class frmAyudaTipoMovAlmacen : frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(int idcodigo, string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;


        private BOCTkardex oCapaKardex = new BOCTkardex();
        private List<DtoUspTiposMovAlmacen> LstTabla = new List<DtoUspTiposMovAlmacen>();

        public frmAyudaTipoMovAlmacen()
        {
            InitializeComponent();
        }

        private void frmAyudaTipoMovAlmacen_Load(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// Lists the rows whose descriptions contain the filter text (all rows with an empty filter).
        /// </summary>
        private void u_CargaDatos()
        {
            string xFiltro = txtFiltro.Text.Trim();
            DTOOrdenesFabricacion oParametros = new DTOOrdenesFabricacion();
            if (xFiltro.Length > 0) oParametros.LP_DESCRIPCION = xFiltro;
            LstTabla = oCapaKardex.USP_TIPOS_MOV_ALMACEN(oParametros).ToList();
            if (oCapaKardex.sqlError.Length > 0)
            {
                UT_Alertas.Show(this, oCapaKardex.sqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LstTabla = new List<DtoUspTiposMovAlmacen>();
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            lblTotalRegistros.Text = LstTabla.Count.ToString() + " Registro(s)";
        }

        private void u_SeleccionaRegistro()
        {
            if (dgvRegistros.CurrentRow == null) return;
            DtoUspTiposMovAlmacen oRegistro = (DtoUspTiposMovAlmacen)dgvRegistros.CurrentRow.DataBoundItem;
            if (ParametroDelegado != null)
                ParametroDelegado(GlobalesVariables._numerocero, oRegistro.codigo, oRegistro.descripcion, true);
            this.Close();
        }

        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
                ParametroDelegado(GlobalesVariables._numerocero, string.Empty, string.Empty, false);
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

        private void frmAyudaTipoMovAlmacen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_Cancelar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_CargaDatos();
        }
    }
}
