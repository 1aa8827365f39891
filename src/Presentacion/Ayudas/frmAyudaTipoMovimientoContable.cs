/*
 * Shows a lookup grid of accounting movement types, filtered by `_lpTipo`, and hands the chosen
 * row back to the caller through `ParametroDelegado`. The first `Activated` event loads the list
 * from `BOCLogica` into `LstTabla` and binds it to the grid. Clicking a column header re-sorts the
 * list, and F5 reloads it. `ListaOrdenar` holds the sort column and mode, which are shared by
 * loading, header clicks and the sort icon drawn in `Paint`. Seleccionar, a double-click or Enter
 * passes code, description, sigla and `true` to the delegate. Cancelar passes empty strings and
 * `false`.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaTipoMovimientoContable : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Callback signature: `IsSelecciona` is true when a row was picked and false on cancel,
        /// when the three strings are empty.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, string sigla, bool IsSelecciona);
        /// <summary>
        /// Must be set by the caller; if it is null, selecting only shows a warning and the form
        /// stays open, while cancel still closes.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        List<Entidades.TTIPO_MOVIMIENTO_CONTABLE> LstTabla = new List<Entidades.TTIPO_MOVIMIENTO_CONTABLE>();
        /// <summary>
        /// True until the first activation has loaded data, so later `Activated` events do not
        /// reload; it is also cleared when the query reports an SQL error.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Row index saved before a reload so the same position can be restored; -1 when there was
        /// no current row.
        /// </summary>
        int nGuardaFila = 0;
        string jtxtFiltroNombre = string.Empty;

        Entidades.Ordenamiento_TTIPO_MOVIMIENTO_CONTABLE ListaOrdenar = new Entidades.Ordenamiento_TTIPO_MOVIMIENTO_CONTABLE();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Passed as the type filter of the query, so it must be set before the form is first
        /// activated.
        /// </summary>
        public string _lpTipo = GlobalesVariables._TipoMovimientoContableIngreso;

        public frmAyudaTipoMovimientoContable()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string lswcodigo = string.Empty;
            string lstipo = string.Empty;

            try
            {
                // With no current row, `CurrentRow` is null and the property access throws, which
                // the catch turns into -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception ex)
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
            {
                lstipo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[tmc_codigo.Name].Value);
            }

            string lpDescripcion = string.Empty;
            int lpActivo = 0;

            string lptipo = _lpTipo;
            
            // Code, sigla and description filters are empty and the active flag is 0, so only the
            // type narrows the result, which replaces `LstTabla`.
            LstTabla = ocapa.USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(string.Empty, string.Empty, lpDescripcion, lpActivo, lptipo);

            // On an SQL error the grid is unbound and the label keeps "Sin Información".
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                IsCargaFormulario = false;
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    // If the saved index is -1 or past the new row count, the indexer throws and
                    // the catch falls back to the first row, or to no cell when the list is empty.
                    // Example: the row at index 4 was current and the reload returns 3 rows, so
                    // `Rows[4]` throws and row 0 becomes current.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells[tmc_codigo.Name];
                }
                catch (Exception ex)
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells[tmc_codigo.Name];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        void u_EnlazarGrid()
        {
            // Clearing the source first makes the grid rebind even when `LstTabla` is the same
            // list instance.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;

            // ordenar si sorteo activo
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                // Passing true calls `SeteaModoOrden` before sorting; rebinding afterwards shows
                // the sorted list.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Cleared first, so a column that matches none of the four branches leaves no sort
            // recorded and callers skip rebinding. Each branch hands the list to `ListaOrdenar`,
            // sorts it, takes it back and records the column.
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            // por columna descripcion
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == tmc_descripcion.Name.ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            // por columna codigo
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == tmc_codigo.Name.ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            // por columna sigla
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == tmc_sigla.Name.ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorSigla();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            // por columna tipo
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == tmc_tipo_descripcion.Name.ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorTipoDescripcion();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaTipoMovimientoContable_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // Starts with the code column as the sort, so the first load in `u_EnlazarGrid`
            // already applies it.
            ListaOrdenar.NameColumnSort = tmc_codigo.Name;
            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        void u_Cancelar()
        {
            // The caller is told nothing was chosen before the form closes.
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(string.Empty, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        void u_SeleccionaRegistro()
        {
            string lscodigo = string.Empty;
            string lsdescripcion = string.Empty;
            string lssigla = string.Empty;

            if (ParametroDelegado != null)
            {
                // With no current row nothing is sent and the form stays open.
                if (dgvRegistros.CurrentRow != null)
                {
                    lscodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[tmc_codigo.Name].Value);
                    lsdescripcion = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[tmc_descripcion.Name].Value);
                    lssigla = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[tmc_sigla.Name].Value);
                    ParametroDelegado.Invoke(lscodigo, lsdescripcion, lssigla, true);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", default(MessageBoxButtons), MessageBoxIcon.Exclamation);

        }

        private void frmAyudaTipoMovimientoContable_Activated(object sender, EventArgs e)
        {
            // `Activated` fires on every activation; this flag limits the load to the first one.
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Draws the sort icon on the column and in the mode recorded in `ListaOrdenar`.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads only after the initial load has happened.
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        void u_RefrescaControles()
        {
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = true;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks pass false, so `SeteaModoOrden` is not called here, unlike on reload.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            // Rebinds only when the clicked column was one of the four sortable ones.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        private void frmAyudaTipoMovimientoContable_KeyDown(object sender, KeyEventArgs e)
        {
            // `KeyPreview` lets the form see keys before the grid. Escape closes without calling
            // the delegate, unlike the Cancelar button.
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            // F5 reloads and tries to keep the current row.
            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter selects the current row, the same path as a double-click and the Seleccionar
            // button.
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }
    }
}
