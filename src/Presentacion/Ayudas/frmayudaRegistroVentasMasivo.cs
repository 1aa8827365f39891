/*
 * A lookup dialog that lists sales register headers from the sales query, narrowed by optional
 * filters, and hands the chosen row back to its caller. Load fills the combos and the default
 * month range, and the first Activated event enables the filters and runs U_CargaDatos. After
 * that, filter events call U_CargaDatos again, and it fetches lstTablaAyuda and binds it through
 * u_EnlazarGrid, which reapplies any remembered sort held in ListaOrdenar. IsCargaFormulario
 * blocks those reloads until the first load ends. A row is returned through ParametroDelegado,
 * which the caller must assign before showing the form, and the form then closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using Presentacion.Clases;
using Clases;
using TalriMex;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// The caller may set _LpTipoDocu and must set ParametroDelegado before the form loads, because
    /// Load reads the first and every selection path needs the second.
    /// </summary>
    public class frmayudaRegistroVentasMasivo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The value the document number box held on Enter, compared on Leave to decide whether a
        /// reload is needed.
        /// </summary>
        string j_txtNumDocumento;
        /// <summary>
        /// Set by TextChanged and cleared on Enter, so Leave can see an edit even when the final
        /// text equals the snapshot.
        /// </summary>
        bool IstxtNumDocumento = false;
        /// <summary>
        /// Snapshot of the account code box taken on Enter, restored when a lookup fails or finds
        /// nothing.
        /// </summary>
        string jtxtDeCtaCte;
        bool IstxtDeCtaCte;
        /// <summary>
        /// When this is null, a selection only shows a warning and the form stays open, and
        /// Cancelar closes without a callback.
        /// </summary>
        public frmayudaRegistroVentasMasivo._PasaCuentaDelegado ParametroDelegado = null;
        Entidades.Trventas_cab TablaAyuda = new Entidades.Trventas_cab();
        /// <summary>
        /// The rows currently bound to the grid. Each load replaces it with the query result, and
        /// each sort replaces it with the sorter's ListaTabla.
        /// </summary>
        List<Entidades.Trventas_cab> lstTablaAyuda = new List<Trventas_cab>();
        /// <summary>
        /// Starts true and is cleared after the first Activated load, or earlier when that load's
        /// query fails.
        /// </summary>
        bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        bool IsRegistroPasado = false;
        /// <summary>
        /// Row index carried from before a reload to after it, or -1 when there was no current row.
        /// </summary>
        int nGuardaFila = 0;
        string jtxtFiltroNombre = String.Empty;
        /// <summary>
        /// Holds the remembered sort column name and mode, read by the reload, the header click and
        /// the Paint handler.
        /// </summary>
        Entidades.OrdenamientoTrventas_Cab ListaOrdenar = new OrdenamientoTrventas_Cab();
        /// <summary>
        /// Data access object, and its SqlError is checked after each call to tell success from
        /// failure.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        public string _LpPeriodo= GlobalesVariables.Periodo;
        /// <summary>
        /// Document type to preselect, applied in Load only when it is not blank after trimming.
        /// </summary>
        public string _LpTipoDocu = String.Empty;

        public frmayudaRegistroVentasMasivo()
        {
            InitializeComponent();
        }
        void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Reads each filter only when its control is enabled, runs the query, then either binds
        /// the result and restores the selected row, or clears the grid on error. Every filter
        /// event and the Filtrar button come through here.
        /// </summary>
        public void U_CargaDatos()
        {
            // codigoempresa stays empty and is passed to the query as such.
            string codigoempresa = String.Empty;
            string nombreEmpresa = String.Empty;
            string codigoTipo = String.Empty;
            string buscarNombre = String.Empty;
            string jdtfinicio;
            string jdtfin;
            string jtipocuentacte = String.Empty;
            string LcTipoDocu = String.Empty;
            string LcDetCtacte = String.Empty; string jserie = String.Empty;
            string LcGlosa = String.Empty;
            string n_num = String.Empty;
            try
            {

                // The grid position is saved before the reload so the same row index can be
                // selected again afterwards. When there is no current row, CurrentRow is null and
                // the catch stores -1, which makes the restore step fall back to the first row.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            //Seleccionando la Fila activa
            if (dgvRegistros.CurrentRow != null)
                buscarNombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_registro"].Value);

            if (cbTipoDocumento.Enabled)
            {
                if (!Rutinas.ValueComboBoxEmpty(cbTipoDocumento))
                    codigoTipo = cbTipoDocumento.SelectedValue.ToString();
            }

            if (cbGlosa.Enabled)
            {
                if (!Rutinas.ValueComboBoxEmpty(cbGlosa))
                    LcGlosa = cbGlosa.SelectedValue.ToString();
            }

            // ValueComboBoxEmpty guards the SelectedValue read, so an enabled combo with nothing
            // selected sends an empty type rather than throwing.
            if (cbTipoDocumento.Enabled)
            {
                if (!Rutinas.ValueComboBoxEmpty(cbTipoDocumento))
                    LcTipoDocu = cbTipoDocumento.SelectedValue.ToString();
            }
            // The account filter is sent only if an account id has been resolved into txtidCtaCte,
            // either by lookup or by the F1 help. Text typed without a match is not used as a
            // filter.
            if (txtDeCtaCte.Enabled)
            {
                if (txtidCtaCte.Text.Trim().Length>0)
                LcDetCtacte = txtDeCtaCte.Text;
            }

            // The raw text is sent here. Only the Leave handler trims it before reloading, so
            // Filtrar can send surrounding spaces.
            if (txtNumDocumento.Enabled)
            {
                n_num = txtNumDocumento.Text;
            }

            if (txtSerie.Enabled)
                jserie = txtSerie.Text;

            // Empty date strings mean no date limit. Both bounds are always sent together, taken
            // from the two pickers.
            jdtfinicio = "";
            jdtfin = "";
            // Only the start picker's Enabled state is tested, because u_RefrescaControles always
            // sets both pickers from the same checkbox.
            if (dtpFechaIni.Enabled)
            {
                jdtfinicio = Rutinas.Dtos(dtpFechaIni.Value);
                jdtfin = Rutinas.Dtos(dtpFechaFin.Value);

            }


            // The sales query receives only the filters whose controls are enabled. Every filter
            // that is switched off goes in as an empty string.
            lstTablaAyuda = ocapa.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company,
                                                            String.Empty,                           codigoempresa,
                                                            String.Empty,
                                                            String.Empty,                          jdtfinicio,
                                                            jdtfin,                                 LcDetCtacte,
                                                            LcTipoDocu,                             jserie,
                                                            String.Empty,                           LcGlosa,
                                                            n_num,                                  String.Empty);
            // When the query reports an error the load flag is cleared, so later filter events can
            // still trigger reloads. The grid is then unbound in the else branch below, so a
            // failed query never shows old rows.
            if (!String.IsNullOrEmpty(ocapa.SqlError))
            {
                IsCargaFormulario = false;
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            // With AutoGenerateColumns off, only the designer columns appear, each bound to its
            // DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            // The label is reset first, so on the error path it is left showing "Sin Información".
            lblTotalRegistros.Text = "Sin Información";

            if (String.IsNullOrEmpty(ocapa.SqlError) )
            {
                u_EnlazarGrid();

                // The count comes from the list, not the grid, so it includes every fetched row.
                lblTotalRegistros.Text = "Total Registros ==> " + lstTablaAyuda.Count;

                try
                {
                    // This restores the selection by index, not by entry. After a filter change
                    // the same index may point at a different entry. If the index is -1 or past
                    // the new row count the indexer throws, and the catch selects row 0, or no
                    // cell when the list is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trv_registro"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trv_registro"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }

            else
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Binding to null before assigning the list forces the grid to rebuild its rows, because
        /// assigning the same list instance again would not refresh the display.
        /// </summary>
        void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;

            // If a sort column is remembered it is applied again after each reload, so a refresh
            // keeps the order the user chose. The list is then bound a second time so the grid
            // shows it in sorted order.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true makes u_OrdenarGrid call SeteaModoOrden before sorting, so the mode
                // used on reload is whatever that class switches it to.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        /// <summary>
        /// Only the six columns tested below can be sorted. For any other column the sort name
        /// stays empty, which the header click handler reads as nothing to rebind. The flag asks
        /// the sorting object to change its mode before sorting; which way it moves is decided in
        /// that class.
        /// </summary>
        void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The name is cleared first so it stays empty unless one of the branches below matches
            // and sorts.
            ListaOrdenar.NameColumnSort = String.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            // Columns[name] is looked up by name, and a name missing from the grid yields null, so
            // callers must pass an existing column name. The ToUpper comparison makes the match
            // case-insensitive, and because the six names differ, at most one branch runs.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_registro".ToUpper())
            {
                // The sorter works on ListaTabla, and reading it back picks up the sorted list
                // whether it sorted in place or built a new one.
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorRegistro();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_fecha".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFecha();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_dnumerodocumento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "detctacta_nombre".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDetalleCtaCte();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_total".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorValorMovimiento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_numdet".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorNumeroDetraccion();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }

        /// <summary>
        /// Load runs before the first Activated event, so the combos and dates set here are in
        /// place when the first query runs.
        /// </summary>
        private void frmayudaRegistroVentasMasivo_Load(object sender, EventArgs e)
        {
            // ControlBox stays on, and the window can't be minimised or maximised.
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // The default range covers the whole working month of the current period: from day 1
            // to the last day, which MaximoDiames supplies. For example, period 2024 and month 02
            // give 01/02 to 29/02.
            dtpFechaIni.Value  = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo),
                                              Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),1);

            // Both date assignments raise ValueChanged, but those handlers skip the reload while
            // IsCargaFormulario is still true.
            dtpFechaFin.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo),
                                             Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),
                                             Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo),Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));

            // Binding a combo's DataSource can raise SelectedIndexChanged, and that handler is
            // inert here for the same reason. ValueMember and DisplayMember are set after binding.
            cbTipoDocumento.DataSource = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company,String.Empty, 
                                                                                     String.Empty, 
                                                                                     String.Empty, 2,0, String.Empty);
            cbTipoDocumento.ValueMember = "tdoc_codigo";
            cbTipoDocumento.DisplayMember = "tdoc_descripcion";

            cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(String.Empty, String.Empty, 2,0, GlobalesVariables._TipoGlosaFacturacion,0);

            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";


            // A document type passed in by the caller turns on the type filter and preselects that
            // type before the first load.
            if (_LpTipoDocu.Trim().Length > 0)
            {
                // Checking the box raises its CheckedChanged handler, which does nothing yet. The
                // Activated step then enables the combo from this checkbox.
                chktipoDocumento.Checked = true;
                cbTipoDocumento.SelectedValue = _LpTipoDocu;
            }

        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Only the Cancelar button comes here. Escape calls u_CerrarFormulario directly, so the
        /// caller gets no callback in that case.
        /// </summary>
        void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                // A cancel still calls the delegate, passing empty strings and false, so the
                // caller can tell a closed dialog from a selection and does not keep stale values.
                ParametroDelegado(String.Empty, String.Empty, String.Empty, String.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Reached from the Seleccionar button, Enter in the grid, and both double-click events of
        /// the grid.
        /// </summary>
        void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            string nombreEmpresa;
            string codigoTipo;
            string r_codigoEmpleado;
            string v_nombrecodigoEmpleado;
            if (ParametroDelegado != null)
                {
                   // An empty grid has no current row, so nothing is returned and the form stays
                   // open.
                   if (dgvRegistros.CurrentRow != null)
                   {
                       //Seleccionando la Fila activa
                       r_codigoEmpleado = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_periodo"].Value);

                       v_nombrecodigoEmpleado = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_tipo"].Value);

                        // The registro value is split by position: its first two characters are
                        // returned as the month and the next six as the number. For a registro of
                        // "03000125" the caller gets "03" and "000125". A value shorter than eight
                        // characters makes Substring throw, so the column must keep that fixed
                        // layout.
                        nombreEmpresa = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_registro"].Value).Substring(0, 2);
                        codigoTipo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_registro"].Value).Substring(2, 6);


                       // The flag is set before the callback, so a second event raised during the
                       // callback or the close returns early.
                       IsRegistroPasado = true;
                       // The argument order here is periodo, tipo, month, number, with true
                       // meaning a row was chosen. The names of the local variables do not
                       // describe what they hold, so go by the cells they read.
                       ParametroDelegado(r_codigoEmpleado, v_nombrecodigoEmpleado, nombreEmpresa, codigoTipo, true);

                       u_CerrarFormulario();
                   }
               }
               else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Activated runs every time the form regains focus, so this flag makes the first data load
        /// happen only once. Other filter handlers check the same flag, so they ignore control
        /// changes made while the form is setting up.
        /// </summary>
        private void frmayudaRegistroVentasMasivo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Controls are enabled from their checkboxes before the first load, because
                // U_CargaDatos decides which filters apply by reading Enabled.
                u_RefrescaControles();
                U_CargaDatos();
               
                IsCargaFormulario = false;

                // Focus moves to the grid only when the first load bound at least one row, so
                // Enter and the arrow keys work on it at once.
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        this.dgvRegistros.Focus();
                }
            }

        }

        /// <summary>
        /// The sort arrow is drawn again on every paint, because the grid is rebound and does not
        /// keep its own sort glyph.
        /// </summary>
        private void dgvRegistros_Paint(object sender,System.Windows.Forms.PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Each filter control is enabled only while its checkbox is ticked, and the query reads
        /// only enabled controls. The account name box always stays disabled because it only shows
        /// the result of a lookup.
        /// </summary>
        void u_RefrescaControles()
        {
            txtSerie.Enabled = chkSerie.Checked;
            cbTipoDocumento.Enabled = chktipoDocumento.Checked;

            cbGlosa.Enabled = chkGlosa.Checked;
            cbTipoDocumento.Enabled = chktipoDocumento.Checked;
            txtDeCtaCte.Enabled = chkDetCtaCte.Checked;
            txtNomCtaCte.Enabled = false;
            txtNumDocumento.Enabled = chknumDocumento.Checked;

            dtpFechaIni.Enabled = chkFechas.Checked;
            dtpFechaFin.Enabled = chkFechas.Checked;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Sorts by the clicked column and rebinds only if it is one of the sortable six. Clicking
        /// any other column clears the remembered sort, so later reloads keep the query order.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Escape before the focused control. Escape closes
        /// without calling the delegate.
        /// </summary>
        private void frmayudaRegistroVentasMasivo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        /// <summary>
        /// Wired to the document type checkbox. It enables or disables the combo and reloads at
        /// once.
        /// </summary>
        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Wired to the document type combo, so each new selection reloads immediately once the
        /// first load is done.
        /// </summary>
        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Enter in the grid returns the current row, the same as the Seleccionar button.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();

        }

        private void chkTipo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        /// <summary>
        /// These checkboxes only enable or disable their fields. Data is reloaded later, when a
        /// field is left or Filtrar is pressed.
        /// </summary>
        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Turning the document number filter on or off clears the date filter, so a number search
        /// is not limited to the selected month.
        /// </summary>
        private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)

            {
                // Unchecking chkFechas raises its own CheckedChanged handler, which disables the
                // pickers but does not reload.
                chkFechas.Checked = false;

                u_RefrescaControles();
            }

        }

        private void chkGlosa_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Entering the field clears the edit flag and keeps the text, so Leave can tell whether
        /// anything changed.
        /// </summary>
        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }

        /// <summary>
        /// This also fires when code sets the text, as the lookup and the F1 help do, so those
        /// changes set the flag too.
        /// </summary>
        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
                IstxtDeCtaCte = true;
        }

        /// <summary>
        /// The lookup runs only if the text was edited or differs from its value on entry, so
        /// moving through the field without typing does not query again.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    // Only the lookup runs here. The grid is not reloaded until another filter
                    // event or Filtrar calls U_CargaDatos.
                    u_ValidaDetCtaCte();

                }
            }
        }

        /// <summary>
        /// Resolves the typed code into an account id, code and name. The text is passed as the
        /// second lookup argument, and only the first matching row is used.
        /// </summary>
        void u_ValidaDetCtaCte()
        {
            // Blank input clears the code, the name and txtidCtaCte, so the next load is not
            // filtered by account.
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtidCtaCte.Text = String.Empty;
                txtDeCtaCte.Text = String.Empty;
                txtNomCtaCte.Text = String.Empty;
            }
            else
            {
                // On a query error, or when no account matches, the text goes back to the value it
                // had on entry. When a match is found, the first row fills in the id, the code and
                // the name.
                var LrDetCuentacte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, txtDeCtaCte.Text, String.Empty, String.Empty, String.Empty, String.Empty, 0, String.Empty, String.Empty, String.Empty);

                if (!String.IsNullOrEmpty(ocapa.SqlError))
                    txtDeCtaCte.Text = jtxtDeCtaCte;

                else
                {
                    if (LrDetCuentacte.Count > 0)
                    {
                        txtidCtaCte.Text = Convert.ToString(LrDetCuentacte[0].id_ctacte);
                        txtDeCtaCte.Text = LrDetCuentacte[0].c_ctacte;
                        txtNomCtaCte.Text = LrDetCuentacte[0].t_ctacte;
                    }
                    else
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                }

            }

        }

        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaEntidad();
        }

        /// <summary>
        /// ShowDialog blocks until the help form closes, so any selection arrives through
        /// u_RecibeDetCtacte before this method returns.
        /// </summary>
        void u_AyudaEntidad()
        {
            frmAyudaDetalleCtaCte frmayuda = new frmAyudaDetalleCtaCte();

            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frmayuda.ShowDialog();
        }

        /// <summary>
        /// When IsSelecciona is false the help was closed without a choice, and the three fields
        /// keep their values.
        /// </summary>
        void u_RecibeDetCtacte(Int32 codigo_identidad, String codigo, String nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Setting the code text raises TextChanged, so when the field is next left the
                // edit flag is set and the lookup runs again on the chosen code.
                txtidCtaCte.Text = codigo_identidad.ToString();
                txtDeCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
                
            }
        }

        private void chkSerie_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Trims the series, which is at most four characters, but does not reload. The new series
        /// applies on the next reload.
        /// </summary>
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (txtSerie.Text.Trim().Length > 0)
                    txtSerie.Text = txtSerie.Text.Trim();
            }
        }

        /// <summary>
        /// Both this and CellContentDoubleClick are wired, so a double-click on cell text can reach
        /// u_SeleccionaRegistro twice, and IsRegistroPasado stops the second.
        /// </summary>
        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Each change of either date reloads at once. The code does not check that the start is on
        /// or before the end.
        /// </summary>
        private void dtpfregistroFin_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }



        private void dtpfregistroIni_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }


        /// <summary>
        /// Wired to chkFechas. Unlike the other checkboxes it does not test IsCargaFormulario, and
        /// it only toggles Enabled without reloading.
        /// </summary>
        private void chkVerFechas_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Entering the field records its text and clears the edit flag, mirroring the account code
        /// box.
        /// </summary>
        private void txtNumDocumento_Enter(object sender, EventArgs e)
        {

            IstxtNumDocumento = false;
            j_txtNumDocumento = txtNumDocumento.Text;
        }

        private void txtNumDocumento_TextChanged(object sender, EventArgs e)
        {
            IstxtNumDocumento = true;
        }


        private void txtNumDocumento_Leave(object sender, EventArgs e)
        {

            if (!IsCargaFormulario)
            {
                // The TextChanged flag also covers the case where the text was edited and then
                // typed back to its original value. The trimmed text is what the reload uses.
                if (txtNumDocumento.Text != j_txtNumDocumento || IstxtNumDocumento)
                {
                    txtNumDocumento.Text = txtNumDocumento.Text.Trim();
                    U_CargaDatos();
                }
            }
        }
        private void txtNumDocumento_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next control, which triggers the Leave handler and so the
            // reload.
            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void ttMensajes_Popup(object sender, PopupEventArgs e)
        {

        }

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.ComboBox cbTipoDocumento;
        internal System.Windows.Forms.CheckBox chktipoDocumento;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.DateTimePicker dtpFechaFin;
        /// <summary>
        /// Hidden, disabled holder of the resolved account id. An empty value means no account
        /// filter is sent.
        /// </summary>
        internal System.Windows.Forms.TextBox txtidCtaCte;
        internal System.Windows.Forms.CheckBox chkDetCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.TextBox txtNumDocumento;
        internal System.Windows.Forms.CheckBox chknumDocumento;
        internal System.Windows.Forms.CheckBox chkGlosa;
        internal System.Windows.Forms.ComboBox cbGlosa;
        internal System.Windows.Forms.TextBox txtSerie;
        internal System.Windows.Forms.CheckBox chkSerie;
        /// <summary>
        /// Each column's Name matches its DataPropertyName. The code reads cells and picks sort
        /// branches by these names, so renaming a column breaks selection or sorting.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_dnumerodocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn detctacta_nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_siglamoneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_total;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_dglosa;
        internal System.Windows.Forms.CheckBox chkFechas;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The event wiring here decides which handlers run: chktipoDocumento goes to
        /// chkTipoCtaCte_CheckedChanged, cbTipoDocumento to cmbTipoCtaCte_SelectedIndexChanged,
        /// chkFechas to chkVerFechas_CheckedChanged and the header click to
        /// dgvEmpresas_ColumnHeaderMouseClick. The grid is read-only, selects single cells, and
        /// lets users neither add nor delete rows. The filter inputs start disabled except the date
        /// pickers, and chkFechas starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmayudaRegistroVentasMasivo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trv_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_dnumerodocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detctacta_nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_siglamoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_dglosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNumDocumento = new System.Windows.Forms.TextBox();
            this.chkFechas = new System.Windows.Forms.CheckBox();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.chkSerie = new System.Windows.Forms.CheckBox();
            this.chkGlosa = new System.Windows.Forms.CheckBox();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.chknumDocumento = new System.Windows.Forms.CheckBox();
            this.txtidCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetCtaCte = new System.Windows.Forms.CheckBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.dtpFechaFin = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.chktipoDocumento = new System.Windows.Forms.CheckBox();
            this.cbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trv_periodo,
            this.trv_flag,
            this.trv_tipo,
            this.trv_fecha,
            this.trv_registro,
            this.trv_dnumerodocumento,
            this.detctacta_nombre,
            this.trv_siglamoneda,
            this.trv_total,
            this.trv_dglosa});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 112);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1048, 377);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // trv_periodo
            // 
            this.trv_periodo.DataPropertyName = "trv_periodo";
            this.trv_periodo.HeaderText = "trc_periodo";
            this.trv_periodo.Name = "trv_periodo";
            this.trv_periodo.ReadOnly = true;
            this.trv_periodo.Visible = false;
            // 
            // trv_flag
            // 
            this.trv_flag.DataPropertyName = "trv_flag";
            this.trv_flag.HeaderText = "trc_flag";
            this.trv_flag.Name = "trv_flag";
            this.trv_flag.ReadOnly = true;
            this.trv_flag.Visible = false;
            // 
            // trv_tipo
            // 
            this.trv_tipo.DataPropertyName = "trv_tipo";
            this.trv_tipo.HeaderText = "trc_tipo";
            this.trv_tipo.Name = "trv_tipo";
            this.trv_tipo.ReadOnly = true;
            this.trv_tipo.Visible = false;
            // 
            // trv_fecha
            // 
            this.trv_fecha.DataPropertyName = "trv_fecha";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.trv_fecha.DefaultCellStyle = dataGridViewCellStyle3;
            this.trv_fecha.HeaderText = "Fecha";
            this.trv_fecha.Name = "trv_fecha";
            this.trv_fecha.ReadOnly = true;
            this.trv_fecha.Width = 70;
            // 
            // trv_registro
            // 
            this.trv_registro.DataPropertyName = "trv_registro";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trv_registro.DefaultCellStyle = dataGridViewCellStyle4;
            this.trv_registro.HeaderText = "Registro";
            this.trv_registro.Name = "trv_registro";
            this.trv_registro.ReadOnly = true;
            this.trv_registro.Width = 80;
            // 
            // trv_dnumerodocumento
            // 
            this.trv_dnumerodocumento.DataPropertyName = "trv_dnumerodocumento";
            this.trv_dnumerodocumento.HeaderText = "Documento";
            this.trv_dnumerodocumento.Name = "trv_dnumerodocumento";
            this.trv_dnumerodocumento.ReadOnly = true;
            this.trv_dnumerodocumento.Width = 125;
            // 
            // detctacta_nombre
            // 
            this.detctacta_nombre.DataPropertyName = "detctacta_nombre";
            this.detctacta_nombre.HeaderText = "Detalle Cta.Cte.";
            this.detctacta_nombre.Name = "detctacta_nombre";
            this.detctacta_nombre.ReadOnly = true;
            this.detctacta_nombre.Width = 300;
            // 
            // trv_siglamoneda
            // 
            this.trv_siglamoneda.DataPropertyName = "trv_siglamoneda";
            this.trv_siglamoneda.HeaderText = "";
            this.trv_siglamoneda.Name = "trv_siglamoneda";
            this.trv_siglamoneda.ReadOnly = true;
            this.trv_siglamoneda.Width = 30;
            // 
            // trv_total
            // 
            this.trv_total.DataPropertyName = "trv_total";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.trv_total.DefaultCellStyle = dataGridViewCellStyle5;
            this.trv_total.HeaderText = "   Precio Venta";
            this.trv_total.Name = "trv_total";
            this.trv_total.ReadOnly = true;
            // 
            // trv_dglosa
            // 
            this.trv_dglosa.DataPropertyName = "trv_dglosa";
            this.trv_dglosa.HeaderText = "Glosa";
            this.trv_dglosa.Name = "trv_dglosa";
            this.trv_dglosa.ReadOnly = true;
            this.trv_dglosa.Width = 300;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtNumDocumento);
            this.GroupBox1.Controls.Add(this.chkFechas);
            this.GroupBox1.Controls.Add(this.txtSerie);
            this.GroupBox1.Controls.Add(this.chkSerie);
            this.GroupBox1.Controls.Add(this.chkGlosa);
            this.GroupBox1.Controls.Add(this.cbGlosa);
            this.GroupBox1.Controls.Add(this.chknumDocumento);
            this.GroupBox1.Controls.Add(this.txtidCtaCte);
            this.GroupBox1.Controls.Add(this.chkDetCtaCte);
            this.GroupBox1.Controls.Add(this.txtNomCtaCte);
            this.GroupBox1.Controls.Add(this.txtDeCtaCte);
            this.GroupBox1.Controls.Add(this.dtpFechaFin);
            this.GroupBox1.Controls.Add(this.dtpFechaIni);
            this.GroupBox1.Controls.Add(this.chktipoDocumento);
            this.GroupBox1.Controls.Add(this.cbTipoDocumento);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1048, 100);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // txtNumDocumento
            // 
            this.txtNumDocumento.Enabled = false;
            this.txtNumDocumento.Location = new System.Drawing.Point(778, 43);
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.Size = new System.Drawing.Size(124, 20);
            this.txtNumDocumento.TabIndex = 12;
            this.txtNumDocumento.TextChanged += new System.EventHandler(this.txtNumDocumento_TextChanged);
            this.txtNumDocumento.Enter += new System.EventHandler(this.txtNumDocumento_Enter);
            this.txtNumDocumento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumDocumento_KeyDown);
            this.txtNumDocumento.Leave += new System.EventHandler(this.txtNumDocumento_Leave);
            // 
            // chkFechas
            // 
            this.chkFechas.AutoSize = true;
            this.chkFechas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkFechas.Checked = true;
            this.chkFechas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFechas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFechas.Location = new System.Drawing.Point(7, 18);
            this.chkFechas.Name = "chkFechas";
            this.chkFechas.Size = new System.Drawing.Size(103, 17);
            this.chkFechas.TabIndex = 0;
            this.chkFechas.Text = "Fechas Registro";
            this.chkFechas.UseVisualStyleBackColor = true;
            this.chkFechas.CheckedChanged += new System.EventHandler(this.chkVerFechas_CheckedChanged);
            // 
            // txtSerie
            // 
            this.txtSerie.Enabled = false;
            this.txtSerie.Location = new System.Drawing.Point(581, 43);
            this.txtSerie.MaxLength = 4;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(67, 20);
            this.txtSerie.TabIndex = 10;
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // chkSerie
            // 
            this.chkSerie.AutoSize = true;
            this.chkSerie.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSerie.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSerie.Location = new System.Drawing.Point(465, 45);
            this.chkSerie.Name = "chkSerie";
            this.chkSerie.Size = new System.Drawing.Size(108, 17);
            this.chkSerie.TabIndex = 9;
            this.chkSerie.Text = "Serie Documento";
            this.chkSerie.UseVisualStyleBackColor = true;
            this.chkSerie.CheckedChanged += new System.EventHandler(this.chkSerie_CheckedChanged);
            // 
            // chkGlosa
            // 
            this.chkGlosa.AutoSize = true;
            this.chkGlosa.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkGlosa.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkGlosa.Location = new System.Drawing.Point(57, 70);
            this.chkGlosa.Name = "chkGlosa";
            this.chkGlosa.Size = new System.Drawing.Size(53, 17);
            this.chkGlosa.TabIndex = 13;
            this.chkGlosa.Text = "Glosa";
            this.chkGlosa.UseVisualStyleBackColor = true;
            this.chkGlosa.CheckedChanged += new System.EventHandler(this.chkGlosa_CheckedChanged);
            // 
            // cbGlosa
            // 
            this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGlosa.DropDownWidth = 350;
            this.cbGlosa.FormattingEnabled = true;
            this.cbGlosa.Location = new System.Drawing.Point(118, 68);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(607, 21);
            this.cbGlosa.TabIndex = 14;
            // 
            // chknumDocumento
            // 
            this.chknumDocumento.AutoSize = true;
            this.chknumDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chknumDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chknumDocumento.Location = new System.Drawing.Point(651, 45);
            this.chknumDocumento.Name = "chknumDocumento";
            this.chknumDocumento.Size = new System.Drawing.Size(121, 17);
            this.chknumDocumento.TabIndex = 11;
            this.chknumDocumento.Text = "Número Documento";
            this.chknumDocumento.UseVisualStyleBackColor = true;
            this.chknumDocumento.CheckedChanged += new System.EventHandler(this.chknumDocumento_CheckedChanged);
            // 
            // txtidCtaCte
            // 
            this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtidCtaCte.Enabled = false;
            this.txtidCtaCte.Location = new System.Drawing.Point(922, 15);
            this.txtidCtaCte.MaxLength = 11;
            this.txtidCtaCte.Name = "txtidCtaCte";
            this.txtidCtaCte.Size = new System.Drawing.Size(40, 20);
            this.txtidCtaCte.TabIndex = 6;
            this.txtidCtaCte.Visible = false;
            // 
            // chkDetCtaCte
            // 
            this.chkDetCtaCte.AutoSize = true;
            this.chkDetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetCtaCte.Location = new System.Drawing.Point(310, 18);
            this.chkDetCtaCte.Name = "chkDetCtaCte";
            this.chkDetCtaCte.Size = new System.Drawing.Size(118, 17);
            this.chkDetCtaCte.TabIndex = 3;
            this.chkDetCtaCte.Text = "Detalle Cuenta Cte.";
            this.chkDetCtaCte.UseVisualStyleBackColor = true;
            this.chkDetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(600, 16);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(305, 20);
            this.txtNomCtaCte.TabIndex = 5;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(433, 16);
            this.txtDeCtaCte.MaxLength = 11;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
            this.txtDeCtaCte.TabIndex = 4;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFin.Location = new System.Drawing.Point(214, 16);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(89, 20);
            this.dtpFechaFin.TabIndex = 2;
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpfregistroFin_ValueChanged);
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(119, 16);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(89, 20);
            this.dtpFechaIni.TabIndex = 1;
            this.dtpFechaIni.ValueChanged += new System.EventHandler(this.dtpfregistroIni_ValueChanged);
            // 
            // chktipoDocumento
            // 
            this.chktipoDocumento.AutoSize = true;
            this.chktipoDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chktipoDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chktipoDocumento.Location = new System.Drawing.Point(19, 45);
            this.chktipoDocumento.Name = "chktipoDocumento";
            this.chktipoDocumento.Size = new System.Drawing.Size(91, 17);
            this.chktipoDocumento.TabIndex = 7;
            this.chktipoDocumento.Text = "T.Documento";
            this.chktipoDocumento.UseVisualStyleBackColor = true;
            this.chktipoDocumento.CheckedChanged += new System.EventHandler(this.chkTipoCtaCte_CheckedChanged);
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoDocumento.FormattingEnabled = true;
            this.cbTipoDocumento.Location = new System.Drawing.Point(118, 43);
            this.cbTipoDocumento.Name = "cbTipoDocumento";
            this.cbTipoDocumento.Size = new System.Drawing.Size(341, 21);
            this.cbTipoDocumento.TabIndex = 8;
            this.cbTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cmbTipoCtaCte_SelectedIndexChanged);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(939, 70);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 15;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(435, 492);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 3;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
            this.lblTotalRegistros.TabIndex = 2;
            // 
            // ttMensajes
            // 
            this.ttMensajes.Popup += new System.Windows.Forms.PopupEventHandler(this.ttMensajes_Popup);
            // 
            // frmayudaRegistroVentasMasivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1057, 567);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmayudaRegistroVentasMasivo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Registro Ventas";
            this.Activated += new System.EventHandler(this.frmayudaRegistroVentasMasivo_Activated);
            this.Load += new System.EventHandler(this.frmayudaRegistroVentasMasivo_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmayudaRegistroVentasMasivo_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The callback that returns the selection. The parameter meaning is fixed by
        /// u_SeleccionaRegistro and u_Cancelar.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string periodo, string tipo, string mes_registro, string numero_registro, bool IsSelecciona);

    }
  }
