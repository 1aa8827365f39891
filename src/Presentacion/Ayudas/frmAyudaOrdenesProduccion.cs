/*
 * Shows a lookup dialog of production orders that hands the picked row back to its caller.
 * U_CargaDatos gathers the enabled filters (order code, description, date range), queries
 * BOCLogica and binds the resulting BindingList to the grid. It reapplies any remembered sort and
 * restores the previously selected row. IsCargaFormulario stays true until the first Activated run
 * has set default dates and loaded data; until then checkbox and Leave handlers do not reload. A
 * selection calls ParametroDelegado with the row's id, code and description and closes the form;
 * Cancel calls it with zero, empty strings and false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using static Clases.GlobalesVariables;
using static Clases.Rutinas;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaOrdenesProduccion : frmPadreRadForm
    {
        /// <summary>
        /// List currently bound to the grid; replaced on every load and again whenever a sort is
        /// applied.
        /// </summary>
        private BindingList<TordenProduccion> lstTabla;
        /// <summary>
        /// Keeps the sort column and mode across reloads; an empty NameColumnSort means no sort is
        /// active.
        /// </summary>
        private OrdenamientoTordenProduccion ListaOrdenar = new OrdenamientoTordenProduccion();

        /// <summary>
        /// The Is* flags are set by TextChanged and cleared on Enter, while the j_* strings
        /// snapshot the text on Enter; the Leave handlers compare them to decide whether to reload.
        /// </summary>
        private bool IstxtFiltroNombre;
        private string j_txtFiltroNombre;
        private string j_txtFiltroOrden;
        private bool IstxtFiltroOrden;

        /// <summary>
        /// True until the first activation finishes; also cleared when a query reports an SqlError.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Row index before a reload, or -1 when the grid had no current row.
        /// </summary>
        private int nGuardaFila = 0;

        /// <summary>
        /// Arguments are id, code, description, and whether a row was actually chosen.
        /// </summary>
        public delegate void _PasaDatosTransaccion(int id, string codigo, string nombre, bool IsSelecciona);

        /// <summary>
        /// Must be assigned by the caller before selecting; otherwise selection shows a warning and
        /// the form stays open.
        /// </summary>
        public _PasaDatosTransaccion ParametroDelegado;

        private BOCLogica ocapa = new BOCLogica();

        public frmAyudaOrdenesProduccion()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string _strOrden, _strCodigoAuxi, _strIdTransaccion;
            _strOrden = string.Empty;
            _strCodigoAuxi = string.Empty;
            _strIdTransaccion = string.Empty;

            try
            {
                // With no current row, CurrentRow is null and the property access throws, which
                // the catch turns into -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            string _xXtipod = string.Empty;

            // Filters are read from the Enabled state, so u_RefrescaControles must run first for a
            // checkbox change to take effect; an enabled but empty description passes an empty
            // string.
            if (txtFiltroNombre.Enabled == true)
                _xXtipod = txtFiltroNombre.Text;

            if ((dgvRegistros.CurrentRow != null))
                _strIdTransaccion = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ordenp"].Value);



            if (!string.IsNullOrEmpty(txtFiltroOrden.Text) & txtFiltroOrden.Enabled == true)
                _strOrden = txtFiltroOrden.Text;


            string _xFechaini = string.Empty;
            string _xFechafin = string.Empty;

            // Dates are sent only when the range is checked; otherwise both bounds go as empty
            // strings.
            if (chkFechas.Checked == true)
            {
                _xFechaini = Rutinas.Dtos(dtpFemisionIni.Value);
                _xFechafin = Rutinas.Dtos(dtpFemisionFin.Value);
            }

            lstTabla = ocapa.USP_TORDENPRODUCCION_CONSULTA(string.Empty, string.Empty, _strOrden, _xXtipod, _xFechaini, _xFechafin);

            // On a query error the alert is shown and the grid is cleared further down instead of
            // bound.
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.IsCargaFormulario = false;
            }

            dgvRegistros.AutoGenerateColumns = false;
            // Placeholder text that the row count replaces only when the query succeeds.
            lblTotalRegistros.Text = "Sin Información";
            
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                lblTotalRegistros.Text = lstTabla.Count.ToString();


                try
                {
                    // Tries to keep the user's place. If the old index is -1 or beyond the new
                    // list, the indexer throws and the catch falls back to row 0, or no cell for
                    // an empty list. Example: row 7 was current and the new list has 3 rows, so
                    // row 0 is selected.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_ordenp"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_ordenp"];
                    else
                        dgvRegistros.CurrentCell = null;
                }



            }
            else
            {
                dgvRegistros.DataSource = null;
            }

        }

        /// <summary>
        /// Binding null first forces the grid to drop the old list. A remembered sort is reapplied
        /// without flipping its direction, so a reload keeps the user's order, and the sorted list
        /// is then rebound.
        /// </summary>
        private void u_EnlazarGrid()
        {

            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, false);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }


        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Notifies the caller with id zero and false so it can tell that nothing was chosen.
        /// </summary>
        private void u_Cancelar()
        {

            if (ParametroDelegado != null)
            {
                ParametroDelegado(_numerocero, string.Empty, string.Empty, false);
                this.u_CerrarFormulario();
            }
            else
                this.u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {

            this.Close();

        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Reads id, code and description by column name from the current row. The id column is
        /// hidden but still bound through DataPropertyName. Nothing happens when there is no
        /// current row.
        /// </summary>
        private void u_SeleccionaRegistro()
        {

            string _xCodigo = string.Empty;
            int _xId;
            string _xNombre = string.Empty;

            bool IsLetraNormal = false;


            if (this.ParametroDelegado != null)
            {

                if (dgvRegistros.CurrentRow != null)
                {

                    IsLetraNormal = true;

                    if (IsLetraNormal == true)
                    {
                        _xId = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ordenp"].Value);
                        _xCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ordenp"].Value);
                        _xNombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_ordenp"].Value);

                        ParametroDelegado(_xId, _xCodigo, _xNombre, true);

                        u_CerrarFormulario();
                    }
                    else
                        TalriMex.UT_Alertas.Show(this,"Solo puede seleccionar Registros Imputables", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }

            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits this setup to the
        /// first time. The start date is day 1 of the working month moved back 30 days, then
        /// rebuilt with day 1 of that result's month. Example: for working month March, 30 days
        /// back lands in January, so the start is built from January and day 1.
        /// </summary>
        private void frmAyudaOrdenesProduccion_Activated(object sender, System.EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                //*INICIO PERIODO DE TRABAJO DISPONIBLE PARA CONSULTAS DE AUDITORIA, LÍMITE UN MES MÁS
                dtpFemisionIni.Value = Rutinas.dtFechaIni(System.Convert.ToInt16(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(_MesTrabajo)), 1).AddDays(-30);
                dtpFemisionIni.Value = dtpFemisionIni.Value = Rutinas.dtFechaIni(dtpFemisionIni.Value.Year, dtpFemisionIni.Value.Month, 1);

                // The end date is built from the working month with the day returned by
                // Rutinas.UltimoDiaMes.
                dtpFemisionFin.Value = Rutinas.dtFechaIni(System.Convert.ToInt16(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(_MesTrabajo)), Rutinas.UltimoDiaMes(System.Convert.ToInt16(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(_MesTrabajo))));

                // Syncs the inputs with the checkboxes before the first load. No checkbox is set
                // in the designer, so that load runs unfiltered.
                u_RefrescaControles();

                U_CargaDatos();

                this.IsCargaFormulario = false;

                // Moves focus to the grid only when rows were loaded, so Enter can select straight
                // away.
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }
        }

        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Draws the sort indicator for the remembered column and mode on each repaint.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Wired to chkFiltroOrden; reloads at once, but only after the initial load.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Enables each filter input to match its checkbox; U_CargaDatos reads these Enabled
        /// states.
        /// </summary>
        private void u_RefrescaControles()
        {

            txtFiltroOrden.Enabled = chkFiltroOrden.Checked;
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            dtpFemisionIni.Enabled = chkFechas.Checked;
            dtpFemisionFin.Enabled = chkFechas.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// KeyPreview is on, so the form sees these keys first. Escape closes without calling the
        /// delegate, unlike Cancel, and F5 reloads with the current filters.
        /// </summary>
        private void frmAyudaOrdenesProduccion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroOrden_TextChanged(object sender, System.EventArgs e)
        {
            IstxtFiltroOrden = true;
        }

        /// <summary>
        /// Reloads only if the text was edited since Enter and now differs from the snapshot taken
        /// then.
        /// </summary>
        private void txtFiltroOrden_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroOrden == true)
                    if (j_txtFiltroOrden != txtFiltroOrden.Text)
                    {
                        U_CargaDatos();
                    }
            }
        }

        private void frmAyudaOrdenesProduccion_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {

            // Enter in the grid selects the current row, like a double click or the Seleccionar
            // button.
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {

            u_RefrescaControles();
            U_CargaDatos();
        }

        private void u_TotalRegistros()
        {

            if (dgvRegistros.DataSource == null)
                lblTotalRegistros.Text = "0 Registros";
            else
                lblTotalRegistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }

        /// <summary>
        /// Clears NameColumnSort first, so for a column with no branch, such as the hidden id, it
        /// stays empty and callers skip rebinding. The direction flips only when asked. Each branch
        /// hands lstTabla to ListaOrdenar and takes back the sorted list.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {

            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_ordenp".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                this.lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_ordenp".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcion();
                this.lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "d_fec_ini".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorFechaInicio();
                this.lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }


        }

        /// <summary>
        /// A header click flips the direction and rebinds only when the clicked column could be
        /// sorted.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, true);

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;

            }
        }

        private void txtFiltroOrden_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter sends Tab, moving focus away; this raises Leave, which may trigger a reload.
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void txtFiltroOrden_Enter(object sender, EventArgs e)
        {
            IstxtFiltroOrden = false;
            j_txtFiltroOrden = txtFiltroOrden.Text;
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            j_txtFiltroNombre = txtFiltroNombre.Text;
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Uses OR where the order filter uses AND, so any typing since Enter reloads. Example:
        /// Enter with "ABC", type D, then delete it, and a reload still runs.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre || txtFiltroNombre.Text != j_txtFiltroNombre)
                    U_CargaDatos();
            }
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Unchecking clears the text but does not reload; the change applies on the next Filtrar,
        /// F5 or Leave-triggered load.
        /// </summary>
        private void chkFiltroNombre_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();

            if (txtFiltroNombre.Enabled == false)
                txtFiltroNombre.Text = string.Empty;
        }

        /// <summary>
        /// Only toggles the pickers; the new range applies on the next Filtrar or F5.
        /// </summary>
        private void chkFechas_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void dtpFemisionIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void dtpFemisionFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void frmAyudaOrdenesProduccion_Load(object sender, EventArgs e)
        {

        }
    }
}
