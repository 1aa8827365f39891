/*
 * Maintains a table of cease-reason records, each with a hidden numeric id, a code and a
 * description, through a two-tab form: a filtered grid for browsing and a data tab for adding and
 * editing. Every query, save and delete goes through the BL_CONTABLE object, and the form treats
 * an empty SqlError string on it as success. The field u_n_opsel holds the mode shared by the
 * handlers: zero while browsing, or the add or edit constant while a record is open. u_accion
 * opens an action, u_Grabar validates and saves, and u_CancelarEdicion returns to browsing and
 * reloads the grid; deletes run entirely inside u_accion. Each successful save or delete writes
 * one audit entry keyed by the form name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Negocio;
using ReglaNegocio;
using Entidades;
using TalriMex;

namespace PresentacionArchivosGdh.Sunat
{
    public class frmSunatMotivosCese : Clases.FormulariosPadres.frmPadreRadForm
    {

        #region "Declaración Variables CapaDatos Objeto"

        /// <summary>
        /// Name of the column the user last sorted by. u_EnlazarGrid saves it before each rebind so
        /// that the next rebind can restore the sort; while it is empty the grid falls back to
        /// ascending by code.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Direction that goes with xColumnaSorted. Only Ascending is tested, so any other stored
        /// value restores a descending sort.
        /// </summary>
        private SortOrder sorted;
        /// <summary>
        /// Description shown when editing began. u_Validar compares the current text against it to
        /// decide whether the duplicate-description query is needed. Only the edit path sets it; in
        /// add mode the add-mode test in u_Validar runs the query regardless of what it holds.
        /// </summary>
        private string vmDescripcion = string.Empty;
        /// <summary>
        /// Code of the record being worked on, set by u_CapturarCodigoGrid and, in add mode, by
        /// u_Grabar from the typed code.
        /// </summary>
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// True until the first Activated pass finishes. While true, U_CargaDatos holds back its
        /// error message and the filter and code Leave handlers do nothing, so focus changes during
        /// startup cause no queries or reformatting.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Form mode: zero is browsing; otherwise it holds the add or edit constant set by
        /// u_accion. The delete path never changes it, so a delete starts and finishes in browse
        /// mode.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;

        /// <summary>
        /// Business-layer object for every table query, save and delete in this form. After each
        /// call the form reads its SqlError string before using the result.
        /// </summary>
        private BL_CONTABLE oCapaRebate = new BL_CONTABLE();
        /// <summary>
        /// One-item list handed to the update and delete calls, which take a list rather than a
        /// single entity.
        /// </summary>
        private BindingList<BE_TSUNAT_MOTIVOS_CESE> lstTempTabla = new BindingList<BE_TSUNAT_MOTIVOS_CESE>();

        /// <summary>
        /// Set by TextChanged and cleared on Enter. Together with j_txtCodigo it tells
        /// txtCodigo_Leave whether the code needs normalising.
        /// </summary>
        private bool IstxtCodigo;
        private string j_txtCodigo;
        /// <summary>
        /// Shared parameter object. Each path that fills it creates a new instance first, so no
        /// filter carries over from one call to the next.
        /// </summary>
        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Rows returned by the last load. The grid is bound to a DataTable copy, so lookups by id
        /// in u_PintaRegistros and the delete path search this list instead of the grid.
        /// </summary>
        private BindingList<BE_TSUNAT_MOTIVOS_CESE> lstTabla = new BindingList<BE_TSUNAT_MOTIVOS_CESE>();

        /// <summary>
        /// Record currently painted on the data tab. u_PintaRegistros replaces it with a blank
        /// entity whenever it would be null before reading its fields.
        /// </summary>
        private BE_TSUNAT_MOTIVOS_CESE Tregistro = new BE_TSUNAT_MOTIVOS_CESE();
        /// <summary>
        /// Records returned by the related-record lookup for the id about to be edited or deleted;
        /// each one's Relacion text is listed in the warning.
        /// </summary>
        private BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();
        /// <summary>
        /// Filter counterpart of IstxtCodigo: set by TextChanged, cleared on Enter, and read on
        /// Leave together with j_txtFiltroNombre.
        /// </summary>
        private bool IstxtFiltroNombre = false;

        private string j_txtFiltroNombre = string.Empty;

        /// <summary>
        /// Set by U_CargaDatos when a load fails, so the first Activated pass can report the error
        /// once startup ends.
        /// </summary>
        private bool IsError = false;

        #endregion

        #region "Controles"

        /// <summary>
        /// Holds components such as ToolTip1, which Dispose releases with the form.
        /// </summary>
        private IContainer components = null;
        internal ToolStripButton tsbAnteriorRegistro;
        internal ToolStripButton btnRefrescar;
        internal ToolStripButton btnEliminar;
        internal ToolStripButton btnSalir;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton tsbUltimoRegistro;
        internal ToolStripButton btnLogSeguridad;
        internal ToolStripButton tsbSiguienteRegistro;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton tsbPrimerRegistro;
        internal ToolStripButton btnModificar;
        internal ToolTip ToolTip1;
        internal ToolStripButton tsbNuevo;
        internal ToolStrip tsMenu;
        internal TabPage tabcpaginadatos;
        internal GroupBox GroupBox1;
        internal Label Label8;
        internal TabPage tabcgrid;
        internal GroupBox GroupBox2;
        internal Button btnFiltros;
        internal Label Label22;
        internal TabControl tbctabcontrol;
        internal TextBox txtFiltroNombre;
        internal DataGridView dgvRegistros;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Hidden text box that carries the id of the painted record. On the data tab, edit and
        /// delete read the id from here.
        /// </summary>
        internal TextBox txtIdArticulo;
        internal TextBox txtDescripcion;
        internal TextBox txtCodigo;
        internal Label label1;
        internal Label lblTotalRegistros;
        /// <summary>
        /// The three grid columns are looked up by these exact names throughout the form, so
        /// renaming one breaks each Cells lookup that uses it. The id column is hidden.
        /// </summary>
        private DataGridViewTextBoxColumn dgvRegistros_id_sunat_motivo_cese;
        private DataGridViewTextBoxColumn dgvRegistros_c_sunat_motivo_cese;
        private DataGridViewTextBoxColumn dgvRegistros_t_sunat_motivo_cese;

        #endregion

        #region  "Procedimientos Generales y/o eventos"

        public frmSunatMotivosCese()
        {
            // Builds the controls only; data is not loaded until the first Activated event.
            InitializeComponent();
        }

        public frmSunatMotivosCese(object[] arg)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Data loads on the first activation rather than in Load. U_CargaDatos does not show
        /// errors while IsCargaFormulario is true, so a load error is shown here, once, after the
        /// flag is cleared.
        /// </summary>
        public void frmSunatMotivosCese_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_CargaDatos();
                // Controls are refreshed after the load while u_n_opsel is still zero, so every
                // button starts in its browse-mode state.
                U_RefrescaControles();
                // Clearing the flag here, after the load, turns on the Leave handlers and makes
                // later load errors show at once inside U_CargaDatos.
                IsCargaFormulario = false;
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// u_n_opsel zero means browse mode. The code box is enabled only when adding, because an
        /// existing record's code cannot be edited. The description box and the save and cancel
        /// buttons are enabled only while adding or editing. Navigation and the other actions are
        /// enabled only in browse mode.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Example: after u_accion with the add constant, both text boxes and the save and
            // cancel buttons are enabled and every navigation button is disabled. With the edit
            // constant, only the code box differs, and it stays disabled.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Reloads lstTabla from the database. The filter applies only when the filter box is
        /// enabled and not blank. On error the grid is emptied, and the message is shown only after
        /// the first load.
        /// </summary>
        public void U_CargaDatos()
        {


            // Reset first so that a failure from an earlier load is not reported again.
            IsError = false;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.Limpiar();
            // The description filter goes in the LIKE parameter. A disabled filter box is ignored
            // even if it holds text.
            if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
            // The returned list replaces lstTabla even when the query fails; the grid is rebound
            // only when SqlError is empty.
            lstTabla = oCapaRebate.USP_TSUNAT_MOTIVOS_CESE_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
            }
            else
            {
                // On failure the grid is emptied instead of still showing the rows from before.
                u_BlanQuearGrid();
                IsError = true;
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        #endregion "Procedimientos Generales y/o eventos"

        /// <summary>
        /// Reloads only if the filter text was typed in or differs from its value on entry. Tabbing
        /// through the box without a change does not query again.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Example: entering the box with "AB" and leaving with "AB" untouched skips the
                // reload. Typing anything, even retyping the same text, sets IstxtFiltroNombre and
                // forces a reload.
                if (IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text)
                {
                    // Trimming writes back to Text and raises TextChanged again. The flag is reset
                    // on the next Enter, so this causes no extra reload.
                    txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                    U_CargaDatos();

                }
            }
        }

        /// <summary>
        /// Snapshot taken on entry, for txtfiltronombre_leave to compare against.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }

        /// <summary>
        /// Shared by the Filtrar button and the refresh toolbar button, which the designer wires to
        /// this handler.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Turns Enter into Tab, so that leaving the box runs the filter through
        /// txtfiltronombre_leave.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        private void frmSunatMotivosCese_Load(object sender, EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            dtoParametros = new BE_PARAMETROS();
            // These tooltips replace the texts set in InitializeComponent with the shortcut
            // messages from GlobalesVariables.
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
            u_CargaCombos();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            // Passes false, so the user is asked before the entry is discarded.
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Returns to browse mode on the grid tab and reloads the data. With IsNoPideConfirmacion
        /// true, it skips the question, as after a successful save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();

            bool IsCancela;
            if (IsNoPideConfirmacion)
                IsCancela = true;
            else
            {
            // The question defaults to No, so pressing Enter keeps the entry open.
            IsCancela = UT_Alertas.Show("¿ " + "Desea cancelar ingreso de datos ?",
                               string.Empty, MessageBoxButtons.YesNo,
                             MessageBoxIcon.Question,
                             MessageBoxDefaultButton.Button2) ==
                           DialogResult.Yes;
            }

            if (IsCancela)
            {
                // The mode goes back to zero before the tab changes. Setting SelectedTab raises
                // TabControl1_SelectedIndexChanged, which in browse mode repaints from the grid;
                // with the old mode still set, it would force the data tab back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // Reloading drops any unsaved input from view and shows saved changes in the grid.
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }

        
        /// <summary>
        /// Saves the add or edit in progress. The entity is built first and validated afterwards,
        /// so a rejected save leaves the form in edit mode with the user's input intact. A
        /// successful save writes the audit log and returns to browse mode without asking for
        /// confirmation.
        /// </summary>
        private void u_Grabar()
        {
            tsMenu.Focus();

            BE_TSUNAT_MOTIVOS_CESE oEntidad = new BE_TSUNAT_MOTIVOS_CESE();
            oEntidad.BlanquearCampo();
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                // When editing, the code and id come from the current grid row, not from the text
                // box, because the code box is disabled outside add mode. The grid's current row
                // must therefore still be the record being edited.
                oEntidad.c_sunat_motivo_cese = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_sunat_motivo_cese"].Value.ToString();
                oEntidad.id_sunat_motivo_cese = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_sunat_motivo_cese"].Value.ToString());
            }
            else
            {
                // In add mode the typed code is used, and the id is left as BlanquearCampo set it.
                oEntidad.c_sunat_motivo_cese = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
            }

            oEntidad.t_sunat_motivo_cese = txtDescripcion.Text;

            // The same one-item list serves add and edit, since both go through
            // USP_TSUNAT_MOTIVOS_CESE_UPDATE.
            lstTempTabla.Clear();
            lstTempTabla.Add(oEntidad);

            // u_Validar reads the text boxes, not oEntidad, so validation and save see the same
            // input.
            if (u_Validar())
                if (oCapaRebate.USP_TSUNAT_MOTIVOS_CESE_UPDATE(lstTempTabla))
                {
                    // The log takes the code and description from the text boxes, so it records
                    // the values as they were saved.
                    u_ActualizaLog(txtCodigo.Text , txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    // The reload inside u_CancelarEdicion is what makes the new or changed row
                    // appear in the grid.
                    u_CancelarEdicion(true);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
        }

        /// <summary>
        /// Runs one maintenance action: add, edit or delete. Each block checks nproceso on its own,
        /// so exactly one block runs for a given value.
        /// </summary>
        private void u_accion(int nproceso)
        {
            // Acepta gates the second stage of edit and delete. It becomes true only when no
            // related records exist or, for edit, when the user agrees to continue.
            bool Acepta = false;
            // j_codigo is used as the lookup id when no row is current and the grid tab is active.
            string j_codigo = "-999";

            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string CodigoGrid = string.Empty;
                // The add path starts from a blank Tregistro. It is recreated here if a previous
                // lookup left it null.
                if (Tregistro == null)
                    Tregistro = new BE_TSUNAT_MOTIVOS_CESE();
                Tregistro.BlanquearCampo();
                // The mode is set before painting, refreshing and switching tab.
                // U_RefrescaControles then enables the code box, and the tab handler, seeing a
                // non-zero mode with the data tab selected, returns without repainting.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                // An empty code makes u_PintaRegistros paint a blank record, whatever row is
                // current.
                u_PintaRegistros(CodigoGrid);
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                // In add mode this copies txtCodigo, which at this point holds whatever the blank
                // record painted.
                u_CapturarCodigoGrid();
                dtoParametros = new BE_PARAMETROS();
                // The code box is cleared after the record is painted, so a new entry always
                // starts with an empty code.
                txtCodigo.Text = string.Empty;
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error mostrar nuevo código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                }

                txtDescripcion.Focus();
                // The code box is empty here, so focus normally ends on the code field.
                if (txtCodigo.Text.Trim().Length > 0)
                    txtDescripcion.Focus();
                else
                    txtCodigo.Focus();
            }

            // Editing is allowed even when other records use the code. The user is warned and must
            // confirm to continue.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // On the data tab the id comes from the hidden txtIdArticulo, which holds the id
                // of the painted record.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    j_codigo = txtIdArticulo.Text;
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = j_codigo;
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();
                    // On the grid tab the current row's id is used; with no current row the
                    // placeholder id is sent.
                    if (dgvRegistros.CurrentRow != null)
                        dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_sunat_motivo_cese"].Value.ToString();
                    else
                        dtoParametros.LP_ID_CODIGO = j_codigo;
                }

                // Looks up other records that refer to this id. Each result carries a Relacion
                // text for the message.
                lstRelaciones = oCapaRebate.IR_TSUNAT_MOTIVOS_CESE(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                }
                else
                {

                    if (lstRelaciones.Count > 0)
                    {
                        string j_relaciones = string.Empty;
                        // The break runs after the entry is appended and x > 10 is tested. This
                        // lists at most 12 related records, indices 0 to 11, however many are
                        // returned.
                        for (int x = 0; x < lstRelaciones.Count; x++)
                        {
                            j_relaciones = j_relaciones + lstRelaciones[x].Relacion + GlobalesVariables._saltolinea;
                            // Stops the list at 12 lines so the message box stays readable.
                            if (x > 10)
                                break;
                        }

                        // The default button is No, so pressing Enter on the warning declines the
                        // edit.
                        Acepta = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + j_relaciones + GlobalesVariables._saltolinea +
                                                  GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea +
                                                  "¿ Desea Continuar Edición ?",
                                                  string.Empty, MessageBoxButtons.YesNo,
                                                  MessageBoxIcon.Information,
                                                  MessageBoxDefaultButton.Button2) ==
                                                DialogResult.Yes;
                    }
                    else
                        Acepta = true;

                    if (Acepta)
                    {
                        // Even when started from the data tab, editing needs a current grid row,
                        // because the record is repainted from that row and u_Grabar later takes
                        // its code and id from it.
                        if (dgvRegistros.CurrentRow != null)
                        {
                            u_CapturarCodigoGrid();
                            // Painting happens while u_n_opsel is still zero, so u_PintaRegistros
                            // resolves the record from the current grid row.
                            u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_sunat_motivo_cese"].Value.ToString());
                            u_n_opsel = GlobalesVariables._mantenimientoedicion;
                            U_RefrescaControles();
                            // With the edit mode already set, the tab handler leaves the data tab
                            // showing instead of repainting it.
                            tbctabcontrol.SelectedTab = tabcpaginadatos;

                            // The description at the start of editing is kept here. u_Validar runs
                            // the duplicate-description check only if the user changes this text.
                            vmDescripcion = txtDescripcion.Text;

                            txtDescripcion.Focus();
                        }
                        else
                            UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                    }
                }
            }

            // Deleting is blocked outright when related records exist. Acepta stays false after
            // the message, so the confirmation and delete never run in that case.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // With no current row on the grid tab, j_codigo keeps the placeholder id for the
                // related-record lookup.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    j_codigo = txtIdArticulo.Text;
                else if (dgvRegistros.CurrentRow != null)
                    j_codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_sunat_motivo_cese"].Value.ToString();

                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = j_codigo;
                lstRelaciones = oCapaRebate.IR_TSUNAT_MOTIVOS_CESE(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                }
                else
                {
                    if (lstRelaciones.Count > 0)
                    {
                        string j_relaciones = string.Empty;
                        for (int x = 0; x < lstRelaciones.Count; x++)
                        {
                            j_relaciones = j_relaciones + lstRelaciones[x].Relacion + GlobalesVariables._saltolinea;
                            if (x > 10)
                                break;
                        }

                        // This box only informs the user; its result is not read.
                        UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + j_relaciones + GlobalesVariables._saltolinea,
                                GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK,
                                MessageBoxIcon.Information,
                                MessageBoxDefaultButton.Button2);


                    }
                    else
                        Acepta = true;

                    if (Acepta)
                    {
                        // A second confirmation, defaulting to No, is asked only when no related
                        // records were found.
                        if (
                            UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro,
                                 "OK", MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2) ==
                            DialogResult.Yes)
                        {
                            var query = lstTabla.ToList();
                            // The record to delete is looked up in lstTabla by the id of the
                            // current grid row, comparing trimmed strings. If nothing matches, the
                            // user is told there is nothing to delete.
                            Tregistro = query.Find(buscarcoleccion => buscarcoleccion.id_sunat_motivo_cese.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_sunat_motivo_cese"].Value.ToString().Trim()));
                            if (Tregistro != null)
                            {
                                lstTempTabla = new BindingList<BE_TSUNAT_MOTIVOS_CESE>();
                                lstTempTabla.Add(Tregistro);
                                if (oCapaRebate.USP_TSUNAT_MOTIVOS_CESE_DELETE(lstTempTabla))
                                {
                                    // The log uses the values of the deleted entity, because the
                                    // text boxes may not be showing that record.
                                    u_ActualizaLog(lstTempTabla[0].c_sunat_motivo_cese, lstTempTabla[0].t_sunat_motivo_cese, GlobalesVariables._LogAccionBorrado);
                                    // The list is reloaded after a delete so the grid no longer
                                    // shows the removed row.
                                    U_CargaDatos();
                                    // After the reload, u_PintaRegistros replaces any non-empty
                                    // argument in browse mode with the current row's id, so "-999"
                                    // only means paint the current row. With no rows left, the
                                    // data tab is blanked.
                                    if (dgvRegistros.CurrentRow != null)
                                        u_PintaRegistros("-999");
                                    else
                                        u_PintaRegistros(string.Empty);
                                }
                                else
                                    UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                            }
                            else
                                UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty,
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the text boxes from a record in lstTabla. An empty argument always paints a blank
        /// record. In browse mode, any non-empty argument is replaced by the id of the current grid
        /// row. If reading that row fails, the id becomes "-99".
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {

            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_sunat_motivo_cese"].Value.ToString();
                }
                catch
                {
                    parametroCodigo = "-99";
                }
            }

            // Example: with ids 3 and 7 in lstTabla in that order and the current row showing id
            // 7, any non-empty argument in browse mode becomes "7", FindIndex returns 1, and
            // Tregistro becomes that entry.
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    int pos;
                    // The match is on the id, compared as trimmed text. If no id matches,
                    // Tregistro keeps whatever it held before, and that record is painted.
                    pos = lstTabla.ToList().FindIndex(x => x.id_sunat_motivo_cese.ToString().Trim() == parametroCodigo.Trim());
                    if (pos > -1)
                        Tregistro = lstTabla[pos];
                }
                catch
                {

                }
            }
            else
                Tregistro = null;

            // Ensures the text boxes never receive values from a null record.
            if (Tregistro == null)
            {
                Tregistro = new BE_TSUNAT_MOTIVOS_CESE();
                Tregistro.BlanquearCampo();
            }

            // The id is written as text to the hidden box, where edit and delete on the data tab
            // read it.
            txtCodigo.Text = Tregistro.c_sunat_motivo_cese;
            txtDescripcion.Text = Tregistro.t_sunat_motivo_cese;
            txtIdArticulo.Text = Convert.ToString(Tregistro.id_sunat_motivo_cese);
        }

        /// <summary>
        /// In browse mode, changing tabs repaints the data tab from the current row. While adding
        /// or editing, any attempt to leave the data tab sends the user straight back to it.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // With no current row the data tab is blanked. Otherwise the code cell is passed
                // only to make the argument non-empty; in browse mode u_PintaRegistros swaps it
                // for the current row's id.
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_sunat_motivo_cese"].Value.ToString());
            }
            else
            {
                // The return stops the tab from being reassigned to itself.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }

                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// The form has KeyPreview set, so these shortcuts work from any control. Except for save
        /// and Escape, they only act in browse mode (u_n_opsel zero).
        /// </summary>
        private void frmSunatMotivosCese_KeyDown(object sender, KeyEventArgs e)
        {
           
            // While editing, Escape cancels with confirmation. Otherwise it closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            // Refresh by key reloads only the grid. btnRefrescar_Click also blanks the data tab.
            if (e.KeyCode == GlobalesVariables._teclaRefrescar & u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            // Save compares the full KeyData, modifiers included, against the configured value.
            // The other shortcuts compare only KeyCode.
            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar & u_n_opsel != GlobalesVariables._numerocero))
                u_Grabar();

            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular & u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoAnular);

            // The !e.Control test keeps a Ctrl combination on the delete key from deleting.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        /// <summary>
        /// After U_RoleoGrid runs with the first-record constant, the data tab is repainted from
        /// the new current row, or blanked when the grid has none.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_sunat_motivo_cese");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_sunat_motivo_cese"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Same pattern as the first-record handler, with the previous-record constant.
        /// </summary>
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_sunat_motivo_cese");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_sunat_motivo_cese"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Same pattern as the first-record handler, with the next-record constant.
        /// </summary>
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_sunat_motivo_cese");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_sunat_motivo_cese"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Same pattern as the first-record handler, with the last-record constant.
        /// </summary>
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_sunat_motivo_cese");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_sunat_motivo_cese"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            // Close raises FormClosing, which refuses while an add or edit is open.
            this.Close();
        }

        /// <summary>
        /// Rebinds the grid to lstTabla and keeps the user's sort. The sorted column and direction
        /// are captured before u_BlanQuearGrid clears the DataSource, because clearing it loses
        /// them. When no sort was ever chosen, rows are sorted by code, ascending.
        /// </summary>
        private void u_EnlazarGrid()
        {
            if (dgvRegistros.SortedColumn != null)
            {
                // The column's Name, not its header text, is saved, because the restore looks the
                // column up by Name.
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            u_BlanQuearGrid();

            // Only the three designer columns are shown; they bind to the DataTable through their
            // DataPropertyName values.
            dgvRegistros.AutoGenerateColumns = false;
            // The list is copied into a DataTable. This lets the DataGridView sort by column,
            // which a plain BindingList does not support.
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable<BE_TSUNAT_MOTIVOS_CESE>(lstTabla);
            dgvRegistros.AllowUserToResizeRows = false;
            // Example: if the user had sorted by description descending, xColumnaSorted is
            // "dgvRegistros_t_sunat_motivo_cese" and the rebound grid is sorted by that column
            // descending again.
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_sunat_motivo_cese"], ListSortDirection.Ascending);

            // The count comes from lstTabla, which holds every row the query returned.
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count;
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// While adding or editing, Enter moves to the next field instead of triggering a default
        /// button. It does the same in the filter box.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks Enter as handled, so no control or default button receives it.
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == (Keys.Enter))
                    SendKeys.Send("{tab}");
                return true;
            }

            if (keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }

            // All other keys, and Enter in browse mode outside the filter box, get the normal
            // handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Botones Mantenimiento - Refrescar - Primer Registro - Siguiente Registro - Anterior Registro - Ultimo Regirsto - Eliminar - Salir - CambiarClave

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        #endregion

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        #region " Eventos Generales del Formulario"

        /// <summary>
        /// Closing is refused while an add or edit is open. The user must save or cancel first.
        /// </summary>
        private void frmSunatMotivosCese_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion,  GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void u_CargaCombos()
        {
        }

        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaCombos();
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the audit log for the shown code. On the data tab the code comes from the text
        /// box; otherwise it comes from the current grid row.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string j_nombre = "...";

            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                j_nombre = txtCodigo.Text.Trim();
            else if (dgvRegistros.CurrentRow != null)
                j_nombre = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_sunat_motivo_cese"].Value.ToString().Trim();


            if (j_nombre.Trim().Length > 0)
            {
                // The viewer opens modeless and is owned by this form. It is keyed by the same
                // upper-case form name that u_ActualizaLog writes as the module.
                Presentacion.Seguridad.frmLogSeguridad oForm = new Presentacion.Seguridad.frmLogSeguridad();
                oForm.lpClave = j_nombre;
                oForm.lpModulo = this.Name.ToUpper();
                oForm.Owner = this;
                oForm.Show();
            }
            else
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave,
                                string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }
        #endregion

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Returns true only if the code and description are both non-blank and no duplicate is
        /// found. Any query error also returns false, so a failed check never lets a save through.
        /// </summary>
        private bool u_Validar()
        {
            #region " Validaciones Mantenimiento"

            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }


            if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }

            // The description must be unique. On edit, it is rechecked only if the text changed,
            // ignoring case and surrounding spaces. This prevents an unchanged record from
            // matching itself.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.ToUpper().Trim() != txtDescripcion.Text.ToUpper().Trim())
            {
                #region "Validación Duplicidad Descriipción"

               
                BindingList<BE_TSUNAT_MOTIVOS_CESE> lstCodigos = new BindingList<BE_TSUNAT_MOTIVOS_CESE>();
                BE_PARAMETROS oEntidadLocal = new BE_PARAMETROS();
                oEntidadLocal.Limpiar();
                // The description is sent in LP_DESCRIPCION, not in the LIKE parameter that
                // U_CargaDatos uses for filtering.
                oEntidadLocal.LP_DESCRIPCION = txtDescripcion.Text;
                lstCodigos = oCapaRebate.USP_TSUNAT_MOTIVOS_CESE_CONSULTA(oEntidadLocal);
                if (this.oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }

                if (lstCodigos.Count > 0)
                {
                    // Only the code of the first match is shown.
                    UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea +
                                      lstCodigos[0].c_sunat_motivo_cese,
                                      string.Empty, MessageBoxButtons.OK,
                                     MessageBoxIcon.Information,
                                     MessageBoxDefaultButton.Button1);
                    return false;
                }
                #endregion
            }

            // The code is checked for duplicates only when adding, since it cannot be changed
            // during editing.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {

                BE_PARAMETROS oEntidadLocal = new BE_PARAMETROS();
                oEntidadLocal.Limpiar();
                // The typed code is sent in LP_C_CODIGO, and any match blocks the save.
                oEntidadLocal.LP_C_CODIGO = txtCodigo.Text;
                BindingList<BE_TSUNAT_MOTIVOS_CESE> lstCodigos = new BindingList<BE_TSUNAT_MOTIVOS_CESE>();
                lstCodigos = oCapaRebate.USP_TSUNAT_MOTIVOS_CESE_CONSULTA(oEntidadLocal);
                if (this.oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }

                if (lstCodigos.Count > 0)
                {
                    UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea +
                                      lstCodigos[0].c_sunat_motivo_cese + " - " + lstCodigos[0].t_sunat_motivo_cese,
                                      string.Empty, MessageBoxButtons.OK,
                                     MessageBoxIcon.Information,
                                     MessageBoxDefaultButton.Button1);
                    return false;
                }
            }
            #endregion

            return true;
        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }

        #region "Procedimientos y/o funciones Booleanas"

        /// <summary>
        /// Clearing DataSource removes every row. u_EnlazarGrid calls this before rebinding, and
        /// U_CargaDatos calls it on a failed load.
        /// </summary>
        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
        }

        #endregion

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {


        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Stores the code of the record being worked on. In add mode this is the typed code;
        /// otherwise it is the current row's code. It stays empty when the grid has no current row.
        /// </summary>
        private void u_CapturarCodigoGrid()
        {
            // Cleared first, so an earlier code never survives when the grid has no current row.
            vmCodigoColumna = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    vmCodigoColumna = txtCodigo.Text;
                else
                    vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_sunat_motivo_cese"].Value.ToString(); 
            }
        }

        #region "*** Procedimientos Generales ***"
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            // Snapshot and flag reset for txtCodigo_Leave, the same scheme the filter box uses.
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        /// <summary>
        /// Normalises the code when leaving the box, but only if it was typed in or changed since
        /// entering. Numeric codes are left-padded with zeros to MaxLength, which is 2. For
        /// example, "5" becomes "05", so numeric codes always have two digits.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // Skipped during the first load, like the filter Leave handler.
            if (!IsCargaFormulario)
            {
                if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
                {
                    // Non-numeric codes are only trimmed, so " A" becomes "A" with no padding.
                    if (Clases.Rutinas.IsNumeric(txtCodigo.Text))
                        txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    else
                        txtCodigo.Text = txtCodigo.Text.Trim();
                }
            }
        }
        #endregion


        #region "Actualizar Logs - Procedimientos"

        /// <summary>
        /// Writes one audit entry. It is keyed by the form name in upper case and the given code,
        /// together with the user, the machine and the action.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            // A new log business object is created for each entry.
            BOCLogica oCapaLog = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            // The values go to the log call directly as arguments, and InformacionPC supplies the
            // machine value written with the entry.
            oCapaLog.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(),
                                     lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);

        }

        #endregion

        #region "Diseño del Formulario"

        protected override void Dispose(bool disposing)
        {
            // Releases the components container, which owns ToolTip1, before the base form
            // disposes its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Besides positions, it sets behaviour the code relies on: KeyPreview for
        /// the shortcut handler, txtCodigo's MaxLength of 2 used for padding, upper-case input in
        /// the code and filter boxes, both editable text boxes disabled until U_RefrescaControles
        /// enables them, and a read-only grid with single selection. It also does all the event
        /// wiring, including both the Filtrar button and the refresh toolbar button calling
        /// btnfiltro_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSunatMotivosCese));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.tsbAnteriorRegistro = new ToolStripButton();
            this.btnRefrescar = new ToolStripButton();
            this.btnEliminar = new ToolStripButton();
            this.btnSalir = new ToolStripButton();
            this.btnCancelar = new ToolStripButton();
            this.tsbUltimoRegistro = new ToolStripButton();
            this.btnLogSeguridad = new ToolStripButton();
            this.tsbSiguienteRegistro = new ToolStripButton();
            this.btnGrabar = new ToolStripButton();
            this.tsbPrimerRegistro = new ToolStripButton();
            this.btnModificar = new ToolStripButton();
            this.ToolTip1 = new ToolTip(this.components);
            this.tsbNuevo = new ToolStripButton();
            this.tsMenu = new ToolStrip();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tabcpaginadatos = new TabPage();
            this.GroupBox1 = new GroupBox();
            this.txtCodigo = new TextBox();
            this.label1 = new Label();
            this.txtDescripcion = new TextBox();
            this.txtIdArticulo = new TextBox();
            this.Label8 = new Label();
            this.tabcgrid = new TabPage();
            this.lblTotalRegistros = new Label();
            this.dgvRegistros = new DataGridView();
            this.GroupBox2 = new GroupBox();
            this.txtFiltroNombre = new TextBox();
            this.btnFiltros = new Button();
            this.Label22 = new Label();
            this.tbctabcontrol = new TabControl();
            this.dgvRegistros_id_sunat_motivo_cese = new DataGridViewTextBoxColumn();
            this.dgvRegistros_c_sunat_motivo_cese = new DataGridViewTextBoxColumn();
            this.dgvRegistros_t_sunat_motivo_cese = new DataGridViewTextBoxColumn();
            this.tsMenu.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            ((ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbAnteriorRegistro
            // 
            this.tsbAnteriorRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tsbAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.tsbAnteriorRegistro.ImageTransparentColor = Color.Magenta;
            this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
            this.tsbAnteriorRegistro.Size = new Size(26, 28);
            this.tsbAnteriorRegistro.Text = "ToolStripButton2";
            this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.tsbAnteriorRegistro.Click += new EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new EventHandler(this.btnfiltro_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new EventHandler(this.btncancelar_Click);
            // 
            // tsbUltimoRegistro
            // 
            this.tsbUltimoRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tsbUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.tsbUltimoRegistro.ImageTransparentColor = Color.Magenta;
            this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
            this.tsbUltimoRegistro.Size = new Size(26, 28);
            this.tsbUltimoRegistro.Text = "ToolStripButton3";
            this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.tsbUltimoRegistro.Click += new EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            this.btnLogSeguridad.Click += new EventHandler(this.btnLogSeguridad_Click);
            // 
            // tsbSiguienteRegistro
            // 
            this.tsbSiguienteRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tsbSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.tsbSiguienteRegistro.ImageTransparentColor = Color.Magenta;
            this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
            this.tsbSiguienteRegistro.Size = new Size(26, 28);
            this.tsbSiguienteRegistro.Text = "ToolStripButton1";
            this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.tsbSiguienteRegistro.Click += new EventHandler(this.btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new EventHandler(this.btnGrabar_Click_1);
            // 
            // tsbPrimerRegistro
            // 
            this.tsbPrimerRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tsbPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.tsbPrimerRegistro.ImageTransparentColor = Color.Magenta;
            this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
            this.tsbPrimerRegistro.Size = new Size(26, 28);
            this.tsbPrimerRegistro.TextAlign = ContentAlignment.MiddleRight;
            this.tsbPrimerRegistro.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
            this.tsbPrimerRegistro.Click += new EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new EventHandler(this.btnModificar_Click);
            // 
            // tsbNuevo
            // 
            this.tsbNuevo.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.tsbNuevo.ImageTransparentColor = Color.Magenta;
            this.tsbNuevo.Name = "tsbNuevo";
            this.tsbNuevo.Size = new Size(26, 28);
            this.tsbNuevo.Text = "Nuevo";
            this.tsbNuevo.ToolTipText = "Nueva Información-F2";
            this.tsbNuevo.Click += new EventHandler(this.btnNuevo_Click_1);
            // 
            // tsMenu
            // 
            this.tsMenu.AutoSize = false;
            this.tsMenu.GripStyle = ToolStripGripStyle.Hidden;
            this.tsMenu.ImageScalingSize = new Size(22, 22);
            this.tsMenu.Items.AddRange(new ToolStripItem[] {
            this.tsbNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.toolStripSeparator1,
            this.tsbPrimerRegistro,
            this.tsbAnteriorRegistro,
            this.tsbSiguienteRegistro,
            this.tsbUltimoRegistro});
            this.tsMenu.Location = new Point(0, 0);
            this.tsMenu.Name = "tsMenu";
            this.tsMenu.Size = new Size(702, 31);
            this.tsMenu.TabIndex = 0;
            this.tsMenu.Text = "ToolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 31);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new Padding(3);
            this.tabcpaginadatos.Size = new Size(692, 389);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.txtIdArticulo);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Location = new Point(8, 7);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(659, 105);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = CharacterCasing.Upper;
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Location = new Point(91, 19);
            this.txtCodigo.MaxLength = 2;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new Size(50, 20);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new EventHandler(this.txtCodigo_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.RoyalBlue;
            this.label1.Location = new Point(45, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Código";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Location = new Point(91, 47);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new Size(534, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.CharacterCasing = CharacterCasing.Upper;
            this.txtIdArticulo.Location = new Point(124, 318);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new Size(115, 20);
            this.txtIdArticulo.TabIndex = 5;
            this.txtIdArticulo.Visible = false;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = Color.RoyalBlue;
            this.Label8.Location = new Point(22, 49);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(63, 13);
            this.Label8.TabIndex = 2;
            this.Label8.Text = "Descripción";
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lblTotalRegistros);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new Padding(3);
            this.tabcgrid.Size = new Size(692, 389);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.AutoSize = true;
            this.lblTotalRegistros.BackColor = Color.Azure;
            this.lblTotalRegistros.BorderStyle = BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = Color.FromArgb(64, 64, 64);
            this.lblTotalRegistros.Location = new Point(10, 365);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new Size(65, 15);
            this.lblTotalRegistros.TabIndex = 3;
            this.lblTotalRegistros.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = Color.White;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[] {
            this.dgvRegistros_id_sunat_motivo_cese,
            this.dgvRegistros_c_sunat_motivo_cese,
            this.dgvRegistros_t_sunat_motivo_cese});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new Point(10, 73);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new Size(672, 289);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(676, 61);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new EventHandler(this.GroupBox2_Enter);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new Point(10, 32);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new Size(377, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new EventHandler(this.txtfiltronombre_TextChanged);
            this.txtFiltroNombre.Enter += new EventHandler(this.txtfiltronombre_Enter);
            this.txtFiltroNombre.Leave += new EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new Point(393, 28);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = Color.RoyalBlue;
            this.Label22.Location = new Point(9, 16);
            this.Label22.Name = "Label22";
            this.Label22.Size = new Size(63, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Descripción";
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new Size(700, 415);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // dgvRegistros_id_sunat_motivo_cese
            // 
            this.dgvRegistros_id_sunat_motivo_cese.DataPropertyName = "id_sunat_motivo_cese";
            this.dgvRegistros_id_sunat_motivo_cese.HeaderText = "id_sunat_motivo_cese";
            this.dgvRegistros_id_sunat_motivo_cese.Name = "dgvRegistros_id_sunat_motivo_cese";
            this.dgvRegistros_id_sunat_motivo_cese.ReadOnly = true;
            this.dgvRegistros_id_sunat_motivo_cese.Visible = false;
            // 
            // dgvRegistros_c_sunat_motivo_cese
            // 
            this.dgvRegistros_c_sunat_motivo_cese.DataPropertyName = "c_sunat_motivo_cese";
            this.dgvRegistros_c_sunat_motivo_cese.HeaderText = "Código";
            this.dgvRegistros_c_sunat_motivo_cese.Name = "dgvRegistros_c_sunat_motivo_cese";
            this.dgvRegistros_c_sunat_motivo_cese.ReadOnly = true;
            this.dgvRegistros_c_sunat_motivo_cese.Width = 75;
            // 
            // dgvRegistros_t_sunat_motivo_cese
            // 
            this.dgvRegistros_t_sunat_motivo_cese.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dgvRegistros_t_sunat_motivo_cese.DataPropertyName = "t_sunat_motivo_cese";
            this.dgvRegistros_t_sunat_motivo_cese.HeaderText = "Descripción";
            this.dgvRegistros_t_sunat_motivo_cese.Name = "dgvRegistros_t_sunat_motivo_cese";
            this.dgvRegistros_t_sunat_motivo_cese.ReadOnly = true;
            this.dgvRegistros_t_sunat_motivo_cese.Width = 350;
            // 
            // frmSunatMotivosCese
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(702, 448);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmSunatMotivosCese";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "®SUNAT - Motivos Cese Trabajador";
            this.Activated += new EventHandler(this.frmSunatMotivosCese_Activated);
            this.FormClosing += new FormClosingEventHandler(this.frmSunatMotivosCese_FormClosing);
            this.Load += new EventHandler(this.frmSunatMotivosCese_Load);
            this.KeyDown += new KeyEventHandler(this.frmSunatMotivosCese_KeyDown);
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            ((ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
