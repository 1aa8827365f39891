/*
 * Runs a maintenance screen for a company's table of coded reasons, each with a code, a
 * description, an active flag and a link to a tax-authority reason. The form starts in browse mode
 * on the grid tab, which is filled from the data layer on first activation and by the description
 * filter. u_accion switches to add or edit mode, u_PintaRegistros copies a record from lstTabla
 * into the data tab, and u_Grabar builds an entity, checks it with u_Validar and sends it to the
 * data layer. u_CancelarEdicion brings the form back to browse mode. The mode value u_n_opsel
 * decides which controls, keys and tab switches are allowed, and lstTabla and Tregistro hold the
 * loaded rows and the record on screen.
 */
namespace PresentacionArchivosGdh.Tablas {
    #region  using 
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using DevExpress.XtraEditors;
    using Entidades;
    using Negocio;
    using global::Clases.FormulariosPadres;
    using ReglaNegocio;
    using System.Windows.Forms;
    using System.Linq.Expressions;
    using PresentacionAyudasGdh.Ayudas;
    #endregion
    /// <summary>
    /// Inherits from frmPadreRadForm. All state lives in the fields below, and the event handlers
    /// wired in InitializeComponent are the only entry points.
    /// </summary>
    public class frmMotivosCese : frmPadreRadForm {
        #region  Inicializacion 

        /// <summary>
        /// Name of the grid column the user last sorted by. u_EnlazarGrid saves it before rebinding
        /// so the sort survives a reload. While it is empty, the grid sorts by code.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Direction that goes with xColumnaSorted. It is read only when xColumnaSorted is not
        /// empty.
        /// </summary>
        private SortOrder sorted;
        /// <summary>
        /// Description shown when an edit started. u_Validar compares the current text with it to
        /// decide whether to run the duplicate description query.
        /// </summary>
        private string vmDescripcion = string.Empty;
        /// <summary>
        /// Code of the record being worked on, set by u_Grabar and u_CapturarCodigoGrid.
        /// </summary>
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// Change flag for the code box. Enter clears it, TextChanged sets it, and Leave reads it
        /// to decide whether to re-format the code.
        /// </summary>
        private bool IstxtCodigo;
        /// <summary>
        /// Code box text saved on Enter, so Leave can tell whether the value really changed.
        /// </summary>
        private string j_txtCodigo;
        /// <summary>
        /// Shared parameter object for data-layer calls. Every method that uses it assigns a new
        /// instance first, so values from an earlier query do not carry over.
        /// </summary>
        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// True until the first Activated pass finishes. While it is true, the Leave handlers do
        /// nothing and U_CargaDatos holds back its error message.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Screen mode. It starts in browse mode, and U_RefrescaControles, the key handler, the tab
        /// handler and FormClosing all branch on it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Filter change flag and the filter text saved on Enter. Together they let Leave reload
        /// only when the filter was touched.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Data-layer object for the reason table. Each call is followed by a check of its SqlError
        /// text, where empty means success.
        /// </summary>
        BL_GDH oCapaRebate = new BL_GDH();
        /// <summary>
        /// Set by U_CargaDatos when the load query fails. The Activated handler reads it to show
        /// the deferred error.
        /// </summary>
        bool IsError = false;
        /// <summary>
        /// One-element list used to pass a single entity to the update and delete calls.
        /// </summary>
        BindingList<BE_TMOTIVOS_CESE> lstTempTabla = new BindingList<BE_TMOTIVOS_CESE>();
        /// <summary>
        /// Rows from the last load. The grid shows a DataTable copy, so record lookups by id are
        /// made against this list.
        /// </summary>
        BindingList<BE_TMOTIVOS_CESE> lstTabla = new BindingList<BE_TMOTIVOS_CESE>();
        /// <summary>
        /// Record shown on the data tab. After u_PintaRegistros it is never null, because a missing
        /// record is replaced by a blanked entity.
        /// </summary>
        BE_TMOTIVOS_CESE Tregistro = new BE_TMOTIVOS_CESE();
        /// <summary>
        /// Relations found for a record. Any entry blocks a delete, and before an edit the user
        /// must confirm.
        /// </summary>
        BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();
        /// <summary>
        /// Entry value and change flag for the tax code box. txtCodSunatMotivoCese_Leave uses them
        /// to decide whether to run the lookup.
        /// </summary>
        string j_txtCodSunatMotivoCese = string.Empty;
        bool IstxtCodSunatMotivoCese = false;
         
         #region Constructor de la clase

