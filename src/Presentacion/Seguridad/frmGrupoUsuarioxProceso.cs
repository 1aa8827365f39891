/*
 * Lets a user pick a process by code, either typed or chosen from a help dialog, and loads the
 * users linked to it into a grid. In edit mode the user can add or remove user rows, check each
 * typed user code against the user table, set a per-user password through a dialog, and save. The
 * field u_n_opsel holds the mode, and U_RefrescaControles turns it into the enabled state of every
 * button, box and grid column. lstTabla is the working list bound to the grid. On save, u_Grabar
 * passes it together with a fresh read of the stored rows to the update call, then reloads. Edit
 * mode is only allowed once a process id has been loaded into the hidden txtIdProceso box.
 */
using System;
using System.Windows.Forms;
using Presentacion.Ayudas;
using System.Collections.Generic;
using System.ComponentModel;
using Entidades;
using System.Linq;
using ReglaNegocio;
using Clases;
using Presentacion.Clases;
using TalriMex;

namespace Presentacion.Seguridad
{
    public partial class frmGrupoUsuarioxProceso : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "datos del formulario"

        /// <summary>
        /// Working rows bound to the grid. Each load replaces the list, rows are added and removed
        /// here during editing, and the whole list is sent to the update call.
        /// </summary>
        private BindingList<Tseguridad_Procesos_Usuarios> lstTabla = new BindingList<Tseguridad_Procesos_Usuarios>();
        /// <summary>
        /// Holds the rows stored for the process as read at save time, passed next to lstTabla so
        /// the update call receives both the edited and the stored state.
        /// </summary>
        private BindingList<Tseguridad_Procesos_Usuarios> tmpTabla = new BindingList<Tseguridad_Procesos_Usuarios>();
        /// <summary>
        /// Last row created by U_AddItem or taken from the grid by U_EliminarItem.
        /// </summary>
        private Tseguridad_Procesos_Usuarios tregistro = new Tseguridad_Procesos_Usuarios();
        /// <summary>
        /// Stays true until the first Activated setup finishes, so txtCodProceso_Leave does not
        /// validate while the form is still being prepared.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Form mode: equal to GlobalesVariables._numerocero while browsing, and set to another
        /// value by u_accion. Save and cancel checks test for a value greater than _numerocero.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Loop index used only by u_Grabar.
        /// </summary>
        private int n_Contador = 0;
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Reentrancy guard: u_ValidaUsuario writes back into grid cells, which raises
        /// CellValueChanged again, and this flag stops that nested call from validating a second
        /// time.
        /// </summary>
        private bool IsmodificaCelda;
        /// <summary>
        /// Upper-cased name of the column whose editing TextBox received the F1 key hook, read when
        /// F1 is handled.
        /// </summary>
        private string xNombreColumna;
        /// <summary>
        /// Set when F1 is pressed inside an editing cell. The Tab that follows ends the edit, and
        /// CellEndEdit then sees this flag and opens the user help.
        /// </summary>
        private bool IsPulsaF1CeldaGrid;

        #endregion

        public frmGrupoUsuarioxProceso()
        {
            InitializeComponent();
        }

        #region "botones y teclas de acceso rápido"

