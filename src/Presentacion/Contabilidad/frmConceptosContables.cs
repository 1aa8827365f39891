/*
 * Maintains the accounting concepts of the current company in a Windows Forms window: a grid lists
 * the concepts, filtered by description and type, and a data panel shows the selected row. The
 * field u_n_opsel holds the mode (zero for browse, otherwise add or edit), and U_RefrescaControles
 * derives the enabled state of every control from it. U_CargaDatos reads the enabled filters,
 * queries through ocapa and binds lstTconceptos_Contables to the grid, while u_PintaRegistros
 * copies the current concept into the fields. Toolbar buttons and keyboard shortcuts route into
 * u_accion for add, edit, delete and void/restore. u_Grabar validates and saves, then
 * u_CancelarEdicion returns to browse mode and reloads. Failures from the logic layer are detected
 * by reading ocapa.SqlError right after each call, and the chosen sort column is kept in
 * ListaOrdenar so that reloads apply it again.
 */
using System;
using Clases;
using TalriMex;
using CapaPresentaciones.Properties;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// All state is held in instance fields, so each open window of this form keeps its own mode,
    /// loaded list and sort column.
    /// </summary>
    public class frmConceptosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Stays true until the first activation has finished loading; the check-box and combo
        /// handlers test it so that events raised while the combos are bound do not start their own
        /// reloads.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set by TextChanged and reset on Enter; together with jtxtFiltroNombre it decides whether
        /// leaving the name filter box reloads the grid.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// Holds the concept found for void/restore; it is wrapped in lstTempRegistros because the
        /// void call takes a list.
        /// </summary>
        private Entidades.Tconceptos_Contables Ttmpregistros = new Entidades.Tconceptos_Contables();
        private List<Entidades.Tconceptos_Contables> lstTempRegistros = new List<Entidades.Tconceptos_Contables>();
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Used only as the column counter when u_EnlazarGrid resets the sort mode of every column.
        /// </summary>
        private int nFila = 0;
        /// <summary>
        /// Set by U_CargaDatos when its query fails; read on the first activation so the error is
        /// shown there once.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Mode of the form: zero is browse, _mantenimientoadicion is add and _mantenimientoedicion
        /// is edit. Control states, shortcuts and FormClosing all test it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Repositioning in U_CargaDatos only happens for values above zero, so a saved index of 0
        /// leaves the grid's default first-row selection in place.
        /// </summary>
        private int nGuardaFila = 0;                 // para no perder el registro
        /// <summary>
        /// A single logic-layer object serves every query and save; its SqlError is read right
        /// after each call to tell whether that call failed.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Only builds the controls; data is loaded later, on the first Activated event.
        /// </summary>
        public frmConceptosContables()
        {
            InitializeComponent();
        }

        // --------------------------------------------
        //  Eventos 
        // --------------------------------------------

        public void frmConceptosContables_Activated(object sender, System.EventArgs e)
        {
            // Loading happens on the first Activated instead of on Load; the flag makes it run
            // once, and the other handlers check it so they do not reload while the form is being
            // set up.
            if (IsCargaFormulario)
            {
                // Combos are loaded before the controls are refreshed and the data is loaded,
                // because U_CargaDatos reads the type filter combo.
                u_CargaCombos();
                U_RefrescaControles();
                U_CargaDatos();
                // The flag is cleared only after the combos and data are loaded, so handlers fired
                // during that setup are ignored.
                IsCargaFormulario = false;
                if (dgvRegistros.Rows.Count > 0)
                    dgvRegistros.Focus();

                // si tiene error le muestra 
                if (IsHayError)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        public void U_RefrescaControles()
        {
            // Every control depends on u_n_opsel: zero means browse mode, with the grid and
            // navigation enabled; any other value means the add or edit state, where only the data
            // fields, Save and Cancel can be used.
            cbFiltroTipo.Enabled = u_n_opsel == GlobalesVariables._numerocero && chkFiltroTipo.Checked == true;
            btnAnular.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // The name box follows its check box alone and does not depend on the mode, while the
            // type combo also needs browse mode to be enabled.
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // The code can only be typed when adding, so an edit never changes the key of an
            // existing concept.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbTipo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbMoneda.Enabled = u_n_opsel != GlobalesVariables._numerocero;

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

        /// <summary>
        /// Reloads the grid from the database with the active filters and tries to keep the cursor
        /// on the same row index; it is called on activation, on filter changes, on refresh, after
        /// cancel or save, and after delete or void.
        /// </summary>
        public void U_CargaDatos()
        {
            string xfiltronombre = string.Empty;
            string xfiltrotipo = string.Empty;
            string xfiltroTipoCodigo = string.Empty;
            string xfiltrodescripcion = string.Empty;
            // Each filter is only applied when its control is enabled; U_RefrescaControles enables
            // the controls from the check boxes and the mode.
            if (cbFiltroTipo.Enabled == true)
                xfiltrotipo = Rutinas.ValorComboBox(cbFiltroTipo);

            // The current row index is kept so the cursor can go back to the same position after
            // the reload.
            if (dgvRegistros.CurrentRow != null)
                nGuardaFila = dgvRegistros.CurrentRow.Index;

            // Filters that are off are sent as empty strings, the same values u_Grabar sends when
            // it asks for the unfiltered list.
            if (txtFiltroNombre.Enabled)
                xfiltronombre = txtFiltroNombre.Text;

            // Cleared before each query so a failure from an earlier load does not linger.
            IsHayError = false;
            // The result replaces the list that the grid, u_PintaRegistros and the delete and void
            // lookups all read.
            lstTconceptos_Contables = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, string.Empty, xfiltronombre, xfiltrotipo, 0, 0);

            // The columns are defined in the designer with DataPropertyName set, so turning off
            // auto-generation keeps the grid from adding a second copy of each column.
            dgvRegistros.AutoGenerateColumns = false;
            // The no-records text is set first and only replaced when the query succeeds.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            // An empty SqlError is the success signal from the logic layer; any text there means
            // the query failed.
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // For example, 25 concepts give _mensajesconregistros followed by "25".
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTconceptos_Contables.Count.ToString();

                // aqui recupero registro
                if (nGuardaFila > 0)
                {
                    // If the list got shorter than the saved index (a filter now returns 3 rows
                    // while the saved index is 7), the indexer throws and the catch falls back to
                    // the first row, or to no row when the grid is empty.
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tcc_codigo"];
                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0)
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tcc_codigo"];
                        else
                            dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                // The grid is unbound on error, so stale rows are not shown; this also blocks
                // adding until a load succeeds.
                dgvRegistros.DataSource = null;
                // Read by frmConceptosContables_Activated when this load runs during the first
                // activation.
                IsHayError = true;
                // During the first activation the error is deferred to frmConceptosContables_Activated so it
                // is not shown twice.
                if (IsCargaFormulario == false)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        // para ordenamiento grid 
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// Concept last looked up by u_PintaRegistros or by the delete branch; u_Grabar builds its
        /// own entity instead of editing this one.
        /// </summary>
        private Entidades.Tconceptos_Contables Tconceptos_Contables = new Entidades.Tconceptos_Contables();
        /// <summary>
        /// List bound to the grid; u_OrdenarGrid may replace it with the sorted list from
        /// ListaOrdenar, so its reference changes after a sort.
        /// </summary>
        private List<Entidades.Tconceptos_Contables> lstTconceptos_Contables = new List<Entidades.Tconceptos_Contables>();
        /// <summary>
        /// Keeps the sort column name and sort mode between reloads, and hands them to the paint
        /// handler for the header icon.
        /// </summary>
        private Entidades.Ordenamiento_Tconceptos_Contables ListaOrdenar = new Entidades.Ordenamiento_Tconceptos_Contables();
        /// <summary>
        /// One-item list passed to the update and delete calls.
        /// </summary>
        private List<Entidades.Tconceptos_Contables> lstTempTconceptos_Contables = new List<Entidades.Tconceptos_Contables>();


        // para ordenamientop
        private string j_txtfiltronombre = string.Empty;

        /// <summary>
        /// Both the Filtrar button and the toolbar refresh button are wired to this handler in
        /// InitializeComponent.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        // Evento cuando se escribe el nombre que busca 
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves to the next control like Tab; ProcessCmdKey already does this for the
            // whole form.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Load only sets tooltips, replacing the designer texts with the global shortcut messages;
        /// the data itself is loaded on the first activation.
        /// </summary>
        private void frmConceptosContables_Load(object sender, EventArgs e)
        {
            // Para Mensajes de Tooltip en botones 
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            btnAnular.ToolTipText = GlobalesVariables._msgTeclaAnular;

            // Disables the maximize button of the form.
            MaximizeBox = false;
        }

        /// <summary>
        /// Asks for confirmation before leaving add or edit mode.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        // -------------------------------------------
        // Procedimientos
        // -------------------------------------------
        #region "u_CancelarEdicion (Cancelar el mantenimiento) "

        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancelar;
            // True skips the question; u_Grabar passes true after a successful save, while the
            // Cancel button and Escape pass false.
            if (IsNoPideConfirmacion == true)
                IsCancelar = true;
            else
                IsCancelar = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (IsCancelar)
            {
                // Returning to browse mode before reloading enables the grid and the filters
                // again, so the filter values are read as enabled.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // Brings the records tab to the front before the reload.
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                dgvRegistros.Focus();
            }
        }
        #endregion

        #region "u_Grabar - Grabar"

        /// <summary>
        /// Builds an entity from the data fields, validates it against every concept of the company
        /// and saves it, then leaves edit mode without asking. A failed validation or save leaves
        /// the form in its mode with the entered values.
        /// </summary>
        private void u_Grabar()
        {
            Entidades.Tconceptos_Contables entidTconceptos_Contables = new Entidades.Tconceptos_Contables();
            // The entity is blanked first so fields not set below start from BlanquearCampo's
            // defaults.
            entidTconceptos_Contables.BlanquearCampo();
            entidTconceptos_Contables.tcc_empresa = GlobalesVariables.company;
            // The code is trimmed and the description is not; txtCodigo upper-cases its input, so
            // typing " a01 " stores "A01".
            entidTconceptos_Contables.tcc_codigo = txtCodigo.Text.Trim();
            entidTconceptos_Contables.tcc_descripcion = txtDescripcion.Text;
            // With no item selected in cbTipo, SelectedValue is null and ToString throws; the
            // catch leaves the type empty, and in edit mode it is then taken from the grid row.
            try
            {
                entidTconceptos_Contables.tcc_tarea = cbTipo.SelectedValue.ToString();
            }
            catch
            {
                entidTconceptos_Contables.tcc_tarea = string.Empty;
            }
            entidTconceptos_Contables.tcc_moneda = Rutinas.ValorComboBox(cbMoneda);
            // The shared temporary list is emptied so that only this entity is sent.
            lstTempTconceptos_Contables.Clear();

            if (u_n_opsel != GlobalesVariables._mantenimientoadicion)
            {
                // When editing, the type chosen in cbTipo is kept; the grid row's type is only
                // used when the combo has no value.
                if (string.IsNullOrEmpty(entidTconceptos_Contables.tcc_tarea))
                    entidTconceptos_Contables.tcc_tarea = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_tarea"].Value);
                // The active flag is carried over from the grid row so that saving an edit does
                // not restore a voided concept or void an active one.
                entidTconceptos_Contables.tcc_activo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_activo"].Value);
            }
            else
                entidTconceptos_Contables.tcc_activo = 1;

            // Add and edit both send a one-item list.
            lstTempTconceptos_Contables.Add(entidTconceptos_Contables);

            List<Entidades.Tconceptos_Contables> lstBuscar = new List<Entidades.Tconceptos_Contables>();
            // The full unfiltered list for the company is read again before saving, so the
            // validation compares against every concept and not just the rows the current filter
            // leaves in the grid.
            lstBuscar = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, 0);
            // The validation gets the operation mode so it can treat additions and edits
            // differently; when it fails nothing is written and the form stays in edit mode.
            if (ReglaNegocio.ValidacionesDatos.IsvalidaTconceptos_Contables(lstTempTconceptos_Contables, lstBuscar, u_n_opsel))
            {
                // The same update call is used for add and edit; on success
                // u_CancelarEdicion(true) returns to browse mode and reloads without asking, and
                // on failure the logic-layer error is shown.
                if (ocapa.USP_TCONCEPTOS_CONTABLES_UPDATE(lstTempTconceptos_Contables))
                    u_CancelarEdicion(true);
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        #endregion

        #region "Actualiza Formulario - Para Adicinar, Editar, Eliminar"

        /// <summary>
        /// Runs the add, edit, delete or void/restore action named by nproceso, where each block
        /// tests nproceso against one of the global mode constants. Edit and delete first query the
        /// concept's related records through USP_IR_TRELACIONES_TCONCEPTOS.
        /// </summary>
        private void u_accion(int nproceso)
        {
            bool IsOKEdicion = false;
            string xtcc_codigo = "...";
            try
            {
                // The code of the current row is read once so the related-records check can use
                // it; with no current row the catch uses a placeholder code.
                xtcc_codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_codigo"].Value.ToString();
            }
            catch
            {
                // The catch also covers a current row whose code cell is null; the value is only
                // used by the related-records queries, which run only when a current row exists.
                xtcc_codigo = ")#))$";
            }

            // --------------------------------------------
            // AGREGAR
            // --------------------------------------------
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // A new concept is only allowed once the grid has been bound; after a failed load
                // the DataSource is null and adding is refused.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // Kept empty on purpose so the lookup in u_PintaRegistros matches nothing and
                    // clears the fields.
                    string xcodigo = string.Empty;
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    // In addition mode u_PintaRegistros does not read the grid, so an empty code
                    // finds no concept and the fields are cleared.
                    u_PintaRegistros(xcodigo);
                    // The controls are refreshed after the mode switch so txtCodigo becomes
                    // enabled before it gets the next code and the focus.
                    U_RefrescaControles();
                    // The suggested code comes from the database; the user can still change it
                    // because txtCodigo stays enabled in addition mode.
                    txtCodigo.Text = ocapa.USP_TCONCEPTOS_CONTABLES_MAXIMO_CODIGO(GlobalesVariables.company);
                    // Focus goes to the code so the suggested value can be changed at once.
                    txtCodigo.Focus();
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Editing needs a current row; without one only a message is shown and the mode
                // does not change.
                if (dgvRegistros.CurrentRow != null)
                {
                    // comprobando si tiene movimientos de 
                    System.Data.DataTable dt = ocapa.USP_IR_TRELACIONES_TCONCEPTOS(GlobalesVariables.company, xtcc_codigo);
                    // If the related-records query fails, the error is shown and edit mode is not
                    // entered.
                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }
                    // With no related rows the edit goes ahead without a question.
                    if (dt.Rows.Count != 0)
                    {
                        string lStrRelaciones = string.Empty;
                        // At most 12 relations are listed (n = 0 to 11): the break runs after row
                        // 11 has been added, which keeps the message box a readable size.
                        for (int n = 0; n < dt.Rows.Count; n++)
                        {
                            lStrRelaciones = lStrRelaciones + dt.Rows[n]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                            if (n > 10)
                                break;
                        }
                        // Editing a concept that has related records is allowed once the user
                        // confirms; No is the default button.
                        IsOKEdicion = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea + "Tener Cuidado en Modificar demasiado las descripciones" + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición?", string.Empty,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                    }
                    else
                        IsOKEdicion = true;

                    // A No on the related-records question leaves the form in browse mode with
                    // nothing changed.
                    if (IsOKEdicion)
                    {
                        // The fields are filled before u_n_opsel changes, while the form is still
                        // in browse mode; in that mode u_PintaRegistros takes the code from the
                        // grid's current row.
                        u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_codigo"].Value));
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        // Focus goes to the description because the code box is disabled in edit
                        // mode.
                        txtDescripcion.Focus();
                    }
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);

            }


            // --------------------------------------------
            // ELIMINAR 
            // --------------------------------------------
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // Deleting is only possible when the concept has no related records; if any exist,
                // only the list of relations is shown.
                if (dgvRegistros.CurrentRow != null)
                {
                    // comprobando si tiene movimientos de 
                    System.Data.DataTable dt = ocapa.USP_IR_TRELACIONES_TCONCEPTOS(GlobalesVariables.company, xtcc_codigo);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }
                    if (dt.Rows.Count != 0)
                    {
                        string lStrRelaciones = string.Empty;
                        for (int n = 0; n < dt.Rows.Count; n++)
                        {
                            lStrRelaciones = lStrRelaciones + dt.Rows[n]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                            if (n > 10)
                                break;
                        }
                        // Only OK is offered here, so with related records the delete cannot go
                        // on.
                        UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._mensajeimposibleeliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        IsOKEdicion = false;
                    }
                    else
                        IsOKEdicion = true;

                    if (IsOKEdicion)
                    {
                        // A second question confirms the delete itself, with No as the default.
                        if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // The grid value is an object, so Equals compares the string code with
                            // the boxed cell value; a row whose code is not in the loaded list is
                            // skipped without a message.
                            Tconceptos_Contables = lstTconceptos_Contables.Find(buscarcoleccion => buscarcoleccion.tcc_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_codigo"].Value));
                            // The delete call only runs when the grid code is found in the loaded
                            // list.
                            if (Tconceptos_Contables != null)
                            {
                                // A new list is created here, replacing the one u_Grabar fills, so
                                // only the concept being deleted is sent.
                                lstTempTconceptos_Contables = new List<Entidades.Tconceptos_Contables>();
                                lstTempTconceptos_Contables.Add(Tconceptos_Contables);
                                if (ocapa.USP_TCONCEPTOS_CONTABLES_DELETE(lstTempTconceptos_Contables))
                                {
                                    // The grid is reloaded before the fields are repainted so that
                                    // they show the row that is current after the delete.
                                    U_CargaDatos();
                                    // An empty code is enough because the form is in browse mode,
                                    // where u_PintaRegistros reads the grid's current row.
                                    u_PintaRegistros(string.Empty);
                                }
                                else
                                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                            }
                        }
                    }
                }
                else
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }// Eliminar

            // --------------------------------------------
            // ANULAR / RECUPERAR 
            // --------------------------------------------
            if (nproceso == GlobalesVariables._mantenimientoAnular)
            {
                // Void/restore needs a selected row; otherwise a warning is shown.
                if (dgvRegistros.CurrentRow == null)
                    UT_Alertas.Show(this, GlobalesVariables._seleccioneelregistroatrabajar, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                else
                {
                    string smensaje;
                    // The same button voids or restores: a row with tcc_activo equal to 1 is asked
                    // to be voided and any other value is asked to be restored, and the same call
                    // handles both directions.
                    if (Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_activo"].Value) == 1)
                        smensaje = GlobalesVariables._preguntaanularegistro;
                    else
                        smensaje = GlobalesVariables._preguntarecuperarregistro;

                    if (UT_Alertas.Show(smensaje, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The grid code is matched against the loaded list in the same way as in
                        // the delete branch.
                        Ttmpregistros = lstTconceptos_Contables.Find(buscarcoleccion => buscarcoleccion.tcc_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_codigo"].Value));
                        if (Ttmpregistros != null)
                        {
                            lstTempRegistros = new List<Entidades.Tconceptos_Contables>();
                            lstTempRegistros.Add(Ttmpregistros);
                            if (ocapa.USP_TCONCEPTOS_CONTABLES_ANULA(lstTempRegistros))
                            {
                                // After a void or restore the reload repaints the rows, so the row
                                // colour follows the new tcc_activo value.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else
                                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        }
                    }
                }
            }// Anular
        }
        #endregion


        // ----------------------------------
        // Seleccion Registro / Visualizacion en texto 
        // ----------------------------------
        private void u_PintaRegistros(string parametroCodigo)
        {
            // In browse mode the given code is ignored and the grid's current row wins, so callers
            // can pass an empty string; only outside browse mode is the argument used.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // The code is read from the current row; the catch handles a grid with no current
                // row.
                try
                {
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_codigo"].Value);
                }
                catch
                {
                    // With no current row the lookup uses a placeholder code, which finds no
                    // concept and leads to blank fields.
                    parametroCodigo = "xx";
                }
            }

            // Equals compares exact strings, so the match is case-sensitive; codes typed in
            // txtCodigo are upper-cased by the control.
            Tconceptos_Contables = lstTconceptos_Contables.Find(buscarcoleccion => buscarcoleccion.tcc_codigo.Equals(parametroCodigo));
            // If no concept matches, a blanked entity is shown so the fields are cleared instead
            // of keeping the previous values.
            if (Tconceptos_Contables == null)
            {
                // The blanked entity gives the fields the defaults set by BlanquearCampo.
                Tconceptos_Contables = new Entidades.Tconceptos_Contables();
                Tconceptos_Contables.BlanquearCampo();
            }
            txtCodigo.Text = Tconceptos_Contables.tcc_codigo;
            txtDescripcion.Text = Tconceptos_Contables.tcc_descripcion;
            // The type and currency combos are positioned by value, so their ValueMember settings
            // in u_CargaCombos must match the concept's tcc_tarea and tcc_moneda codes.
            cbTipo.SelectedValue = Tconceptos_Contables.tcc_tarea;
            cbMoneda.SelectedValue= Tconceptos_Contables.tcc_moneda;   
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so this handler sees keys before the focused
        /// control does. Each shortcut is tied to the mode, so add, edit, refresh, void and delete
        /// only work in browse mode and save only in add or edit mode.
        /// </summary>
        private void frmConceptosContables_KeyDown(object sender, KeyEventArgs e)
        {
            // ESC 
            if (e.KeyCode == Keys.Escape)
            {
                // Escape cancels an add or edit while Cancel is enabled, and otherwise closes the
                // form.
                if (btnCancelar.Enabled == true)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            // Teclas de funciones especiales
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();

            // Save and Void compare the full KeyData, with modifiers, as an integer, so these
            // shortcuts can include Ctrl; the other shortcuts compare KeyCode only.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            // Without the Ctrl check, Ctrl together with the delete key would also trigger a
            // delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);


        }

        // Eventos botones de navegacion - position
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // U_RoleoGrid moves the current row using the tcc_codigo column; the fields are then
            // repainted, and the empty code is ignored in browse mode.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tcc_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            // Moves to the previous row and repaints the fields.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tcc_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            // Shares the next-row routine with any other caller of u_SiguienteRegistro.
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            // Moves to the last row and repaints the fields.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tcc_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            // Close raises FormClosing, which refuses to close while u_n_opsel is not zero.
            Close();
        }

        private void u_SiguienteRegistro()
        {
            // Moves to the next row and repaints the fields.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tcc_codigo");
            u_PintaRegistros(string.Empty);
        }


        #region "Grilla"

        //--------------------------------------------------
        // Enlace el grid 
        // ---- -----------------------------------------
        private void u_EnlazarGrid()
        {
            // The data source is set to null first so the grid rebinds to the list even when it is
            // the same instance.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTconceptos_Contables;
            // para mantener los modos de Posicion del sorteo
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                // Passing true makes u_OrdenarGrid call ListaOrdenar.SeteaModoOrden before
                // sorting, which the header-click path does not do.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                // The grid is bound again because sorting may have replaced the list reference
                // bound just above.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTconceptos_Contables;
                // ordena las columnas
                nFila = 0;
                // Programmatic sort mode lets the header clicks be handled by
                // dgvEmpresas_ColumnHeaderMouseClick instead of the grid's own sorting.
                for (; nFila < dgvRegistros.ColumnCount; nFila++)
                    dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }

        // ordenando columnas 
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A header click sorts by that column's name; only the code, description and type
            // columns are recognised.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            // The grid is rebound only when the clicked column was recognised, so other header
            // clicks leave the grid as it is.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTconceptos_Contables;
            }
        }

        /// <summary>
        /// Reloads, then fills the fields from the row that is current after the reload.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        // Ordenamiento Grid 
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The sort column is cleared first, so a click on a column that cannot be sorted
            // leaves NameColumnSort empty and the grid is not rebound.
            ListaOrdenar.NameColumnSort = string.Empty;
            // The sort mode is changed before any column test, so it changes even when the column
            // is not sortable.
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            // si lo encuentra 
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_codigo".ToUpper())
            {
                // The list is handed to ListaOrdenar, sorted there and read back, so afterwards
                // lstTconceptos_Contables refers to whatever list ListaTabla holds.
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorCodigo();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorNombre();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            // dtipoconcepto is the visible type column; the hidden tcc_tarea, tcc_activo and
            // tcc_moneda columns match none of the three names, so clicking them never sets
            // NameColumnSort.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtipoconcepto".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorTipoConcepto();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Handling Enter here turns it into Tab on every control and consumes the key, so the
            // form's KeyDown never receives Enter.
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            // All other keys go through the normal processing, so the function-key shortcuts still
            // reach frmConceptosContables_KeyDown.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        // --------------------------------------------
        // MENU PARA EDICION / NAVEGACION 
        // --------------------------------------------

        #region "Botones de Accion "

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Same path as the edit shortcut, including the related-records question.
            u_accion(GlobalesVariables._mantenimientoedicion);
        }
        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            // Same path as the save shortcut; validation runs inside u_Grabar.
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            // Same path as the delete shortcut, including the related-records check.
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
       
        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the name filter check box: refreshing the controls enables or disables the text
        /// box before the reload reads it, so the name filter takes effect or is dropped at once.
        /// </summary>
        private void chkFiltroPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();

            }
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            // Selection changes, including those raised while the grid is rebound, keep the data
            // fields in step with the current row.
            u_PintaRegistros("");
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // The header icon shows the column and mode kept in ListaOrdenar, so it stays correct
            // after reloads.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

            // cancelados 
            for (int fila = 0; fila < dgvRegistros.RowCount; fila++)
            {
                // Voided rows (tcc_activo other than 1) take the colours of the hidden lblanulado
                // label and active rows take those of lblNormal, so the colours are set in the
                // designer.
                if (Convert.ToInt32(dgvRegistros.Rows[fila].Cells["tcc_activo"].Value) == 1)
                {
                    // Each cell of the row gets the style, so a row of six columns sets twelve
                    // colour values on every paint.
                    for (int i = 0; i < dgvRegistros.ColumnCount; i++)
                    {
                        dgvRegistros[i, fila].Style.ForeColor = lblNormal.ForeColor;
                        dgvRegistros[i, fila].Style.BackColor = lblNormal.BackColor;
                    }
                }
                else
                {
                    for (int i = 0; i < dgvRegistros.ColumnCount; i++)
                    {
                        dgvRegistros[i, fila].Style.ForeColor = lblanulado.ForeColor;
                        dgvRegistros[i, fila].Style.BackColor = lblanulado.BackColor;
                    }
                }
            }
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            // Any typing marks the filter as changed, even if the text ends up the same as before.
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            // During the first activation leaving the box does nothing, so the initial load runs
            // only once.
            if (!IsCargaFormulario)
            {
                // The grid is reloaded when the text was typed in or differs from the value it had
                // on entering the box, so leaving the box without changes does not reload the
                // grid.
                if (IstxtFiltroNombre || txtFiltroNombre.Text != jtxtFiltroNombre)
                    U_CargaDatos();
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            // The text on entering is kept so that leaving can detect a change.
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// Blocks closing while an add or edit is open; this also covers Escape and the Exit
        /// button, which both go through Close.
        /// </summary>
        private void frmConceptosContables_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form cannot be closed during an add or edit; the user has to save or cancel
            // first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Setting Cancel keeps the form open after the warning.
                e.Cancel = true;
            }
        }

        #region "Combos"

        /// <summary>
        /// Binds the type, currency and type filter combos from the logic layer, keeping the type
        /// and currency already selected when the combos are filled again.
        /// </summary>
        private void u_CargaCombos()
        {
            string xtipo = string.Empty;
            try
            {
                // On the first load cbTipo has no selection, so SelectedValue is null and the
                // empty catch leaves xtipo empty.
                xtipo = cbTipo.SelectedValue.ToString();
            }
            catch 
            {
            }


            cbTipo.DataSource = ocapa.USP_TTIPO_CONCEPTOS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0);
            cbTipo.ValueMember = "tcc_codigo";
            cbTipo.DisplayMember = "tcc_descripcion";
            // The earlier type is selected again only when one was recorded.
            if (xtipo.Trim().Length > 0)
                cbTipo.SelectedValue = xtipo;


            // xtipo is reused to keep the selected currency code while cbMoneda is rebound.
            xtipo = Rutinas.ValorComboBox(cbMoneda);
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            if (xtipo.Trim().Length > 0)
                cbMoneda.SelectedValue = xtipo;

            // The filter combo's earlier selection is not restored; its SelectedIndexChanged
            // handler does nothing while IsCargaFormulario is true.
            cbFiltroTipo.DataSource = ocapa.USP_TTIPO_CONCEPTOS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0);
            cbFiltroTipo.ValueMember = "tcc_codigo";
            cbFiltroTipo.DisplayMember = "tcc_descripcion";
        }

        #endregion

        private void btnAnular_Click(object sender, EventArgs e)
        {
            // Same path as the void shortcut; one action both voids and restores.
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        /// <summary>
        /// Wired to the type filter check box: the refresh enables or disables cbFiltroTipo before
        /// U_CargaDatos decides whether to send the type filter.
        /// </summary>
        private void chkTipo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cbFiltroTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing another type reloads at once, except during the first activation.
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        #region "Diseño"

        /// <summary>
        /// Container that owns the ToolTip; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        internal ToolStripButton btnAnteriorRegistro;
        internal ToolStripButton btnRefrescar;
        internal ToolStripButton btnEliminar;
        internal ToolStripButton btnSalir;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnUltimoRegistro;
        internal ToolStripButton btnLogSeguridad;
        internal ToolStripButton btnSiguienteRegistro;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton btnPrimerRegistro;
        internal ToolStripButton btnModificar;
        internal ToolTip ToolTip1;
        internal ToolStripButton btnNuevo;
        internal ToolStrip barramain;
        /// <summary>
        /// Its colours are copied into voided grid rows by dgvRegistros_Paint, so restyling the
        /// label restyles those rows.
        /// </summary>
        internal Label lblanulado;
        internal TabPage tabcgrid;
        internal TextBox txtDescripcion;
        internal TextBox txtCodigo;
        internal DataGridView dgvRegistros;
        internal Label label1;
        internal Label label4;
        internal Label lbltotalregistros;
        internal GroupBox GroupBox2;
        private CheckBox chkFiltroNombre;
        internal TabControl tbctabcontrol;
        private GroupBox groupBox1;
        internal Button btnFiltros;
        internal TextBox txtFiltroNombre;
        private ComboBox cbTipo;
        internal Label label5;
        private ToolStripButton btnAnular;
        /// <summary>
        /// Its colours are copied into active grid rows by dgvRegistros_Paint.
        /// </summary>
        internal Label lblNormal;
        internal Label label6;
        internal ComboBox cbMoneda;
        internal Label Label2;
        private ComboBox cbFiltroTipo;
        private CheckBox chkFiltroTipo;
        /// <summary>
        /// The column Name tcc_codigo is the key the code uses to read cells and to move the grid
        /// with U_RoleoGrid.
        /// </summary>
        private DataGridViewTextBoxColumn tcc_codigo;
        private DataGridViewTextBoxColumn tcc_descripcion;
        /// <summary>
        /// Hidden, but u_Grabar reads it to fill a missing type in edit mode.
        /// </summary>
        private DataGridViewTextBoxColumn tcc_tarea;
        /// <summary>
        /// Hidden, but read for the active/voided colour, the void or restore question, and the
        /// flag kept on edit.
        /// </summary>
        private DataGridViewCheckBoxColumn tcc_activo;
        private DataGridViewTextBoxColumn dtipoconcepto;
        private DataGridViewTextBoxColumn tcc_moneda;

        /// <summary>
        /// Disposes the designer container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and connects every event handler; the handler names wired here do
        /// not always match the control names, for example btnRefrescar goes to btnfiltro_Click and
        /// chkFiltroNombre to chkFiltroPeriodo_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConceptosContables));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            btnAnteriorRegistro = new ToolStripButton();
            btnRefrescar = new ToolStripButton();
            btnEliminar = new ToolStripButton();
            btnSalir = new ToolStripButton();
            btnCancelar = new ToolStripButton();
            btnUltimoRegistro = new ToolStripButton();
            btnLogSeguridad = new ToolStripButton();
            btnSiguienteRegistro = new ToolStripButton();
            btnGrabar = new ToolStripButton();
            btnPrimerRegistro = new ToolStripButton();
            btnModificar = new ToolStripButton();
            ToolTip1 = new ToolTip(components);
            btnNuevo = new ToolStripButton();
            barramain = new ToolStrip();
            btnAnular = new ToolStripButton();
            lblanulado = new Label();
            tabcgrid = new TabPage();
            lblNormal = new Label();
            label6 = new Label();
            groupBox1 = new GroupBox();
            cbMoneda = new ComboBox();
            Label2 = new Label();
            cbTipo = new ComboBox();
            label5 = new Label();
            txtDescripcion = new TextBox();
            txtCodigo = new TextBox();
            label4 = new Label();
            label1 = new Label();
            dgvRegistros = new DataGridView();
            lbltotalregistros = new Label();
            GroupBox2 = new GroupBox();
            cbFiltroTipo = new ComboBox();
            chkFiltroTipo = new CheckBox();
            txtFiltroNombre = new TextBox();
            btnFiltros = new Button();
            chkFiltroNombre = new CheckBox();
            tbctabcontrol = new TabControl();
            tcc_codigo = new DataGridViewTextBoxColumn();
            tcc_descripcion = new DataGridViewTextBoxColumn();
            tcc_tarea = new DataGridViewTextBoxColumn();
            tcc_activo = new DataGridViewCheckBoxColumn();
            dtipoconcepto = new DataGridViewTextBoxColumn();
            tcc_moneda = new DataGridViewTextBoxColumn();
            barramain.SuspendLayout();
            tabcgrid.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox2.SuspendLayout();
            tbctabcontrol.SuspendLayout();
            SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            btnAnteriorRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnAnteriorRegistro.Image = Resources.RegistroAnterior;
            btnAnteriorRegistro.ImageTransparentColor = Color.Magenta;
            btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            btnAnteriorRegistro.Size = new Size(26, 28);
            btnAnteriorRegistro.Text = "ToolStripButton2";
            btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            btnAnteriorRegistro.Click += new EventHandler(btnAnteriorRegistro_Click);
            // 
            // btnRefrescar
            // 
            btnRefrescar.AutoSize = false;
            btnRefrescar.BackgroundImageLayout = ImageLayout.Stretch;
            btnRefrescar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnRefrescar.Image = Resources.Refrescar;
            btnRefrescar.ImageTransparentColor = Color.Magenta;
            btnRefrescar.Name = "btnRefrescar";
            btnRefrescar.Size = new Size(30, 30);
            btnRefrescar.Text = "Actualizar";
            btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            btnRefrescar.Click += new EventHandler(btnfiltro_Click);
            // 
            // btnEliminar
            // 
            btnEliminar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnEliminar.Image = Resources.Eliminar;
            btnEliminar.ImageTransparentColor = Color.Magenta;
            btnEliminar.Name = "btnEliminar";
            btnEliminar.Size = new Size(26, 28);
            btnEliminar.Text = "Eliminar";
            btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            btnEliminar.Click += new EventHandler(btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            btnSalir.Alignment = ToolStripItemAlignment.Right;
            btnSalir.Image = Resources.Salir;
            btnSalir.ImageScaling = ToolStripItemImageScaling.None;
            btnSalir.ImageTransparentColor = Color.Magenta;
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new Size(49, 28);
            btnSalir.Text = "Salir";
            btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            btnSalir.Click += new EventHandler(btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            btnCancelar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnCancelar.Image = Resources.Deshacer;
            btnCancelar.ImageScaling = ToolStripItemImageScaling.None;
            btnCancelar.ImageTransparentColor = Color.Magenta;
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(23, 28);
            btnCancelar.Text = "Deshacer";
            btnCancelar.ToolTipText = "Descarta Información - ESC";
            btnCancelar.Click += new EventHandler(btncancelar_Click);
            // 
            // btnUltimoRegistro
            // 
            btnUltimoRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnUltimoRegistro.Image = Resources.RegistroUltimo;
            btnUltimoRegistro.ImageTransparentColor = Color.Magenta;
            btnUltimoRegistro.Name = "btnUltimoRegistro";
            btnUltimoRegistro.Size = new Size(26, 28);
            btnUltimoRegistro.Text = "ToolStripButton3";
            btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            btnUltimoRegistro.Click += new EventHandler(btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            btnLogSeguridad.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnLogSeguridad.Image = Resources.Log;
            btnLogSeguridad.ImageScaling = ToolStripItemImageScaling.None;
            btnLogSeguridad.ImageTransparentColor = Color.Magenta;
            btnLogSeguridad.Name = "btnLogSeguridad";
            btnLogSeguridad.Size = new Size(23, 28);
            btnLogSeguridad.Text = "Log - Seguridad";
            // 
            // btnSiguienteRegistro
            // 
            btnSiguienteRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnSiguienteRegistro.Image = Resources.RegistroSiguiente;
            btnSiguienteRegistro.ImageTransparentColor = Color.Magenta;
            btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            btnSiguienteRegistro.Size = new Size(26, 28);
            btnSiguienteRegistro.Text = "ToolStripButton1";
            btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            btnSiguienteRegistro.Click += new EventHandler(btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            btnGrabar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnGrabar.Image = Resources.Grabar;
            btnGrabar.ImageTransparentColor = Color.Magenta;
            btnGrabar.Name = "btnGrabar";
            btnGrabar.Size = new Size(26, 28);
            btnGrabar.Text = "Guardar";
            btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            btnGrabar.Click += new EventHandler(btnGrabar_Click_1);
            // 
            // btnPrimerRegistro
            // 
            btnPrimerRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnPrimerRegistro.Image = Resources.RegistroPrimero;
            btnPrimerRegistro.ImageTransparentColor = Color.Magenta;
            btnPrimerRegistro.Name = "btnPrimerRegistro";
            btnPrimerRegistro.Size = new Size(26, 28);
            btnPrimerRegistro.TextAlign = ContentAlignment.MiddleRight;
            btnPrimerRegistro.TextImageRelation = TextImageRelation.TextBeforeImage;
            btnPrimerRegistro.ToolTipText = "Primer Registro";
            btnPrimerRegistro.Click += new EventHandler(btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            btnModificar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnModificar.Image = Resources.Editar;
            btnModificar.Name = "btnModificar";
            btnModificar.Size = new Size(26, 28);
            btnModificar.Text = "Editar";
            btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            btnModificar.Click += new EventHandler(btnModificar_Click);
            // 
            // btnNuevo
            // 
            btnNuevo.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnNuevo.Image = Resources.Adicionar;
            btnNuevo.ImageTransparentColor = Color.Magenta;
            btnNuevo.Name = "btnNuevo";
            btnNuevo.Size = new Size(26, 28);
            btnNuevo.Text = "Nuevo";
            btnNuevo.ToolTipText = "Nueva Información-F2";
            btnNuevo.Click += new EventHandler(btnNuevo_Click_1);
            // 
            // barramain
            // 
            barramain.AutoSize = false;
            barramain.GripStyle = ToolStripGripStyle.Hidden;
            barramain.ImageScalingSize = new Size(22, 22);
            barramain.Items.AddRange(new ToolStripItem[] { btnNuevo, btnModificar, btnGrabar, btnCancelar, btnEliminar, btnAnular, btnRefrescar, btnSalir, btnLogSeguridad, btnPrimerRegistro, btnAnteriorRegistro, btnSiguienteRegistro, btnUltimoRegistro });
            barramain.Location = new Point(0, 0);
            barramain.Name = "barramain";
            barramain.Size = new Size(964, 31);
            barramain.TabIndex = 0;
            barramain.Text = "ToolStrip2";
            // 
            // btnAnular
            // 
            btnAnular.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnAnular.Image = (Image)resources.GetObject("btnAnular.Image");
            btnAnular.ImageScaling = ToolStripItemImageScaling.None;
            btnAnular.ImageTransparentColor = Color.Magenta;
            btnAnular.Name = "btnAnular";
            btnAnular.Size = new Size(24, 28);
            btnAnular.Text = "toolStripButton1";
            btnAnular.ToolTipText = "Anular / Recuperar Registro";
            btnAnular.Click += new EventHandler(btnAnular_Click);
            // 
            // lblanulado
            // 
            lblanulado.AutoSize = true;
            lblanulado.BackColor = Color.FromArgb(192, 0, 0);
            lblanulado.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblanulado.ForeColor = Color.White;
            lblanulado.Location = new Point(507, 645);
            lblanulado.Name = "lblanulado";
            lblanulado.Size = new Size(102, 13);
            lblanulado.TabIndex = 69;
            lblanulado.Text = "CUENTA DESTINO";
            lblanulado.Visible = false;
            // 
            // tabcgrid
            // 
            tabcgrid.Controls.Add(lblNormal);
            tabcgrid.Controls.Add(label6);
            tabcgrid.Controls.Add(groupBox1);
            tabcgrid.Controls.Add(dgvRegistros);
            tabcgrid.Controls.Add(lbltotalregistros);
            tabcgrid.Controls.Add(GroupBox2);
            tabcgrid.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tabcgrid.Location = new Point(4, 22);
            tabcgrid.Name = "tabcgrid";
            tabcgrid.Padding = new Padding(3);
            tabcgrid.Size = new Size(955, 330);
            tabcgrid.TabIndex = 0;
            tabcgrid.Text = " Registros ";
            tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblNormal
            // 
            lblNormal.AutoSize = true;
            lblNormal.BackColor = Color.White;
            lblNormal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNormal.ForeColor = Color.Black;
            lblNormal.Location = new Point(719, 307);
            lblNormal.Name = "lblNormal";
            lblNormal.Size = new Size(105, 13);
            lblNormal.TabIndex = 5;
            lblNormal.Text = "REGISTRO ACTIVO";
            lblNormal.Visible = false;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = Color.FromArgb(192, 0, 0);
            label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label6.ForeColor = Color.White;
            label6.Location = new Point(595, 307);
            label6.Name = "label6";
            label6.Size = new Size(118, 13);
            label6.TabIndex = 4;
            label6.Text = "REGISTRO ANULADO";
            label6.Visible = false;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(cbMoneda);
            groupBox1.Controls.Add(Label2);
            groupBox1.Controls.Add(cbTipo);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(txtDescripcion);
            groupBox1.Controls.Add(txtCodigo);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label1);
            groupBox1.Location = new Point(532, 66);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(416, 196);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            groupBox1.Text = " Datos ";
            // 
            // cbMoneda
            // 
            cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMoneda.FormattingEnabled = true;
            cbMoneda.Location = new Point(66, 134);
            cbMoneda.Name = "cbMoneda";
            cbMoneda.Size = new Size(323, 21);
            cbMoneda.TabIndex = 7;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = Color.RoyalBlue;
            Label2.Location = new Point(10, 137);
            Label2.Name = "Label2";
            Label2.Size = new Size(46, 13);
            Label2.TabIndex = 6;
            Label2.Text = "Moneda";
            // 
            // cbTipo
            // 
            cbTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            cbTipo.FormattingEnabled = true;
            cbTipo.Location = new Point(10, 107);
            cbTipo.Name = "cbTipo";
            cbTipo.Size = new Size(390, 21);
            cbTipo.TabIndex = 5;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = Color.RoyalBlue;
            label5.Location = new Point(10, 91);
            label5.Name = "label5";
            label5.Size = new Size(28, 13);
            label5.TabIndex = 4;
            label5.Text = "Tipo";
            // 
            // txtDescripcion
            // 
            txtDescripcion.CharacterCasing = CharacterCasing.Upper;
            txtDescripcion.Location = new Point(10, 65);
            txtDescripcion.Name = "txtDescripcion";
            txtDescripcion.Size = new Size(350, 20);
            txtDescripcion.TabIndex = 3;
            // 
            // txtCodigo
            // 
            txtCodigo.CharacterCasing = CharacterCasing.Upper;
            txtCodigo.Location = new Point(66, 19);
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Size = new Size(55, 20);
            txtCodigo.TabIndex = 1;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = Color.RoyalBlue;
            label4.Location = new Point(10, 22);
            label4.Name = "label4";
            label4.Size = new Size(40, 13);
            label4.TabIndex = 0;
            label4.Text = "Código";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = Color.RoyalBlue;
            label1.Location = new Point(10, 49);
            label1.Name = "label1";
            label1.Size = new Size(63, 13);
            label1.TabIndex = 2;
            label1.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = Color.White;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeight = 50;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { tcc_codigo, tcc_descripcion, tcc_tarea, tcc_activo, dtipoconcepto, tcc_moneda });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            dgvRegistros.Location = new Point(6, 66);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dgvRegistros.Size = new Size(520, 228);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
            dgvRegistros.SelectionChanged += new EventHandler(dgvRegistros_SelectionChanged);
            dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
            // 
            // lbltotalregistros
            // 
            lbltotalregistros.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lbltotalregistros.ForeColor = Color.RoyalBlue;
            lbltotalregistros.Location = new Point(5, 297);
            lbltotalregistros.Name = "lbltotalregistros";
            lbltotalregistros.Size = new Size(521, 23);
            lbltotalregistros.TabIndex = 2;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(cbFiltroTipo);
            GroupBox2.Controls.Add(chkFiltroTipo);
            GroupBox2.Controls.Add(txtFiltroNombre);
            GroupBox2.Controls.Add(btnFiltros);
            GroupBox2.Controls.Add(chkFiltroNombre);
            GroupBox2.Location = new Point(6, 6);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(942, 54);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = " FILTROS ";
            GroupBox2.Enter += new EventHandler(GroupBox2_Enter);
            // 
            // cbFiltroTipo
            // 
            cbFiltroTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            cbFiltroTipo.FormattingEnabled = true;
            cbFiltroTipo.Location = new Point(483, 18);
            cbFiltroTipo.Name = "cbFiltroTipo";
            cbFiltroTipo.Size = new Size(164, 21);
            cbFiltroTipo.TabIndex = 3;
            cbFiltroTipo.SelectedIndexChanged += new EventHandler(cbFiltroTipo_SelectedIndexChanged);
            // 
            // chkFiltroTipo
            // 
            chkFiltroTipo.AutoSize = true;
            chkFiltroTipo.ForeColor = Color.RoyalBlue;
            chkFiltroTipo.Location = new Point(430, 19);
            chkFiltroTipo.Name = "chkFiltroTipo";
            chkFiltroTipo.Size = new Size(47, 17);
            chkFiltroTipo.TabIndex = 2;
            chkFiltroTipo.Text = "Tipo";
            chkFiltroTipo.UseVisualStyleBackColor = true;
            chkFiltroTipo.CheckedChanged += new EventHandler(chkTipo_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
            txtFiltroNombre.Location = new Point(137, 17);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new Size(287, 20);
            txtFiltroNombre.TabIndex = 1;
            txtFiltroNombre.TextChanged += new EventHandler(txtFiltroNombre_TextChanged);
            txtFiltroNombre.Enter += new EventHandler(txtFiltroNombre_Enter);
            txtFiltroNombre.Leave += new EventHandler(txtFiltroNombre_Leave);
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
            btnFiltros.Location = new Point(862, 16);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new Size(64, 24);
            btnFiltros.TabIndex = 4;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = ContentAlignment.MiddleRight;
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new EventHandler(btnfiltro_Click);
            // 
            // chkFiltroNombre
            // 
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = Color.RoyalBlue;
            chkFiltroNombre.Location = new Point(13, 20);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new Size(118, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Buscar Descripción";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            chkFiltroNombre.CheckedChanged += new EventHandler(chkFiltroPeriodo_CheckedChanged);
            // 
            // tbctabcontrol
            // 
            tbctabcontrol.Controls.Add(tabcgrid);
            tbctabcontrol.Location = new Point(0, 34);
            tbctabcontrol.Name = "tbctabcontrol";
            tbctabcontrol.SelectedIndex = 0;
            tbctabcontrol.Size = new Size(963, 356);
            tbctabcontrol.TabIndex = 1;
            // 
            // tcc_codigo
            // 
            tcc_codigo.DataPropertyName = "tcc_codigo";
            tcc_codigo.Frozen = true;
            tcc_codigo.HeaderText = "Código";
            tcc_codigo.Name = "tcc_codigo";
            tcc_codigo.ReadOnly = true;
            tcc_codigo.SortMode = DataGridViewColumnSortMode.Programmatic;
            tcc_codigo.Width = 70;
            // 
            // tcc_descripcion
            // 
            tcc_descripcion.DataPropertyName = "tcc_descripcion";
            tcc_descripcion.Frozen = true;
            tcc_descripcion.HeaderText = "Descripción";
            tcc_descripcion.Name = "tcc_descripcion";
            tcc_descripcion.ReadOnly = true;
            tcc_descripcion.SortMode = DataGridViewColumnSortMode.Programmatic;
            tcc_descripcion.Width = 280;
            // 
            // tcc_tarea
            // 
            tcc_tarea.DataPropertyName = "tcc_tarea";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = "0";
            tcc_tarea.DefaultCellStyle = dataGridViewCellStyle4;
            tcc_tarea.Frozen = true;
            tcc_tarea.HeaderText = "tcc_tarea";
            tcc_tarea.Name = "tcc_tarea";
            tcc_tarea.ReadOnly = true;
            tcc_tarea.Visible = false;
            tcc_tarea.Width = 35;
            // 
            // tcc_activo
            // 
            tcc_activo.DataPropertyName = "tcc_activo";
            tcc_activo.HeaderText = "tcc_activo";
            tcc_activo.Name = "tcc_activo";
            tcc_activo.ReadOnly = true;
            tcc_activo.Visible = false;
            tcc_activo.Width = 75;
            // 
            // dtipoconcepto
            // 
            dtipoconcepto.DataPropertyName = "dtipoconcepto";
            dtipoconcepto.HeaderText = "Tipo";
            dtipoconcepto.Name = "dtipoconcepto";
            dtipoconcepto.ReadOnly = true;
            dtipoconcepto.Width = 150;
            // 
            // tcc_moneda
            // 
            tcc_moneda.DataPropertyName = "tcc_moneda";
            tcc_moneda.HeaderText = "tcc_moneda";
            tcc_moneda.Name = "tcc_moneda";
            tcc_moneda.ReadOnly = true;
            tcc_moneda.Visible = false;
            // 
            // frmConceptosContables
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(964, 419);
            Controls.Add(barramain);
            Controls.Add(lblanulado);
            Controls.Add(tbctabcontrol);
            KeyPreview = true;
            Name = "frmConceptosContables";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Conceptos Contables";
            Activated += new EventHandler(frmConceptosContables_Activated);
            FormClosing += new FormClosingEventHandler(frmConceptosContables_FormClosing);
            Load += new EventHandler(frmConceptosContables_Load);
            KeyDown += new KeyEventHandler(frmConceptosContables_KeyDown);
            barramain.ResumeLayout(false);
            barramain.PerformLayout();
            tabcgrid.ResumeLayout(false);
            tabcgrid.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            tbctabcontrol.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
