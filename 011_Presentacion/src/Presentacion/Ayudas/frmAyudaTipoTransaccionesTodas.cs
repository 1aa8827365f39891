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
    /// Help of every warehouse transaction type (TCOAL), with no restriction to those the company may use: the chosen id, code, description and SUNAT operation go to ParametroDelegado. _lpFiltroCodigo and _lpFiltroDescripcion are the first filters.
    /// </summary>
    public partial class frmAyudaTipoTransaccionesTodas : frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        public string _lpFiltroCodigo = string.Empty;
        public string _lpFiltroDescripcion = string.Empty;

        private BOCTkardex oCapaKardex = new BOCTkardex();
        private List<DtoTcoal> LstTabla = new List<DtoTcoal>();

        public frmAyudaTipoTransaccionesTodas()
        {
            InitializeComponent();
        }

        private void frmAyudaTipoTransaccionesTodas_Load(object sender, EventArgs e)
        {
            txtFiltro.Text = _lpFiltroDescripcion;
            u_CargaDatos();
        }

        /// <summary>
        /// Lists the rows whose descriptions contain the filter text (all rows with an empty filter).
        /// </summary>
        private void u_CargaDatos()
        {
            string xFiltro = txtFiltro.Text.Trim();
            DTOOrdenesFabricacion oParametros = new DTOOrdenesFabricacion();
            if (_lpFiltroCodigo.Trim().Length > 0) oParametros.LP_COD_TRANSAC = _lpFiltroCodigo;
            if (xFiltro.Length > 0) oParametros.LP_NOMBRE = xFiltro;
            _lpFiltroCodigo = string.Empty;
            LstTabla = oCapaKardex.USP_TCOAL_CONSULTA(oParametros).ToList();
            if (oCapaKardex.sqlError.Length > 0)
            {
                UT_Alertas.Show(this, oCapaKardex.sqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LstTabla = new List<DtoTcoal>();
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            lblTotalRegistros.Text = LstTabla.Count.ToString() + " Registro(s)";
        }

        private void u_SeleccionaRegistro()
        {
            if (dgvRegistros.CurrentRow == null) return;
            DtoTcoal oRegistro = (DtoTcoal)dgvRegistros.CurrentRow.DataBoundItem;
            if (ParametroDelegado != null)
                ParametroDelegado(oRegistro.CCONC, oRegistro.C_CODIGO, oRegistro.DESCC, oRegistro.C_OPERACION_SUNAT, oRegistro.T_OPERACION_SUNAT, true);
            this.Close();
        }

        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
                ParametroDelegado(0, string.Empty, string.Empty, string.Empty, string.Empty, false);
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

        private void frmAyudaTipoTransaccionesTodas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_Cancelar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_CargaDatos();
        }
    }
}
