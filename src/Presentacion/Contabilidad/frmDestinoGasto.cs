/*
 * Maintains, for each account of the current company, a pair of charge (cargo) and credit (abono)
 * accounts, shown in a read-only grid with an edit panel above it. On first activation it loads
 * rows through ocapa.USP_TDESTINO_DIRECTO_GASTO_CONSULTA into lstTdestino_Directo_Gasto and binds
 * them to dgvRegistros. Each selection change copies the matching list item into the text boxes
 * through u_PintaRegistros. The mode field u_n_opsel drives the whole form: U_RefrescaControles
 * enables controls from it, u_accion moves into add, edit or delete, and u_Grabar or
 * u_CancelarEdicion return it to idle before reloading. Each account box is checked on leave
 * against the chart of accounts, and the lookup dialog frmAyudaPlanContable opens when the typed
 * text matches more than one account.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Microsoft.VisualBasic;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static Presentacion.Ayudas.frmAyudaPlanContable;

namespace Presentacion.Contabilidad
{
    public partial class frmDestinoGasto : frmPadreRadForm
    {
        /// <summary>
        /// Each Is/j pair tracks one text box. For the three account boxes, Enter clears the flag
        /// and snapshots the text, and TextChanged sets the flag. Leave validates when the flag is
        /// set or the text differs from the snapshot. For the filter box, both Enter and
        /// TextChanged clear the flag, so its Leave reloads only when the text differs from the
        /// Enter snapshot.
        /// </summary>
        private bool IstxtFiltroCuenta;
        private string j_txtFiltroCuenta;
        private bool IstxtCuenta;
        private string jtxtCuenta;
        private bool IstxtCuentaCargo;
        private string jtxtCuentaCargo;
        private bool IstxtCuentaAbono;
        private string jtxtCuentaAbono;

        /// <summary>
        /// Stays true until the first Activated pass finishes. While it is true, the account Leave
        /// handlers skip validation and U_CargaDatos holds back its error dialog, so Activated
        /// shows the error once instead.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set by U_CargaDatos to record whether the last list query reported an SqlError.
        /// </summary>
        private bool IsHayError = false;

        /// <summary>
        /// Used only as the column loop counter in u_EnlazarGrid.
        /// </summary>
        private int nFila = 0;
        /// <summary>
        /// Current mode. _numerocero means browsing; the other values are the maintenance constants
        /// that u_accion assigns.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index captured before a reload so the cursor can be restored. For example, if
        /// row 5 was selected and the reload returns 3 rows, Rows[5] throws and the catch in
        /// U_CargaDatos moves the cursor to row 0.
        /// </summary>
        private int nGuardaFila = 0;

        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// Result of the most recent chart-of-accounts lookup; each U_Valida* call overwrites it.
        /// </summary>
        List<Tplancontable> lstTempTplancontable = new List<Tplancontable>();

        /// <summary>
        /// The field shares its type's name. It holds the record last painted into the text boxes
        /// or chosen for deletion, and u_PintaRegistros and the delete branch of u_accion reassign
        /// it.
        /// </summary>
        private Tdestino_Directo_Gasto Tdestino_Directo_Gasto = new Tdestino_Directo_Gasto();
        /// <summary>
        /// Bound to the grid. Every U_CargaDatos replaces it, and u_OrdenarGrid replaces the
        /// reference with the sorted list.
        /// </summary>
        private List<Tdestino_Directo_Gasto> lstTdestino_Directo_Gasto = new List<Tdestino_Directo_Gasto>();
        /// <summary>
        /// Keeps the sort column name and mode across reloads so u_EnlazarGrid can reapply the sort
        /// and dgvRegistros_Paint can draw the sort icon.
        /// </summary>
        private OrdenamientoTdestino_Directo_Gasto ListaOrdenar = new OrdenamientoTdestino_Directo_Gasto();
        /// <summary>
        /// Holds the single record handed to the update or delete procedure.
        /// </summary>
        List<Tdestino_Directo_Gasto> lstTempTdestino_Directo_Gasto = new List<Tdestino_Directo_Gasto>();


        private string j_txtfiltronombre = string.Empty;

        /// <summary>
        /// Business-layer object. After each call the code reads its SqlError, and a length of zero
        /// is treated as success.
        /// </summary>
        private readonly ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        public frmDestinoGasto()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Activated fires on every return of focus, so the IsCargaFormulario guard limits loading
        /// to the first time. The error is shown here, after the flag is cleared, because
        /// U_CargaDatos suppresses its own dialog during this first load.
        /// </summary>
        public void frmDestinoGasto_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (IsHayError) { VerError.MostrarError(ocapa.SqlError, this, this.Text); }
            }
        }
        /// <summary>
        /// In idle mode the grid, filters, navigation, new, edit, delete, refresh and exit controls
        /// are enabled and save/cancel are disabled; in any other mode it is the reverse. txtCuenta
        /// is editable only while adding, so an edit can change only the cargo and abono accounts
        /// of an existing key. The description boxes are always read-only because the lookups fill
        /// them.
        /// </summary>
        public void U_RefrescaControles()
        {
            gbFiltros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // The filter box follows the checkbox in every mode, and the whole group is still
            // disabled while editing.
            txtFiltroCuenta.Enabled = chkFiltroCuenta.Checked;

            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            txtCuenta.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtCuentaAbono.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCuentaCargo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            txtDcuentaAbono.Enabled = false;
            txtDcuentaCargo.Enabled = false;
            txtDcuenta.Enabled = false;


            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

        }
        /// <summary>
        /// Reloads the list for the current company. The filter text is used only when the filter
        /// box is enabled (checkbox ticked) and not blank, so unticking the box and refreshing
        /// drops the filter.
        /// </summary>
        public void U_CargaDatos()
        {
            // The row is taken before rebinding, because rebinding resets the current cell.
            if (dgvRegistros.CurrentRow != null) nGuardaFila = dgvRegistros.CurrentRow.Index;

            string s_filtrocodigo = string.Empty;
            if (txtFiltroCuenta.Enabled && txtFiltroCuenta.Text.Trim().Length > 0) s_filtrocodigo = txtFiltroCuenta.Text;

            lstTdestino_Directo_Gasto = ocapa.USP_TDESTINO_DIRECTO_GASTO_CONSULTA(GlobalesVariables.company, string.Empty, s_filtrocodigo);

            dgvRegistros.AutoGenerateColumns = false;
            IsHayError = false;
            // Preset to the no-records text so that a failed query leaves that message in place.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTdestino_Directo_Gasto.Count.ToString();
                // Only rows after the first are restored; row 0 is left to whatever the fresh
                // binding selects.
                if (nGuardaFila > 0)
                {
                    try { dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tdg_cuenta"]; }
                    catch
                    {
                        // Reached when the saved index is past the new row count, for example
                        // after a delete or a narrower filter.
                        if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tdg_cuenta"]; else dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                // Clearing the source matters later, because u_accion treats a null DataSource as
                // "no records" and refuses to start an add.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // During the first load the error is deferred to Activated, which checks
                // IsHayError.
                if (!IsCargaFormulario) { VerError.MostrarError(ocapa.SqlError, this, this.Text); }
            }
        }

  

        /// <summary>
        /// The designer attaches this to the toolbar refresh button. It only reloads; the grid's
        /// SelectionChanged repaints the text boxes.
        /// </summary>
        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Enter is turned into a Tab keystroke to move focus to the next control.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) { SendKeys.Send("{tab}"); }
        }

        /// <summary>
        /// Replaces the designer's tooltips with the shared key-hint texts and disables maximizing.
        /// </summary>
        private void frmDestinoGasto_Load(object sender, System.EventArgs e)
        {
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
        }

        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Passing true skips the question; u_Grabar does this after a successful save. The
        /// question defaults to No, so pressing Enter keeps editing. On cancel the form returns to
        /// idle, shows the grid tab and reloads, and the resulting repaint overwrites any unsaved
        /// text.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancela;

            if (IsNoPideConfirmacion) IsCancela = true;
            else IsCancela = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;

            if (IsCancela)
            {
                u_n_opsel= GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                dgvRegistros.Focus();
            }
        }
        /// <summary>
        /// Builds a fresh record from the three trimmed boxes; the description boxes are not sent.
        /// The validator receives the single new record, a complete list fetched with empty company
        /// and filter arguments, and the current mode. If the validator returns false, the method
        /// ends with no message of its own and the form stays in edit mode.
        /// </summary>
        private void u_Grabar()
        {
            Tdestino_Directo_Gasto ot_destino_gasto = new Tdestino_Directo_Gasto();
            ot_destino_gasto.BlanquearCampo();
            ot_destino_gasto.tdg_empresa = GlobalesVariables.company;
            ot_destino_gasto.tdg_cuenta = txtCuenta.Text.Trim();
            ot_destino_gasto.tdg_cuenta_car = txtCuentaCargo.Text.Trim();
            ot_destino_gasto.tdg_cuenta_abo = txtCuentaAbono.Text.Trim();

            // The shared list is cleared so that only this record is sent to the update.
            lstTempTdestino_Directo_Gasto.Clear();
            lstTempTdestino_Directo_Gasto.Add(ot_destino_gasto);

            List<Tdestino_Directo_Gasto> lstTempTdestino_Directo_Gasto1 = new List<Tdestino_Directo_Gasto>();
            // Unlike U_CargaDatos, this call passes an empty company, so the validator compares
            // against whatever rows the procedure returns for empty arguments.
            lstTempTdestino_Directo_Gasto1 = ocapa.USP_TDESTINO_DIRECTO_GASTO_CONSULTA(string.Empty, string.Empty, string.Empty);
            if (ReglaNegocio.ValidacionesDatos.IsValidaOrdenamientoTdestino_Directo_Gasto(lstTempTdestino_Directo_Gasto, lstTempTdestino_Directo_Gasto1, u_n_opsel))    
                if (ocapa.USP_TDESTINO_DIRECTO_GASTO_UPDATE(lstTempTdestino_Directo_Gasto))
                    u_CancelarEdicion(true);
                else VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }
        /// <summary>
        /// Dispatches on nproceso with separate ifs. Add is refused when the grid has no data
        /// source. Because u_n_opsel is set to add before u_PintaRegistros runs, the grid-row
        /// branch there is skipped and the empty code paints a blank record, unless an item has an
        /// empty account.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    string codigotemp = string.Empty;
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(codigotemp);
                    U_RefrescaControles();
                }
                // These two lines sit outside the else, so they run even when the add is refused.
                txtCuenta.Text = string.Empty;
                txtCuenta.Focus();
            }
            // In edit mode the row is painted while the form is still idle, so u_PintaRegistros
            // reads the code from the grid itself. Focus goes to the cargo box because txtCuenta
            // is disabled during edits.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdg_cuenta"].Value));
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    txtCuentaCargo.Focus();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
            // The warning defaults to No. The record to delete is found by comparing each
            // tdg_cuenta with the grid cell's Value object, and string.Equals(object) matches only
            // when that value is a string with the same characters. After a successful delete the
            // list reloads and the boxes are repainted from the new current row.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (UT_Alertas.Show("El Eliminar una Cuenta Automática Puede Ocasionar Incongruencias en Los Balances" + GlobalesVariables._saltolinea + "¿ Desea Eliminar Realmente ? ", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        //Buscar Codigo de Asignacion Para Eliminar
                        Tdestino_Directo_Gasto = lstTdestino_Directo_Gasto.Find(delegate (Tdestino_Directo_Gasto buscarcoleccion) { return buscarcoleccion.tdg_cuenta.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdg_cuenta"].Value); });

                        if (Tdestino_Directo_Gasto != null)
                        {
                            lstTempTdestino_Directo_Gasto = new List<Tdestino_Directo_Gasto>();
                            lstTempTdestino_Directo_Gasto.Add(Tdestino_Directo_Gasto);

                            if (ocapa.USP_TDESTINO_DIRECTO_GASTO_DELETE(lstTempTdestino_Directo_Gasto))
                            {
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else VerError.MostrarError(ocapa.SqlError, this, this.Text);

                        }
                    }
                }
                else
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// In idle mode the argument is ignored and the code is taken from the current grid row.
        /// With no current row the access throws, and the catch substitutes the literal "xx". If no
        /// list item has the resulting code, a blanked record is painted, so the boxes are cleared,
        /// for example after the last row is deleted.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdg_cuenta"].Value);
            }
            catch { parametroCodigo = "xx"; }


            //Busco si los Datos del Filtro Existe
            Tdestino_Directo_Gasto = lstTdestino_Directo_Gasto.Find(delegate (Tdestino_Directo_Gasto buscarcoleccion) { return buscarcoleccion.tdg_cuenta.Equals(parametroCodigo); });

            if (Tdestino_Directo_Gasto == null)
            {
                Tdestino_Directo_Gasto = new Tdestino_Directo_Gasto();
                Tdestino_Directo_Gasto.BlanquearCampo();
            }

            // Assigning Text raises each box's TextChanged, which sets its Is flag. Only the Enter
            // handlers reset those flags, so a later Leave can revalidate a painted value.
            txtCuenta.Text = Tdestino_Directo_Gasto.tdg_cuenta;
            txtDcuenta.Text = Tdestino_Directo_Gasto.tdg_dcuenta;

            txtCuentaCargo.Text = Tdestino_Directo_Gasto.tdg_cuenta_car;
            txtDcuentaCargo.Text = Tdestino_Directo_Gasto.tdg_dcuenta_car;

            txtCuentaAbono.Text = Tdestino_Directo_Gasto.tdg_cuenta_abo;
            txtDcuentaAbono.Text = Tdestino_Directo_Gasto.tdg_dcuenta_abo;
        }



        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls. Escape cancels when
        /// btnCancelar is enabled, which happens only outside idle mode, and otherwise closes. Save
        /// and void compare the full KeyData, including modifiers, against the shared constants,
        /// while the others compare only KeyCode. Delete is ignored while Control is held.
        /// </summary>
        private void frmDestinoGasto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);

            if (!e.Control && (e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)) u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        /// <summary>
        /// Each navigation button moves the grid cursor through Rutinas.U_RoleoGrid by the
        /// tdg_cuenta column and then repaints the boxes.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tdg_cuenta");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tdg_cuenta");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tdg_cuenta");
            u_PintaRegistros(string.Empty);
        }


        private void u_CerrarFormulario()
        {
            Close();
        }
        /// <summary>
        /// Shared by the next-record button; it moves forward one row and repaints.
        /// </summary>
        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tdg_cuenta");
            u_PintaRegistros(string.Empty);
        }



        /// <summary>
        /// Rebinds the list. When a sort column is remembered, it re-sorts with IsInvierteSorteo
        /// true, so ListaOrdenar.SeteaModoOrden runs before sorting, which the header-click path
        /// does not do. It then rebinds again because sorting replaced the list reference.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTdestino_Directo_Gasto;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTdestino_Directo_Gasto;

                // Keeps every column on programmatic sorting so that header clicks reach
                // dgvEmpresas_ColumnHeaderMouseClick instead of built-in sorting.
                for (nFila = 0; nFila < dgvRegistros.ColumnCount; nFila++) dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }

        /// <summary>
        /// Sorts by the clicked column's name. Only four columns have a sort branch. Clicking
        /// either cargo or abono description column leaves NameColumnSort empty, so no rebind
        /// happens and the sort icon is dropped.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTdestino_Directo_Gasto;
            }
        }

        /// <summary>
        /// Reloads the list and then repaints the boxes from the current row.
        /// </summary>
        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// NameColumnSort is cleared first, so a column without a branch leaves no sort recorded.
        /// Names are compared case-insensitively through ToUpper, and each branch sorts ListaTabla
        /// and takes the reordered list back into lstTdestino_Directo_Gasto.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdg_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdestino_Directo_Gasto;
                ListaOrdenar.OrdenarPorCodigo();
                lstTdestino_Directo_Gasto = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdg_dcuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdestino_Directo_Gasto;
                ListaOrdenar.OrdenarPorDescripcion();
                lstTdestino_Directo_Gasto = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdg_cuenta_car".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdestino_Directo_Gasto;
                ListaOrdenar.OrdenarPorCuentaAutoCargo();
                lstTdestino_Directo_Gasto = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdg_cuenta_abo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdestino_Directo_Gasto;
                ListaOrdenar.OrdenarPorCuentaAutoAbono();
                lstTdestino_Directo_Gasto = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// Every Enter anywhere on the form becomes a Tab. Returning true swallows the original
        /// Enter, so no control or default button receives it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Passes the literal 2. u_accion acts only when this value equals one of the constants it
        /// compares against.
        /// </summary>
        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }
        /// <summary>
        /// Saves through u_Grabar, the same path as the save key.
        /// </summary>
        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }
        /// <summary>
        /// Starts the confirmed delete of the selected row.
        /// </summary>
        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// An empty handler.
        /// </summary>
        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Closes the form; FormClosing still blocks the close while editing.
        /// </summary>
        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Refreshes control states only after the first load.
        /// </summary>
        private void chkFiltroPeriodo_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        /// <summary>
        /// Called once from Activated before the controls are refreshed; it has no body.
        /// </summary>
        private void u_CargaCombos()
        {
      
        }

        /// <summary>
        /// Binding, reloading and navigation all raise this event, so the boxes follow the current
        /// row. In idle mode the empty argument is replaced by the row's code.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_PintaRegistros("");   
        }


        /// <summary>
        /// Redraws the sort indicator on every paint from the remembered column and mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Also set by programmatic assignments from u_PintaRegistros and RecibeCuenta.
        /// </summary>
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }

        /// <summary>
        /// Validation is skipped until the first load completes.
        /// </summary>
        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuenta || (this.txtCuenta.Text != jtxtCuenta))      // No Hacemos Nada si Aún no se ha ingresado algo distinto que la Cuenta Inicial
                {
                    U_ValidaCuenta();
                }
            }
        }

        /// <summary>
        /// An empty handler.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Any close, whether from Salir, Escape when nothing is being edited, or the window's
        /// close box, is cancelled with a warning while the form is outside idle mode.
        /// </summary>
        private void frmDestinoGasto_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Resolves the typed account against the chart of accounts, passing the text as the sixth
        /// argument. Blank text clears the code and its description. On an error, or when no row
        /// comes back, the entry snapshot is restored. Exactly one row replaces the text with that
        /// row's code and description. Two or more rows restore the snapshot and open the lookup
        /// dialog filtered by the typed text.
        /// </summary>
        private void U_ValidaCuenta()
        {
            string s_filtrocodigo = string.Empty;
            if (txtCuenta.Enabled && txtCuenta.Text.Trim().Length > 0) s_filtrocodigo = txtCuenta.Text;
            if (s_filtrocodigo.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtDcuenta.Text = string.Empty;
            }
            else
            {
                lstTempTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, s_filtrocodigo, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // The snapshot is restored before the dialog opens, so closing the dialog
                    // without a choice leaves the previous value in the box.
                    if (lstTempTplancontable.Count > 1) { txtCuenta.Text = jtxtCuenta; u_AyudaCuentas(s_filtrocodigo); return; }
                }

                if (ocapa.SqlError.Length > 0) { txtCuenta.Text = jtxtCuenta; }
                else
                {
                    // With zero rows the description box is not cleared; it keeps whatever it
                    // showed before.
                    if (lstTempTplancontable.Count() == 1) { txtCuenta.Text = lstTempTplancontable[0].plc_cuenta; txtDcuenta.Text = lstTempTplancontable[0].plc_descripcion; }
                    else txtCuenta.Text = jtxtCuenta;
                }
            }
        }

        /// <summary>
        /// Snapshot used by Leave and by the restore paths of U_ValidaCuenta.
        /// </summary>
        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = false;
            jtxtCuenta = txtCuenta.Text;
        }


        private void txtCuentaCargo_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaCargo = true;
        }

        /// <summary>
        /// Same leave rule as txtCuenta, applied to the charge account.
        /// </summary>
        private void txtCuentaCargo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaCargo || (txtCuentaCargo.Text != jtxtCuentaCargo))      // No Hacemos Nada si Aún no se ha ingresado algo distinto que la Cuenta Inicial
                {
                    U_ValidaCuentaCargo();
                }
            }
        }
        /// <summary>
        /// Snapshot for the charge box; U_ValidaCuentaCargo restores it on an error, on zero
        /// matches or before the dialog opens.
        /// </summary>
        private void txtCuentaCargo_Enter(object sender, EventArgs e)
        {
            IstxtCuentaCargo = false;
            jtxtCuentaCargo = txtCuentaCargo.Text;
        }

        /// <summary>
        /// Same resolution as U_ValidaCuenta, writing to the charge code and description boxes and
        /// opening the charge lookup.
        /// </summary>
        private void U_ValidaCuentaCargo()
        {
            string s_filtrocodigo = string.Empty;
            if (txtCuentaCargo.Enabled && txtCuentaCargo.Text.Trim().Length > 0) s_filtrocodigo = txtCuentaCargo.Text;
            if (s_filtrocodigo.Trim().Length == 0)
            {
                txtCuentaCargo.Text = string.Empty;
                txtDcuentaCargo.Text = string.Empty;
            }
            else
            {
                lstTempTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, s_filtrocodigo, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstTempTplancontable.Count > 1) { txtCuentaCargo.Text = jtxtCuentaCargo; u_AyudaCuentaCargo(s_filtrocodigo); return; }
                }

                if (ocapa.SqlError.Length > 0) { txtCuentaCargo.Text = jtxtCuentaCargo; }
                else
                {
                    if (lstTempTplancontable.Count() == 1) { txtCuentaCargo.Text = lstTempTplancontable[0].plc_cuenta; txtDcuentaCargo.Text = lstTempTplancontable[0].plc_descripcion; }
                    else txtCuentaCargo.Text = jtxtCuentaCargo;
                }
            }
        }
 

        private void txtCuentaAbono_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaAbono = true;
        }

        /// <summary>
        /// Same leave rule, applied to the credit account.
        /// </summary>
        private void txtCuentaAbono_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaAbono || (txtCuentaAbono.Text != jtxtCuentaAbono))      // No Hacemos Nada si Aún no se ha ingresado algo distinto que la Cuenta Inicial
                {
                    U_ValidaCuentaAbono();
                }
            }
        }
        /// <summary>
        /// Snapshot for the credit box, restored by U_ValidaCuentaAbono.
        /// </summary>
        private void txtCuentaAbono_Enter(object sender, EventArgs e)
        {
            IstxtCuentaAbono = false;
            jtxtCuentaAbono = txtCuentaAbono.Text;
        }

        /// <summary>
        /// Same resolution as U_ValidaCuenta, for the credit account boxes.
        /// </summary>
        private void U_ValidaCuentaAbono()
        {
            string s_filtrocodigo = string.Empty;
            if (txtCuentaAbono.Enabled && txtCuentaAbono.Text.Trim().Length > 0) s_filtrocodigo = txtCuentaAbono.Text;
            if (s_filtrocodigo.Trim().Length == 0)
            {
                txtCuentaAbono.Text = string.Empty;
                txtDcuentaAbono.Text = string.Empty;
            }
            else
            {
                lstTempTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, s_filtrocodigo, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // Multiple matches reset the credit box to its entry value before the lookup
                    // dialog opens filtered by the typed text, then return before the
                    // single-match branch.
                    if (lstTempTplancontable.Count > 1) { txtCuentaAbono.Text = jtxtCuentaAbono; u_AyudaCuentaAbono(s_filtrocodigo); return; }
                }

                if (ocapa.SqlError.Length > 0) { txtCuentaAbono.Text = jtxtCuentaAbono; }
                else
                {
                    if (lstTempTplancontable.Count() == 1) { txtCuentaAbono.Text = lstTempTplancontable[0].plc_cuenta; txtDcuentaAbono.Text = lstTempTplancontable[0].plc_descripcion; }
                    else txtCuentaAbono.Text = jtxtCuentaAbono;
                }
            }
        }
        /// <summary>
        /// Opens a fresh modal lookup owned by this form, passing the filter through
        /// _FiltroCuentaMayor and subscribing RecibeCuenta to its result delegate. F1 calls it with
        /// an empty filter.
        /// </summary>
        private void u_AyudaCuentas(string lpFiltroCuenta)
        {
            frmAyudaPlanContable frmBusqueda = new frmAyudaPlanContable();
            frmBusqueda.Owner = this;
            frmBusqueda._FiltroCuentaMayor = lpFiltroCuenta;
            frmBusqueda.ParametroDelegado += RecibeCuenta;
            frmBusqueda.ShowDialog();
        }
        /// <summary>
        /// Writes only when the dialog reports a selection. The assignment sets IstxtCuenta, so the
        /// next Leave from the box revalidates the chosen code.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo; txtDcuenta.Text = nombre;
            }
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)  // Ayuda
            {
                u_AyudaCuentas(string.Empty);
            }
        }

        /// <summary>
        /// Charge-account version of the lookup, reporting to RecibeCuentaCargo.
        /// </summary>
        private void u_AyudaCuentaCargo(string lpFiltroCuenta)
        {
            frmAyudaPlanContable frmBusqueda = new frmAyudaPlanContable();
            frmBusqueda._FiltroCuentaMayor = lpFiltroCuenta;
            frmBusqueda.Owner = this;
            frmBusqueda.ParametroDelegado += RecibeCuentaCargo;
            frmBusqueda.ShowDialog();
        }
        /// <summary>
        /// Fills the charge code and description only on a selection.
        /// </summary>
        private void RecibeCuentaCargo(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaCargo.Text = codigo; txtDcuentaCargo.Text = nombre;
            }
        }

        /// <summary>
        /// F1 opens the charge lookup unfiltered.
        /// </summary>
        private void txtCuentaCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)  // Ayuda
            {
                u_AyudaCuentaCargo(string.Empty);
            }
        }
        /// <summary>
        /// Credit-account version of the lookup, reporting to RecibeCuentaAbono.
        /// </summary>
        private void u_AyudaCuentaAbono(string lpFiltroCuenta)
        {
            frmAyudaPlanContable frmBusqueda = new frmAyudaPlanContable();
            frmBusqueda._FiltroCuentaMayor = lpFiltroCuenta;
            frmBusqueda.Owner = this;
            frmBusqueda.ParametroDelegado += RecibeCuentaAbono;
            frmBusqueda.ShowDialog();
        }
        /// <summary>
        /// Fills the credit code and description only on a selection.
        /// </summary>
        private void RecibeCuentaAbono(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaAbono.Text = codigo; txtDcuentaAbono.Text = nombre;
            }
        }

        /// <summary>
        /// F1 opens the credit lookup unfiltered.
        /// </summary>
        private void txtCuentaAbono_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)  // Ayuda
            {
                u_AyudaCuentaAbono(string.Empty);
            }
        }

        /// <summary>
        /// Only toggles which controls are enabled; the data reloads later, on filter-box leave,
        /// the Filtrar button or refresh.
        /// </summary>
        private void chkFiltroCuenta_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Snapshot compared on Leave to decide whether to reload.
        /// </summary>
        private void txtFiltroCuenta_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCuenta = false;
            j_txtFiltroCuenta = txtFiltroCuenta.Text;
        }

        /// <summary>
        /// The flag is cleared here as well, so Leave depends only on the text differing from the
        /// snapshot.
        /// </summary>
        private void txtFiltroCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCuenta = false;
        }

        /// <summary>
        /// Unlike the account boxes, this has no IsCargaFormulario guard.
        /// </summary>
        private void txtFiltroCuenta_Leave(object sender, EventArgs e)
        {
            if (IstxtFiltroCuenta || (j_txtFiltroCuenta != txtFiltroCuenta.Text))
            {
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Reloads with the current filter state.
        /// </summary>
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
    }
}
