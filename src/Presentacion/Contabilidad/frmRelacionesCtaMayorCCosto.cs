/*
 * Edits the company's relations between ledger accounts and cost centers in a grid. u_CargaDatos
 * reads the rows into tmpTabla and copies them into lstTabla, which is bound to the grid; while
 * editing, adds, removals and cell edits land in lstTabla, and saving passes both lists to the
 * update call. The mode field u_n_opsel switches between browsing (zero) and editing, and
 * U_RefrescaControles must run after every switch to keep grid locks and toolbar buttons in step.
 * A typed account or cost-center code is checked when its value changes: a single database match
 * fills the description, and any other result restores the value captured when editing began. F1
 * opens a modal help list whose selection is written into the cell, so it goes through that same
 * check.
 */
using System;
using System.Windows.Forms;
using Clases;
using System.Linq;
using System.Collections.Generic;
using Entidades;
using Presentacion.Clases;
using System.ComponentModel;

namespace Presentacion.Contabilidad
{
    public partial class frmRelacionesCtaMayorCCosto : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Scratch record shared by U_AddItem and U_EliminarItem; it is reassigned on each use and
        /// holds no state between calls.
        /// </summary>
        TrelacionesCuentasCcosto tregistro = new TrelacionesCuentasCcosto();
        /// <summary>
        /// Rows bound to the grid, rebuilt on every load; add and delete change this list only.
        /// </summary>
        BindingList<TrelacionesCuentasCcosto> lstTabla;
        /// <summary>
        /// Rows as returned by the last load, kept beside lstTabla so the update call receives both
        /// the loaded set and the edited one.
        /// </summary>
        BindingList<TrelacionesCuentasCcosto> tmpTabla;
        /// <summary>
        /// Re-entrancy guard for dgvRegistros_CellValueChanged, since the validators write into
        /// cells and raise that event again.
        /// </summary>
        bool IsModificaCelda = false;
        /// <summary>
        /// Upper-cased name of the column whose text editor is open, set in
        /// dgvRegistros_EditingControlShowing and read by the F1 handlers after the editor has
        /// closed.
        /// </summary>
        string  xNombreColumna ;


        /// <summary>
        /// Makes the Activated handler do its setup and first load only once, because Activated
        /// fires every time the form regains focus.
        /// </summary>
        bool IsCargaFormulario = true;
        
