/*
 * Maintains the Tglosas_Contables entries. It loads them through BOCLogica into a grid, shows the
 * current row in an editor panel below it, and lets the user add, edit, delete, void or restore an
 * entry. The integer u_n_opsel holds the mode, U_RefrescaControles turns that mode into enabled
 * and disabled controls, and each action checks the mode before it runs. Data flows from
 * USP_TGLOSAS_CONTABLES_CONSULTA into lstTglosas_Contables, which is bound to the grid, and
 * u_PintaRegistros copies the matching entity into the editor. Saves, voids and deletes wrap one
 * entity in a one-item list for the update or delete call, then reload through U_CargaDatos.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TalriMex;
using Presentacion.Clases;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Single-screen maintenance form for the glosa list. It combines the browse grid, the filter
    /// box and the editor on one tab, and the toolbar buttons and keyboard shortcuts drive it.
    /// </summary>
    public class frmGlosasContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Stays true until the first Activated pass finishes loading. The filter handlers test it
        /// to skip reloads, and U_CargaDatos tests it to hold back its error message.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set by TextChanged and reset on Enter; it tells txtFiltroNombre_Leave whether the filter
        /// text was typed into during this visit.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// Entity found for the void or restore action; its gls_activo is changed in place before
        /// the update call.
        /// </summary>
        private Entidades.Tglosas_Contables Ttmpregistros = new Entidades.Tglosas_Contables();
        private List<Entidades.Tglosas_Contables> lstTempRegistros = new List<Entidades.Tglosas_Contables>();
        /// <summary>
        /// Filter text as it was when the box gained focus, compared on Leave.
        /// </summary>
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Set by U_CargaDatos when the query reports an error, so the Activated handler can show
        /// that error after the first load.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Reused only as the column loop counter in u_EnlazarGrid.
        /// </summary>
        private int nFila = 0;
        /// <summary>
        /// Mode of the form: zero while browsing, otherwise the add or edit constant that u_accion
        /// stored.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index saved before a reload so U_CargaDatos can reselect the same position.
        /// </summary>
        private int nGuardaFila = 0;
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// Entity shown in the editor, or the one chosen for deletion; u_PintaRegistros replaces it
        /// on each repaint.
        /// </summary>
        private Entidades.Tglosas_Contables Tglosas_Contables = new Entidades.Tglosas_Contables();
        /// <summary>
        /// List returned by the last query and bound to the grid; sorting replaces it with the
        /// ordered list from ListaOrdenar.
        /// </summary>
        private List<Entidades.Tglosas_Contables> lstTglosas_Contables = new List<Entidades.Tglosas_Contables>();
        /// <summary>
        /// Holds the chosen sort column and direction across reloads, so fresh data can be sorted
        /// again the same way.
        /// </summary>
        private Entidades.OrdenamientoTglosas_Contables ListaOrdenar = new Entidades.OrdenamientoTglosas_Contables();
        /// <summary>
        /// One-item list sent to the update or delete call; it is cleared or recreated before each
        /// use so only one entity goes through.
        /// </summary>
        private List<Entidades.Tglosas_Contables> lstTempTglosas_Contables = new List<Entidades.Tglosas_Contables>();
        private string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// Data access object. Its SqlError text is read after each call, and an empty text is
        /// treated as success.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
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
        internal TabPage tabcgrid;
        internal TextBox txtDescripcion;
        internal DataGridView dgvRegistros;
        internal Label label1;
        internal Label lbltotalregistros;
        internal GroupBox GroupBox2;
        private CheckBox chkFiltroNombre;
        internal TabControl tbctabcontrol;
        private GroupBox groupBox1;
        internal Button btnFiltros;
        internal TextBox txtFiltroNombre;
        internal Label lblNormal;
        internal Label lblAnulado;
        private ToolStripButton btnAnular;
        private CheckBox chkGlosaDigitable;
        internal Label label2;
        internal ComboBox cbTipoGlosa;
        private DataGridViewTextBoxColumn gls_id;
        private DataGridViewTextBoxColumn gls_glosa;
        private DataGridViewTextBoxColumn gls_activo;
        private DataGridViewTextBoxColumn gls_id_cadena;
        private DataGridViewCheckBoxColumn gls_digitar;
        private DataGridViewTextBoxColumn c_id_tglosa_cont;
        private DataGridViewTextBoxColumn t_tglosa_cont;
        private IContainer components = null;

        public frmGlosasContables()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The combo is bound first so that the SelectedValue assignment in
        /// u_PintaRegistros, reached from U_CargaDatos, can find a matching item. The controls are
        /// then set for browse mode before the grid is filled.
        /// </summary>
        public void frmGlosasContables_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus; this flag limits the loading to
            // the first activation.
            if (this.IsCargaFormulario)
            {

                this.cbTipoGlosa.DataSource = ocapa.USP_TTIPO_GLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 0);
                // ValueMember is the key that u_PintaRegistros sets from c_id_tglosa_cont and that
                // u_Grabar reads back through ValorComboBox.
                this.cbTipoGlosa.ValueMember = "t_id_tglosa_cont";
                this.cbTipoGlosa.DisplayMember = "t_tglosa_cont";

                this.U_RefrescaControles();
                this.U_CargaDatos();
                // The flag is cleared only after the first load, so filter events raised while the
                // form initializes do not reload the data a second time.
                this.IsCargaFormulario = false;
                // Focus goes to the grid only when it has rows; an empty grid leaves focus where
                // it was.
                if (this.dgvRegistros.Rows.Count > 0)
                {
                    this.dgvRegistros.Focus();
                }
                if (this.IsHayError)
                {
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// u_n_opsel being zero means browse mode: the grid, filters and navigation are enabled and
        /// the editor is locked. Any other value means add or edit mode and flips every control.
        /// </summary>
        public void U_RefrescaControles()
        {
            this.btnAnular.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnFiltros.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.chkFiltroNombre.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            // The filter text box needs both browse mode and a checked filter checkbox, so
            // U_CargaDatos can treat its Enabled state as "filter is on".
            this.txtFiltroNombre.Enabled = this.u_n_opsel == GlobalesVariables._numerocero && this.chkFiltroNombre.Checked;
            this.dgvRegistros.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;

            this.btnGrabar.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnCancelar.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
            this.txtDescripcion.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
            this.cbTipoGlosa.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
            this.chkGlosaDigitable.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);

            // Toolbar actions that change data or leave the form work only in browse mode, so a
            // record cannot be deleted or the form closed halfway through an edit.
            this.btnNuevo.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnEliminar.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnRefrescar.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnSalir.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnPrimerRegistro.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnSiguienteRegistro.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnAnteriorRegistro.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnUltimoRegistro.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnModificar.Enabled = this.u_n_opsel == GlobalesVariables._numerocero;
            this.btnGrabar.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
        }

        /// <summary>
        /// Queries the list, binds it to the grid, restores the earlier row and repaints the
        /// editor. On a failed query it unbinds the grid and sets IsHayError. Callers after a save,
        /// delete, void or cancel all rely on it to bring the screen back in step with the stored
        /// data.
        /// </summary>
        public void U_CargaDatos()
        {
            string jtxtFiltronombre = string.Empty;
            string j_txtCodigo = string.Empty;
            string jtxtctamae = string.Empty;
            // Capture the selected row before reloading, because rebinding the grid resets the
            // current row to the top.
            if ((this.dgvRegistros.CurrentRow != null))
            {
                this.nGuardaFila = this.dgvRegistros.CurrentRow.Index;
            }
            // The filter text is applied only while the text box is enabled, which
            // U_RefrescaControles ties to the filter checkbox being checked; unchecking it reloads
            // the full list even if text remains.
            if (this.txtFiltroNombre.Enabled)
            {
                jtxtFiltronombre = this.txtFiltroNombre.Text;
            }
            this.IsHayError = false;

            // Only the second argument carries the user's filter; an empty string there returns
            // the unfiltered list, as the full-list query in u_Grabar also does.
            this.lstTglosas_Contables = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, jtxtFiltronombre, 0, 0, string.Empty, 0);

            // With column generation off, the grid shows only the designer columns, and each is
            // bound by its DataPropertyName to a property of the entity.
            this.dgvRegistros.AutoGenerateColumns = false;
            // The no-records text is written first and is replaced only on success, so a failed
            // query leaves it showing.
            this.lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (this.ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // For a list of 12 entries the label reads the with-records message followed by
                // "12".
                this.lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + this.lstTglosas_Contables.Count.ToString();
                // Row 0 is skipped on purpose: it is where the grid lands after binding anyway, so
                // only a nonzero saved position needs restoring.
                if (this.nGuardaFila > 0)
                {
                    try
                    {
                        // A filter can shrink the list below the saved position. If, say, row 7
                        // was current and only 3 rows return, Rows[7] throws and the catch falls
                        // back to row 0, or to no current cell when the grid is empty.
                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[this.nGuardaFila].Cells["gls_glosa"];
                    }
                    catch (Exception ex)
                    {
                        if (this.dgvRegistros.RowCount > 0)
                        {
                            this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["gls_glosa"];
                        }
                        else
                        {
                            this.dgvRegistros.CurrentCell = null;
                        }
                    }
                }


            }
            else
            {
                // Unbinding on failure leaves DataSource null, and u_accion checks for that to
                // refuse adding a new entry.
                this.dgvRegistros.DataSource = null;
                this.IsHayError = true;
                // During the first load the error is not shown here; the Activated handler shows
                // it once after loading finishes, using IsHayError.
                if (!this.IsCargaFormulario)
                {
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                }
            }
            // Refresh the detail fields from whatever row is current after the reload, including
            // the blank state when nothing was loaded.
            this.u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Handler for both the Filtrar button and the toolbar refresh button; both simply reload
        /// with the current filter state.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            this.U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            this.u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Turns the Return key into a Tab keystroke so focus moves on from the filter box.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Runs before the first Activated event; it replaces the designer tooltip texts with the
        /// shared shortcut messages and disables maximizing.
        /// </summary>
        private void frmGlosasContables_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.btnAnular.ToolTipText = GlobalesVariables._msgTeclaAnular;
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            this.u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves add or edit mode, discarding the editor input. After a successful save it is
        /// called with true to skip the question; from the cancel button and Escape it asks first,
        /// with No as the default button.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool Lcerrar;

            if (IsNoPideConfirmacion)
            {
                Lcerrar = true;
            }
            else
            {
                Lcerrar = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }

            if (Lcerrar)
            {

                // The mode is reset before the controls are refreshed and the data reloaded.
                // U_CargaDatos then repaints in browse mode from the grid's current row, which
                // replaces whatever was typed into the editor.
                u_n_opsel = GlobalesVariables._numerocero;
                this.U_RefrescaControles();
                this.tbctabcontrol.SelectedTab = this.tabcgrid;
                this.U_CargaDatos();
                this.dgvRegistros.Focus();
            }
        }

        /// <summary>
        /// Collects the editor values into a new entity, validates it against all stored entries,
        /// checks the type combo, and sends it through the update call. It runs only outside browse
        /// mode, from the save button or the save shortcut.
        /// </summary>
        private void u_Grabar()
        {
            Entidades.Tglosas_Contables xTglosas_Contables = new Entidades.Tglosas_Contables();

            // Blanking first gives every field not set below, such as gls_id when adding, its
            // default from BlanquearCampo.
            xTglosas_Contables.BlanquearCampo();
            xTglosas_Contables.gls_glosa = this.txtDescripcion.Text;
            xTglosas_Contables.gls_digitar = this.chkGlosaDigitable.Checked ? 1 : 0;
            // The combo value arrives as a string and is converted through decimal to Int32. An
            // empty value is stopped later by u_Validar, but only after this conversion has
            // already run.
            xTglosas_Contables.id_tglosa_cont = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(this.cbTipoGlosa)));
            // The shared list is cleared so that exactly one entity goes to validation and to the
            // update call.
            this.lstTempTglosas_Contables.Clear();
            // In edit mode the id and active flag are taken from the still-selected grid row; the
            // grid is disabled while editing, so the selection cannot move between opening the
            // editor and saving.
            if ((this.u_n_opsel == GlobalesVariables._mantenimientoedicion))
            {
                xTglosas_Contables.gls_id = Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["gls_id"].Value);
                xTglosas_Contables.gls_activo = Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["gls_activo"].Value);
            }
            else
            {
                // New entries always start active.
                xTglosas_Contables.gls_activo = GlobalesVariables._flagactivo;
            }

            // The same one-item list is passed to both the validation and the update call below.
            this.lstTempTglosas_Contables.Add(xTglosas_Contables);
            List<Entidades.Tglosas_Contables>  xTodos_Tglosas_Contables = new List<Entidades.Tglosas_Contables>();

            // The full unfiltered list is fetched so the validation checks the new or edited entry
            // against every stored entry, not only the rows the current filter shows.
            xTodos_Tglosas_Contables = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);

            // When validation fails, the method returns here without saving, leaves the form in
            // add or edit mode and shows nothing itself.
            if (ReglaNegocio.ValidacionesDatos.IsValidaTglosas_Contables(this.lstTempTglosas_Contables, xTodos_Tglosas_Contables, this.u_n_opsel))
            {
                // The type check runs after the list validation, so a failure there returns
                // without saving and leaves the form in edit mode.
                if (!u_Validar())
                    return;

                // One update call serves both adding and editing; the mode is not passed, so the
                // entity's gls_id is all that differs between the two.
                if (this.ocapa.USP_TGLOSAS_CONTABLES_UPDATE(this.lstTempTglosas_Contables))
                {
                    // After a successful save, leave edit mode without asking and reload the grid.
                    this.u_CancelarEdicion(true);
                }
                else
                {
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Runs one of four actions chosen by nproceso: add, edit, delete, or void and restore.
        /// Each branch is a separate if, so the constants must all differ for only one branch to
        /// run.
        /// </summary>
        private void u_accion(int nproceso)
        {

            if ((nproceso == GlobalesVariables._mantenimientoadicion))
            {
                // Adding is refused while the grid has no bound source, which happens when the
                // last load failed.
                if ((this.dgvRegistros.DataSource == null))
                {
                    // Shown when the last load failed, leaving the grid unbound; the form stays in
                    // browse mode.
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                string codigoNuevo = string.Empty;
                // The mode must be set before painting, so u_PintaRegistros skips the grid lookup
                // and uses the empty code.
                this.u_n_opsel = GlobalesVariables._mantenimientoadicion;
                // Painting with an empty code while u_n_opsel is already set to add mode skips the
                // grid lookup and clears the editor for a new entry.
                this.u_PintaRegistros(codigoNuevo);
                this.U_RefrescaControles();
                this.txtDescripcion.Focus();
            }

            if ((nproceso == GlobalesVariables._mantenimientoedicion))
            {
                // Editing needs a current row; an empty grid shows a message and stays in browse
                // mode.
                if ((this.dgvRegistros.CurrentRow != null))
                {
                    // The record is painted before u_n_opsel switches to edit mode, so the grid
                    // lookup in u_PintaRegistros still runs while in browse mode.
                    this.u_PintaRegistros(Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["gls_id_cadena"].Value));
                    this.u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    this.U_RefrescaControles();
                    this.txtDescripcion.Focus();
                }
                else
                {
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                    return;
                }
            }

            // Delete branch: it needs a current row and a Yes answer, No being the default button,
            // and then deletes the matching entity and reloads.
            if ((nproceso == GlobalesVariables._mantenimientoEliminar))
            {
                if ((this.dgvRegistros.CurrentRow == null))
                {
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {

                    if ((UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes))
                    {
                        // The entity is looked up in the loaded list by comparing its id with the
                        // boxed grid cell value; if the types differ, Equals returns false, Find
                        // gives null, and nothing is deleted.
                        this.Tglosas_Contables = lstTglosas_Contables.Find(delegate (Entidades.Tglosas_Contables buscarcoleccion)
                        { return buscarcoleccion.gls_id.Equals(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["gls_id"].Value); });
                        if ((this.Tglosas_Contables != null))
                        {
                            // A fresh list is created here rather than cleared, so the delete call
                            // receives only the chosen entity.
                            this.lstTempTglosas_Contables = new List<Entidades.Tglosas_Contables>();
                            this.lstTempTglosas_Contables.Add(this.Tglosas_Contables);
                            if (this.ocapa.USP_TGLOSAS_CONTABLES_DELETE(this.lstTempTglosas_Contables))
                            {
                                // After a successful delete, the reload refreshes the grid and the
                                // count, and the repaint shows the row that is now current.
                                this.U_CargaDatos();
                                this.u_PintaRegistros(string.Empty);
                            }
                            else
                            {
                                VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                            }
                        }

                    }
                }
            }

            // Void and restore share one button: an active entry is offered for voiding, a voided
            // one for restoring.
            if ((nproceso == GlobalesVariables._mantenimientoAnular))
            {
                if ((this.dgvRegistros.CurrentRow == null))
                {
                    UT_Alertas.Show(this, GlobalesVariables._seleccioneelregistroatrabajar, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    string pregunta = string.Empty;

                    // The current active flag decides the question shown, and that question text
                    // then decides whether the record is restored or voided.
                    if (Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["gls_activo"].Value) == GlobalesVariables._flagactivo)
                    {
                        pregunta = GlobalesVariables._preguntaanularegistro;
                    }
                    else
                    {
                        pregunta = GlobalesVariables._preguntarecuperarregistro;
                    }

                    if ((UT_Alertas.Show(pregunta, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes))
                    {
                        // Same lookup as in the delete branch: the entity's id is compared with
                        // the boxed grid cell value.
                        this.Ttmpregistros = lstTglosas_Contables.Find(delegate (Entidades.Tglosas_Contables buscarcoleccion)
                        { return buscarcoleccion.gls_id.Equals(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["gls_id"].Value); });
                        if ((this.Ttmpregistros != null))
                        {
                            this.lstTempRegistros = new List<Entidades.Tglosas_Contables>();
                            this.lstTempRegistros.Add(this.Ttmpregistros);

                            if ((pregunta == GlobalesVariables._preguntarecuperarregistro))
                            {
                                // The list item is changed in place, so the in-memory row shows
                                // the new flag even if the update fails, until the next reload.
                                this.lstTempRegistros[0].gls_activo = GlobalesVariables._flagactivo;
                            }
                            else
                            {
                                // Voiding stores zero in gls_activo; any value other than the
                                // active flag makes the grid and editor treat the row as voided.
                                this.lstTempRegistros[0].gls_activo = GlobalesVariables._numerocero;
                            }


                            // The same update call used for saving also stores the changed flag,
                            // so the entity's other fields are sent unchanged.
                            if (this.ocapa.USP_TGLOSAS_CONTABLES_UPDATE(this.lstTempRegistros))
                            {
                                this.U_CargaDatos();
                                this.u_PintaRegistros(string.Empty);
                            }
                            else
                            {
                                VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Copies one entity into the editor controls. The entity is found in lstTglosas_Contables
        /// by its string code gls_id_cadena, not by the numeric id.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                // When browsing, the detail panel always follows the grid's current row and
                // ignores the passed code; only in add or edit mode does the caller's code decide
                // what is shown.
                if (this.u_n_opsel == GlobalesVariables._numerocero)
                {
                    parametroCodigo = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["gls_id_cadena"].Value);
                }
            }
            catch (Exception ex)
            {
                // Reading the current row fails when there is none, as with an empty grid; the
                // fixed code "xx" then goes through the same lookup, and unless some row carries
                // that code the editor ends up blanked.
                parametroCodigo = "xx";
            }

            // Find returns the first entry whose code equals the parameter; an empty code matches
            // only an entry whose code is also empty.
            this.Tglosas_Contables = this.lstTglosas_Contables.Find(delegate (Entidades.Tglosas_Contables buscarcoleccion)
            { return buscarcoleccion.gls_id_cadena.Equals(parametroCodigo); });
            // No match, as when adding a new entry with an empty code, gives a fresh entity whose
            // fields are blanked, so the editor opens empty.
            if ((this.Tglosas_Contables == null))
            {
                this.Tglosas_Contables = new Entidades.Tglosas_Contables();
                this.Tglosas_Contables.BlanquearCampo();
            }

            this.txtDescripcion.Text = this.Tglosas_Contables.gls_glosa;
            // The voided label shows for any gls_activo other than the active flag, zero included.
            lblAnulado.Visible = !(this.Tglosas_Contables.gls_activo == GlobalesVariables._flagactivo);
            // Only the value 1 checks the box; any other stored value shows it unchecked.
            chkGlosaDigitable.Checked = this.Tglosas_Contables.gls_digitar == 1;
            // If the stored type is not among the combo's items, the combo is left without a valid
            // selection, and saving then stops in u_Validar.
            cbTipoGlosa.SelectedValue = this.Tglosas_Contables.c_id_tglosa_cont;
        }

        /// <summary>
        /// KeyPreview is set on the form, so these shortcuts reach this handler before the focused
        /// control handles them. Each action checks the mode itself, so a shortcut cannot start an
        /// action the toolbar would have disabled.
        /// </summary>
        private void frmGlosasContables_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape cancels editing when in add or edit mode and closes the form when
                // browsing.
                if (this.btnCancelar.Enabled)
                {
                    this.u_CancelarEdicion(false);
                }
                else
                {
                    this.u_CerrarFormulario();
                }
            }

            // Adding, editing and refreshing by key work only in browse mode, matching the enabled
            // state of their buttons.
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
            {
                if (this.u_n_opsel == GlobalesVariables._numerocero)
                {
                    this.u_accion(GlobalesVariables._mantenimientoadicion);
                }
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar)
            {
                if (this.u_n_opsel == GlobalesVariables._numerocero)
                {
                    this.u_accion(GlobalesVariables._mantenimientoedicion);
                }
            }
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
            {
                if (this.u_n_opsel == GlobalesVariables._numerocero)
                {
                    this.U_CargaDatos();
                }
            }
            // The save and void shortcuts compare the full KeyData, modifiers included, with an
            // integer, while the other keys compare KeyCode alone.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                // Saving by key works only in add or edit mode; in browse mode the shortcut does
                // nothing.
                if (!(this.u_n_opsel == GlobalesVariables._numerocero))
                {
                    this.u_Grabar();
                }
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
            {
                if (this.u_n_opsel == GlobalesVariables._numerocero)
                {
                    this.u_accion(GlobalesVariables._mantenimientoAnular);
                }
            }
            // Control plus the delete key is left out so it does not trigger deleting a record.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar)
            {
                if (this.u_n_opsel == GlobalesVariables._numerocero)
                {
                    this.u_accion(GlobalesVariables._mantenimientoEliminar);
                }
            }
        }

        /// <summary>
        /// Each navigation button moves the grid's current row through U_RoleoGrid, using the
        /// gls_id_cadena column, then repaints the editor from the new current row.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._toprecord, "gls_id_cadena");
            this.u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._previewtrecord, "gls_id_cadena");
            this.u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Delegates to u_SiguienteRegistro, which does the move and the repaint.
        /// </summary>
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            this.u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._bottrecord, "gls_id_cadena");
            this.u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Moves to the next row and repaints; the repaint reads the grid's current row because
        /// these buttons work only in browse mode.
        /// </summary>
        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._nextrecord, "gls_id_cadena");
            this.u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Binds lstTglosas_Contables to the grid and, when a sort column was chosen before, sorts
        /// the fresh list again and rebinds it.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Setting DataSource to null first makes the grid rebind even when the same list
            // object is assigned again.
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.DataSource = lstTglosas_Contables;
            // When a sort column was chosen earlier, the fresh data is sorted again before
            // display. The second argument true makes u_OrdenarGrid call SeteaModoOrden first,
            // which is meant to keep the earlier direction rather than flip it.
            if ((this.ListaOrdenar.NameColumnSort.Trim().Length > 0))
            {
                u_OrdenarGrid(this.ListaOrdenar.NameColumnSort, true);
                //! recargar planilla con arreglo puesto
                this.dgvRegistros.DataSource = null;
                this.dgvRegistros.DataSource = lstTglosas_Contables;
                // nFila is reset here because it is a field that the previous pass left at the
                // column count.
                this.nFila = 0;
                // Programmatic sort mode stops the grid from sorting by itself on header clicks;
                // the list is sorted in code in dgvEmpresas_ColumnHeaderMouseClick instead.
                while ((this.nFila < this.dgvRegistros.ColumnCount))
                {
                    this.dgvRegistros.Columns[this.nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
                    this.nFila = (this.nFila + 1);
                }
            }
        }

        /// <summary>
        /// Sorts by the clicked header with false, so SeteaModoOrden is not called first. For
        /// example, a click on the Glosa header sorts by name, records "gls_glosa" as the sort
        /// column and rebinds.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.u_OrdenarGrid(this.dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if ((this.ListaOrdenar.NameColumnSort.Trim().Length > 0))
            {
                // Rebinding is needed for the grid to show the newly ordered list.
                this.dgvRegistros.DataSource = null;
                this.dgvRegistros.DataSource = lstTglosas_Contables;
            }
        }

        /// <summary>
        /// Reloads the data and repaints the editor from the grid's current row.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            this.U_CargaDatos();
            this.u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Orders lstTglosas_Contables by the named column through ListaOrdenar. Only gls_glosa and
        /// t_tglosa_cont have an ordering; any other name leaves the list as it was and the sort
        /// column empty.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The sort column is cleared first, so clicking a header other than the description or
            // the type leaves no sort column, and the caller then skips rebinding.
            this.ListaOrdenar.NameColumnSort = string.Empty;
            // The flag only decides whether SeteaModoOrden runs before the ordering; u_EnlazarGrid
            // passes true and the header click passes false.
            if ((IsInvierteSorteo))
            {
                this.ListaOrdenar.SeteaModoOrden();
            }

            // Both names are upper-cased, so the match ignores case; Columns[xNameColumna] expects
            // the name of a column that exists in the grid.
            if ((this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "gls_glosa".ToUpper()))
            {
                // The ordering helper works on the list it is given and hands back the ordered
                // list, which must replace the form's list before rebinding.
                this.ListaOrdenar.ListaTabla = this.lstTglosas_Contables;
                this.ListaOrdenar.OrdenarPorNombre();
                this.lstTglosas_Contables = this.ListaOrdenar.ListaTabla;
                this.ListaOrdenar.NameColumnSort = xNameColumna;
            }

            // The type column is ordered by OrdenarPorTipoGlosa in the same hand-in, hand-back way
            // as the description column.
            if ((this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_tglosa_cont".ToUpper()))
            {
                this.ListaOrdenar.ListaTabla = this.lstTglosas_Contables;
                this.ListaOrdenar.OrdenarPorTipoGlosa();
                this.lstTglosas_Contables = this.ListaOrdenar.ListaTabla;
                this.ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// Runs before key events for the whole form, so the Enter substitution below comes ahead
        /// of the KeyDown handler and of any control's own key handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is turned into Tab for the whole form, so pressing Enter moves to the next
            // control instead of pressing a default button.
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // 2 stands for the edit action here; it must equal
            // GlobalesVariables._mantenimientoedicion, which u_accion tests for.
            this.u_accion(2);
        }

        /// <summary>
        /// Toolbar save; the button is enabled only outside browse mode, matching the save
        /// shortcut.
        /// </summary>
        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            this.u_Grabar();
        }

        /// <summary>
        /// Toolbar delete; u_accion checks for a current row and asks for confirmation.
        /// </summary>
        private void btnEliminar_Click_1(object sender, EventArgs e)
        {

            this.u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closing still passes through FormClosing, which blocks it outside browse mode.
        /// </summary>
        private void btnSalir_Click_1(object sender, EventArgs e)
        {

            this.u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handler for the filter checkbox. The controls are refreshed first so that
        /// txtFiltroNombre.Enabled already matches the new checkbox state when U_CargaDatos reads
        /// it to decide whether to filter.
        /// </summary>
        private void chkFiltroPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                this.U_RefrescaControles();
                this.U_CargaDatos();
            }
        }

        /// <summary>
        /// Passes an empty code so that in browse mode the editor follows whichever row became
        /// current, including changes caused by rebinding the grid.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_PintaRegistros("");
        }

        /// <summary>
        /// Draws the sort icon for the recorded column and direction, then colours every row from
        /// the hidden legend labels. The work grows with rows times columns on each repaint.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(this.dgvRegistros, this.ListaOrdenar.NameColumnSort, this.ListaOrdenar.ModoSorteo);

            // Every row is coloured on each paint, taking the colours of the hidden legend labels:
            // active rows use lblNormal, voided rows use lblAnulado.
            for (int j = 0; j < this.dgvRegistros.RowCount; j++)
            {
                // The colour choice uses the same test as the voided label in u_PintaRegistros:
                // only the active flag counts as active.
                if ((Convert.ToInt32(this.dgvRegistros.Rows[j].Cells["gls_activo"].Value) == GlobalesVariables._flagactivo))
                {
                    for (int xx = 0; xx < this.dgvRegistros.ColumnCount; xx++)
                    {
                        this.dgvRegistros[xx, j].Style.ForeColor = this.lblNormal.ForeColor;
                        this.dgvRegistros[xx, j].Style.BackColor = this.lblNormal.BackColor;
                    }
                }
                else
                {
                    for (int xx = 0; xx < this.dgvRegistros.ColumnCount; xx++)
                    {
                        this.dgvRegistros[xx, j].Style.ForeColor = this.lblAnulado.ForeColor;
                        this.dgvRegistros[xx, j].Style.BackColor = this.lblAnulado.BackColor;
                    }
                }
            }
        }

        /// <summary>
        /// Any text change, even one undone before leaving, marks the filter as touched and forces
        /// a reload on Leave.
        /// </summary>
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Skipped during the first load, when the Activated handler is already loading the data.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                // Reload only when the text was typed into, or when it differs from the value it
                // had on entering the box, so tabbing through an unchanged filter does not query
                // again.
                if (this.IstxtFiltroNombre | (this.txtFiltroNombre.Text != this.jtxtFiltroNombre))
                {
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Records the starting state for the Leave comparison each time the box gains focus.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Closing from the Salir button, the Escape key or the window's close box all pass through
        /// here.
        /// </summary>
        private void frmGlosasContables_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked while adding or editing, so unsaved input has to be saved or
            // cancelled first.
            if (!(this.u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Toolbar void and restore; u_accion picks the direction from the row's current flag.
        /// </summary>
        private void btnAnular_Click(object sender, EventArgs e)
        {
            this.u_accion(GlobalesVariables._mantenimientoAnular);
        }

        /// <summary>
        /// Returns false after showing a message and focusing the combo when no type is selected;
        /// u_Grabar stops saving on false.
        /// </summary>
        private bool u_Validar()
        {
            // An empty value from the type combo means no type is chosen; saving is refused and
            // focus moves to the combo.
            if (global::Clases.Rutinas.ValorComboBox(cbTipoGlosa).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Tipo de Glosa", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.cbTipoGlosa.Focus();
                return false;
            }
            return true;


        }
        /// <summary>
        /// Disposes the designer component container, which owns the tooltip, only when called with
        /// disposing true, then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup that creates the toolbar, filter group, grid columns and editor, and
        /// wires the events. The refresh toolbar button and the Filtrar button both go to
        /// btnfiltro_Click, the filter checkbox goes to chkFiltroPeriodo_CheckedChanged, and
        /// KeyPreview is turned on for the shortcut handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGlosasContables));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.btnAnular = new System.Windows.Forms.ToolStripButton();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lblNormal = new System.Windows.Forms.Label();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbTipoGlosa = new System.Windows.Forms.ComboBox();
            this.chkGlosaDigitable = new System.Windows.Forms.CheckBox();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.gls_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gls_glosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gls_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gls_id_cadena = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gls_digitar = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.c_id_tglosa_cont = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tglosa_cont = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barramain.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(49, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnUltimoRegistro
            // 
            this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUltimoRegistro.Name = "btnUltimoRegistro";
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnUltimoRegistro.Text = "ToolStripButton3";
            this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.btnUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnSiguienteRegistro.Text = "ToolStripButton1";
            this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // btnPrimerRegistro
            // 
            this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrimerRegistro.Name = "btnPrimerRegistro";
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrimerRegistro.ToolTipText = "Primer Registro";
            this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnAnular,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(949, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // btnAnular
            // 
            this.btnAnular.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnular.Image = ((System.Drawing.Image)(resources.GetObject("btnAnular.Image")));
            this.btnAnular.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAnular.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnular.Name = "btnAnular";
            this.btnAnular.Size = new System.Drawing.Size(24, 28);
            this.btnAnular.Text = "toolStripButton1";
            this.btnAnular.ToolTipText = "Anular / Recuperar Registro";
            this.btnAnular.Click += new System.EventHandler(this.btnAnular_Click);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lblNormal);
            this.tabcgrid.Controls.Add(this.lblAnulado);
            this.tabcgrid.Controls.Add(this.groupBox1);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(940, 433);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Registros ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblNormal
            // 
            this.lblNormal.AutoSize = true;
            this.lblNormal.BackColor = System.Drawing.Color.White;
            this.lblNormal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNormal.ForeColor = System.Drawing.Color.Black;
            this.lblNormal.Location = new System.Drawing.Point(689, 284);
            this.lblNormal.Name = "lblNormal";
            this.lblNormal.Size = new System.Drawing.Size(105, 13);
            this.lblNormal.TabIndex = 5;
            this.lblNormal.Text = "REGISTRO ACTIVO";
            this.lblNormal.Visible = false;
            // 
            // lblAnulado
            // 
            this.lblAnulado.AutoSize = true;
            this.lblAnulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.White;
            this.lblAnulado.Location = new System.Drawing.Point(800, 284);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(118, 13);
            this.lblAnulado.TabIndex = 4;
            this.lblAnulado.Text = "REGISTRO ANULADO";
            this.lblAnulado.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbTipoGlosa);
            this.groupBox1.Controls.Add(this.chkGlosaDigitable);
            this.groupBox1.Controls.Add(this.txtDescripcion);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(8, 310);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(925, 112);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Datos ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(9, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Tipo";
            // 
            // cbTipoGlosa
            // 
            this.cbTipoGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoGlosa.FormattingEnabled = true;
            this.cbTipoGlosa.Location = new System.Drawing.Point(42, 58);
            this.cbTipoGlosa.Name = "cbTipoGlosa";
            this.cbTipoGlosa.Size = new System.Drawing.Size(328, 21);
            this.cbTipoGlosa.TabIndex = 3;
            // 
            // chkGlosaDigitable
            // 
            this.chkGlosaDigitable.AutoSize = true;
            this.chkGlosaDigitable.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkGlosaDigitable.Location = new System.Drawing.Point(376, 60);
            this.chkGlosaDigitable.Name = "chkGlosaDigitable";
            this.chkGlosaDigitable.Size = new System.Drawing.Size(97, 17);
            this.chkGlosaDigitable.TabIndex = 4;
            this.chkGlosaDigitable.Text = "Glosa Digitable";
            this.chkGlosaDigitable.UseVisualStyleBackColor = true;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Location = new System.Drawing.Point(9, 32);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(910, 20);
            this.txtDescripcion.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Glosa";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gls_id,
            this.gls_glosa,
            this.gls_activo,
            this.gls_id_cadena,
            this.gls_digitar,
            this.c_id_tglosa_cont,
            this.t_tglosa_cont});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 57);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(927, 215);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 284);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 2;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.chkFiltroNombre);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(866, 45);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(144, 16);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(617, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(767, 14);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // chkFiltroNombre
            // 
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroNombre.Location = new System.Drawing.Point(20, 19);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new System.Drawing.Size(89, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Buscar Glosa";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chkFiltroPeriodo_CheckedChanged);
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Location = new System.Drawing.Point(0, 34);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(948, 459);
            this.tbctabcontrol.TabIndex = 0;
            // 
            // gls_id
            // 
            this.gls_id.DataPropertyName = "gls_id";
            this.gls_id.Frozen = true;
            this.gls_id.HeaderText = "gls_id";
            this.gls_id.Name = "gls_id";
            this.gls_id.ReadOnly = true;
            this.gls_id.Visible = false;
            this.gls_id.Width = 400;
            // 
            // gls_glosa
            // 
            this.gls_glosa.DataPropertyName = "gls_glosa";
            this.gls_glosa.Frozen = true;
            this.gls_glosa.HeaderText = "Glosa";
            this.gls_glosa.Name = "gls_glosa";
            this.gls_glosa.ReadOnly = true;
            this.gls_glosa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.gls_glosa.Width = 655;
            // 
            // gls_activo
            // 
            this.gls_activo.DataPropertyName = "gls_activo";
            this.gls_activo.HeaderText = "gls_activo";
            this.gls_activo.Name = "gls_activo";
            this.gls_activo.ReadOnly = true;
            this.gls_activo.Visible = false;
            // 
            // gls_id_cadena
            // 
            this.gls_id_cadena.DataPropertyName = "gls_id_cadena";
            this.gls_id_cadena.HeaderText = "gls_id_cadena";
            this.gls_id_cadena.Name = "gls_id_cadena";
            this.gls_id_cadena.ReadOnly = true;
            this.gls_id_cadena.Visible = false;
            // 
            // gls_digitar
            // 
            this.gls_digitar.DataPropertyName = "gls_digitar";
            this.gls_digitar.HeaderText = "Glosa Digitable";
            this.gls_digitar.Name = "gls_digitar";
            this.gls_digitar.ReadOnly = true;
            this.gls_digitar.Width = 50;
            // 
            // c_id_tglosa_cont
            // 
            this.c_id_tglosa_cont.DataPropertyName = "c_id_tglosa_cont";
            this.c_id_tglosa_cont.HeaderText = "c_id_tglosa_cont";
            this.c_id_tglosa_cont.Name = "c_id_tglosa_cont";
            this.c_id_tglosa_cont.ReadOnly = true;
            this.c_id_tglosa_cont.Visible = false;
            // 
            // t_tglosa_cont
            // 
            this.t_tglosa_cont.DataPropertyName = "t_tglosa_cont";
            this.t_tglosa_cont.HeaderText = "Tipo Glosa";
            this.t_tglosa_cont.Name = "t_tglosa_cont";
            this.t_tglosa_cont.ReadOnly = true;
            this.t_tglosa_cont.Width = 200;
            // 
            // frmGlosasContables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 532);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmGlosasContables";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Glosas Contables";
            this.Activated += new System.EventHandler(this.frmGlosasContables_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGlosasContables_FormClosing);
            this.Load += new System.EventHandler(this.frmGlosasContables_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGlosasContables_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
