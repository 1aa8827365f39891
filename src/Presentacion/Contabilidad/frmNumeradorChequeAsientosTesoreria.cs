/*
 * Loads the company's treasury entry relation rows into a grid, lets the user change the cheque
 * numerator of each row, and saves the whole list back through the business layer. The mode field
 * u_n_opsel drives everything: zero is browse mode, and any other value is edit mode, which
 * unlocks the grid, enables Save and Cancel, and blocks closing. Changing a cell runs a per-column
 * validator that looks the typed code up, fills the related id and description cells, and restores
 * the value captured at CellBeginEdit when the lookup fails. F1 opens modal help forms that write
 * the chosen code back through delegates. A successful save or a confirmed cancel returns to
 * browse mode and reloads from the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmNumeradorChequeAsientosTesoreria : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Working list bound to the grid; rows added or removed in edit mode change only this
        /// list, and it is what gets saved.
        /// </summary>
        BindingList<Entidades.DTOTrelaciones_asientos_tesoreria> lstTabla;
        /// <summary>
        /// Scratch row used by U_AddItem for the new row and by U_EliminarItem for the row found
        /// for removal.
        /// </summary>
        Entidades.DTOTrelaciones_asientos_tesoreria tregistro = new Entidades.DTOTrelaciones_asientos_tesoreria();
        /// <summary>
        /// List exactly as returned by the last query; u_Grabar passes it with lstTabla so the
        /// update receives both the loaded set and the edited set.
        /// </summary>
        BindingList<Entidades.DTOTrelaciones_asientos_tesoreria> tmpTabla;
        /// <summary>
        /// Re-entrancy guard for dgvRegistros_CellValueChanged, so cells written by a validator do
        /// not start another validation pass while the first one is still running.
        /// </summary>
        bool IsModificaCelda = false;
        /// <summary>
        /// True until the first Activated event has run the one-time setup; also cleared when the
        /// initial load fails.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Mode flag: zero (GlobalesVariables._numerocero) means browsing, and
        /// GlobalesVariables._mantenimientoedicion means editing; button states, key handling and
        /// FormClosing all test it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Shared loop counter reused by u_CargaDatos and U_EliminarItem.
        /// </summary>
        int n_Contador = 0;
        /// <summary>
        /// Upper-cased name of the column whose text editor is open, recorded in
        /// EditingControlShowing and read by the editor's F1 handler and by CellEndEdit.
        /// </summary>
        string xNombreColumna;
        /// <summary>
        /// Values held before an edit, used to restore a cell when its lookup fails; CellBeginEdit
        /// fills j_trrv_codasiento, while u_ValidaSubDiario reads and writes j_trrc_codasiento.
        /// </summary>
        string j_trrv_dmoneda, j_trrc_codasiento, j_trrv_codbanco, j_trrv_cuenta, j_trrv_codasiento;
        string j_cod_cta_banco;
        /// <summary>
        /// Set when F1 is pressed inside a cell editor; CellEndEdit reads it to open the help form
        /// once the edit has ended, and then clears it.
        /// </summary>
        bool IsPulsaF1CeldaGrid;
        /// <summary>
        /// Business-layer gateway; after each call its SqlError string is non-empty when the call
        /// failed, and every caller checks that string.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmNumeradorChequeAsientosTesoreria()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Applies the current mode to the grid and the toolbar; it must run after any change to
        /// u_n_opsel so the enabled buttons match the mode.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtGlosa.Enabled = false;
            // In browse mode the whole grid is read-only; in edit mode the per-column ReadOnly
            // flags set below decide which cells can be edited.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            dgvRegistros.Enabled = true;
            // Locks and greys every column except c_numero_cheque, so in edit mode the cheque
            // number is the only cell the user can type into; the names are upper-cased on both
            // sides, so the match ignores case.
            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
            {
                if(dgvRegistros.Columns[i].Name.ToUpper() != "c_numero_cheque".ToUpper())
                {
                    dgvRegistros.Columns[i].ReadOnly = true;
                    dgvRegistros.Columns[i].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
                    dgvRegistros.Columns[i].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
                }
            }
            // Explicitly locks the description and current-number columns again and colours them;
            // correlativo takes the red and white colours of lblanulado.
            dgvRegistros.Columns["correlativo"].ReadOnly = true;
            dgvRegistros.Columns["trrv_nomasiento"].ReadOnly = true;
            dgvRegistros.Columns["trrv_nomcuenta"].ReadOnly = true;
            dgvRegistros.Columns["trrv_nombanco"].ReadOnly = true;
            dgvRegistros.Columns["c_numero_cheque_actual"].ReadOnly = true;
            dgvRegistros.Columns["correlativo"].DefaultCellStyle.BackColor = lblanulado.BackColor;
            dgvRegistros.Columns["correlativo"].DefaultCellStyle.ForeColor = lblanulado.ForeColor;
            dgvRegistros.Columns["trrv_nomasiento"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["trrv_nomasiento"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["trrv_nomcuenta"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["trrv_nomcuenta"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["trrv_nombanco"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["trrv_nombanco"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            // The add-row and delete-row buttons are enabled only while editing, but the designer
            // makes them invisible and nothing in this form makes them visible again.
            tsbAddFila.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            tsbDelFila.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;

            // Edit, Refresh and Exit work only in browse mode; Save and Cancel work only when
            // u_n_opsel is positive.
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so IsCargaFormulario makes the
        /// tooltip setup and the first data load run only once.
        /// </summary>
        private void frmNumeradorChequeAsientosTesoreria_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                // These two tooltips are appended to rather than replaced, adding the key hint to
                // the designer text.
                tsbAddFila.ToolTipText += GlobalesVariables._msgTeclaAdditemsGrid;
                tsbDelFila.ToolTipText += GlobalesVariables._msgTeclaDelitemsGrid;
                U_RefrescaControles();
                u_CargaDatos();
                // Focus moves to the grid only when there are rows to select.
                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Fetches all relation rows for GlobalesVariables.company, with every filter left empty,
        /// and rebinds the grid; it is called on first activation, on refresh, and after a save or
        /// a cancel.
        /// </summary>
        private void u_CargaDatos()
        {
            tmpTabla = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            // On a query error the message is shown and the grid is unbound, so lstTabla keeps
            // whatever it held before.
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                dgvRegistros.DataSource = null;
            }
            else
            {
                // A fresh BindingList is filled from tmpTabla, so later adds and removes change
                // lstTabla's membership while tmpTabla keeps the rows as they were loaded.
                lstTabla = new BindingList<Entidades.DTOTrelaciones_asientos_tesoreria>();
                for (n_Contador = 0; n_Contador < tmpTabla.Count; n_Contador++) lstTabla.Add(tmpTabla[n_Contador]);
                u_EnlazaGrid();
            }
        }
        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }
        /// <summary>
        /// Switches the form into edit mode; only the edition code changes state, and any other
        /// code passed in leaves the form as it is.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
                // Puts the cursor on the first row's cheque number, the only editable column, so
                // the user can type right away.
                if (dgvRegistros.Rows.Count > 0) { dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_numero_cheque"]; }
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves edit mode; with true it skips the Yes/No prompt, which u_Grabar uses after a
        /// successful save, and otherwise it asks with No as the default button.
        /// </summary>
        void u_CancelarEdicion(Boolean IsNoPideConfirmacion)
        {
            Boolean resultado;
            if (IsNoPideConfirmacion) resultado = true; else resultado = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;
            if (resultado)
            {
                // Going back to browse mode reloads from the database, so any unsaved grid changes
                // are dropped.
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
        /// Appends a blank row for the current company, with a correlativo computed from lstTabla
        /// by ReglaNegocio, then rebinds and opens the sub-diario code cell of the new last row for
        /// editing.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new Entidades.DTOTrelaciones_asientos_tesoreria();
            tregistro.BlanquearCampo();
            tregistro.correlativo = ReglaNegocio.ValidacionesDatos.DTOTrelaciones_asientos_tesoreria_MaximoCorrelativo(lstTabla);
            tregistro.trrv_empresa = GlobalesVariables.company;
            lstTabla.Add(tregistro);
            u_EnlazaGrid();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["trrv_codasiento"];
            dgvRegistros.BeginEdit(true);
        }



        /// <summary>
        /// Setting DataSource to null first makes the grid drop its old binding;
        /// AutoGenerateColumns false keeps only the designer columns, which bind by
        /// DataPropertyName.
        /// </summary>
        void u_EnlazaGrid()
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
        /// Removes the current row by its hidden correlativo; rows with a correlativo of zero or
        /// below, and calls made with no current cell, do nothing.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo"].Value);
                if (xCode > 0)
                {
                    // SingleOrDefault returns null when no row has that correlativo and throws
                    // when two rows share it.
                    tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.correlativo.Equals(xCode));
                    if (tregistro != null)
                    {
                        lstTabla.Remove(tregistro);
                        for (n_Contador = 0; n_Contador < lstTabla.Count - 1; n_Contador++) lstTabla[n_Contador].correlativo = n_Contador + 1;
                        u_EnlazaGrid();
                    }
                }
            }
        }

        /// <summary>
        /// For the code and cheque columns it forces the editor text to upper case, hooks the F1
        /// handler trrc_codasiento_KeyDown, and records which column is being edited.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_codasiento".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_codbanco".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_dmoneda".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_cta_banco".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_numero_cheque".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper()))
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_codasiento_KeyDown);
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            }
        }
        /// <summary>
        /// Commits a pending cell edit first, so the last typed value reaches lstTabla before both
        /// lists are sent to the update procedure.
        /// </summary>
        private void u_Grabar()
        {
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            // A successful update returns to browse mode without a prompt and reloads; on failure
            // the form stays in edit mode and shows ocapa.SqlError.
            if (ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE(lstTabla, tmpTabla)) u_CancelarEdicion(true); else Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }
        /// <summary>
        /// Second half of the F1 sequence: the editor's F1 handler sets the flag and sends Tab, and
        /// once the edit has ended and been committed this opens the help form for that column.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsPulsaF1CeldaGrid)
            {
                if (xNombreColumna.ToUpper() == "trrv_codasiento".ToUpper())    u_AyudaTipoSubDiario();
                if (xNombreColumna.ToUpper() == "trrv_cuenta".ToUpper())        u_AyudaCuentaBancos(string.Empty);
                if (xNombreColumna.ToUpper() == "trrv_codbanco".ToUpper())      u_AyudaBancos();
                if (xNombreColumna.ToUpper() == "trrv_dmoneda".ToUpper())       u_AyudaMoneda();
                if (xNombreColumna.ToUpper() == "cod_cta_banco".ToUpper())      u_AyudaCtaBanco();
                IsPulsaF1CeldaGrid = false;
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls; key codes come from
        /// GlobalesVariables, and some are matched against KeyCode while others are matched against
        /// the full KeyData, modifiers included.
        /// </summary>
        private void frmNumeradorChequeAsientosTesoreria_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels the edit when Cancel is enabled, that is while editing, and closes
            // the form otherwise.
            if (e.KeyCode == Keys.Escape) { if (btnCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario(); }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // The delete key is ignored while Control is held.
            if (e.Control != true && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            // The add-row and delete-row shortcuts also require their toolbar buttons to be
            // visible, and the designer starts both buttons hidden.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbAddFila.Enabled && tsbAddFila.Visible) U_AddItem();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbDelFila.Enabled && tsbDelFila.Visible) U_EliminarItem();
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
        /// Closing is refused while in edit mode; the user must save or cancel first.
        /// </summary>
        private void frmNumeradorChequeAsientosTesoreria_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero) { UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning); e.Cancel = true; }
        }
        /// <summary>
        /// CellValueChanged also fires when code writes a cell, which is why IsModificaCelda is set
        /// before dispatching to the column's validator and cleared afterwards.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsModificaCelda)
                {
                    IsModificaCelda = true;
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_codasiento".ToUpper())  u_ValidaSubDiario();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())      u_ValidaCuentabanco();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_codbanco".ToUpper())    u_ValidaBanco();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_dmoneda".ToUpper())     u_ValidaMoneda();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cod_cta_banco".ToUpper())    u_ValidaCtaBanco();
                    // A cheque numerator needs a bank account on the row: with an empty
                    // cod_cta_banco the value is cleared and a warning is shown.
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_numero_cheque".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value.ToString().Trim().Length == 0)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_numero_cheque"].Value = string.Empty;
                            UT_Alertas.Show(this,"Asocie Cta Banco en Relaciones Asientos de Tesorería" + GlobalesVariables._saltolinea + "Para Especificar Numerador del Cheque", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1); 
                        }
                        else
                        {
                            // The trimmed number is passed to Padl with width 10 and a space
                            // filler, so ' 123 ' is sent as '123'; if anything in that step
                            // throws, the cell is cleared.
                            try   {  dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_numero_cheque"].Value = global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_numero_cheque"].Value.ToString().Trim(), 10, " "); }
                            catch { dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_numero_cheque"].Value = string.Empty; }
                        }
                    }
                    // Any validator that opens a help form clears the guard itself before doing
                    // so, so the write made by the help callback is validated in turn.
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

        private void frmNumeradorChequeAsientosTesoreria_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
        }

        /// <summary>
        /// F1 typed while the grid itself has focus, with no editor open, opens help directly, but
        /// only in edit mode (Save enabled) and only on a column that is not read-only.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
                if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_codasiento".ToUpper())    u_AyudaTipoSubDiario();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())        u_AyudaCuentaBancos(string.Empty);
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_codbanco".ToUpper())      u_AyudaBancos();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_dmoneda".ToUpper())       u_AyudaMoneda();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_cta_banco".ToUpper())      u_AyudaCtaBanco();
                }
            }
        }

        /// <summary>
        /// F1 inside an open editor is handled only for the sub-diario and account columns: it sets
        /// IsPulsaF1CeldaGrid and sends Tab to end the edit, and CellEndEdit then opens the help.
        /// </summary>
        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            // The flag test keeps a second F1 from sending another Tab before CellEndEdit has used
            // the first one.
            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid)
            {
                if (xNombreColumna.ToUpper() == "trrv_codasiento".ToUpper() || xNombreColumna.ToUpper() == "trrv_cuenta".ToUpper())
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        /// <summary>
        /// Resolves a typed sub-diario code. A blank code clears the name and sets the id to zero.
        /// One match fills code, name and id. Several matches open the help form. A query error or
        /// no match restores j_trrc_codasiento.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomasiento"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_asiento"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                // The code is trimmed and sent to Padl with width 3 and filler '0' before the
                // query, so '5' is passed as Padl('5', 3, '0').
                List<Entidades.Tasientos> lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value.ToString().Trim(), 3, "0"), string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = j_trrc_codasiento;
                else
                {
                    if (lstAsientos.Count > 0)
                    {
                        if (lstAsientos.Count == 1)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = lstAsientos[0].tas_codigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomasiento"].Value = lstAsientos[0].tas_descripcion;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_asiento"].Value = lstAsientos[0].tas_id;
                            j_trrc_codasiento = lstAsientos[0].tas_codigo;
                        }
                        else
                        {
                            // The guard is cleared before the help opens, so the code written by
                            // RecibeTipoSubDiario runs this validation again.
                            IsModificaCelda = false;
                            u_AyudaTipoSubDiario();
                        }
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = j_trrc_codasiento;
                }
            }
        }
        /// <summary>
        /// The help forms are modal and owned by this form; a selection comes back through
        /// ParametroDelegado before ShowDialog returns.
        /// </summary>
        private void u_AyudaTipoSubDiario()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario ofrmHijo = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            ofrmHijo.Owner = this;
            ofrmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeTipoSubDiario);
            ofrmHijo.ShowDialog();
        }
        /// <summary>
        /// Writes the selected id, code and name into the current row; idcodigo goes through
        /// Convert.ToInt32, which throws on non-numeric text.
        /// </summary>
        private void RecibeTipoSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_asiento"].Value = Convert.ToInt32(idcodigo);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomasiento"].Value = nombre;
            }
        }
        /// <summary>
        /// Enter in the grid sends Tab, so the cursor moves across to the next cell instead of down
        /// a row. In an editable grid, Enter on trrv_nombanco adds a new row instead and then falls
        /// through to the default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && dgvRegistros.Focused && !dgvRegistros.ReadOnly && dgvRegistros.CurrentCell != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nombanco".ToUpper())   U_AddItem();
                else                                                                                                            { SendKeys.Send("{tab}"); return true; }
            }
            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.ReadOnly) { SendKeys.Send("{tab}"); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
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
        /// Records each code cell's value before editing starts, so a failed lookup can put the old
        /// value back.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_codasiento".ToUpper()) j_trrv_codasiento = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())     j_trrv_cuenta = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_codbanco".ToUpper())   j_trrv_codbanco = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_dmoneda".ToUpper())    j_trrv_dmoneda = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cod_cta_banco".ToUpper())   j_cod_cta_banco = dgvRegistros.CurrentCell.Value.ToString();
            }
        }
        /// <summary>
        /// Opens the chart-of-accounts help; u_ValidaCuentabanco passes the text the user typed as
        /// the filter when that text matched more than one account.
        /// </summary>
        private void u_AyudaCuentaBancos(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable ofrmHijo = new Presentacion.Ayudas.frmAyudaPlanContable();
            ofrmHijo.Owner = this;
            ofrmHijo._FiltroCuentaMayor = lpFiltroCuenta;
            ofrmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaBancos);
            ofrmHijo.ShowDialog();
        }
        /// <summary>
        /// Writes only the account code; the change event then runs u_ValidaCuentabanco, which
        /// fills the description.
        /// </summary>
        private void RecibeCuentaBancos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = codigo;
            }
        }
        /// <summary>
        /// Resolves a typed account against the chart of accounts, with a 1 as the last query
        /// argument. A blank entry clears code and name. Several matches restore the old code and
        /// open the help filtered by the typed text. A single first match is accepted only when it
        /// starts with "10".
        /// </summary>
        private void u_ValidaCuentabanco()
        {
            string xcuenta = string.Empty;
            // The try block turns a null cell into an empty string, since Value.ToString would
            // throw on null.
            try   { xcuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value.ToString().Trim(); }
            catch { xcuenta = string.Empty; }
            if (xcuenta.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomcuenta"].Value = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xcuenta.Trim(), 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCuentas.Count > 1)
                    {
                        string lStrCuentaDigitada = xcuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
                        IsModificaCelda = false;
                        u_AyudaCuentaBancos(lStrCuentaDigitada);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0) xcuenta = j_trrv_cuenta;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        // Only accounts whose first two characters are "10" are accepted, so 101
                        // passes and 421 is rejected with a warning and the old code is restored.
                        if (lstCuentas[0].plc_cuenta.Substring(0, 2) == "10")
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = lstCuentas[0].plc_cuenta;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomcuenta"].Value = lstCuentas[0].plc_descripcion;
                        }
                        else
                        {
                            UT_Alertas.Show("Solo Puede Usar Cuentas de Caja - Bancos ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
                        }
                    }
                    else
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the bank help; u_RecibeBanco writes the chosen code, and the change event then
        /// validates it.
        /// </summary>
        private void u_AyudaBancos()
        {
            Presentacion.Ayudas.frmAyudaBancos ofrmHijo = new Presentacion.Ayudas.frmAyudaBancos();
            ofrmHijo.Owner = this;
            ofrmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaBancos._PasaCuentaDelegado(u_RecibeBanco);
            ofrmHijo.ShowDialog();
        }
        private void u_RecibeBanco(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = codigo;
            }
        }
        /// <summary>
        /// Resolves a bank code. Blank clears the name and sets the id to 0. Otherwise the trimmed
        /// code goes through Padl with width 2 and filler '0', so '5' becomes Padl('5', 2, '0');
        /// the first match fills code, name and id, and an error or no match restores
        /// j_trrv_codbanco.
        /// </summary>
        private void u_ValidaBanco()
        {
            string xcodbanco = string.Empty;
            try   { xcodbanco = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value.ToString(); }
            catch { xcodbanco = string.Empty; }
            if (xcodbanco.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nombanco"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value = 0;
            }
            else
            {
                xcodbanco = global::Clases.Rutinas.Padl(xcodbanco.Trim(), 2, "0");
                List<Entidades.Tbanco> lstBancos = ocapa.USP_TBANCO_CONSULTA(string.Empty, xcodbanco, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = j_trrv_codbanco;
                else
                {
                    if (lstBancos.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = lstBancos[0].c_banco;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nombanco"].Value = lstBancos[0].t_banco;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value = lstBancos[0].id_banco;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = j_trrv_codbanco;
                }
            }
        }
        private void u_AyudaMoneda()
        {
            Presentacion.Ayudas.frmAyudaMonedas ofrmHijo = new Presentacion.Ayudas.frmAyudaMonedas();
            ofrmHijo.Owner = this;
            ofrmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaMonedas._PasaCuentaDelegado(u_RecibeMoneda);
            ofrmHijo.ShowDialog();
        }
        /// <summary>
        /// Stores the currency code in the hidden trrv_moneda column and shows the symbol in
        /// trrv_dmoneda, or the name when the symbol is blank.
        /// </summary>
        private void u_RecibeMoneda(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_moneda"].Value = codigo;
                if (sigla.Trim().Length > 0)    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = sigla;
                else                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = nombre;
            }
        }
        /// <summary>
        /// Looks the typed text up as a currency, passed as the last query argument; the first
        /// match sets the hidden code and displays its symbol, or its description when the symbol
        /// is blank, and an error or no match restores j_trrv_dmoneda.
        /// </summary>
        private void u_ValidaMoneda()
        {
            string xmoneda = string.Empty;
            try   { xmoneda = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value.ToString(); }
            catch { xmoneda = string.Empty; }
            if (xmoneda.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_moneda"].Value = string.Empty;
            }
            else
            {
                List<Entidades.Tmonedas> lstMonedas = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, xmoneda);
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = j_trrv_dmoneda;
                else
                {
                    if (lstMonedas.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_moneda"].Value = lstMonedas[0].mnd_cod;
                        if (lstMonedas[0].mnd_sigla.Trim().Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = lstMonedas[0].mnd_sigla;
                        else                                           dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = lstMonedas[0].mnd_des;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = j_trrv_dmoneda;
                }
            }
        }
        /// <summary>
        /// When the row already holds a bank id above zero, that id is passed to the help form
        /// through _lpidBanco before it is shown.
        /// </summary>
        private void u_AyudaCtaBanco()
        {
            Presentacion.Ayudas.frmAyudaCtasBancos ofrmHijo = new Presentacion.Ayudas.frmAyudaCtasBancos();
            ofrmHijo.Owner = this;
            ofrmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCtasBancos._PasaCuentaDelegado(RecibeCtaBanco);
            // StringtoDecimal is applied to the id's text and the result compared with 0m, so an
            // unset or zero bank id leaves the help form unfiltered.
            if (dgvRegistros.CurrentRow != null) { if (global::Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value.ToString()) > 0m) ofrmHijo._lpidBanco = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value); }
            ofrmHijo.ShowDialog();
        }
        private void RecibeCtaBanco(int id_cuenta_bancos, string c_cuenta_bancos, string c_num_cuenta, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value = c_cuenta_bancos;
            }
        }
        /// <summary>
        /// Resolves a bank account code, padded through Padl with width 2 and filler '0'. The first
        /// match fills the account id, code and description and also overwrites the row's bank id,
        /// code and name; an error or no match restores j_cod_cta_banco.
        /// </summary>
        private void u_ValidaCtaBanco()
        {
            string xcta_banco = string.Empty;
            try   { xcta_banco = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value.ToString(); }
            catch { xcta_banco = string.Empty; }
            if (xcta_banco.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nom_cta_banco"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cta_banco"].Value = 0;
            }
            else
            {
                xcta_banco = global::Clases.Rutinas.Padl(xcta_banco.Trim(), 2, "0");
                List<Entidades.TCUENTA_BANCOS> lstCuentasBanco = ocapa.USP_TCUENTA_BANCOS_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, xcta_banco);
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value = j_cod_cta_banco;
                else
                {
                    if (lstCuentasBanco.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cta_banco"].Value    = lstCuentasBanco[0].id_cuenta_bancos;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value   = lstCuentasBanco[0].c_cuenta_bancos;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nom_cta_banco"].Value   = lstCuentasBanco[0].descripcion_cuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value   = lstCuentasBanco[0].id_banco;
                        // These bank cells are written while IsModificaCelda is still set, so
                        // u_ValidaBanco does not run for them.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value   = lstCuentasBanco[0].cod_banco;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nombanco"].Value   = lstCuentasBanco[0].t_banco;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value = j_cod_cta_banco;
                }
            }
        }

        private void dgvRegistros_SizeChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Mirrors the full text of a long description cell (account, bank account or sub-diario
        /// name) into the read-only txtGlosa box; any other cell clears the box.
        /// </summary>
        private void u_VerGlosas()
        {
            txtGlosa.Text = string.Empty;
            if (dgvRegistros.DataSource != null && dgvRegistros.CurrentCell != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "nom_cta_banco".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nomcuenta".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nomasiento".ToUpper()
                    ) txtGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value.ToString();
            }
        }

        /// <summary>
        /// Runs on every selection change so the text box always follows the current cell.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosas();
        }
    }
}