        /// <summary>
        /// Derives every control's state from u_n_opsel. While browsing, the process code box,
        /// refresh, exit, edit and test-access controls are on and the grid is read-only. In edit
        /// mode the grid and the row buttons open while save and cancel turn on.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtCodProceso.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbProbarAcceso.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtNomProceso.Enabled = false;
            // Browsing makes the grid read-only, and editing makes it writable.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            // The designer's column locks follow the grid's, so editing opens the user code column.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
            dgvRegistros.Enabled = true;
            // The name column stays locked even in edit mode, because it is filled only from user
            // lookups and help selections.
            dgvRegistros.Columns["user_nom"].ReadOnly = true;
            btnAgregarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnBorrarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnAgregarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnBorrarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
        }
         
        /// <summary>
        /// Activated fires every time the form regains focus, so the flag limits this setup to the
        /// first time. Repeating it would append the shortcut text to the row button tooltips once
        /// more on each activation.
        /// </summary>
        private void frmGrupoUsuarioxProceso_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                ToolTip1.SetToolTip(btnAgregarFila, ToolTip1.GetToolTip(btnAgregarFila) + GlobalesVariables._msgTeclaAdditemsGrid);
                ToolTip1.SetToolTip(btnBorrarFila, ToolTip1.GetToolTip(btnBorrarFila) + GlobalesVariables._msgTeclaDelitemsGrid);
                // Controls are put in browse state before loading so the grid starts read-only.
                U_RefrescaControles();
                // No process is chosen yet, so this load runs with the "-1" placeholder id.
                u_CargaDatos();
                txtCodProceso.Focus();                
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Uses the hidden process id when it converts to a value above 0, otherwise "-1"; for
        /// example an empty box queries "-1" and "12" queries "12". On a database error the grid is
        /// unbound and the message shown; otherwise lstTabla is rebound.
        /// </summary>
        private void u_CargaDatos()
        {
            string xCode="-1";
            if (Rutinas.StringtoDecimal(txtIdProceso.Text) > 0)
                xCode = txtIdProceso.Text;
            
            lstTabla = ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(xCode, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                // Clearing the flag here means the process code box validates on leave even when
                // the very first load fails.
                IsCargaFormulario = false;
                VerError.MostrarError("Error al Llenar GRID " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                dgvRegistros.DataSource = null;
            }
            else
            {
                u_EnlazaGrid();
            }
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        /// <summary>
        /// formulario se encuentra en modo adicionar, editar o restaurar
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Edit mode needs a process loaded in txtIdProceso. When its text converts to
                // GlobalesVariables._numerocero, the user is warned and sent back to the process
                // code box.
                if (Rutinas.StringtoDecimal(txtIdProceso.Text) == GlobalesVariables._numerocero)
                {
                    UT_Alertas.Show (this,"Seleccione Código de Proceso", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCodProceso.Focus();
                    return;
                }
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();        
                if (dgvRegistros .Rows.Count>0)
                {
                    // Starts the cursor on the first row's user code cell so editing begins at the
                    // only column the user types into.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["seg_cod_user"];
                }
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Passing true skips the question, as u_Grabar does after a successful save. Otherwise the
        /// question defaults to No. On confirmation the form returns to browse mode and reloads
        /// from the database, dropping any unsaved rows.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool mborraregistro;
            if (IsNoPideConfirmacion)
                mborraregistro = true;
            else
                mborraregistro = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;

            if (mborraregistro)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();                
                tbctabcontrol.SelectedTab = tabcgrid;
                u_CargaDatos();
                dgvRegistros.Focus();
            }
        }

        private void btnAddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        /// <summary>
        /// Appends a blank row to lstTabla, rebinds the grid, then moves to the new row's user code
        /// cell and opens it for typing.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new Tseguridad_Procesos_Usuarios();
            tregistro.BlanquearCampo();

            lstTabla.Add(tregistro);
            u_EnlazaGrid();
            // List.Add appends, so after the rebind the new row is the last grid row.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["seg_cod_user"];
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Clearing DataSource first makes the grid rebuild from the list, which matters because
        /// each load assigns a new list instance. With AutoGenerateColumns off, only the designer's
        /// columns are used, matched through their DataPropertyName.
        /// </summary>
        private void u_EnlazaGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
        }

        private void btnDelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        /// <summary>
        /// Does nothing when the grid has no current cell.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                // The row object bound to the selected grid row is removed, whatever its user
                // code holds, so empty or repeated codes are removed as well.
                tregistro = dgvRegistros.CurrentRow.DataBoundItem as Tseguridad_Procesos_Usuarios;
                if (tregistro != null)
                {
                    // Removing from the BindingList updates the grid through its change
                    // notifications, so no rebind is needed here.
                    lstTabla.Remove(tregistro);
                }
            }
        }

        /// <summary>
        /// Keys typed into an editing cell go to the editing TextBox rather than the grid, so the
        /// F1 handler is attached to that TextBox, but only for the user code column.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "seg_cod_user".ToUpper())
            {
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_tmovimiento_KeyDown);
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            }
        }

        /// <summary>
        /// F1 inside the editing box sets the flag and sends Tab, which commits the typed text and
        /// ends the edit. dgvRegistros_CellEndEdit then opens the user help. The flag ignores
        /// further F1 presses until that happens.
        /// </summary>
        private void trrc_tmovimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid)
            {
                if (xNombreColumna.ToUpper() == "seg_cod_user".ToUpper())
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

        /// <summary>
        /// Any pending cell edit is committed first so the last typed value reaches its bound row.
        /// Every row is then stamped with the current process id, the stored rows are read again,
        /// and both lists go to the update call. On success the form reloads in browse mode without
        /// asking; on failure it stays in edit mode and shows the error.
        /// </summary>
        private void u_Grabar()
        {            
            if (dgvRegistros.IsCurrentCellInEditMode )
               dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

            n_Contador = 0;
            while (n_Contador < lstTabla.Count)
            {
                // For example, a txtIdProceso of "12" converts to 12 and is written into every
                // row, including rows added during this edit.
                lstTabla[n_Contador].seg_id_proceso =Convert.ToInt32 ( Rutinas.StringtoDecimal(txtIdProceso.Text));
                n_Contador += 1;
            }

            // Uses the box text as it stands, unlike u_CargaDatos, which substitutes "-1" for an
            // id that does not convert above 0.
            tmpTabla = ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(txtIdProceso.Text, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al Leer Tabla a Grabar " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
            else if (ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE(lstTabla, tmpTabla))
                u_CancelarEdicion(true);
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }
        #endregion

        #region "eventos del formulario"

        /// <summary>
        /// Opens the help only when the edit was ended by the F1 path, then clears the flag either
        /// way so the next F1 is handled.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsPulsaF1CeldaGrid)
            {
                if (xNombreColumna.ToUpper() == "seg_cod_user".ToUpper())
                    u_AyudaUsuario();
                IsPulsaF1CeldaGrid = false;
            }
        }

        /// <summary>
        /// KeyPreview is set in the designer, so this handler sees keys before the focused control
        /// does. Some shortcuts are compared by KeyCode alone, while others compare
        /// Convert.ToInt32(e.KeyData), which includes modifier bits, so those GlobalesVariables
        /// constants must match the full key combination.
        /// </summary>
        private void frmGrupoUsuarioxProceso_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Escape cancels editing when cancel is available, and otherwise closes the form.
                case Keys.Escape:
                    if (btnCancelar.Enabled)
                        u_CancelarEdicion(false);
                    else u_CerrarFormulario();
                    break;
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_CargaDatos();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            // The Control check keeps this key apart from the same key pressed together with Ctrl.
            if (e.KeyCode == GlobalesVariables._teclaEliminar && !e.Control && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);

            // Row shortcuts work only in edit mode and only while the matching button is enabled.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero)
                if (btnAgregarFila.Enabled)
                   U_AddItem();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero)
                if (btnBorrarFila.Enabled)
                   U_EliminarItem();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Any close attempt, including the window's close box, is refused while the form is not in
        /// browse mode. The user must save or cancel first.
        /// </summary>
        private void frmGrupoUsuarioxProceso_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show (GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Fires for programmatic writes as well as typed ones. The column is taken from the
        /// current cell rather than from e, and only user code changes are validated.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (IsmodificaCelda == false)
                {
                    IsmodificaCelda = true;
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "seg_cod_user".ToUpper())
                        u_ValidaUsuario();
                    IsmodificaCelda = false;
                }
            }
        }

        /// <summary>
        /// Clicks on the password button column open the password dialog for the current row;
        /// clicks in other columns are ignored.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cbSeg_password".ToUpper())
                    u_IngreseClave();
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// Maximizing is turned off at load time.
        /// </summary>
        private void frmGrupoUsuarioxProceso_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Handles F1 when the grid itself has focus and no cell is being edited. It requires edit
        /// mode (save enabled) and a writable user code column, and then opens the user help
        /// directly.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    if (btnGrabar.Enabled)
                    {
                        if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                        {
                            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "seg_cod_user".ToUpper())
                                u_AyudaUsuario();
                        }
                    }
                    break;
            }
        }


        /// <summary>
        /// Same F1 handling as trrc_tmovimiento_KeyDown, except that it accepts either of two
        /// column names.
        /// </summary>
        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid)
            {
                if (xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper() || xNombreColumna.ToUpper() == "seg_cod_user".ToUpper())
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

        /// <summary>
        /// Turns Enter into Tab in the grid and in the process code box, returning true to consume
        /// the key. In an editable grid, Enter on the name column adds a new row instead and does
        /// not return early. The name column is locked, so the cursor reaches it by tabbing out of
        /// the user code cell, for example after typing a code and pressing Enter.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (dgvRegistros.Focused == true && !dgvRegistros.ReadOnly)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "user_nom".ToUpper())
                        U_AddItem();
                    else
                    {
                        SendKeys.Send("{tab}");
                        return true;
                    }
                }

                if (dgvRegistros.Focused == true && dgvRegistros.ReadOnly)
                {
                        SendKeys.Send("{tab}");
                        return true;
                }

                // Tab moves focus out of the process code box, which raises Leave and so runs the
                // process validation.
                if (txtCodProceso.Focused==true )
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        private void label2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Set by any text change after the box gains focus. Leave then validates even if the text
        /// ends up the same as before.
        /// </summary>
        bool IstxtCodProceso;
        /// <summary>
        /// Process code as it was on entering the box, restored when validation finds no match or
        /// fails.
        /// </summary>
        string j_txtCodProceso;

        private void txtCodProceso_Enter(object sender, EventArgs e)
        {
            j_txtCodProceso = txtCodProceso.Text;
            IstxtCodProceso = false;
        }

        private void txtCodProceso_TextChanged(object sender, EventArgs e)
        {
            IstxtCodProceso = true;
        }

        /// <summary>
        /// Validation waits until initial setup is over and then runs only if the code changed or
        /// was edited.
        /// </summary>
        private void txtCodProceso_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (j_txtCodProceso != txtCodProceso.Text || IstxtCodProceso)

                    u_ValidaProceso();
        }

        /// <summary>
        /// The trimmed code is passed to Rutinas.Padl with the box's MaxLength and "0" before the
        /// lookup. A match fills code, name and hidden id and then loads that process's users. No
        /// match or a database error restores the code held on entry, leaving name, id and grid as
        /// they were.
        /// </summary>
        private void u_ValidaProceso()
        {
            txtCodProceso.Text = Rutinas.Padl(txtCodProceso.Text.Trim(), txtCodProceso.MaxLength, "0");

            List<Tseguridad_Procesos> olista = ocapa.USP_TSEGURIDAD_PROCESOS_CONSULTA(string.Empty, txtCodProceso.Text, string.Empty, 0, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (olista.Count > 0)
                {
                    txtCodProceso.Text = olista[0].seg_c_proceso;
                    txtNomProceso.Text = olista[0].seg_t_proceso;
                    txtIdProceso.Text = olista[0].seg_did_proceso;
                    u_CargaDatos();         

                }
                else
                    txtCodProceso.Text = j_txtCodProceso;
            }
            else
                txtCodProceso.Text = j_txtCodProceso;
        }

        private void txtCodProceso_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaTipoProceso();
            }
        }
        /// <summary>
        /// The dialog is modal and owned by this form. A selection reaches the form through
        /// u_RecibeConcepto, subscribed to the dialog's delegate.
        /// </summary>
        private void u_AyudaTipoProceso()
        {            
            frmAyudaSeguridadTiposProceso frmayuda = new frmAyudaSeguridadTiposProceso();
            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += new frmAyudaSeguridadTiposProceso._PasaCuentaDelegado(u_RecibeConcepto);
            frmayuda.ShowDialog();
        }

        /// <summary>
        /// Fills the three process boxes directly and loads users without calling u_ValidaProceso.
        /// Setting the code text also raises TextChanged, so leaving the box later runs the
        /// validation again with the chosen code.
        /// </summary>
        private void u_RecibeConcepto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdProceso.Text = id.ToString();
                txtCodProceso.Text = codigo;
                txtNomProceso.Text = nombre;
                u_CargaDatos();
            }
        }

        /// <summary>
        /// Works on the current row. A non-empty code is passed to Rutinas.Padl with width 3 and
        /// "0" and then looked up. A match writes back the returned user_id and name, a miss
        /// restores the code captured at CellBeginEdit, and a database error restores that code and
        /// reports the error. An empty code clears both cells.
        /// </summary>
        private void u_ValidaUsuario()
        {            
            // A cleared cell holds null, so it is replaced with an empty string before the length
            // check below.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value == null)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value = string.Empty;

            }
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value.ToString().Trim().Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value = Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value.ToString().Trim(), 3, "0");

                List<Tseguridad_Usuarios> olista = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value.ToString(), string.Empty, string.Empty, string.Empty, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (olista.Count > 0)
                    {
                        // The cell receives the user_id returned by the lookup, not the typed
                        // text.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value = olista[0].user_id;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value = olista[0].user_nom;
                    }
                    else
                    {
                       dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value = j_seg_cod_user;

                    }
                }

                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value = j_seg_cod_user;
                    VerError.MostrarError("Error al Validar Usuario " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);

                }
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value = string.Empty;
            }
        }

        /// <summary>
        /// User code as it was when editing of the cell began, used by u_ValidaUsuario to undo an
        /// invalid entry.
        /// </summary>
        string j_seg_cod_user;

        /// <summary>
        /// Captures the current user code before the user changes it.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "seg_cod_user".ToUpper())
                    j_seg_cod_user = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value.ToString();
                    
            }
        }

        /// <summary>
        /// Modal user picker owned by this form. A selection comes back through u_RecibeUsuario,
        /// which writes into the current row.
        /// </summary>
        private void u_AyudaUsuario()
        {
            frmAyudaUsuarios frmayuda = new frmAyudaUsuarios();
            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += new frmAyudaUsuarios._PasaCuentaDelegado(u_RecibeUsuario);
            frmayuda.ShowDialog();
        }
        /// <summary>
        /// Writes the chosen code and name into whatever row is current when the dialog reports
        /// back. Nothing changes when the dialog returns without a selection.
        /// </summary>
        private void u_RecibeUsuario(string codigo, string nombre, bool IsSelecciona, List<Tseguridad_Usuarios> pLisUsuarios)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value = nombre;
            }
        }

        /// <summary>
        /// Passes the process, the current row's user, the form mode and that row's stored password
        /// to the confirmation dialog. A new password comes back through u_RecibeClave.
        /// </summary>
        private void u_IngreseClave()
        {
            frmConfirmaClaveProceso frmayuda = new frmConfirmaClaveProceso();
            frmayuda.Owner = this;
            frmayuda._lpIdProceso = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdProceso.Text));
            frmayuda._lpCodProceso = txtCodProceso.Text;
            frmayuda._lpNomProceso = txtNomProceso.Text;
            frmayuda._EjecutaDelegado += new frmConfirmaClaveProceso.RecibeDatosClaveProceso(u_RecibeClave);
            frmayuda._lpCodUsuario = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_cod_user"].Value.ToString();
            frmayuda._lpNomUsuario = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value.ToString();
            frmayuda._lpOpsel = u_n_opsel;
            frmayuda._lpClave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_password"].Value.ToString();
            frmayuda.ShowDialog();
        }

        /// <summary>
        /// The password goes into the hidden seg_password column. That column is bound by
        /// DataPropertyName, so the value lands in the row object and is sent with the rest in
        /// u_Grabar.
        /// </summary>
        private void u_RecibeClave(string lpClave, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_password"].Value = lpClave ;
            }
        }

        /// <summary>
        /// The designer hides this button, and U_RefrescaControles enables it only while browsing.
        /// It opens the process login dialog for the loaded process.
        /// </summary>
        private void tsbProbarAcceso_Click(object sender, EventArgs e)
        {
            frmLoginProceso frmAcceso = new frmLoginProceso();
            frmAcceso._lpCodProceso =txtCodProceso.Text;
            frmAcceso._lpIdProceso =Convert .ToInt32 ( Rutinas.StringtoDecimal(txtIdProceso.Text));
            frmAcceso._lpNomProceso=txtNomProceso.Text;  
            frmAcceso._EjecutaDelegado += new frmLoginProceso.EjecutarOpcionLogin(u_RecibeLoginProceso);
            frmAcceso.ShowDialog();
        }

        /// <summary>
        /// Shows a message only when access was granted; a refused login produces no message here.
        /// </summary>
        private void u_RecibeLoginProceso(bool IsAccede,string lpUsuarioCodigo,string lpUsuarioLogin,string lpUsuarioNombre)
        {
            if (IsAccede)
                UT_Alertas.Show (this,"Acceso Satisfactorio Para " + lpUsuarioNombre, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
