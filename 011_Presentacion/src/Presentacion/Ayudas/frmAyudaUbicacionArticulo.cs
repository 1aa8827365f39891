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
    /// Help of the storage locations (TUBICACION): the chosen id, code and name go to _ParametroDelegado. _lpCodigo and _lpDescripcion are the code and name the caller typed, used as the first filter.
    /// </summary>
    public partial class frmAyudaUbicacionArticulo : frmPadreRadForm
    {
        public delegate void _PasaUbicacionDelegado(int id, string codigo, string nombre, bool IsSelecciona);
        public _PasaUbicacionDelegado _ParametroDelegado;
        public string _lpCodigo = string.Empty;
        public string _lpDescripcion = string.Empty;

        private BOCLogica ocapa = new BOCLogica();
        private List<Tubicacion> LstTabla = new List<Tubicacion>();

        public frmAyudaUbicacionArticulo()
        {
            InitializeComponent();
        }

        private void frmAyudaUbicacionArticulo_Load(object sender, EventArgs e)
        {
            txtFiltro.Text = _lpDescripcion;
            u_CargaDatos();
        }

        /// <summary>
        /// Lists the rows whose names contain the filter text (all rows with an empty filter).
        /// </summary>
        private void u_CargaDatos()
        {
            string xFiltro = txtFiltro.Text.Trim();
            LstTabla = ocapa.USP_TUBICACION_CONSULTA(string.Empty, string.Empty, xFiltro, 0, 0, _lpCodigo);
            _lpCodigo = string.Empty;
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LstTabla = new List<Tubicacion>();
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            lblTotalRegistros.Text = LstTabla.Count.ToString() + " Registro(s)";
        }

        private void u_SeleccionaRegistro()
        {
            if (dgvRegistros.CurrentRow == null) return;
            Tubicacion oRegistro = (Tubicacion)dgvRegistros.CurrentRow.DataBoundItem;
            if (_ParametroDelegado != null)
                _ParametroDelegado(oRegistro.id_ubicacion, oRegistro.c_ubicacion, oRegistro.t_ubicacion, true);
            this.Close();
        }

        private void u_Cancelar()
        {
            if (_ParametroDelegado != null)
                _ParametroDelegado(0, string.Empty, string.Empty, false);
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

        private void frmAyudaUbicacionArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_Cancelar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_CargaDatos();
        }
    }
}