        /// <summary>
        /// Account code captured in dgvRegistros_CellBeginEdit; u_ValidaCuentabanco puts it back
        /// when a lookup fails or is not unique.
        /// </summary>
        string j_plc_cuenta;
        /// <summary>
        /// Set when F1 is pressed inside a cell editor; the Tab sent after it ends the edit, and
        /// dgvRegistros_CellEndEdit then opens the help and clears the flag.
        /// </summary>
        bool IsPulsaF1CeldaGrid;
        /// <summary>
        /// Cost-center code captured when editing begins, restored by u_ValidaCentroCosto on a
        /// failed or ambiguous lookup.
        /// </summary>
        string j_c_centro_costo;
        /// <summary>
        /// Screen mode: zero while browsing, and the edit constant after btnModificar or the edit
        /// key; all enablement checks compare it with zero.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Loop counter kept as a field and reused by the load and renumbering loops.
        /// </summary>
        int n_Contador = 0;

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmRelacionesCtaMayorCCosto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Brings grid locks, column colours and toolbar buttons in line with u_n_opsel. Browsing
        /// gives a read-only grid with Edit, Refresh and Exit enabled; editing unlocks the code
        /// columns and enables Save, Cancel and the row buttons. The colours come from the hidden
        /// labels lblanulado and lblColumnaDisabled, so restyling those labels restyles the locked
        /// columns.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtGlosa.Enabled = false;
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
            dgvRegistros.Enabled = true;
            // These columns are filled by lookups or by numbering, so they stay locked even in
            // edit mode.
            dgvRegistros.Columns["correlativo"].ReadOnly = true;
            dgvRegistros.Columns["t_centro_costo"].ReadOnly = true;
            dgvRegistros.Columns["plc_descripcion"].ReadOnly = true;
            dgvRegistros.Columns["correlativo"].DefaultCellStyle.BackColor = lblanulado.BackColor;
            dgvRegistros.Columns["correlativo"].DefaultCellStyle.ForeColor = lblanulado.ForeColor;
            dgvRegistros.Columns["t_centro_costo"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["t_centro_costo"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["plc_descripcion"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["plc_descripcion"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            tsbAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbDelFila.Enabled =  !(u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Save and Cancel use "greater than zero" while the row buttons use "not zero"; for
            // the edit constant these agree only if it is positive.
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;


        }

 

        private void frmRelacionesCtaMayorCCosto_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                
                // Tooltips are built from the shared key texts here and not in the designer; the
                // row buttons append to their designer text, which works only because this block
                // runs once.
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                tsbAddFila.ToolTipText = tsbAddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
                tsbDelFila.ToolTipText = tsbDelFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;

                // Controls are set for browsing before loading, so the grid is read-only when the
                // data appears.
                U_RefrescaControles();
                u_CargaDatos();
               

               

                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
              
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Loads every relation for GlobalesVariables.company, passing empty strings for the
        /// remaining three filters. On a database error the grid is unbound and lstTabla is left as
        /// it was. Otherwise a new BindingList is filled item by item from tmpTabla, so later adds
        /// and removals change lstTabla's membership but not tmpTabla's.
        /// </summary>
        private void u_CargaDatos()
        {
            tmpTabla = ocapa.USP_TRELACIONES_CUENTAS_CCOSTO_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                // Also clears the first-load flag, so a failed first load is not retried by the
                // next activation.
                IsCargaFormulario = false;
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
                dgvRegistros.DataSource = null;
                
            }
            else
            {
               
                lstTabla = new BindingList<TrelacionesCuentasCcosto>();
               
                for (n_Contador = 0; n_Contador < tmpTabla.Count; n_Contador++) lstTabla.Add(tmpTabla[n_Contador]);
                u_EnlazaGrid();
             
            }
        }
        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        /// <summary>
        /// Only the edit constant triggers a change here: the mode is switched, controls are
        /// refreshed, and the cursor moves to the first row's account cell so typing can start at
        /// once.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
                if (dgvRegistros.Rows.Count > 0)
                {
                  dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["plc_cuenta"];
                }
            }
        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves edit mode. With IsNoPideConfirmacion true (after a successful save) no question
        /// is asked; otherwise only a Yes answer continues, with No as the default button. Unsaved
        /// changes are discarded because the data is reloaded from the database.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsSiCancela;
            if (IsNoPideConfirmacion) IsSiCancela = true; else IsSiCancela = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsSiCancela)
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
        /// Appends a blank relation for the current company with a correlativo from
        /// ReglaNegocio.ValidacionesDatos, then rebinds the grid and opens the new row's account
        /// cell for editing. Because the grid is rebound, the row is always the last one and is
        /// selected by Rows.Count - 1.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new TrelacionesCuentasCcosto();
            tregistro.BlanquearCampo();
            tregistro.correlativo = ReglaNegocio.ValidacionesDatos.TrelacionesCuentasCcosto_MaximoCorrelativo(lstTabla);
            tregistro.plc_empresa = GlobalesVariables.company;
            lstTabla.Add(tregistro);
            u_EnlazaGrid();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["plc_cuenta"];
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Unbinding first makes the grid rebuild its rows from lstTabla. With AutoGenerateColumns
        /// false, only the designer columns are shown, each filled through its DataPropertyName.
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
        /// Removes the row under the current cell by finding its correlativo in lstTabla.
        /// SingleOrDefault throws if two items share that correlativo, and nothing is removed if
        /// none matches.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                string xCode = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo"].Value.ToString();
                if (xCode.Trim().Length > 0)
                {
                    tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.correlativo.Equals(xCode));
                    if (tregistro != null) {
                        lstTabla.Remove(tregistro);
                        // Positions up to Count - 2 are renumbered, index n getting Rutinas.Padl
                        // applied to n + 1 with width 4 and "0"; with three rows left, indexes 0
                        // and 1 get 1 and 2 in that form.
                        for (n_Contador = 0; n_Contador < lstTabla.Count - 1; n_Contador++) lstTabla[n_Contador].correlativo = Rutinas.Padl(Convert.ToString(n_Contador + 1), 4, "0");
                        u_EnlazaGrid();
                        
                    }
               }
            }
        }

        /// <summary>
        /// When the text editor opens on one of the two code columns, input is forced to upper
        /// case, an F1 watcher is attached to the editor, and the column name is saved, because the
        /// F1 logic runs after the editor has closed.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
          
            if ( (e.Control is TextBox))
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "plc_cuenta".ToUpper() ||
                  dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_centro_costo".ToUpper())
                {
                    ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                    ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_codasiento_KeyDown);
                    xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                }
            }
        }

       

        /// <summary>
        /// Any open cell edit is committed first so the last value typed reaches lstTabla before
        /// the update call. A successful update leaves edit mode without a prompt and reloads; a
        /// failure shows ocapa.SqlError and keeps the user in edit mode.
        /// </summary>
        private void u_Grabar()
        {
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            if (ocapa.USP_TRELACIONES_CUENTAS_CCOSTO_UPDATE(lstTabla, tmpTabla)) u_CancelarEdicion(true);
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }


        /// <summary>
        /// Second half of F1 in a cell editor: the Tab sent by trrc_codasiento_KeyDown ends the
        /// edit, and the help for the saved column opens here, after the cell has left edit mode.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsPulsaF1CeldaGrid) {
                if (xNombreColumna.ToUpper() == "plc_cuenta".ToUpper()) u_AyudaCuentaBancos(string.Empty);
                if (xNombreColumna.ToUpper() == "c_centro_costo".ToUpper()) u_AyudaCentroCostos(string.Empty);
                IsPulsaF1CeldaGrid = false;
            }
        }
              
        /// <summary>
        /// Runs before the grid sees the keys because KeyPreview is set on the form. Escape cancels
        /// editing when Cancel is enabled and closes the form otherwise. The comparisons that use
        /// Convert.ToInt32(e.KeyData) include modifier bits, so those global constants must hold
        /// the full key-plus-modifier value.
        /// </summary>
        private void frmRelacionesCtaMayorCCosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbAddFila.Enabled) U_AddItem();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbDelFila.Enabled) U_EliminarItem();
           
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
        /// Stops any close, including the window's close box, while u_n_opsel is not zero, so edits
        /// must be saved or cancelled first.
        /// </summary>
        private void frmRelacionesCtaMayorCCosto_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }



        /// <summary>
        /// Runs the lookup for whichever code column changed. The validators write back into the
        /// same row, which raises this event again; IsModificaCelda makes those nested calls return
        /// without doing anything.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsModificaCelda)
                 {
                    IsModificaCelda = true;
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "plc_cuenta".ToUpper()) u_ValidaCuentabanco();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_centro_costo".ToUpper()) u_ValidaCentroCosto();
                  IsModificaCelda = false;
                }
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        private void frmRelacionesCtaMayorCCosto_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
        }

        

        /// <summary>
        /// F1 with the grid focused but no editor open goes straight to the help; btnGrabar.Enabled
        /// is used as the "editing" test.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_centro_costo".ToUpper()) u_AyudaCentroCostos(string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "plc_cuenta".ToUpper()) u_AyudaCuentaBancos(string.Empty);
            }
        }

        /// <summary>
        /// Handles F1 inside the cell editor. The flag stops repeated presses, and the Tab ends the
        /// edit so the help is opened from dgvRegistros_CellEndEdit.
        /// </summary>
        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid)
            {
                if (xNombreColumna.ToUpper() == "plc_cuenta".ToUpper() || xNombreColumna.ToUpper() == "c_centro_costo".ToUpper())
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

        /// <summary>
        /// Enter on the focused grid moves to the next cell with a Tab and is consumed, in both
        /// browse and edit mode. In edit mode, a column named trrv_nombanco adds a row and then
        /// passes the key to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Enter) && dgvRegistros.Focused && !dgvRegistros.ReadOnly && dgvRegistros.CurrentCell != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nombanco".ToUpper()) U_AddItem();
                else { SendKeys.Send("{tab}"); return true; }
            }
            if (keyData == (Keys.Enter) && dgvRegistros.Focused && dgvRegistros.ReadOnly)
            {
                SendKeys.Send("{tab}"); return true;
            }
            else { return base.ProcessCmdKey(ref msg, keyData); }
        }
        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void tsbAddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        private void tsbDelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }

        /// <summary>
        /// Records the code column's value before editing so a failed lookup can put it back.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_centro_costo".ToUpper()) j_c_centro_costo = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "plc_cuenta".ToUpper()) j_plc_cuenta = dgvRegistros.CurrentCell.Value.ToString();
            }
        }

        /// <summary>
        /// Opens the chart-of-accounts help as a modal owned dialog with _SeleccionaTodos set and
        /// the given filter; the choice comes back through RecibeCuentaBancos.
        /// </summary>
        private void u_AyudaCuentaBancos(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._SeleccionaTodos = true;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaBancos);
            frm.ShowDialog();
        }

        /// <summary>
        /// Writes only the code. Setting the cell raises CellValueChanged, and u_ValidaCuentabanco
        /// then fills the description.
        /// </summary>
        private void RecibeCuentaBancos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value = codigo;
            }
        }

        /// <summary>
        /// Checks the current row's account code. A blank code clears both code and description.
        /// Otherwise the plan contable query runs with the code as both of its text filters. A
        /// query error, or any count other than exactly one row, restores j_plc_cuenta and leaves
        /// the description unchanged. With exactly one row, the code is replaced by the stored form
        /// and its description is filled.
        /// </summary>
        private void u_ValidaCuentabanco()
        {
            List<Tplancontable> lstCuentas = new List<Tplancontable>();
            string lpPlccuenta = string.Empty;
            if (Rutinas.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value).Trim().Length > 0)  lpPlccuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value.ToString().Trim();
           if (lpPlccuenta.Trim().Length == 0) {
               dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value = string.Empty;
               dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_descripcion"].Value = string.Empty;
            }
            else
            {
                lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, lpPlccuenta, string.Empty, 0, lpPlccuenta, string.Empty, 0);
                if (ocapa.SqlError.Length > 0)  dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value = j_plc_cuenta;
                else
                {
                    if (lstCuentas.Count() == 1)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value = lstCuentas[0].plc_cuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_descripcion"].Value =lstCuentas[0].plc_descripcion;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value = j_plc_cuenta;
                }
            }
        }

        private void dgvRegistros_SizeChanged(object sender, EventArgs e)
        {
           
        }


        /// <summary>
        /// Copies the full text of the selected description cell into the read-only txtGlosa, so
        /// long descriptions cut off in the grid can still be read; cells in other columns leave it
        /// empty.
        /// </summary>
        private void u_VerGlosas()
        {
            txtGlosa.Text = string.Empty;
            if (dgvRegistros.DataSource != null)
            {
                if (dgvRegistros.CurrentCell == null) return;
                if (Rutinas.aString(dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name).ToUpper() == "plc_descripcion".ToUpper() ||
                    Rutinas.aString(dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name).ToUpper() == "t_centro_costo".ToUpper() ||
                    Rutinas.aString(dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name).ToUpper() == "trrv_nomasiento".ToUpper()) 
                        txtGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value.ToString();
            }
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosas();
        }

        /// <summary>
        /// Cost-center help dialog; the choice comes back through RecibeCentroCosto.
        /// </summary>
        private void u_AyudaCentroCostos(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frm = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCentroCosto);
            frm.ShowDialog();
        }

        /// <summary>
        /// Only the code is used; id and name are filled by u_ValidaCentroCosto when the cell
        /// change is validated.
        /// </summary>
        private void RecibeCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value = codigo;
            }
        }

        /// <summary>
        /// Same checks as u_ValidaCuentabanco, plus the hidden id_centro_costo column: zero when
        /// the code is blank, the matched id on a single match, and unchanged when the old code is
        /// restored.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            List<TCENTRO_COSTO> lstCentrosCosto = new List<TCENTRO_COSTO>();
            string lpCodigo = string.Empty;
            if (Rutinas.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value).Trim().Length > 0)  lpCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value.ToString().Trim();
            if (lpCodigo.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_centro_costo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_centro_costo"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                lstCentrosCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, lpCodigo, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)  dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value = j_c_centro_costo;
                else
                {
                    if (lstCentrosCosto.Count() == 1)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value = lstCentrosCosto[0].c_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_centro_costo"].Value = lstCentrosCosto[0].t_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_centro_costo"].Value = Convert.ToInt32(lstCentrosCosto[0].id_centro_costo);
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value = j_c_centro_costo;
                }
            }
        }

              

        
    }
}
