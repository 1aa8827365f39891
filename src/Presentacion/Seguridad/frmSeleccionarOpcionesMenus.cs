/*
 * Shows the options of one menu for a company and domain chosen in three combos, and saves the
 * access flag of each option. On the first activation the combos are filled, the grid is loaded
 * through ocapa and bound to lstTabla, and the controls are set for browse mode. The mode is held
 * in u_n_opsel. Zero means browse; the edit code unlocks the flag_acceso column and the mark group
 * and locks the filters, Refresh and Exit. Saving sends the whole list back, then leaves edit mode
 * and reloads, while cancelling asks first and then reloads. Row colours are recomputed on each
 * grid paint from flag_existe and flag_acceso.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Seguridad
{
    /// <summary>
    /// This screen lists the options of one menu for a chosen company and domain, and lets the
    /// access flag of each option be changed and saved as a whole.
    /// </summary>
    public class frmSeleccionarOpcionesMenus : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The list bound to the grid. It is replaced on every load, grid edits and bulk marks
        /// write into its items, and it is sent as a whole on save.
        /// </summary>
        private System.ComponentModel.BindingList<Entidades.DtoOpcionesMenus> lstTabla;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tpDatos;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.ComboBox cbDominio;
        private System.Windows.Forms.ComboBox cmbEmpresa;
        private System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ComboBox cbMenus;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.GroupBox grpmarcar;
        internal System.Windows.Forms.RadioButton rbPermutar;
        internal System.Windows.Forms.RadioButton rbdesmarcartodos;
        internal System.Windows.Forms.RadioButton rbmarcartodos;
        private System.Windows.Forms.DataGridViewCheckBoxColumn flag_acceso;
        /// <summary>
        /// Hidden column that is never edited. It is read only by u_ShowColoresGrid, to tell
        /// whether the option's parent menu exists.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn flag_existe;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_opcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_opcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_parent;
        /// <summary>
        /// These two labels act as the legend and as the colour source. u_ShowColoresGrid copies
        /// their BackColor and ForeColor onto rows, so changing their colours in the designer
        /// changes the row colours too.
        /// </summary>
        private System.Windows.Forms.Label lblNoExistePadre;
        private System.Windows.Forms.Label lblSeleccionado;
        private Entidades.DtoOpcionesMenus tregistro = new Entidades.DtoOpcionesMenus();
        private System.ComponentModel.IContainer components = null;

        public frmSeleccionarOpcionesMenus()
        {
            // Only layout and event wiring happen here. Data is loaded on the first Activated
            // event, not in the constructor.
            InitializeComponent();
        }

        /// <summary>
        /// Applies the mode in u_n_opsel to every control. Call it after each change of u_n_opsel,
        /// because nothing else updates the enabled or read-only states.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Outside edit mode the whole grid is read-only. In edit mode only the flag_acceso
            // column becomes editable; every other column stays read-only.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            // The grid stays enabled in both modes, so rows can still be scrolled and selected
            // while the grid is read-only.
            dgvRegistros.Enabled = true;
            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
            {
                // The column name is compared without regard to case.
                if (dgvRegistros.Columns[i].Name.ToUpper() == "flag_acceso".ToUpper())
                {
                    dgvRegistros.Columns[i].ReadOnly = dgvRegistros.ReadOnly;
                }
                else
                {
                    dgvRegistros.Columns[i].ReadOnly = true;
                }
            }

            // While editing, the filters, Refresh and Exit are locked. This keeps the grid from
            // being reloaded or the form closed with unsaved marks.
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Save and Cancel mirror Edit. They are enabled for any mode code above zero, such as
            // the edit code set by u_accion.
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            cbDominio.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            cbMenus.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            cmbEmpresa.Enabled = u_n_opsel == GlobalesVariables._numerocero;
           
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Bulk marking is available only while editing, so its changes can always be saved or
            // cancelled.
            grpmarcar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Stays true until the first activation finishes. The combo SelectedIndexChanged handlers
        /// check it, so filling the combos does not trigger loads.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode, where zero is browse and any other value is the edit code. The key
        /// handler, FormClosing and the combo handlers all read it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;

        private void frmSeleccionarOpcionesMenus_Activated(object sender, EventArgs e)
        {
            // Setup runs on the first activation only. Later activations, such as returning from
            // another window, keep the current grid and selections.
            if (IsCargaFormulario)
            {
                // The combos are filled before the data load so that u_CargaDatos can read their
                // initial selections. The selection events fired while filling are ignored because
                // IsCargaFormulario is still true.
                u_CargaCombos();

                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
              
                u_CargaDatos();
                U_RefrescaControles();
                // The flag is cleared only after data and controls are set up. From then on, combo
                // changes reload the grid.
                IsCargaFormulario = false;
                // Checks the error text left in ocapa by the last call made during this setup.
                if (ocapa.SqlError.Length > 0) Clases.VerError.MostrarError("Error al Extraer Data " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// One business-logic object is shared by every load and save here. After each call, its
        /// SqlError is read, and a non-empty value is treated as failure.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        private void u_CargaDatos()
        {
            // These placeholder codes are used when a combo has no value, so the query still runs
            // before the user has chosen all three filters.
            string u_codigoempresa = "-99";
            string u_t_dominio = "-99";
            string u_c_tabla_menu = "-999";
            // SelectedValue is read only after ValorComboBox returns non-blank text, so an
            // unselected combo keeps its placeholder instead of reaching SelectedValue.ToString().
            if (global::Clases.Rutinas.ValorComboBox(cmbEmpresa).Trim().Length > 0) u_codigoempresa = cmbEmpresa.SelectedValue.ToString();
            if (global::Clases.Rutinas.ValorComboBox(cbDominio).Trim().Length > 0) u_t_dominio = cbDominio.SelectedValue.ToString();
            if (global::Clases.Rutinas.ValorComboBox(cbMenus).Trim().Length > 0) u_c_tabla_menu = cbMenus.SelectedValue.ToString();
           
            // lstTabla is replaced even when the call fails. In that case the grid is unbound
            // below, so it never shows a list from a failed call.
            lstTabla = ocapa.USP_GENERA_OPCIONES_MENU(u_codigoempresa, u_t_dominio, u_c_tabla_menu , String.Empty, 2);
        
            if (ocapa.SqlError.Length > 0)
            {
                // After a load error the first-activation flag is cleared here as well. Combo
                // changes then trigger reloads, and the next activation does not load the screen
                // again.
                IsCargaFormulario = false;
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Aceptar", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // Unbinding leaves the grid empty. The mark handlers test DataSource for null to
                // cover this state.
                dgvRegistros.DataSource = null;
            }
            else
            {
                u_EnlazaGrid();
            }
        }

        /// <summary>
        /// The toolbar button takes the same path as the edit key, through u_accion.
        /// </summary>
        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        /// <summary>
        /// Only the edit code changes the state here. Any other code passed in returns without
        /// doing anything.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
                // An empty grid has no first cell to focus, so edit mode is entered without
                // starting a cell edit.
                if (dgvRegistros.Rows.Count > 0)
                {
                    // The access cell of the first row is the only editable column, so it is
                    // chosen as the starting cell for editing.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["flag_acceso"];
                    dgvRegistros.BeginEdit(true);
                }
            }
        }

        private void btnCancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Pass true to close editing without a prompt, as u_Grabar does after a save. Cancel and
        /// Escape pass false.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCerrarEdicion;
            if (IsNoPideConfirmacion)
                IsCerrarEdicion = true;
            else
                IsCerrarEdicion = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            // The prompt's default button is the second one, so pressing Enter answers No. In that
            // case nothing changes and edit mode stays on.
            if (IsCerrarEdicion)
            {
                // The mode is reset before reloading, so the controls are unlocked first. The
                // reload then drops any marks that were not saved.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // Returns the view to the data tab before reloading.
                tbctabcontrol.SelectedTab = tpDatos;
                u_CargaDatos();
                dgvRegistros.Focus();
            }
        }
       
        private void u_EnlazaGrid()
        {            
            // Unbinding first forces the grid to rebind to the new list. With AutoGenerateColumns
            // off, only the designer columns are shown, matched by DataPropertyName.
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
        }

        private void btnGrabar_Click(System.Object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }

        bool IsPulsaF1CeldaGrid = false;

        private void user_nom_KeyDown(object sender, KeyEventArgs e)
        {
            // The flag is set here and is not cleared anywhere in this class, so only the first F1
            // press sends a Tab.
            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid)
            {
                IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
      
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
          
        }

        string jTdocs_Dcodigo = string.Empty;
        /// <summary>
        /// Reached from the Save button and the save key. Both require edit mode: the button is
        /// enabled only above zero, and the key needs a non-zero mode.
        /// </summary>
        private void u_Grabar()
        {
            // Commits a checkbox that is still being edited, so the last click reaches the bound
            // list before it is sent to be saved. Without this, the final change the user made
            // would not be saved.
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // The whole bound list is sent, not only the rows that changed. On success, editing is
            // closed without asking and the grid is reloaded from the database.
            if (ocapa.USP_TOPCIONES_DOMINIO_UPDATE(lstTabla, lstTabla))
            {
                // Passing true skips the prompt, and the reload then shows what the database
                // holds. On failure the else branch shows the error and leaves edit mode on with
                // the marks kept, so the user can retry or cancel.
                u_CancelarEdicion(true);
            }
            else Clases.VerError.MostrarError("Error al Grabar" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
           
        }

        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
           
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so this handler sees keys before the focused
        /// control does, including the grid.
        /// </summary>
        private void frmSeleccionarOpcionesMenus_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape undoes editing when Cancel is available, and closes the form otherwise.
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            // The new, void and delete keys reach u_accion with codes it does not act on. In
            // browse mode, only the edit and refresh keys have an effect here.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            // Refresh by key follows the same rule as the Refresh button, which is disabled while
            // editing.
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_CargaDatos();
            // The save and void keys compare the full KeyData, modifiers included, against their
            // configured values. The other keys compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            // Ctrl together with the delete key is excluded, so only the plain key is checked.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Close raises FormClosing, which refuses to close while in edit mode. That makes Exit and
        /// Escape safe to call in any mode.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void frmSeleccionarOpcionesMenus_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is refused while in edit mode. The user must save or cancel first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // Only the grid is reloaded. The combos keep their lists and selections.
            u_CargaDatos();
        }

        /// <summary>
        /// Fills the domain, company and menu combos in that order. Assigning a DataSource raises
        /// SelectedIndexChanged, which the handlers ignore while IsCargaFormulario is true.
        /// </summary>
        private void u_CargaCombos()
        {          
            // The current selection is remembered before the data source is replaced and restored
            // afterwards if one existed.
            string eValor = global::Clases.Rutinas.ValorComboBox(cbDominio);
            cbDominio.DataSource = ocapa.USP_TSEGURIDAD_DOMINIOS_CONSULTA(string.Empty, string.Empty, GlobalesVariables._estadoactivos, 2);
            // ValueMember and DisplayMember name fields of the returned rows. SelectedValue, read
            // by u_CargaDatos, yields the field named in ValueMember.
            cbDominio.ValueMember = "dom_id";
            cbDominio.DisplayMember = "descripcion";
            if (eValor.Trim().Length > 0) cbDominio.SelectedValue = eValor;          

            // Each later combo is filled only if the previous query reported no SqlError, so the
            // first failure stops the chain and is reported by the caller.
            if (ocapa.SqlError.Length == 0)
            {
                eValor = global::Clases.Rutinas.ValorComboBox(cmbEmpresa);
                cmbEmpresa.DataSource = ocapa.USP_TEMPRESAS_CONSULTA(String.Empty, String.Empty, String.Empty, String.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
                cmbEmpresa.ValueMember = "emp_codigo";
                cmbEmpresa.DisplayMember = "emp_razonsocial";
                if (eValor.Trim().Length > 0) cmbEmpresa.SelectedValue = eValor;          
            }
            if (ocapa.SqlError.Length == 0)
            {
                eValor = global::Clases.Rutinas.ValorComboBox(cbMenus);
                cbMenus.DataSource = ocapa.USP_TMENUS_CONSULTA(String.Empty, string.Empty, string.Empty, 2, 2);
                cbMenus.ValueMember = "c_tabla_menu";
                cbMenus.DisplayMember = "t_tabla_menu";
                if (eValor.Trim().Length > 0) cbMenus.SelectedValue = eValor;
               
            }
        
        }

        private void cmbEmpresa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes reload the grid only after the first load and outside edit mode.
            // This avoids reloads while the combos are being filled and avoids losing marks during
            // editing.
            if (!IsCargaFormulario && u_n_opsel == GlobalesVariables._numerocero)
                u_CargaDatos();
         
        }

        /// <summary>
        /// Follows the same guard as the company combo.
        /// </summary>
        private void cmbDominio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel == GlobalesVariables._numerocero)
                u_CargaDatos();            
        }

        private void cmbDominio_Enter(object sender, EventArgs e)
        {

        }

        private void cmbEmpresa_Enter(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Follows the same guard as the company combo.
        /// </summary>
        private void cbMenus_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel == GlobalesVariables._numerocero)
                u_CargaDatos();
        }

        /// <summary>
        /// The Click event is handled rather than CheckedChanged. Clicking the option that is
        /// already selected therefore runs the marking again, which matters after single cells were
        /// changed by hand.
        /// </summary>
        private void rbmarcartodos_Click(object sender, EventArgs e)
        {           
            if (dgvRegistros.DataSource != null)
            {
                // Writes go through the grid cells, which push the value into the bound
                // DtoOpcionesMenus items, so a later save sees them. The DataSource check skips
                // the loop when the last load failed and the grid was unbound.
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {                   
                    dgvRegistros.Rows[i].Cells["flag_acceso"].Value = true;
                }
            }            
        }

        private void rbdesmarcartodos_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {                   
                    // Works like the mark-all loop with false. Rows whose value was DBNull also
                    // become false.
                    dgvRegistros.Rows[i].Cells["flag_acceso"].Value = false;
                }
            }
            

        }

        /// <summary>
        /// Example: true becomes false, false becomes true, and DBNull becomes true. Like the other
        /// mark options, it acts on every row, not just the selected ones.
        /// </summary>
        private void rbPermutar_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    // An unset access value is treated as unchecked, so toggling it makes it true.
                    // Every other value is inverted.
                    if (dgvRegistros.Rows[i].Cells["flag_acceso"].Value == DBNull.Value)
                        dgvRegistros.Rows[i].Cells["flag_acceso"].Value = true;
                    else
                        dgvRegistros.Rows[i].Cells["flag_acceso"].Value = Convert.ToBoolean(dgvRegistros.Rows[i].Cells["flag_acceso"].Value) == true ? false : true;
                }
            }
        }

        private void tpDatos_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Paint is raised often, so the colouring pass runs over all rows each time.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

            // Row colours are recomputed on every paint. Marking, unmarking or toggling therefore
            // updates the highlight without any explicit refresh call.
            u_ShowColoresGrid();
        }

        /// <summary>
        /// Example: with flag_existe false, a row is red with the legend's fore colour, whatever
        /// its access flag. With flag_existe true and flag_acceso true it is DeepSkyBlue on black,
        /// and with flag_existe true and flag_acceso false or DBNull it is white with black text.
        /// </summary>
        private void u_ShowColoresGrid()
        {
            // The legend starts hidden on every pass and is shown again only if at least one row
            // lacks a parent, so it disappears once no such row remains.
            lblNoExistePadre.Visible = false;
            bool IsMarcado;
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                // A DBNull flag_existe counts as false, so such a row is painted as having no
                // parent menu. The check comes before Convert.ToBoolean, which would otherwise be
                // handed a DBNull.
                if (dgvRegistros.Rows[i].Cells["flag_existe"].Value == DBNull.Value)
                    IsMarcado = false;
                else
                    IsMarcado = Convert.ToBoolean(dgvRegistros.Rows[i].Cells["flag_existe"].Value);
                // The missing-parent colours take priority. Such a row keeps the red style
                // whatever its access flag says, and the access colours below apply only to rows
                // whose parent exists.
                if (!IsMarcado)
                {
                    // The colours are taken from the legend label, so the row matches the legend
                    // shown to the user.
                    dgvRegistros.Rows[i].DefaultCellStyle.BackColor = lblNoExistePadre.BackColor;
                    dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = lblNoExistePadre.ForeColor;
                    lblNoExistePadre.Visible = true;
                }
                else
                {
                    if (dgvRegistros.Rows[i].Cells["flag_acceso"].Value == DBNull.Value)
                        IsMarcado = false;
                    else
                        IsMarcado = Convert.ToBoolean(dgvRegistros.Rows[i].Cells["flag_acceso"].Value);

                    if (IsMarcado)
                    {
                        dgvRegistros.Rows[i].DefaultCellStyle.BackColor = lblSeleccionado.BackColor;
                        dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = lblSeleccionado.ForeColor;
                    }
                    else
                    {
                        dgvRegistros.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                    }
                }
            }
        }

        /// <summary>
        /// The components container holds ToolTip1. Disposing it before the base call releases the
        /// tooltip along with the form.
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
        /// Designer layout. Several settings matter for the logic. AllowUserToAddRows is false, so
        /// Rows.Count equals the list length and the loops never meet a blank new row. The grid and
        /// every column start read-only. flag_existe is hidden. The column Name values are what the
        /// code indexes by, so renaming a column breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tpDatos = new System.Windows.Forms.TabPage();
            this.cbMenus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.cbDominio = new System.Windows.Forms.ComboBox();
            this.cmbEmpresa = new System.Windows.Forms.ComboBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.grpmarcar = new System.Windows.Forms.GroupBox();
            this.rbdesmarcartodos = new System.Windows.Forms.RadioButton();
            this.rbmarcartodos = new System.Windows.Forms.RadioButton();
            this.rbPermutar = new System.Windows.Forms.RadioButton();
            this.flag_acceso = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.flag_existe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_opcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_opcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_parent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSeleccionado = new System.Windows.Forms.Label();
            this.lblNoExistePadre = new System.Windows.Forms.Label();
            this.barramain.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tpDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.grpmarcar.SuspendLayout();
            this.SuspendLayout();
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
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnRefrescar,
            this.btnSalir});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(994, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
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
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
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
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Cerrar;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(508, 646);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 72;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tpDatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(6, 35);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(985, 440);
            this.tbctabcontrol.TabIndex = 1;
            // 
            // tpDatos
            // 
            this.tpDatos.Controls.Add(this.lblNoExistePadre);
            this.tpDatos.Controls.Add(this.lblSeleccionado);
            this.tpDatos.Controls.Add(this.grpmarcar);
            this.tpDatos.Controls.Add(this.cbMenus);
            this.tpDatos.Controls.Add(this.label2);
            this.tpDatos.Controls.Add(this.label1);
            this.tpDatos.Controls.Add(this.Label10);
            this.tpDatos.Controls.Add(this.cbDominio);
            this.tpDatos.Controls.Add(this.cmbEmpresa);
            this.tpDatos.Controls.Add(this.dgvRegistros);
            this.tpDatos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpDatos.Location = new System.Drawing.Point(4, 22);
            this.tpDatos.Name = "tpDatos";
            this.tpDatos.Padding = new System.Windows.Forms.Padding(3);
            this.tpDatos.Size = new System.Drawing.Size(977, 414);
            this.tpDatos.TabIndex = 0;
            this.tpDatos.Text = " Relación ";
            this.tpDatos.UseVisualStyleBackColor = true;
            this.tpDatos.Click += new System.EventHandler(this.tpDatos_Click);
            // 
            // cbMenus
            // 
            this.cbMenus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMenus.FormattingEnabled = true;
            this.cbMenus.Location = new System.Drawing.Point(70, 36);
            this.cbMenus.Name = "cbMenus";
            this.cbMenus.Size = new System.Drawing.Size(433, 21);
            this.cbMenus.TabIndex = 3;
            this.cbMenus.SelectedIndexChanged += new System.EventHandler(this.cbMenus_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(31, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Menú";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(20, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Dominio";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(12, 12);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(53, 13);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Empressa";
            // 
            // cbDominio
            // 
            this.cbDominio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDominio.FormattingEnabled = true;
            this.cbDominio.Location = new System.Drawing.Point(70, 63);
            this.cbDominio.Name = "cbDominio";
            this.cbDominio.Size = new System.Drawing.Size(433, 21);
            this.cbDominio.TabIndex = 5;
            this.cbDominio.SelectedIndexChanged += new System.EventHandler(this.cmbDominio_SelectedIndexChanged);
            this.cbDominio.Enter += new System.EventHandler(this.cmbDominio_Enter);
            // 
            // cmbEmpresa
            // 
            this.cmbEmpresa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmpresa.FormattingEnabled = true;
            this.cmbEmpresa.Location = new System.Drawing.Point(70, 9);
            this.cmbEmpresa.Name = "cmbEmpresa";
            this.cmbEmpresa.Size = new System.Drawing.Size(433, 21);
            this.cmbEmpresa.TabIndex = 1;
            this.cmbEmpresa.SelectedIndexChanged += new System.EventHandler(this.cmbEmpresa_SelectedIndexChanged);
            this.cmbEmpresa.Enter += new System.EventHandler(this.cmbEmpresa_Enter);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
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
            this.flag_acceso,
            this.flag_existe,
            this.c_opcion,
            this.t_opcion,
            this.t_parent});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(7, 91);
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
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(955, 269);
            this.dgvRegistros.TabIndex = 6;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // grpmarcar
            // 
            this.grpmarcar.Controls.Add(this.rbPermutar);
            this.grpmarcar.Controls.Add(this.rbdesmarcartodos);
            this.grpmarcar.Controls.Add(this.rbmarcartodos);
            this.grpmarcar.Location = new System.Drawing.Point(7, 371);
            this.grpmarcar.Name = "grpmarcar";
            this.grpmarcar.Size = new System.Drawing.Size(317, 37);
            this.grpmarcar.TabIndex = 7;
            this.grpmarcar.TabStop = false;
            // 
            // rbdesmarcartodos
            // 
            this.rbdesmarcartodos.AutoSize = true;
            this.rbdesmarcartodos.Location = new System.Drawing.Point(102, 13);
            this.rbdesmarcartodos.Name = "rbdesmarcartodos";
            this.rbdesmarcartodos.Size = new System.Drawing.Size(109, 17);
            this.rbdesmarcartodos.TabIndex = 1;
            this.rbdesmarcartodos.Text = "Desmarcar Todos";
            this.rbdesmarcartodos.UseVisualStyleBackColor = true;
            this.rbdesmarcartodos.Click += new System.EventHandler(this.rbdesmarcartodos_Click);
            // 
            // rbmarcartodos
            // 
            this.rbmarcartodos.AutoSize = true;
            this.rbmarcartodos.Checked = true;
            this.rbmarcartodos.Location = new System.Drawing.Point(5, 13);
            this.rbmarcartodos.Name = "rbmarcartodos";
            this.rbmarcartodos.Size = new System.Drawing.Size(91, 17);
            this.rbmarcartodos.TabIndex = 0;
            this.rbmarcartodos.TabStop = true;
            this.rbmarcartodos.Text = "Marcar Todos";
            this.rbmarcartodos.UseVisualStyleBackColor = true;
            this.rbmarcartodos.Click += new System.EventHandler(this.rbmarcartodos_Click);
            // 
            // rbPermutar
            // 
            this.rbPermutar.AutoSize = true;
            this.rbPermutar.Location = new System.Drawing.Point(227, 13);
            this.rbPermutar.Name = "rbPermutar";
            this.rbPermutar.Size = new System.Drawing.Size(67, 17);
            this.rbPermutar.TabIndex = 2;
            this.rbPermutar.Text = "Permutar";
            this.rbPermutar.UseVisualStyleBackColor = true;
            this.rbPermutar.Click += new System.EventHandler(this.rbPermutar_Click);
            // 
            // flag_acceso
            // 
            this.flag_acceso.DataPropertyName = "flag_acceso";
            this.flag_acceso.HeaderText = "Acceso";
            this.flag_acceso.Name = "flag_acceso";
            this.flag_acceso.ReadOnly = true;
            this.flag_acceso.Width = 50;
            // 
            // flag_existe
            // 
            this.flag_existe.DataPropertyName = "flag_existe";
            this.flag_existe.HeaderText = "flag_existe";
            this.flag_existe.Name = "flag_existe";
            this.flag_existe.ReadOnly = true;
            this.flag_existe.Visible = false;
            // 
            // c_opcion
            // 
            this.c_opcion.DataPropertyName = "c_opcion";
            this.c_opcion.HeaderText = "Código";
            this.c_opcion.Name = "c_opcion";
            this.c_opcion.ReadOnly = true;
            this.c_opcion.Width = 75;
            // 
            // t_opcion
            // 
            this.t_opcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.t_opcion.DataPropertyName = "t_opcion";
            this.t_opcion.HeaderText = "Descripción";
            this.t_opcion.Name = "t_opcion";
            this.t_opcion.ReadOnly = true;
            this.t_opcion.Width = 300;
            // 
            // t_parent
            // 
            this.t_parent.DataPropertyName = "t_parent";
            this.t_parent.HeaderText = "Menú Padre";
            this.t_parent.Name = "t_parent";
            this.t_parent.ReadOnly = true;
            this.t_parent.Width = 350;
            // 
            // lblSeleccionado
            // 
            this.lblSeleccionado.AutoSize = true;
            this.lblSeleccionado.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.lblSeleccionado.ForeColor = System.Drawing.Color.Black;
            this.lblSeleccionado.Location = new System.Drawing.Point(382, 384);
            this.lblSeleccionado.Name = "lblSeleccionado";
            this.lblSeleccionado.Size = new System.Drawing.Size(90, 13);
            this.lblSeleccionado.TabIndex = 8;
            this.lblSeleccionado.Text = "SELECCIONADO";
            // 
            // lblNoExistePadre
            // 
            this.lblNoExistePadre.AutoSize = true;
            this.lblNoExistePadre.BackColor = System.Drawing.Color.Red;
            this.lblNoExistePadre.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblNoExistePadre.Location = new System.Drawing.Point(491, 384);
            this.lblNoExistePadre.Name = "lblNoExistePadre";
            this.lblNoExistePadre.Size = new System.Drawing.Size(139, 13);
            this.lblNoExistePadre.TabIndex = 9;
            this.lblNoExistePadre.Text = "MENU PADRE NO EXISTE";
            this.lblNoExistePadre.Visible = false;
            // 
            // frmSeleccionarOpcionesMenus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 475);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmSeleccionarOpcionesMenus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seguridad - Generación de Menús";
            this.Activated += new System.EventHandler(this.frmSeleccionarOpcionesMenus_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSeleccionarOpcionesMenus_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSeleccionarOpcionesMenus_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tpDatos.ResumeLayout(false);
            this.tpDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.grpmarcar.ResumeLayout(false);
            this.grpmarcar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
