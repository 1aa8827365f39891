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
    /// Help of the article lines (TLINEA) of the company: the chosen code, name and id go to ParametroDelegado. _lpFiltroCodigo and _lpFiltroDescripcion are the first filters.
    /// </summary>
    public partial class frmAyudaLineasArticulos : frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, int id_linea, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        public string _lpFiltroCodigo = string.Empty;
        public string _lpFiltroDescripcion = string.Empty;

        private BOCLogica ocapa = new BOCLogica();
        private List<ENT_TLINEA> LstTabla = new List<ENT_TLINEA>();

        public frmAyudaLineasArticulos()
        {
            InitializeComponent();
        }

        private void frmAyudaLineasArticulos_Load(object sender, EventArgs e)
        {
            txtFiltro.Text = _lpFiltroDescripcion;
            u_CargaDatos();
        }

        /// <summary>
        /// Lists the rows whose names contain the filter text (all rows with an empty filter).
        /// </summary>
        private void u_CargaDatos()
        {
            string xFiltro = txtFiltro.Text.Trim();
            LstTabla = ocapa.USP_TLINEA_CONSULTA(string.Empty, _lpFiltroCodigo, xFiltro, 0, 0, GlobalesVariables.company);
            _lpFiltroCodigo = string.Empty;
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LstTabla = new List<ENT_TLINEA>();
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            lblTotalRegistros.Text = LstTabla.Count.ToString() + " Registro(s)";
        }

        private void u_SeleccionaRegistro()
        {
            if (dgvRegistros.CurrentRow == null) return;
            ENT_TLINEA oRegistro = (ENT_TLINEA)dgvRegistros.CurrentRow.DataBoundItem;
            if (ParametroDelegado != null)
                ParametroDelegado(oRegistro.c_linea, oRegistro.t_linea, oRegistro.id_linea ?? 0, true);
            this.Close();
        }

        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
                ParametroDelegado(string.Empty, string.Empty, 0, false);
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

        private void frmAyudaLineasArticulos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_Cancelar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_CargaDatos();
        }
    }
}