        /// <summary>
        /// Builds only the designer controls. Loading data waits for the first Activated event, so
        /// the form is visible before any query runs.
        /// </summary>
        public frmMotivosCese() {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the same controls as the parameterless constructor.
        /// </summary>
        public frmMotivosCese(object[] arg) {
            InitializeComponent();
        }
        #endregion

        #endregion

        /// <summary>
        /// Evento que abre la pantalla y se ejecuta una sola vez
        /// </summary>
        public void frmMotivosCese_Activated(object sender, EventArgs e) {
            // Runs only on the first activation, so later re-activations do not reload. A load
            // error is shown here because U_CargaDatos stays silent while IsCargaFormulario is
            // still true.
            if(IsCargaFormulario) {
                // Data is loaded before U_RefrescaControles, which applies browse mode because
                // u_n_opsel still holds its initial zero.
                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                // From this point the Leave handlers start reacting to edits.
                IsCargaFormulario = false;
                if(IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
            }

        }
        #region Métodos Propios del Formulario 

        /// <summary>
        /// Activa o Desactiva los controles ya que se puede introducir un nuevo registro o buscar
        /// </summary>
        public void U_RefrescaControles() {
            // u_n_opsel sets the screen mode: _numerocero is browsing, _mantenimientoadicion is
            // adding and _mantenimientoedicion is editing. Only an add unlocks the code, so an
            // existing reason's code cannot be retyped.
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            // Description, tax code and active flag can be edited in both add and edit modes.
            txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodSunatMotivoCese.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // The tax-authority id and name are never typed here; they are filled only from a code
            // lookup or the help dialog.
            txtIdSunatMotivoCese.Enabled = false;
            txtNomSunatMotivoCese.Enabled = false;
            chkActivo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);


            /*Activa o desactiva botones*/
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }
        /// <summary>
        /// Carga los datos del formulario
        /// </summary>
        public void U_CargaDatos() {
            // Reset on every load, so an earlier failure does not trigger the Activated message
            // again.
            IsError = false;
            dtoParametros = new BE_PARAMETROS();
            // The fresh parameter object is cleared before the company is set, so only the company
            // and the optional filter are sent.
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            // An empty or blank filter loads every reason for the company; otherwise the text is
            // sent as a partial description match.
            if(txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
            lstTabla = oCapaRebate.USP_TMOTIVOS_CESE_CONSULTA(dtoParametros);
            if(oCapaRebate.SqlError.Length == 0) {
                // On success the grid is rebound, keeping the user's sort and updating the row
                // count.
                u_EnlazarGrid();
            } else {
                // On failure the grid and the count label are emptied rather than left showing
                // stale rows.
                u_BlanQuearGrid();
                IsError = true;
                 
                // During the first load this message is held back, and the Activated handler shows
                // it once the form is up.
                if(!IsCargaFormulario) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
            }

        }
        /// <summary>
        /// Leave handler for the filter box. It does nothing during the first load.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e) {
            if(!IsCargaFormulario) {
                // Reloads only if the text was typed in since Enter or differs from the value
                // saved on Enter, so merely tabbing through does not query again.
                if(IstxtFiltroNombre || !(j_txtFiltroNombre == txtFiltroNombre.Text)) {
                    // The trimmed text is written back before reloading, so the query and the box
                    // show the same value.
                    txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                    U_CargaDatos();
                }

            }
        }

        /// <summary>
        /// Saves the value on entry so Leave can tell whether the filter really changed.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, EventArgs e) {
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }
        /// <summary>
        /// Wired to both the Filtrar button and the refresh toolbar button, so both reload with the
        /// current filter.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e) {
            U_CargaDatos();
        }
        /// <summary>
        /// Starts add mode from the toolbar button.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e) {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        /// <summary>
        /// Any edit marks the filter as changed, even if the text ends up the same, so Leave will
        /// reload.
        /// </summary>
        private void txtfiltronombre_TextChanged(object sender, EventArgs e) {
            IstxtFiltroNombre = true;
        }
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e) {
            // Enter behaves like Tab, which moves focus and fires Leave and the reload.
            if(e.KeyChar == Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Runs before the first Activated event. The tooltips set by the designer are replaced
        /// with the shared key-hint texts.
        /// </summary>
        private void frmMotivosCese_Load(object sender, EventArgs e) {

            FormBorderStyle = FormBorderStyle.Fixed3D;
            dtoParametros = new BE_PARAMETROS();
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // Together with the Fixed3D border, this keeps the form at its designed size.
            MaximizeBox = false;
        }

        /// <summary>
        /// Toolbar cancel always asks for confirmation before discarding the entry.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e) {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// With IsNoPideConfirmacion true the user is not asked, which is how a successful save
        /// returns to browse mode. Either way the mode is reset, the grid is reloaded and the grid
        /// tab is shown.
        /// </summary>
        void u_CancelarEdicion(bool IsNoPideConfirmacion) {
            // Moving focus to the toolbar first fires Leave on the active editor, so its trimming
            // or lookup finishes before the mode changes.
            tsMenu.Focus();
            bool IsOkCancelar;
            if(IsNoPideConfirmacion) IsOkCancelar = true; else {
                // The default button is No, so pressing Enter on this prompt keeps the user
                // editing.
                if(TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                    IsOkCancelar = true;
                } else IsOkCancelar = false;
            }
            if(IsOkCancelar) {
                // The mode is set to browse before the tab switch. If it were still add or edit,
                // the tab handler would force the data tab back and the grid tab would never show.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // The reload means a saved add or edit appears in the grid.
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }

        }
        /// <summary>
        /// graba la información a la tabla
        /// </summary>
        void u_Grabar() {
            // Focus moves off the editor first so its Leave handler (code zero-padding, tax code
            // lookup) updates the text before the values are read.
            tsMenu.Focus();
            // A blanked entity is filled field by field, so any field not set here keeps its blank
            // value.
            BE_TMOTIVOS_CESE TempEntidad = new BE_TMOTIVOS_CESE();
            TempEntidad.BlanquearCampo();
            // When editing, the code and id come from the current grid row, not the text boxes, so
            // the update targets the row that was opened for editing.
            if(u_n_opsel == GlobalesVariables._mantenimientoedicion) {
                // Edit mode needs a current grid row. The code comes from its code cell and the id
                // from its hidden id cell.
                TempEntidad.c_motivo_cese = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_motivo_cese"].Value.ToString();
                TempEntidad.id_motivo_cese = Convert.ToInt32(
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_motivo_cese"].Value.ToString());
            } else {
                // In add mode the code comes from the code box, already padded by its Leave
                // handler.
                TempEntidad.c_motivo_cese = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
            }
            TempEntidad.t_motivo_cese = txtDescripcion.Text;
            // An empty id field (after the tax code was cleared) goes through StringtoDecimal
            // before the Int32 conversion, not straight to Convert.ToInt32.
            TempEntidad.id_sunat_motivo_cese = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdSunatMotivoCese.Text));
            TempEntidad.flag = chkActivo.Checked;
            TempEntidad.t_motivo_cese = txtDescripcion.Text;
            // The shared list is emptied and refilled with only this entity, so the update call
            // gets exactly one record.
            lstTempTabla.Clear();
            lstTempTabla.Add(TempEntidad);
            // Validation runs after the entity is built, and nothing is written unless it passes.
            // The log entry and the return to browse mode happen only after the update succeeds.
            if(u_Validar()) { // validacion
                // The same update call is used for both adding and editing.
                if(oCapaRebate.USP_TMOTIVOS_CESE_UPDATE(lstTempTabla)) {
                    // In edit mode the code box shows the row's code, which was painted when the
                    // edit started, so the log key matches the record.
                    u_ActualizaLog(txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    u_CancelarEdicion(true);
                } else Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, Text);
            }
        }
        /// <summary>
        /// Ejecuta la acción de mantenimiento indicada
        /// </summary>
        /// <param name="nproceso"></param>
        void u_accion(int nproceso) {
            bool IsProceso = false;
            string u_sqlWherecodigo = "-999";
            // Add: blank the data tab, switch to add mode, then propose a code and default the
            // record to active.
            if(nproceso == GlobalesVariables._mantenimientoadicion) {
                string TempDescripcion = string.Empty;
                if(Tregistro == null) Tregistro = new BE_TMOTIVOS_CESE();
                Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                // An empty argument makes u_PintaRegistros set Tregistro to null and then show a
                // blanked entity, which clears every field.
                u_PintaRegistros(TempDescripcion);
                U_RefrescaControles();
                // The tab handler sees add mode and the data tab, so it leaves the selection
                // alone.
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                // Still in add mode here, so this stores the code box contents rather than the
                // grid row's code.
                u_CapturarCodigoGrid();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // The next code is proposed by the data layer. If none comes back, focus goes to
                // the code box so the user can type one.
                txtCodigo.Text = oCapaRebate.UFC_TMOTIVOS_CESE_MAXIMO_CODIGO(dtoParametros);
                // New records start as active.
                chkActivo.Checked = true;
                txtDescripcion.Focus();
                if(txtCodigo.Text.Trim().Length > 0) txtDescripcion.Focus(); else txtCodigo.Focus();
            }
            // Edit: check the record's relations, ask the user when any exist, then load the
            // current row into the data tab.
            if(nproceso == GlobalesVariables._mantenimientoedicion) {
                // From the data tab the key is read from the hidden txtIdArticulo box; from the
                // grid tab it is the current row's id. With no row, "-999" is sent as the id.
                if(tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) {
                    u_sqlWherecodigo = txtIdArticulo.Text;
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = u_sqlWherecodigo;
                } else {
                    dtoParametros = new BE_PARAMETROS();
                    if(dgvRegistros.CurrentRow != null) dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_motivo_cese"].Value.ToString(); else dtoParametros.LP_ID_CODIGO = u_sqlWherecodigo;
                }

                // The relation query receives the record id, not its code.
                lstRelaciones = oCapaRebate.USP_IR_TMOTIVOS_CESE(dtoParametros);
                // A failed relation query stops the action, so an edit never starts without the
                // check.
                if(oCapaRebate.SqlError.Length > 0) {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, Text);
                    return;
                }
                if(lstRelaciones.Count > 0) {
                    string TemRelaciones = string.Empty;
                    // The message lists at most 12 relations: the break happens after index 11 has
                    // been appended (for example, 30 relations show entries 0 to 11).
                    for(int xiRelaciones = 0; xiRelaciones < lstRelaciones.Count; xiRelaciones++) {
                        TemRelaciones = TemRelaciones + lstRelaciones[xiRelaciones].Relacion + GlobalesVariables._saltolinea;
                        if(xiRelaciones > 10) break;
                    }
                    // When related records exist, editing is still allowed, but only after the
                    // user explicitly answers Yes. The default button is No.
                    IsProceso = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + TemRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                } else IsProceso = true;
                if(IsProceso) {
                    // Editing needs a current grid row. Without one, only the no-records message
                    // is shown.
                    if(dgvRegistros.CurrentRow != null) {
                        u_CapturarCodigoGrid();
                        // This runs while the mode is still browse, so u_PintaRegistros re-reads
                        // the id from the current row. The mode is switched to edit only after the
                        // fields are painted.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_motivo_cese"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // The description at the start of the edit is kept so u_Validar re-checks
                        // for duplicates only when it changes.
                        vmDescripcion = txtDescripcion.Text;
                        txtDescripcion.Focus();
                    } else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }

            }
            // Delete: find the key, check relations, confirm with the user, then delete and
            // reload.
            if(nproceso == GlobalesVariables._mantenimientoEliminar) {
                // From the data tab the hidden id box is used. Otherwise the current row id is
                // used, and with no row the "-999" default stays.
                if(tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) u_sqlWherecodigo = txtIdArticulo.Text;
                else if(dgvRegistros.CurrentRow != null) u_sqlWherecodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_motivo_cese"].Value.ToString();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = u_sqlWherecodigo;
                lstRelaciones = oCapaRebate.USP_IR_TMOTIVOS_CESE(dtoParametros);
                if(oCapaRebate.SqlError.Length > 0) {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, Text);
                    return;
                } else {

                    // Any related record blocks the delete. IsProceso stays false and only the
                    // refusal message is shown.
                    if(lstRelaciones.Count > 0) {
                        string TemRelaciones = string.Empty;
                        for(int xiRelaciones = 0; xiRelaciones < lstRelaciones.Count; xiRelaciones++) {
                            TemRelaciones = TemRelaciones + lstRelaciones[xiRelaciones].Relacion + GlobalesVariables._saltolinea;
                            if(xiRelaciones > 10) break;
                        }

                        TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + TemRelaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    } else IsProceso = true;

                    if(IsProceso) {
                        // A second confirmation is needed. The record to delete is looked up by id
                        // in lstTabla, so the log keeps its code and description even after the
                        // row is gone.
                        if(TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes) {
                            var Temp = lstTabla.ToList();
                            // The record is found by matching the current grid row's id against
                            // lstTabla. If nothing matches, Tregistro becomes null and the
                            // not-found message is shown.
                            Tregistro = Temp.Find(buscarcoleccion => buscarcoleccion.id_motivo_cese.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_motivo_cese"].Value.ToString().Trim()));
                            if(Tregistro != null) {
                                lstTempTabla = new BindingList<BE_TMOTIVOS_CESE>();
                                lstTempTabla.Add(Tregistro);
                                if(oCapaRebate.USP_TMOTIVOS_CESE_DELETE(lstTempTabla)) {
                                    // The log takes the code and description from the deleted
                                    // record itself.
                                    u_ActualizaLog(lstTempTabla[0].c_motivo_cese, lstTempTabla[0].t_motivo_cese, GlobalesVariables._LogAccionBorrado);
                                    // After a delete the grid is reloaded and the data tab shows
                                    // the new current row, or blanks when none is left.
                                    U_CargaDatos();
                                    // "-999" is only a non-empty marker. In browse mode
                                    // u_PintaRegistros replaces it with the current row's id. For
                                    // example, if the deleted row was followed by another, that
                                    // row is painted.
                                    if(dgvRegistros.CurrentRow != null) u_PintaRegistros("-999"); else u_PintaRegistros(string.Empty);
                                } else TalriMex.UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                            } else TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Segun el parametro se muestra los datos de la columna en especial
        /// </summary>
        /// <param name="parametroCodigo">Campo de Codigo de tabla</param>
        void u_PintaRegistros(string parametroCodigo) {
            // In browse mode any non-empty argument is replaced by the current row's id. The
            // caller's value matters only when it is empty, or when the form is in add or edit
            // mode.
            if(parametroCodigo.Trim().Length > 0) {
                try {
                    if(u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_motivo_cese"].Value.ToString();
                } catch {
                    // If no current row can be read, "-99" is used, and no record is expected to
                    // match it.
                    parametroCodigo = "-99";
                }
            }

            // Records are matched by comparing the trimmed text of their id, so a code passed here
            // in add or edit mode would not match an id.
            if(parametroCodigo.Trim().Length > 0) {
                try {
                    var Temp = lstTabla.ToList();
                    // FindIndex on the copied list gives the same position as in lstTabla, because
                    // ToList keeps the order.
                    int Index = Temp.FindIndex(x => x.id_motivo_cese.ToString().Trim() == parametroCodigo.Trim());
                    // With no match, Tregistro keeps its previous record.
                    if(Index > -1) Tregistro = lstTabla[Index];
                } catch {
                }
            } else Tregistro = null;
            // A missing record is shown as a blanked entity, so the fields below never read from
            // null.
            if(Tregistro == null) {
                Tregistro = new BE_TMOTIVOS_CESE();
                Tregistro.BlanquearCampo();

            }
            // Each data tab field is filled from Tregistro. The hidden txtIdArticulo gets the id,
            // which u_accion reads as the key when acting from the data tab.
            txtCodigo.Text = Tregistro.c_motivo_cese;
            txtDescripcion.Text = Tregistro.t_motivo_cese;
            txtCodSunatMotivoCese.Text = Tregistro.c_sunat_motivo_cese;
            txtIdSunatMotivoCese.Text = Tregistro.id_sunat_motivo_cese.ToString();
            txtNomSunatMotivoCese.Text = Tregistro.t_sunat_motivo_cese;
            chkActivo.Checked = Tregistro.flag;
            txtIdArticulo.Text = Tregistro.id_motivo_cese.ToString();
        }

        /// <summary>
        /// Handles every tab change, including the ones the code itself makes.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e) {
            // In browse mode, switching tabs shows the current row. While adding or editing, the
            // user is held on the data tab.
            if(u_n_opsel == GlobalesVariables._numerocero) {
                // The code cell is passed here, but in browse mode u_PintaRegistros swaps it for
                // the current row's id, so the data tab always shows the selected row.
                if(dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty); else u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_motivo_cese"].Value.ToString());
            } else {
                if(tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) {
                    return;
                } else {
                    // Setting the tab again re-enters this handler, which then returns because the
                    // data tab is now selected.
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form from any control. Escape cancels an edit,
        /// or closes the form when there is nothing to cancel.
        /// </summary>
        private void frmMotivosCese_KeyDown(object sender, KeyEventArgs e) {
            // Escape decides by the cancel button's state, which U_RefrescaControles turns on only
            // in add or edit mode.
            if(e.KeyCode == Keys.Escape) {
                if(btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            // New, edit and refresh keys act only in browse mode.
            if(e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if(e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if(e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
             
            // Save and void are compared against the full KeyData as an integer, so combinations
            // with modifiers such as CTRL+W are matched. The other keys use KeyCode only.
            if(Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if(Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // Delete is ignored while Ctrl is held, and acts only in browse mode.
            if(!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// evento del boton primer registro
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e) { //btnPrimerRegistro.Click
            // After U_RoleoGrid runs, the data tab is repainted from whichever row is now current,
            // or blanked if the grid is empty.
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_motivo_cese");
            if(dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_motivo_cese"].Value.ToString()); else u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// evento del boton anterior registro
        /// </summary>
        private void btnAnteriorRegistro_Click(object sender, EventArgs e) { //btnAnteriorRegistro.Click
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_motivo_cese");
            if(dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_motivo_cese"].Value.ToString()); else u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// evento del boton siguiente registro
        /// </summary>
        private void btnSiguienteRegistro_Click(object sender, EventArgs e) { //btnSiguienteRegistro.Click
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_motivo_cese");
            if(dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_motivo_cese"].Value.ToString()); else u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// evento del boton ultimo registro
        /// </summary>
        private void btnUltimoRegistro_Click(object sender, EventArgs e) { //btnUltimoRegistro.Click
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_motivo_cese");
            if(dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_motivo_cese"].Value.ToString()); else u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// cierra el formulario activo
        /// </summary>
        private void u_CerrarFormulario() {
            // Close raises FormClosing, which refuses to close while an add or edit is in
            // progress.
            Close();
        }

        /// <summary>
        /// Rebinds the grid to lstTabla, keeping the user's sort and updating the row count.
        /// </summary>
        private void u_EnlazarGrid() {

            // The user's sort column and direction are remembered before the grid is rebound, then
            // applied again. If the user never sorted, the grid sorts by code ascending.
            if(dgvRegistros.SortedColumn != null) {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            // Clearing the data source first also empties the count label, which is refilled after
            // binding.
            u_BlanQuearGrid();

            // Columns are not generated, so only the designer's columns appear. They pick their
            // values through DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            // The grid is bound to a DataTable copy, so sorting the grid does not reorder
            // lstTabla. That is why rows are looked up by id, not by index.
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable(lstTabla); // convierte en el origen de datos
            dgvRegistros.AllowUserToResizeRows = false;
            if(xColumnaSorted.Trim().Length > 0) {
                if(sorted == System.Windows.Forms.SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            } else dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_motivo_cese"], ListSortDirection.Ascending);
            // Shows the number of rows loaded from lstTabla.
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
        }

        /// <summary>
        /// Reloads the grid, then passes an empty code, which blanks the data tab fields.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e) {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Para pasar a las siguientes celdas con enter
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // While adding or editing, Enter acts as Tab between fields. In browse mode it does
            // the same only in the filter box; elsewhere the key is handled normally.
            if(keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero) {
                if(keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            } else if(keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused)) {
                SendKeys.Send("{tab}");
                return true;
            } else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        /// <summary>
        /// Opens an edit of the current record, with the same relation check and prompt as the edit
        /// key.
        /// </summary>
        private void btnModificar_Click(object sender, EventArgs e) {
            // The value 2 is passed directly here instead of
            // GlobalesVariables._mantenimientoedicion.
            u_accion(2);
        }

        /// <summary>
        /// Saves through the same path as the save key combination.
        /// </summary>
        private void btnGrabar_Click_1(object sender, EventArgs e) {
            u_Grabar();
        }

        /// <summary>
        /// Deletes through the same relation check and two prompts as the delete key.
        /// </summary>
        private void btnEliminar_Click_1(object sender, EventArgs e) {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e) {

        }

        /// <summary>
        /// Closing is subject to the FormClosing check.
        /// </summary>
        private void btnSalir_Click_1(object sender, EventArgs e) {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e) {

        }

        /// <summary>
        /// Re-applies the enabled state for the current mode.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e) {
            U_RefrescaControles();
        }

        private void frmMotivosCese_FormClosing(object sender, FormClosingEventArgs e) {
            // The form cannot close during an add or edit; the user must save or cancel first.
            if(!(u_n_opsel == GlobalesVariables._numerocero)) {
                // The warning is shown and the close is cancelled. This covers the window's close
                // box as well as the toolbar button and Escape.
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        void u_CargaCombos() {

        }

        private void btnLogSeguridad_Click(object sender, EventArgs e) {
            string lpClave = "...";
            // The log key is the company followed by the trimmed code, taken from the data tab or
            // from the current grid row. With neither, the "..." placeholder is used.
            if(tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) lpClave = GlobalesVariables.company + txtCodigo.Text.Trim(); else if(dgvRegistros.CurrentRow != null) lpClave = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_motivo_cese"].Value.ToString().Trim();
            if(lpClave.Trim().Length > 0) {
                // The viewer opens non-modal, with the form's upper-case name as the module.
                // u_ActualizaLog writes entries under that same module name, so the viewer can
                // find them.
                Presentacion.Seguridad.frmLogSeguridad frm = new Presentacion.Seguridad.frmLogSeguridad() { lpClave = lpClave, lpModulo = Name.ToUpper(), Owner = this };
                frm.Show();
            } else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }


        /// <summary>
        /// Returns false after showing a message and, for an empty field, focusing it. The checks
        /// run in order: required fields first, then duplicate description, then duplicate code.
        /// </summary>
        bool u_Validar() {
            // Validación
            if(txtCodigo.Text.Trim().Length == 0) {
                // Each failed check shows its message, moves focus to the field at fault and stops
                // further checks.
                TalriMex.UT_Alertas.Show(this, "Ingrese Código", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            } else if(txtDescripcion.Text.Trim().Length == 0) {
                TalriMex.UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }
            // The description duplicate check runs on every add, but on an edit only when the
            // description differs from the one present when editing began, so saving an unchanged
            // record does not match itself.
            if(u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim()) {
                // This query sends the company and the description as LP_DESCRIPCION, a different
                // parameter from the LP_DESCRIPCION_LIKE used by the grid filter.
                BindingList<BE_TMOTIVOS_CESE> lstEntidadTemp = new BindingList<BE_TMOTIVOS_CESE>();
                var dtoParametroTemp = new BE_PARAMETROS();
                dtoParametroTemp.Limpiar();
                dtoParametroTemp.LP_EMPRESA = GlobalesVariables.company;
                dtoParametroTemp.LP_DESCRIPCION = txtDescripcion.Text;
                lstEntidadTemp = oCapaRebate.USP_TMOTIVOS_CESE_CONSULTA(dtoParametroTemp);
                // A failed check query blocks saving instead of letting a possible duplicate
                // through.
                if(oCapaRebate.SqlError.Length > 0) {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                    return false;
                }
                // Any returned row counts as a duplicate, and the message names the first row's
                // code.
                if(lstEntidadTemp.Count > 0) {
                    TalriMex.UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstEntidadTemp[0].c_motivo_cese, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }
            // The code is checked for duplicates only when adding, since an edit keeps the grid
            // row's code.
            if(u_n_opsel == GlobalesVariables._mantenimientoadicion) {
                // The code was already padded by its Leave handler before this runs, because
                // u_Grabar moves focus first. So "7" is checked as "07".
                var dtoParametroCodigo = new BE_PARAMETROS();
                dtoParametroCodigo.Limpiar();
                dtoParametroCodigo.LP_EMPRESA = GlobalesVariables.company;
                dtoParametroCodigo.LP_C_CODIGO = txtCodigo.Text;
                BindingList<BE_TMOTIVOS_CESE> TempDatos_Validar = new BindingList<BE_TMOTIVOS_CESE>();
                TempDatos_Validar = oCapaRebate.USP_TMOTIVOS_CESE_CONSULTA(dtoParametroCodigo);
                if(oCapaRebate.SqlError.Length > 0) {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                    return false;
                }
                // A match blocks the add, and the message shows the existing record's code and
                // description.
                if(TempDatos_Validar.Count > 0) {
                    TalriMex.UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + TempDatos_Validar[0].c_motivo_cese + " - " + TempDatos_Validar[0].t_motivo_cese, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }
            // True only after every check has passed.
            return true;
        }
        /// <summary>
        /// Unbinds the grid and clears the count label. Used before rebinding and when a load
        /// fails.
        /// </summary>
        private void u_BlanQuearGrid() {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
        }
        /// <summary>
        /// Saves the code being worked on: the code box contents in add mode, otherwise the current
        /// row's code. It stays empty when the grid has no current row.
        /// </summary>
        private void u_CapturarCodigoGrid() {
            // Cleared first, so it stays empty when the grid has no current row.
            vmCodigoColumna = string.Empty;
            if(dgvRegistros.CurrentRow != null) {
                if(u_n_opsel == GlobalesVariables._mantenimientoadicion) vmCodigoColumna = txtCodigo.Text; else vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_motivo_cese"].Value.ToString();
            }
        }

        /// <summary>
        /// Saves the code on entry and clears the change flag, so Leave acts only on a real edit.
        /// </summary>
        private void txtCodigo_Enter(object sender, EventArgs e) {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e) {
            IstxtCodigo = true;
        }

        /// <summary>
        /// Does nothing during the first load, when no user edit can have happened.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e) {
            if(!IsCargaFormulario) {
                // Numeric codes are left-padded with zeros to MaxLength (2), so "7" becomes "07"
                // and matches the stored format. Non-numeric codes are only trimmed.
                if(IstxtCodigo || j_txtCodigo != txtCodigo.Text) {
                    if(Clases.Rutinas.IsNumeric(txtCodigo.Text)) txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    else txtCodigo.Text = txtCodigo.Text.Trim();
                }
            }
        }
        /// <summary>
        /// Actualiza el log Según la acción del proceso
        /// </summary>
        /// <param name="lpClave">Clave del registro</param>
        /// <param name="lpDescripcion">Descripción del registro</param>
        /// <param name="lpAccion">Si es Añadió,Modificó Eliminó</param>
        void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion) {
            // Writes one log entry with the form's upper-case name as module, the given key,
            // action and description, and the logged-in user, user code and PC information.
            BOCLogica oObjetosLogica = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oObjetosLogica.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), lpAccion, 
                lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

      #region "txtCodSunatMotivoCese"
            /// <summary>
            /// Saves the tax code on entry, so Leave can tell whether it changed and the lookup can
            /// put it back if it fails.
            /// </summary>
            private void txtCodSunatMotivoCese_Enter(object sender, EventArgs e) {
                IstxtCodSunatMotivoCese = false;
                j_txtCodSunatMotivoCese = txtCodSunatMotivoCese.Text;
            }
            private void txtCodSunatMotivoCese_TextChanged(object sender, EventArgs e) {
                IstxtCodSunatMotivoCese = false;
            }
            /// <summary>
            /// Looks up the code only when it differs from the value saved on Enter, or when the
            /// change flag is set.
            /// </summary>
            private void txtCodSunatMotivoCese_Leave(object sender, EventArgs e) {
                // No lookup runs during the first load.
                if(!IsCargaFormulario) {
                    if(IstxtCodSunatMotivoCese || j_txtCodSunatMotivoCese != txtCodSunatMotivoCese.Text) {
                       u_ValidaCodSunatMotivoCese();
                    }
                }
            }
         /// <summary>
         /// A blank tax code clears the code, name and id together, so a reason can be saved with
         /// no tax link. An unknown code or a failed query puts back the value from before the
         /// edit, so the three fields stay consistent.
         /// </summary>
         private void u_ValidaCodSunatMotivoCese() {
            // Blank or whitespace-only input clears all three tax fields together.
            if(txtCodSunatMotivoCese.Text.Trim().Length == 0) {
                txtCodSunatMotivoCese.Text = string.Empty;
                txtNomSunatMotivoCese.Text = string.Empty;
                txtIdSunatMotivoCese.Text = string.Empty;
            } else {
                txtCodSunatMotivoCese.Text = txtCodSunatMotivoCese.Text.Trim();
                BindingList<BE_TSUNAT_MOTIVOS_CESE> LstTabla = new BindingList<BE_TSUNAT_MOTIVOS_CESE>();
                dtoParametros = new BE_PARAMETROS();
                // The lookup uses a separate data-layer object, and its own SqlError is checked.
                BL_CONTABLE oCapaContable = new BL_CONTABLE();
                dtoParametros.LP_C_CODIGO = txtCodSunatMotivoCese.Text;
                LstTabla = oCapaContable.USP_TSUNAT_MOTIVOS_CESE_CONSULTA(dtoParametros);
                if(oCapaContable.SqlError.Length == 0) {
                    if(LstTabla.Count > 0) {
                        // The stored code replaces the typed text, so the box shows the code
                        // exactly as the lookup returned it.
                        txtCodSunatMotivoCese.Text = LstTabla[0].c_sunat_motivo_cese;
                        txtNomSunatMotivoCese.Text = LstTabla[0].t_sunat_motivo_cese;
                        txtIdSunatMotivoCese.Text = LstTabla[0].id_sunat_motivo_cese.ToString();
                    } else {
                        TalriMex.UT_Alertas.Show("Código no existe " + txtCodSunatMotivoCese.Text, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        // An unknown code puts back the value from before the edit, while the name
                        // and id fields keep their earlier values.
                        txtCodSunatMotivoCese.Text = j_txtCodSunatMotivoCese;
                    }
                } else {
                    txtCodSunatMotivoCese.Text = j_txtCodSunatMotivoCese;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaContable.SqlError, this, Text);
                }
                
            }
    }

        /// <summary>
        /// Key handler for the tax code box only. F1 is handled here, not in the form's KeyDown.
        /// </summary>
        private void txtCodSunatMotivoCese_KeyDown(object sender, KeyEventArgs e) {
            // F1 opens the tax-code help dialog; Enter moves on like Tab, which fires Leave and
            // the lookup.
            if(e.KeyCode == Keys.F1) u_AyudaMotivosCeseSunat();
            if(e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }
        private void u_AyudaMotivosCeseSunat() {
            // A new help dialog is created on every call. Its selection comes back through
            // u_RecibeMotivoCeseSunat.
            frmAyudaSunatMotivosCese ofrmDatosTemp = new frmAyudaSunatMotivosCese();
            // The dialog returns its choice through this delegate before ShowDialog comes back.
            ofrmDatosTemp.ParametroDelegado += new frmAyudaSunatMotivosCese._PasaCuentaDelegado(u_RecibeMotivoCeseSunat);
            ofrmDatosTemp.Owner = this;
            // Modal, so the fields are already updated when this returns.
            ofrmDatosTemp.ShowDialog();
        }
        /// <summary>
        /// Callback from the help dialog. It fills the code, name and id together, so the three
        /// fields match.
        /// </summary>
        private void u_RecibeMotivoCeseSunat(BindingList<BE_TSUNAT_MOTIVOS_CESE> LstTabla, bool IsSelecciona) {
            // Fields change only when the dialog reports a selection, and only the first returned
            // row is used.
            if(IsSelecciona) {
                txtCodSunatMotivoCese.Text = LstTabla[0].c_sunat_motivo_cese;
                txtNomSunatMotivoCese.Text = LstTabla[0].t_sunat_motivo_cese;
                txtIdSunatMotivoCese.Text = LstTabla[0].id_sunat_motivo_cese.ToString();
            }
        }
        #endregion

        #region Diseñador

        /// <summary>
        /// Designer controls. Code refers to them by field name, and the grid columns also by their
        /// Name strings.
        /// </summary>
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.CheckBox chkActivo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtIdSunatMotivoCese;
        internal System.Windows.Forms.TextBox txtNomSunatMotivoCese;
        internal System.Windows.Forms.TextBox txtCodSunatMotivoCese;
        /// <summary>
        /// Column names such as "dgvRegistros_id_motivo_cese" are also built as dgvRegistros.Name
        /// plus a suffix in code, so renaming the grid or a column breaks those cell lookups. The
        /// id column is hidden but still readable.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_motivo_cese;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_motivo_cese;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_motivo_cese;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_sunat_motivo_cese;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_sunat_motivo_cese;
        /// <summary>
        /// Container for components that need disposing, such as ToolTip1.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container's components when disposing, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires every event handler. It sets KeyPreview so
        /// the form's KeyDown sees keys first, gives the code box the MaxLength of 2 that the zero
        /// padding relies on, hides the id column, and puts the grid tab first so the form opens on
        /// the list.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMotivosCese));
            System.Windows.Forms.DataGridViewCellStyle estiloCabecera = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelda = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabeceraFila = new System.Windows.Forms.DataGridViewCellStyle();
            tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            btnRefrescar = new System.Windows.Forms.ToolStripButton();
            btnEliminar = new System.Windows.Forms.ToolStripButton();
            btnSalir = new System.Windows.Forms.ToolStripButton();
            btnCancelar = new System.Windows.Forms.ToolStripButton();
            tsbUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            tsbSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            btnGrabar = new System.Windows.Forms.ToolStripButton();
            tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            btnModificar = new System.Windows.Forms.ToolStripButton();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            tsbNuevo = new System.Windows.Forms.ToolStripButton();
            tsMenu = new System.Windows.Forms.ToolStrip();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            tabcpaginadatos = new System.Windows.Forms.TabPage();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            txtNomSunatMotivoCese = new System.Windows.Forms.TextBox();
            txtCodSunatMotivoCese = new System.Windows.Forms.TextBox();
            txtIdSunatMotivoCese = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            chkActivo = new System.Windows.Forms.CheckBox();
            txtCodigo = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            txtDescripcion = new System.Windows.Forms.TextBox();
            txtIdArticulo = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            tabcgrid = new System.Windows.Forms.TabPage();
            lblTotalRegistros = new System.Windows.Forms.Label();
            dgvRegistros = new System.Windows.Forms.DataGridView();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            txtFiltroNombre = new System.Windows.Forms.TextBox();
            btnFiltros = new System.Windows.Forms.Button();
            Label22 = new System.Windows.Forms.Label();
            tbctabcontrol = new System.Windows.Forms.TabControl();
            dgvRegistros_id_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_t_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_sunat_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_t_sunat_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tsMenu.SuspendLayout();
            tabcpaginadatos.SuspendLayout();
            GroupBox1.SuspendLayout();
            tabcgrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox2.SuspendLayout();
            tbctabcontrol.SuspendLayout();
            SuspendLayout();
            // 
            // tsbAnteriorRegistro
            // 
            tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsbAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
            tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            tsbAnteriorRegistro.Text = "ToolStripButton2";
            tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
            tsbAnteriorRegistro.Click += new System.EventHandler(btnAnteriorRegistro_Click);
            // 
            // btnRefrescar
            // 
            btnRefrescar.AutoSize = false;
            btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnRefrescar.Name = "btnRefrescar";
            btnRefrescar.Size = new System.Drawing.Size(30, 30);
            btnRefrescar.Text = "Actualizar";
            btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            btnRefrescar.Click += new System.EventHandler(btnfiltro_Click);
            // 
            // btnEliminar
            // 
            btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnEliminar.Name = "btnEliminar";
            btnEliminar.Size = new System.Drawing.Size(26, 28);
            btnEliminar.Text = "Eliminar";
            btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            btnEliminar.Click += new System.EventHandler(btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(23, 28);
            btnSalir.Text = "Salir";
            btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            btnSalir.Click += new System.EventHandler(btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(23, 28);
            btnCancelar.Text = "Deshacer";
            btnCancelar.ToolTipText = "Descarta Información - ESC";
            btnCancelar.Click += new System.EventHandler(btncancelar_Click);
            // 
            // tsbUltimoRegistro
            // 
            tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsbUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbUltimoRegistro.Name = "tsbUltimoRegistro";
            tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            tsbUltimoRegistro.Text = "ToolStripButton3";
            tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
            tsbUltimoRegistro.Click += new System.EventHandler(btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnLogSeguridad.Name = "btnLogSeguridad";
            btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            btnLogSeguridad.Text = "Log - Seguridad";
            btnLogSeguridad.Click += new System.EventHandler(btnLogSeguridad_Click);
            // 
            // tsbSiguienteRegistro
            // 
            tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsbSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
            tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            tsbSiguienteRegistro.Text = "ToolStripButton1";
            tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
            tsbSiguienteRegistro.Click += new System.EventHandler(btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnGrabar.Name = "btnGrabar";
            btnGrabar.Size = new System.Drawing.Size(26, 28);
            btnGrabar.Text = "Guardar";
            btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            btnGrabar.Click += new System.EventHandler(btnGrabar_Click_1);
            // 
            // tsbPrimerRegistro
            // 
            tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsbPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbPrimerRegistro.Name = "tsbPrimerRegistro";
            tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            tsbPrimerRegistro.ToolTipText = "Primer Registro";
            tsbPrimerRegistro.Click += new System.EventHandler(btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            btnModificar.Name = "btnModificar";
            btnModificar.Size = new System.Drawing.Size(26, 28);
            btnModificar.Text = "Editar";
            btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            btnModificar.Click += new System.EventHandler(btnModificar_Click);
            // 
            // tsbNuevo
            // 
            tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsbNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbNuevo.Name = "tsbNuevo";
            tsbNuevo.Size = new System.Drawing.Size(26, 28);
            tsbNuevo.Text = "Nuevo";
            tsbNuevo.ToolTipText = "Nueva Información-F2";
            tsbNuevo.Click += new System.EventHandler(btnNuevo_Click_1);
            // 
            // tsMenu
            // 
            tsMenu.AutoSize = false;
            tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                tsbNuevo,
                btnModificar,
                btnGrabar,
                btnCancelar,
                btnEliminar,
                btnRefrescar,
                btnSalir,
                btnLogSeguridad,
                toolStripSeparator1,
                tsbPrimerRegistro,
                tsbAnteriorRegistro,
                tsbSiguienteRegistro,
                tsbUltimoRegistro});
            tsMenu.Location = new System.Drawing.Point(0, 0);
            tsMenu.Name = "tsMenu";
            tsMenu.Size = new System.Drawing.Size(1122, 31);
            tsMenu.TabIndex = 0;
            tsMenu.Text = "ToolStrip2";
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tabcpaginadatos
            // 
            tabcpaginadatos.Controls.Add(GroupBox1);
            tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            tabcpaginadatos.Name = "tabcpaginadatos";
            tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            tabcpaginadatos.Size = new System.Drawing.Size(1109, 385);
            tabcpaginadatos.TabIndex = 1;
            tabcpaginadatos.Text = " Datos ";
            tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(txtNomSunatMotivoCese);
            GroupBox1.Controls.Add(txtCodSunatMotivoCese);
            GroupBox1.Controls.Add(txtIdSunatMotivoCese);
            GroupBox1.Controls.Add(label2);
            GroupBox1.Controls.Add(chkActivo);
            GroupBox1.Controls.Add(txtCodigo);
            GroupBox1.Controls.Add(label1);
            GroupBox1.Controls.Add(txtDescripcion);
            GroupBox1.Controls.Add(txtIdArticulo);
            GroupBox1.Controls.Add(Label8);
            GroupBox1.Location = new System.Drawing.Point(15, 16);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(847, 184);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            // 
            // txtNomSunatMotivoCese
            // 
            txtNomSunatMotivoCese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNomSunatMotivoCese.Enabled = false;
            txtNomSunatMotivoCese.Location = new System.Drawing.Point(162, 71);
            txtNomSunatMotivoCese.Name = "txtNomSunatMotivoCese";
            txtNomSunatMotivoCese.Size = new System.Drawing.Size(366, 20);
            txtNomSunatMotivoCese.TabIndex = 7;
            // 
            // txtCodSunatMotivoCese
            // 
            txtCodSunatMotivoCese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodSunatMotivoCese.Enabled = false;
            txtCodSunatMotivoCese.Location = new System.Drawing.Point(118, 71);
            txtCodSunatMotivoCese.Name = "txtCodSunatMotivoCese";
            txtCodSunatMotivoCese.Size = new System.Drawing.Size(38, 20);
            txtCodSunatMotivoCese.TabIndex = 6;
            txtCodSunatMotivoCese.TextChanged += new System.EventHandler(txtCodSunatMotivoCese_TextChanged);
            txtCodSunatMotivoCese.Enter += new System.EventHandler(txtCodSunatMotivoCese_Enter);
            txtCodSunatMotivoCese.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCodSunatMotivoCese_KeyDown);
            txtCodSunatMotivoCese.Leave += new System.EventHandler(txtCodSunatMotivoCese_Leave);
            // 
            // txtIdSunatMotivoCese
            // 
            txtIdSunatMotivoCese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdSunatMotivoCese.Enabled = false;
            txtIdSunatMotivoCese.Location = new System.Drawing.Point(534, 71);
            txtIdSunatMotivoCese.Name = "txtIdSunatMotivoCese";
            txtIdSunatMotivoCese.Size = new System.Drawing.Size(62, 20);
            txtIdSunatMotivoCese.TabIndex = 8;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.RoyalBlue;
            label2.Location = new System.Drawing.Point(32, 74);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(71, 13);
            label2.TabIndex = 5;
            label2.Text = "Código Sunat";
            // 
            // chkActivo
            // 
            chkActivo.AutoSize = true;
            chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            chkActivo.Location = new System.Drawing.Point(174, 21);
            chkActivo.Name = "chkActivo";
            chkActivo.Size = new System.Drawing.Size(56, 17);
            chkActivo.TabIndex = 2;
            chkActivo.Text = "Activo";
            chkActivo.UseVisualStyleBackColor = true;
            // 
            // txtCodigo
            // 
            txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodigo.Enabled = false;
            txtCodigo.Location = new System.Drawing.Point(118, 20);
            txtCodigo.MaxLength = 2;
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Size = new System.Drawing.Size(50, 20);
            txtCodigo.TabIndex = 1;
            txtCodigo.TextChanged += new System.EventHandler(txtCodigo_TextChanged);
            txtCodigo.Enter += new System.EventHandler(txtCodigo_Enter);
            txtCodigo.Leave += new System.EventHandler(txtCodigo_Leave);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.RoyalBlue;
            label1.Location = new System.Drawing.Point(63, 22);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(40, 13);
            label1.TabIndex = 0;
            label1.Text = "Código";
            // 
            // txtDescripcion
            // 
            txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtDescripcion.Enabled = false;
            txtDescripcion.Location = new System.Drawing.Point(118, 48);
            txtDescripcion.Name = "txtDescripcion";
            txtDescripcion.Size = new System.Drawing.Size(410, 20);
            txtDescripcion.TabIndex = 4;
            // 
            // txtIdArticulo
            // 
            txtIdArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdArticulo.Location = new System.Drawing.Point(124, 318);
            txtIdArticulo.Name = "txtIdArticulo";
            txtIdArticulo.Size = new System.Drawing.Size(115, 20);
            txtIdArticulo.TabIndex = 5;
            txtIdArticulo.Visible = false;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            Label8.Location = new System.Drawing.Point(40, 51);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(63, 13);
            Label8.TabIndex = 3;
            Label8.Text = "Descripción";
            // 
            // tabcgrid
            // 
            tabcgrid.Controls.Add(lblTotalRegistros);
            tabcgrid.Controls.Add(dgvRegistros);
            tabcgrid.Controls.Add(GroupBox2);
            tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabcgrid.Location = new System.Drawing.Point(4, 22);
            tabcgrid.Name = "tabcgrid";
            tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            tabcgrid.Size = new System.Drawing.Size(1109, 385);
            tabcgrid.TabIndex = 0;
            tabcgrid.Text = " Relación ";
            tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.AutoSize = true;
            lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
            lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lblTotalRegistros.Location = new System.Drawing.Point(10, 361);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
            lblTotalRegistros.TabIndex = 3;
            lblTotalRegistros.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            estiloCabecera.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecera.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecera.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecera.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCabecera.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecera.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = estiloCabecera;
            dgvRegistros.ColumnHeadersHeight = 50;
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                dgvRegistros_id_motivo_cese,
                dgvRegistros_c_motivo_cese,
                dgvRegistros_t_motivo_cese,
                dgvRegistros_t_flag,
                dgvRegistros_c_sunat_motivo_cese,
                dgvRegistros_t_sunat_motivo_cese});
            estiloCelda.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelda.BackColor = System.Drawing.SystemColors.Window;
            estiloCelda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelda.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelda.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCelda.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelda.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvRegistros.DefaultCellStyle = estiloCelda;
            dgvRegistros.Location = new System.Drawing.Point(10, 73);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            estiloCabeceraFila.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabeceraFila.BackColor = System.Drawing.SystemColors.Control;
            estiloCabeceraFila.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabeceraFila.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabeceraFila.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCabeceraFila.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabeceraFila.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = estiloCabeceraFila;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvRegistros.Size = new System.Drawing.Size(1091, 276);
            dgvRegistros.TabIndex = 1;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(txtFiltroNombre);
            GroupBox2.Controls.Add(btnFiltros);
            GroupBox2.Controls.Add(Label22);
            GroupBox2.Location = new System.Drawing.Point(6, 6);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(754, 61);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = " FILTROS ";
            GroupBox2.Enter += new System.EventHandler(GroupBox2_Enter);
            // 
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(10, 32);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(190, 20);
            txtFiltroNombre.TabIndex = 1;
            txtFiltroNombre.TextChanged += new System.EventHandler(txtfiltronombre_TextChanged);
            txtFiltroNombre.Enter += new System.EventHandler(txtfiltronombre_Enter);
            txtFiltroNombre.Leave += new System.EventHandler(txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(228, 32);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 2;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new System.EventHandler(btnfiltro_Click);
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            Label22.Location = new System.Drawing.Point(9, 16);
            Label22.Name = "Label22";
            Label22.Size = new System.Drawing.Size(63, 13);
            Label22.TabIndex = 0;
            Label22.Text = "Descripción";
            // 
            // tbctabcontrol
            // 
            tbctabcontrol.Controls.Add(tabcgrid);
            tbctabcontrol.Controls.Add(tabcpaginadatos);
            tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            tbctabcontrol.Name = "tbctabcontrol";
            tbctabcontrol.SelectedIndex = 0;
            tbctabcontrol.Size = new System.Drawing.Size(1117, 411);
            tbctabcontrol.TabIndex = 1;
            tbctabcontrol.SelectedIndexChanged += new System.EventHandler(TabControl1_SelectedIndexChanged);
            // 
            // dgvRegistros_id_motivo_cese
            // 
            dgvRegistros_id_motivo_cese.DataPropertyName = "id_motivo_cese";
            dgvRegistros_id_motivo_cese.HeaderText = "id_tipo_prenda";
            dgvRegistros_id_motivo_cese.Name = "dgvRegistros_id_motivo_cese";
            dgvRegistros_id_motivo_cese.ReadOnly = true;
            dgvRegistros_id_motivo_cese.Visible = false;
            // 
            // dgvRegistros_c_motivo_cese
            // 
            dgvRegistros_c_motivo_cese.DataPropertyName = "c_motivo_cese";
            dgvRegistros_c_motivo_cese.HeaderText = "Código";
            dgvRegistros_c_motivo_cese.Name = "dgvRegistros_c_motivo_cese";
            dgvRegistros_c_motivo_cese.ReadOnly = true;
            dgvRegistros_c_motivo_cese.Width = 55;
            // 
            // dgvRegistros_t_motivo_cese
            // 
            dgvRegistros_t_motivo_cese.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dgvRegistros_t_motivo_cese.DataPropertyName = "t_motivo_cese";
            dgvRegistros_t_motivo_cese.HeaderText = "Descripción";
            dgvRegistros_t_motivo_cese.Name = "dgvRegistros_t_motivo_cese";
            dgvRegistros_t_motivo_cese.ReadOnly = true;
            dgvRegistros_t_motivo_cese.Width = 350;
            // 
            // dgvRegistros_t_flag
            // 
            dgvRegistros_t_flag.DataPropertyName = "t_flag";
            dgvRegistros_t_flag.HeaderText = "Estado";
            dgvRegistros_t_flag.Name = "dgvRegistros_t_flag";
            dgvRegistros_t_flag.ReadOnly = true;
            // 
            // dgvRegistros_c_sunat_motivo_cese
            // 
            dgvRegistros_c_sunat_motivo_cese.DataPropertyName = "c_sunat_motivo_cese";
            dgvRegistros_c_sunat_motivo_cese.HeaderText = "Cód.Sunat";
            dgvRegistros_c_sunat_motivo_cese.Name = "dgvRegistros_c_sunat_motivo_cese";
            dgvRegistros_c_sunat_motivo_cese.ReadOnly = true;
            dgvRegistros_c_sunat_motivo_cese.Width = 80;
            // 
            // dgvRegistros_t_sunat_motivo_cese
            // 
            dgvRegistros_t_sunat_motivo_cese.DataPropertyName = "t_sunat_motivo_cese";
            dgvRegistros_t_sunat_motivo_cese.HeaderText = "Descripción. Sunat";
            dgvRegistros_t_sunat_motivo_cese.Name = "dgvRegistros_t_sunat_motivo_cese";
            dgvRegistros_t_sunat_motivo_cese.ReadOnly = true;
            dgvRegistros_t_sunat_motivo_cese.Width = 350;
            // 
            // frmMotivosCese
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1122, 443);
            Controls.Add(tsMenu);
            Controls.Add(tbctabcontrol);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            KeyPreview = true;
            Name = "frmMotivosCese";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "® Motivos Cese";
            Activated += new System.EventHandler(frmMotivosCese_Activated);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmMotivosCese_FormClosing);
            Load += new System.EventHandler(frmMotivosCese_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmMotivosCese_KeyDown);
            tsMenu.ResumeLayout(false);
            tsMenu.PerformLayout();
            tabcpaginadatos.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            tabcgrid.ResumeLayout(false);
            tabcgrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            tbctabcontrol.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

    }
}
