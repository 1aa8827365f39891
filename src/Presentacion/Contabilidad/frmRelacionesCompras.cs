/*
 * Maintains the links between purchase rubro codes and accounting accounts for the current
 * company. The links are shown in a read-only grid, and one link at a time is edited in the text
 * boxes above it. The first activation loads all links through ocapa into lstTabla and binds them
 * to the grid, and each selection change copies the current row into the boxes. The mode field
 * u_n_opsel decides what is usable: at zero, browsing, navigation and new/edit/delete work; in any
 * other mode only the two code boxes, save and cancel do. Leaving a code box looks the code up and
 * fills its description; a successful save or a cancel returns to mode zero and reloads the grid.
 */
using Clases;
using DorteDex.Converciones;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmRelacionesCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Declaraciones

        /// <summary>
        /// True until the first activation has loaded the data. While it is true, the Leave
        /// validations of both code boxes are skipped, and U_CargaDatos leaves showing its error to
        /// the Activated handler.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Set by U_CargaDatos when the query reports an error, so the Activated handler can show
        /// that error once after the first load.
        /// </summary>
        bool IsHayError = false;
        string vmGuardatxtCuenta = string.Empty;
        int nFila = 0;
        /// <summary>
        /// Current mode. GlobalesVariables._numerocero means browsing; any other value is the add
        /// or edit constant stored by u_accion. U_RefrescaControles, the key handler and
        /// FormClosing all branch on it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Index of the selected row, saved before a reload so U_CargaDatos can reselect it. It
        /// keeps its previous value when no row is selected at reload time.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// IstxtCuenta/jtxtCuenta and istxtRubro/j_txtRubro pair a "text changed" flag with the
        /// text on entry, one pair per code box. Leave only revalidates when something changed, and
        /// a failed lookup restores the entry text.
        /// </summary>
        bool IstxtCuenta;
        string jtxtCuenta;
        string j_txtCodigo = string.Empty;
        string j_txtRubro;
        bool istxtRubro;
        /// <summary>
        /// Rows bound to the grid. u_OrdenarGrid replaces it with ListaOrdenar's sorted list, and
        /// the delete, repaint and export paths all read from it.
        /// </summary>
        List<Entidades.Trelaciones_Rcompras> lstTabla = new List<Entidades.Trelaciones_Rcompras>();
        Entidades.Trelaciones_Rcompras tRegistro = new Entidades.Trelaciones_Rcompras();
        /// <summary>
        /// Remembers the sort column (NameColumnSort) and sort mode across reloads; an empty column
        /// name means no sort is reapplied.
        /// </summary>
        Entidades.Ordenamiento_Trelaciones_Rcompras ListaOrdenar = new Entidades.Ordenamiento_Trelaciones_Rcompras();
        /// <summary>
        /// Single-item list passed to the update and delete procedures. Its first element also
        /// supplies the key and description written to the log.
        /// </summary>
        List<Entidades.Trelaciones_Rcompras> lstTempTdestino_Directo_Gasto = new List<Entidades.Trelaciones_Rcompras>();
        string j_txtfiltronombre = string.Empty;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        #endregion

        public frmRelacionesCompras()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Activated fires every time the form regains focus, so IsCargaFormulario limits the load
        /// to the first activation.
        /// </summary>
        public void frmRelacionesCompras_Activated(System.Object sender, System.EventArgs e)
        {

            if (IsCargaFormulario == true)
            {
                u_CargaCombos();

                U_RefrescaControles();

                U_CargaDatos();

                IsCargaFormulario = false;

                // The error is shown here because IsCargaFormulario was still true while
                // U_CargaDatos ran, so that method did not show it.
                if (IsHayError == true) { VerError.MostrarError(ocapa.SqlError, this, this.Text); }

            }
        }

        #region "    Cargas  "
        /// <summary>
        /// Enables controls for the current mode. At zero, the grid, search, navigation, new, edit,
        /// delete, refresh and exit are usable. In any other mode, save, cancel and the two code
        /// boxes are usable instead. Exit stays disabled while editing, so the user must save or
        /// cancel first.
        /// </summary>
        public void U_RefrescaControles()
        {

            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCuenta.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtRubro.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtRubro.Enabled = u_n_opsel != GlobalesVariables._numerocero;

            // The description boxes stay disabled in every mode; only the lookups and the help
            // callbacks fill them.
            txtDcuenta.Enabled = false;
            txtNomRubro.Enabled = false;

            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
        }
        #endregion

        #region "Carga Formulario"
        /// <summary>
        /// Reloads every link for the company (the four empty filters), rebinds the grid with any
        /// remembered sort, updates the count label and tries to reselect the previous row.
        /// Example: row 7 is selected and a delete leaves 5 rows, so Rows[7] throws and the catch
        /// selects row 0, or nothing if the grid is empty.
        /// </summary>
        public void U_CargaDatos()
        {
            // Captured before rebinding, because rebinding the grid changes its current row.
            if (dgvRegistros.CurrentRow != null) nGuardaFila = dgvRegistros.CurrentRow.Index;

            lstTabla = ocapa.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company
                                                               , string.Empty
                                                               , string.Empty
                                                               , string.Empty
                                                               , string.Empty);

            // The grid columns are defined in the designer and bound by DataPropertyName, so
            // generating columns automatically stays off.
            dgvRegistros.AutoGenerateColumns = false;

            IsHayError = false;
            // Default text kept when the load fails; on success it is replaced below by the prefix
            // plus the row count.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();

                // Only a saved index above zero is restored; the try covers an index that is past
                // the new row count.
                if (nGuardaFila > 0)
                {
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trrc_rubro"];
                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0)
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trrc_rubro"];
                        else
                            dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                // On a failed load the grid is unbound, so the add branch of u_accion, which
                // checks DataSource, then refuses new records.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // On the first load the error is not shown here. frmRelacionesCompras_Activated shows it
                // once the load finishes, using IsHayError.
                if (IsCargaFormulario == false) { VerError.MostrarError(ocapa.SqlError, this, this.Text); }
            }
        }

        /// <summary>
        /// Wired to the refresh button (btnRefrescar) in the designer.
        /// </summary>
        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }


        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {

            u_accion(GlobalesVariables._mantenimientoadicion);

        }
        #endregion
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Replaces the designer tooltips with the shared shortcut messages from GlobalesVariables
        /// and disables maximizing.
        /// </summary>
        private void frmRelacionesCompras_Load(System.Object sender, System.EventArgs e)
        {

            tsbBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

            this.MaximizeBox = false;

        }

        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);

        }

        /// <summary>
        /// Returns to browse mode, switches to the grid tab, reloads the data and focuses the grid.
        /// With false the user must confirm first, with No as the default button. With true the
        /// question is skipped, as after a successful save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool Resp;
            if (IsNoPideConfirmacion == false)
            {

                Resp = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?"
                    , string.Empty
                    , MessageBoxButtons.YesNo
                    , MessageBoxIcon.Question
                    , MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;
            }
            else
            {
                Resp = true;
            }
            if (Resp)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;

                U_CargaDatos();

                dgvRegistros.Focus();

            }
        }

        /// <summary>
        /// Saves the link typed in the code boxes. The entity starts from BlanquearCampo and takes
        /// company, rubro and account from the form. u_ValidaDatos runs only when
        /// IsValidaOrdenamientoTrelaciones_Rcompras accepts the one-item list against a fresh query
        /// and the current mode. On success the change is logged and the form returns to browse
        /// mode without asking. On failure the SQL error is shown and the edit mode stays on.
        /// </summary>
        private void u_Grabar()
        {
            Entidades.Trelaciones_Rcompras obsevaexcluir = new Entidades.Trelaciones_Rcompras();
            obsevaexcluir.BlanquearCampo();
            obsevaexcluir.trrc_empresa = GlobalesVariables.company;
            obsevaexcluir.trrc_rubro = txtRubro.Text;
            obsevaexcluir.trrc_cuenta = txtCuenta.Text;

            // The shared list is cleared and refilled, so it holds just this one record when it
            // reaches the update procedure.
            lstTempTdestino_Directo_Gasto.Clear();
            lstTempTdestino_Directo_Gasto.Add(obsevaexcluir);

            List<Entidades.Trelaciones_Rcompras> lstRelacionesRcompras = new List<Entidades.Trelaciones_Rcompras>();
            lstRelacionesRcompras = ocapa.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company
                                                                           , string.Empty
                                                                           , string.Empty
                                                                           , string.Empty
                                                                           , string.Empty);
            if (ReglaNegocio.ValidacionesDatos.IsValidaOrdenamientoTrelaciones_Rcompras(lstTempTdestino_Directo_Gasto, lstRelacionesRcompras, u_n_opsel))
            {
                if (!u_ValidaDatos())
                    return;
            }

            if (ocapa.USP_TRELACIONES_RCOMPRAS_UPDATE(lstTempTdestino_Directo_Gasto))
            {
                // The log key is company plus rubro, the same key btnLogSeguridad_Click builds to
                // open the log viewer.
                ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trrc_empresa + lstTempTdestino_Directo_Gasto[0].trrc_rubro,
                                   GlobalesVariables._LoginUsuario,
                                   global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, lstTempTdestino_Directo_Gasto[0].dtrrc_rubro, GlobalesVariables._LoginUsuarioCodigo);
                u_CancelarEdicion(true);

            }
            else { VerError.MostrarError(ocapa.SqlError, this, this.Text); }
        }

        /// <summary>
        /// Dispatches toolbar and shortcut actions by their mode constant. Add and edit copy a
        /// record into the boxes, set u_n_opsel and refresh the controls. Delete asks for
        /// confirmation, deletes the grid's current record, logs it and reloads.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // No DataSource means the last load failed, so adding is refused with a message.
                if (dgvRegistros.DataSource == null)
                {
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
                else
                {
                    string NameGrabaCodigo = string.Empty;
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    // u_n_opsel already holds the add mode here, so u_PintaRegistros uses the
                    // passed code instead of the grid row; when no loaded row matches it, the
                    // boxes get a blanked record.
                    u_PintaRegistros(NameGrabaCodigo);
                    U_RefrescaControles();
                }
                // These two lines run whether or not add mode was entered.
                txtCuenta.Text = string.Empty;
                txtRubro.Focus();


            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {

                if ((dgvRegistros.CurrentRow != null))
                {
                    // The record is painted before u_n_opsel changes, while the mode is still
                    // zero, so u_PintaRegistros reads the current row itself.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_rubro"].Value));
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    vmGuardatxtCuenta = txtCuenta.Text;
                    U_RefrescaControles();
                    txtCuenta.Focus();

                }
                else
                {
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }


            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {

                if ((dgvRegistros.CurrentRow != null))
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The cell value reaches string.Equals as an object, so a row matches only
                        // when the cell holds a string equal to the rubro.
                        tRegistro = lstTabla.Find(buscarcoleccion =>
                                    buscarcoleccion.trrc_rubro.Equals(
                                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_rubro"].Value));
                        // Null when the row's rubro is not found in lstTabla; then nothing is
                        // deleted and no message appears.
                        if ((tRegistro != null))
                        {
                            lstTempTdestino_Directo_Gasto = new List<Entidades.Trelaciones_Rcompras>();
                            lstTempTdestino_Directo_Gasto.Add(tRegistro);

                            if (ocapa.USP_TRELACIONES_RCOMPRAS_DELETE(lstTempTdestino_Directo_Gasto))
                            {
                                ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trrc_empresa + lstTempTdestino_Directo_Gasto[0].trrc_rubro,
                                   GlobalesVariables._LoginUsuario,
                                   global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lstTempTdestino_Directo_Gasto[0].dtrrc_rubro, GlobalesVariables._LoginUsuarioCodigo);
                                // The data is reloaded first, so the repaint below shows whichever
                                // row is current once the deleted one is gone.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);


                            }
                            else { VerError.MostrarError(ocapa.SqlError, this, this.Text); }

                        }

                    }
                }
                else
                {
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }

        }

        /// <summary>
        /// Copies one record into the four boxes. In browse mode the code comes from the grid's
        /// current row and the argument is ignored; in the edit modes the argument is used. When no
        /// row is current, the row access throws and the code becomes the literal "xx".
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_rubro"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }
            tRegistro = lstTabla.Find(buscarcoleccion => buscarcoleccion.trrc_rubro.Equals(parametroCodigo));
            // A code not found in lstTabla gives a blanked record, which clears the boxes.
            if ((tRegistro == null))
            {
                tRegistro = new Entidades.Trelaciones_Rcompras();
                tRegistro.BlanquearCampo();
            }
            txtCuenta.Text = tRegistro.trrc_cuenta;
            txtDcuenta.Text = tRegistro.dtrrc_cuenta;

            txtRubro.Text = tRegistro.trrc_rubro;
            txtNomRubro.Text = tRegistro.dtrrc_rubro;

        }

        /// <summary>
        /// KeyPreview is set in the designer, so the form sees keys before the focused control.
        /// Escape cancels while editing and closes the form otherwise; save only works outside mode
        /// zero, and the other shortcuts only in mode zero. Shortcuts compared through KeyData
        /// include modifier flags, while those compared through KeyCode ignore them; delete also
        /// requires Control to be up.
        /// </summary>
        private void frmRelacionesCompras_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                // btnCancelar is enabled exactly when u_n_opsel is not zero, so it stands in for
                // the mode check here.
                if (btnCancelar.Enabled == true) { u_CancelarEdicion(false); } else { u_CerrarFormulario(); }
            }

            // botón nuevo
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
                if (u_n_opsel == GlobalesVariables._numerocero) { u_accion(GlobalesVariables._mantenimientoadicion); }

            // botón editar
            if (e.KeyCode == GlobalesVariables._teclaEditar)
                if (u_n_opsel == GlobalesVariables._numerocero) { u_accion(GlobalesVariables._mantenimientoedicion); }

            // botón refrescar
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                if (u_n_opsel == GlobalesVariables._numerocero) { U_CargaDatos(); }

            // grabar
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                if (!(u_n_opsel == GlobalesVariables._numerocero)) { u_Grabar(); }

            // anular
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
                if (u_n_opsel == GlobalesVariables._numerocero) { u_accion(GlobalesVariables._mantenimientoAnular); }


            // eliminar
            if ((!e.Control) && e.KeyCode == GlobalesVariables._teclaEliminar)
                if (u_n_opsel == GlobalesVariables._numerocero) { u_accion(GlobalesVariables._mantenimientoEliminar); }

            // buscar registro
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar)
                if (u_n_opsel == GlobalesVariables._numerocero) { u_AyudaMovimiento(); }

        }

        /// <summary>
        /// U_RoleoGrid moves the grid's current cell by the given constant on the trrc_rubro
        /// column, and the boxes are then repainted from the new row.
        /// </summary>
        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {

            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "trrc_rubro");
            u_PintaRegistros(string.Empty);

        }

        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "trrc_rubro");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {

            u_SiguienteRegistro();

        }

        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "trrc_rubro");
            u_PintaRegistros(string.Empty);
        }



        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void u_SiguienteRegistro()
        {

            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "trrc_rubro");
            u_PintaRegistros(string.Empty);

        }

        /// <summary>
        /// Binds lstTabla to the grid, setting DataSource to null first so the same list instance
        /// is fully rebound. When a sort column is remembered, the list is sorted again and
        /// rebound. Every column is then set back to programmatic sorting, so header clicks go to
        /// the handler instead of the grid's own sort.
        /// </summary>
        private void u_EnlazarGrid()
        {

            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                // Passing true makes u_OrdenarGrid call ListaOrdenar.SeteaModoOrden before
                // sorting; the header click passes false.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
                nFila = 0;
                for (nFila = 0; nFila < dgvRegistros.ColumnCount; nFila++)
                    dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }
        #region "Ordenamiento del datagridview"
        /// <summary>
        /// Sorts lstTabla by the clicked column, and rebinds only when u_OrdenarGrid recognised
        /// that column and set NameColumnSort.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            u_OrdenarGrid((dgvRegistros.Columns[e.ColumnIndex].Name), false);
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }
        }
        #endregion

        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {

            U_CargaDatos();
            u_PintaRegistros(string.Empty);

        }

        /// <summary>
        /// Sorts lstTabla through ListaOrdenar for the four grid columns, matched by name without
        /// regard to case. NameColumnSort is cleared first and set again only when a branch
        /// matches, so it names the column the list is now sorted by. Each branch hands the list to
        /// ListaOrdenar and reassigns lstTabla from ListaTabla, so callers must rebind the grid
        /// afterwards.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {

            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo == true) ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == ("trrc_rubro").ToUpper())
            {

                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorRubro();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == ("trrc_cuenta").ToUpper())
            {

                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuenta();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == ("dtrrc_rubro").ToUpper())
            {

                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorRubroDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == ("dtrrc_cuenta").ToUpper())
            {

                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuentaDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

        }

        /// <summary>
        /// Turns Enter into Tab for the whole form and reports it handled, so focus moves to the
        /// next control and Enter is not passed on to the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            u_accion(2);

        }

        private void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
        {

            u_Grabar();

        }

        private void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
        {

            u_accion(GlobalesVariables._mantenimientoEliminar);

        }



        #region "Eventos del Formulario"

        private void barramain_ItemClicked(System.Object sender, System.EventArgs e)
        {

        }

        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)

        {

            u_CerrarFormulario();

        }


        private void GroupBox2_Enter(System.Object sender, System.EventArgs e)
        {

        }

        private void chkFiltroPeriodo_CheckedChanged(System.Object sender, System.EventArgs e)
        {

            if (!IsCargaFormulario)
                U_RefrescaControles();

        }
        #endregion

        #region Cargar combos
        private void u_CargaCombos()
        {

        }

        #endregion

        /// <summary>
        /// Keeps the boxes in step with the grid; in browse mode u_PintaRegistros reads the current
        /// row.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_PintaRegistros("");
        }

        /// <summary>
        /// Draws the sort indicator on the remembered column after each paint, using ListaOrdenar's
        /// current sort mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Also fires when code sets the text, as after a help selection, so Leave revalidates a
        /// value picked from the help.
        /// </summary>
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }

        /// <summary>
        /// Validates on leaving if the text differs from its value on entry or was set in between;
        /// validation is skipped during the first load.
        /// </summary>
        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtCuenta || txtCuenta.Text != jtxtCuenta) U_ValidaCuenta();
        }

        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = false;
            jtxtCuenta = txtCuenta.Text;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Blocks closing while a record is being added or edited; the user has to save or cancel
        /// first.
        /// </summary>
        private void frmRelacionesCompras_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Resolves the account in txtCuenta through USP_TPLANCONTABLE_CONSULTA. A blank or
        /// disabled box clears both boxes. Several matches restore the entry text and open the help
        /// filtered by the typed text. Exactly one match fills the code and description from it. An
        /// error or no match restores the entry text. Example: text that returns three accounts
        /// restores the entry text and opens the help with that text as filter.
        /// </summary>
        private void U_ValidaCuenta()
        {

            List<Entidades.Tplancontable> cPlan = new List<Entidades.Tplancontable>();

            string sCuenta = string.Empty;

            // A disabled box is handled like a blank one, and both boxes are cleared.
            if (txtCuenta.Enabled)
                if (txtCuenta.Text.Trim().Length > 0) sCuenta = txtCuenta.Text;

            if (sCuenta.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtDcuenta.Text = string.Empty;
            }

            else
            {

                cPlan = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company
                                                        , string.Empty
                                                        , string.Empty
                                                        , 0
                                                        , string.Empty
                                                        , sCuenta
                                                        , 0);

                if (ocapa.SqlError.Length == 0)
                {
                    // With several matches the choice goes to the help; RecibeCuenta fills both
                    // boxes if the user picks one, otherwise the restored text stays.
                    if (cPlan.Count > 1)
                    {
                        string pcuenta = txtCuenta.Text;
                        txtCuenta.Text = jtxtCuenta;
                        u_AyudaCuentas(pcuenta);
                        return;
                    }

                }

                // Error or zero matches restore the text from entry, and txtDcuenta keeps whatever
                // it held.
                if (ocapa.SqlError.Length > 0)
                    txtCuenta.Text = jtxtCuenta;
                else
                {
                    if (cPlan.Count() == 1)
                    {
                        txtCuenta.Text = cPlan[0].plc_cuenta;
                        txtDcuenta.Text = cPlan[0].plc_descripcion;


                    }
                    else
                    {
                        txtCuenta.Text = jtxtCuenta;

                    }

                }

            }

        }

        /// <summary>
        /// Opens the account help modally. _FiltroCuentaMayor carries the typed text, or is empty
        /// when opened with F1. RecibeCuenta receives the choice.
        /// </summary>
        private void u_AyudaCuentas(string lpFiltroCuenta)
        {

            Presentacion.Ayudas.frmAyudaPlanContable Balloon = new Presentacion.Ayudas.frmAyudaPlanContable();
            Balloon._FiltroCuentaMayor = lpFiltroCuenta;

            Balloon.Owner = this;
            Balloon.ParametroDelegado += RecibeCuenta;

            Balloon.ShowDialog();

        }

        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtDcuenta.Text = nombre;
            }

        }

        /// <summary>
        /// F1 opens the account help with no filter.
        /// </summary>
        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaCuentas(string.Empty);

        }

        private void u_AyudaCuentaCargo()
        {

            Presentacion.Ayudas.frmAyudaPlanContable Anotacionmulti = new Presentacion.Ayudas.frmAyudaPlanContable();
            Anotacionmulti.Owner = this;
            Anotacionmulti.ParametroDelegado += RecibeCuentaCargo;
            Anotacionmulti.ShowDialog();

        }

        private void RecibeCuentaCargo(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtRubro.Text = codigo;
                txtNomRubro.Text = nombre;
            }

        }

        private void txtRubro_TextAlignChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Records the rubro text on entry and resets the change flag, which txtRubro_Leave
        /// compares against.
        /// </summary>
        private void txtRubro_Enter(object sender, EventArgs e)
        {
            istxtRubro = false;
            j_txtRubro = txtRubro.Text;
        }

        private void txtRubro_TextChanged(object sender, EventArgs e)
        {
            istxtRubro = true;
        }

        /// <summary>
        /// Same rule as the account box: validate on leaving when the text changed, but not during
        /// the first load.
        /// </summary>
        private void txtRubro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (j_txtRubro != txtRubro.Text || istxtRubro == true) U_ValidaRubro();
        }

        /// <summary>
        /// Resolves txtRubro through USP_TRUBRO_COMPRAS_CONSULTA. The trimmed text is passed
        /// through Rutinas.Padl with the box's MaxLength of 4 and "0" before the query. Blank or
        /// disabled input clears both boxes and warns. A query error restores the entry text
        /// silently. Exactly one match fills code and description. Any other count restores the
        /// entry text and warns that the code does not exist.
        /// </summary>
        private void U_ValidaRubro()
        {

            List<Entidades.Trubro_Compras> cPlan = new List<Entidades.Trubro_Compras>();

            string sRubro = string.Empty;

            if (txtRubro.Enabled)
                if (txtRubro.Text.Trim().Length > 0) sRubro = Rutinas.Padl(txtRubro.Text.Trim(), txtRubro.MaxLength, "0");

            if (sRubro.Trim().Length == 0)
            {
                txtRubro.Text = string.Empty;
                txtNomRubro.Text = string.Empty;
                UT_Alertas.Show(this, "Digite Código de Rubro de Compra Para Asociar su Cuenta Contable", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }

            else
            {

                cPlan = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company
                                                        , sRubro
                                                        , string.Empty
                                                        , 0);

                if (ocapa.SqlError.Length > 0)
                    txtRubro.Text = j_txtRubro;
                else
                {
                    if (cPlan.Count() == 1)
                    {
                        // The box takes the code as returned by the query, replacing the typed
                        // text.
                        txtRubro.Text = cPlan[0].trbc_rubro;
                        txtNomRubro.Text = cPlan[0].trbc_descripcion;

                    }
                    else
                    {
                        txtRubro.Text = j_txtRubro;
                        UT_Alertas.Show(this, "Código de Rubro No Existe.. Verifique", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    }
                }

            }

        }

        /// <summary>
        /// The rubro help opens on GlobalesVariables._teclaayuda, while the account box uses F1
        /// directly.
        /// </summary>
        private void txtRubro_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaRubro();

        }
        private void u_AyudaRubro()
        {

            Presentacion.Ayudas.frmAyudaRubrosCompra Anotacionmulti = new Presentacion.Ayudas.frmAyudaRubrosCompra();
            Anotacionmulti.Owner = this;
            Anotacionmulti.ParametroDelegado += RecibeRubro;
            Anotacionmulti.ShowDialog();

        }

        /// <summary>
        /// The fourth argument is not used here.
        /// </summary>
        private void RecibeRubro(string codigo, string nombre, bool IsSelecciona, int lee_articulo)
        {
            if (IsSelecciona)
            {
                txtRubro.Text = codigo;
                txtNomRubro.Text = nombre;
            }

        }

        /// <summary>
        /// Opens the log viewer non-modally for the current row. It uses the same
        /// company-plus-rubro key that the save and delete paths log under.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                Presentacion.Seguridad.frmLogSeguridad openlog = new Presentacion.Seguridad.frmLogSeguridad();
                openlog.lpClave = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_rubro"].Value.ToString();
                openlog.lpModulo = this.Name.ToUpper();
                openlog.Owner = this;
                openlog.Show();
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }

        /// <summary>
        /// Opens the search help modally; picking an entry moves the grid to that rubro through
        /// RecibeRubroCuenta.
        /// </summary>
        private void u_AyudaMovimiento()
        {

            Presentacion.Ayudas.frmAyudaRubrosComprasContable openie = new Presentacion.Ayudas.frmAyudaRubrosComprasContable();
            openie.ParametroDelegado += RecibeRubroCuenta;
            openie.ShowDialog();

        }

        /// <summary>
        /// Scans every grid row and makes the one with the chosen rubro current; the cuenta
        /// argument is ignored. The scan continues after a match, so with repeated codes the last
        /// one wins; with no match the selection stays unchanged.
        /// </summary>
        private void RecibeRubroCuenta(string codigo, string cuenta, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                nFila = 0;
                for (nFila = 0; nFila < dgvRegistros.RowCount; nFila++)
                    if (dgvRegistros.Rows[nFila].Cells["trrc_rubro"].Value.ToString() == codigo) dgvRegistros.CurrentCell = dgvRegistros.Rows[nFila].Cells["trrc_rubro"];
            }

        }

        /// <summary>
        /// Queries all relations again and checks whether the account in txtCuenta is already
        /// linked to a different rubro. Stored values are trimmed before comparing, the box text is
        /// not. Each conflicting row asks the user: Yes goes on to the next row, No focuses the
        /// account box and returns false. Example: account 6011 linked to rubro 0002 while the form
        /// holds rubro 0005 with 6011 gives one question. A failed query shows the error and
        /// returns false.
        /// </summary>
        private bool u_ValidaDatos()
        {

            List<Entidades.Trelaciones_Rcompras> lstRelacionesRcompras = ocapa.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company
                                                                                                        , string.Empty
                                                                                                        , string.Empty
                                                                                                        , string.Empty
                                                                                                        , string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al Validar Relación Rubro de Compra con Cuenta Contable"
                                    + GlobalesVariables._saltolinea
                                    + ocapa.SqlError
                                    , this
                                    , this.Text);
                return false;
            }

            else
            {
                nFila = 0;
                for (nFila = 0; nFila < lstRelacionesRcompras.Count; nFila++)
                {
                    if (lstRelacionesRcompras[nFila].trrc_cuenta.Trim() == txtCuenta.Text)
                    {
                        if (lstRelacionesRcompras[nFila].trrc_rubro.Trim() != txtRubro.Text)
                        {
                            if (UT_Alertas.Show(this, "Cuenta Contable Ya Enlazada a Rubro de Compras " + lstRelacionesRcompras[nFila].trrc_rubro.Trim() + "-" + lstRelacionesRcompras[nFila].dtrrc_rubro + "¿Deseas guardar de todas formas?", "Validación", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { } else { txtCuenta.Focus(); return false; }
                        }
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Reloads before exporting, so the sheet reflects the database and the remembered sort
        /// order. The list is converted to a DataTable and passed to Rutinas.CopyToExcel with the
        /// form title.
        /// </summary>
        private void Tlb_ExportarExcel_Click(object sender, EventArgs e)
        {
            DorteDex.Converciones.Convertir convertir = new DorteDex.Converciones.Convertir();

            U_CargaDatos();

            DataTable dtExportar = convertir.aDataTableDesdeLista(lstTabla.ToList());
            Rutinas.CopyToExcel(dtExportar, this.Text, null, null, string.Empty);
        }
    }
}
