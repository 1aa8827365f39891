/*
 * Lets the user view and edit, for the current company, which sub-journal each sales register type
 * maps to, and save the whole list in one step. Rows are read through ocapa into lstTabla and
 * bound to dgvRegistros. In edit mode, rows are added and removed only in memory. Each typed code
 * is checked when its cell is left, against the sales register types or the sub-journals, with a
 * help dialog as fallback. Saving rereads the stored rows, hands both lists to the update call,
 * then reloads. u_n_opsel drives all enabling, so every change to it is followed by
 * U_RefrescaControles; the cell-editor handlers share xNombreColumna, the j_ values and the F1
 * flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Presentacion.Clases;
using Presentacion.Ayudas;
using TalriMex;

using Entidades;
using ReglaNegocio;
using Clases;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// The sub-journal each kind of sales register (TNIVEL_VENTA, the register's "tipo") is booked
    /// in: the sales counterpart of frmDefineAsientosRCompras, laid out and edited as it is. The sales
    /// register and the automatic sales entries read these relations.
    /// </summary>
    public partial class frmDefineAsientosRVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// lstTabla is the list bound to the grid. tmpTabla holds the database state read at save
        /// time.
        /// </summary>
        private BindingList<Trelaciones_Subdiario_Rventas> lstTabla;
        private BindingList<Trelaciones_Subdiario_Rventas> tmpTabla;
        /// <summary>
        /// Scratch row, replaced each time: the row just added, or the row found for deletion.
        /// </summary>
        Trelaciones_Subdiario_Rventas tregistro = new Trelaciones_Subdiario_Rventas();

        /// <summary>
        /// True until the first Activated finishes. It makes the one-time setup run once and keeps
        /// celda_Leave from validating during the first load.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: zero while browsing, or one of the maintenance action codes.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;

        /// <summary>
        /// Single business object for every query and save; after each call a non-empty SqlError
        /// means the call failed.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Name of the column whose text editor was last shown, set in
        /// dgvRegistros_EditingControlShowing. celda_Enter, celda_Leave and
        /// dgvRegistros_CellEndEdit read it to pick which lookup to run.
        /// </summary>
        string xNombreColumna;
        /// <summary>
        /// Set by celda_KeyDown when F1 is pressed in a cell editor and cleared in
        /// dgvRegistros_CellEndEdit, so one F1 sends only one tab.
        /// </summary>
        bool IsPulsaF1CeldaGrid = false;
        /// <summary>
        /// The code in the cell when its editor was entered, or the last code accepted. celda_Leave
        /// compares against it to skip validation when nothing changed, and a failed lookup writes
        /// it back.
        /// </summary>
        string j_trrc_codasiento;
        string j_trrc_tmovimiento;

        public frmDefineAsientosRVentas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Derives the grid's editability and the enabled buttons from u_n_opsel alone. Browse mode
        /// (zero) allows edit, refresh and exit; any other mode allows save, cancel, and adding and
        /// deleting rows.
        /// </summary>
        public void U_RefrescaControles()
        {
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            // Every column first follows the grid. The next three lines then lock the row number
            // and both description columns in every mode, so in edit mode only the two code
            // columns and the hidden id column take input.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
            dgvRegistros.Columns["correlativo"].ReadOnly = true;
            dgvRegistros.Columns["trrc_dtmovimiento"].ReadOnly = true;
            dgvRegistros.Columns["trrc_nomasiento"].ReadOnly = true;

            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnAgregarFila.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnBorrarFila.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits this setup to the
        /// first time. The row-button tooltips are appended to, and running this twice would repeat
        /// their text.
        /// </summary>
        private void frmDefineAsientosRVentas_Activated(object sender, EventArgs e)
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

                U_RefrescaControles();
                // Controls are set for browse mode before loading. The flag is cleared only at the
                // end, so celda_Leave does nothing while the grid is being filled.
                u_CargaDatos();
                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();

                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Reads every relation of the company (both filters empty) and rebuilds lstTabla. For
        /// example, three stored rows get correlativo 1, 2 and 3.
        /// </summary>
        private void u_CargaDatos()
        {
            List<Trelaciones_Subdiario_Rventas> lstConsulta = ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, Text);
                // On a failed query the grid is unbound, but lstTabla keeps whatever it held
                // before.
                dgvRegistros.DataSource = null;
                return;
            }
            lstTabla = new BindingList<Trelaciones_Subdiario_Rventas>();
            foreach (Trelaciones_Subdiario_Rventas item in lstConsulta)
            {
                // correlativo is a one-based row number, the key of the row when deleting.
                item.correlativo = lstTabla.Count + 1;
                lstTabla.Add(item);
            }
            u_EnlazaGrid();
        }

        /// <summary>
        /// Clearing DataSource first forces a full rebind even when lstTabla is the same instance.
        /// With AutoGenerateColumns off, only the designer columns show, each filled through its
        /// DataPropertyName. Called after every load, add and delete.
        /// </summary>
        private void u_EnlazaGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }

        /// <summary>
        /// Enters edit mode and places the cursor on the first row's sales register code, if any
        /// rows exist.
        /// </summary>
        private void u_Editar()
        {
            u_n_opsel = GlobalesVariables._mantenimientoedicion;
            U_RefrescaControles();
            dgvRegistros.Focus();
            if (dgvRegistros.Rows.Count > 0)
                dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trrc_tmovimiento"];
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Passing true skips the question; u_Grabar does this after a successful save. Otherwise
        /// the default answer is No. On confirmation, unsaved rows are discarded by reloading from
        /// the database.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            if (IsNoPideConfirmacion || UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                u_CargaDatos();
                dgvRegistros.Focus();
            }
        }

        private void btnAddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        /// <summary>
        /// Appends a blank row for the company, numbered by ValidacionesDatos. After the rebind,
        /// editing opens on its sales register code so the user can type at once.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new Trelaciones_Subdiario_Rventas();
            tregistro.BlanquearCampo();
            tregistro.correlativo = ValidacionesDatos.Trelaciones_Subdiario_Rventas_MaximoCorrelativo(lstTabla);
            tregistro.trrc_empresa = GlobalesVariables.company;
            lstTabla.Add(tregistro);
            u_EnlazaGrid();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["trrc_tmovimiento"];
            dgvRegistros.BeginEdit(true);
        }

        private void btnDelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }

        /// <summary>
        /// Finds the list entry by the current row's correlativo. SingleOrDefault throws if two
        /// entries share a number, so numbers must stay unique. Nothing is written to the database
        /// until saving.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentRow == null) return;
            int xCode = Convert.ToInt32(dgvRegistros.CurrentRow.Cells["correlativo"].Value);
            tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.correlativo == xCode);
            if (tregistro == null) return;
            lstTabla.Remove(tregistro);
            // Renumbers from one. For example, deleting row 2 of 1, 2, 3 leaves 1, 2, so the next
            // addition and later deletions see a gapless sequence.
            for (int i = 0; i < lstTabla.Count; i++) lstTabla[i].correlativo = i + 1;
            u_EnlazaGrid();
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void u_Grabar()
        {
            // Commits an open cell first, so the value still being typed reaches lstTabla before
            // the checks and the save.
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            // A row is rejected if its sales register code is empty or its sub-journal id is zero.
            // Clearing the sub-journal code stores id 0, so such a row blocks saving.
            if (lstTabla.Any(fila => string.IsNullOrEmpty(fila.trrc_tmovimiento) || fila.trrc_idasiento == 0))
            {
                UT_Alertas.Show(this, "Ingrese Tipo de Registro de Venta y Sub-Diario en cada fila", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The stored relations are read again just before saving: they are deleted and the
            // grid's rows written in their place.
            tmpTabla = new BindingList<Trelaciones_Subdiario_Rventas>(
                ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty));
            if (ocapa.SqlError.Length > 0) { VerError.MostrarError(ocapa.SqlError, this, Text); return; }

            // On success, u_CancelarEdicion(true) returns to browse mode and reloads without
            // asking. On failure the form stays in edit mode with the rows intact.
            if (ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_UPDATE(lstTabla, tmpTabla)) u_CancelarEdicion(true);
            else VerError.MostrarError(ocapa.SqlError, this, Text);
        }

        /// <summary>
        /// Only text-box editors are handled; every code typed is forced to upper case.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox editor = e.Control as TextBox;
            if (editor == null) return;
            xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name;
            editor.CharacterCasing = CharacterCasing.Upper;
            // The editing control is reused by the grid, so the handlers are attached once.
            editor.Enter -= celda_Enter;
            editor.Leave -= celda_Leave;
            editor.KeyDown -= celda_KeyDown;
            editor.Enter += celda_Enter;
            editor.Leave += celda_Leave;
            editor.KeyDown += celda_KeyDown;
        }

        /// <summary>
        /// SendKeys tabs out of the cell, which ends the edit and raises dgvRegistros_CellEndEdit,
        /// where the flag is checked.
        /// </summary>
        private void celda_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 inside the cell editor tabs out; dgvRegistros_CellEndEdit then opens the help.
            if (e.KeyCode == GlobalesVariables._teclaayuda && !IsPulsaF1CeldaGrid)
            {
                IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Records the text on entry, for comparison in celda_Leave.
        /// </summary>
        private void celda_Enter(object sender, EventArgs e)
        {
            if (xNombreColumna == "trrc_tmovimiento") j_trrc_tmovimiento = ((TextBox)sender).Text;
            if (xNombreColumna == "trrc_codasiento") j_trrc_codasiento = ((TextBox)sender).Text;
        }

        /// <summary>
        /// The validations read the grid cell, not the editor, so the edit is committed first.
        /// Validation runs only when the text differs from the saved j_ value.
        /// </summary>
        private void celda_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            string texto = ((TextBox)sender).Text;
            if (xNombreColumna == "trrc_tmovimiento" && texto != j_trrc_tmovimiento) u_ValidaMovimiento();
            if (xNombreColumna == "trrc_codasiento" && texto != j_trrc_codasiento) u_ValidaSubDiario();
        }

        /// <summary>
        /// Acts only after an F1 from the cell editor. The flag is reset before the help opens, so
        /// a later F1 works again.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (!IsPulsaF1CeldaGrid) return;
            IsPulsaF1CeldaGrid = false;
            if (xNombreColumna == "trrc_tmovimiento") u_AyudaTipoMovimiento();
            if (xNombreColumna == "trrc_codasiento") u_AyudaTipoSubDiario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 on a cell not being edited opens its help while editing.
            if (e.KeyCode == GlobalesVariables._teclaayuda && btnGrabar.Enabled && dgvRegistros.CurrentCell != null)
            {
                string columna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name;
                if (columna == "trrc_tmovimiento") u_AyudaTipoMovimiento();
                if (columna == "trrc_codasiento") u_AyudaTipoSubDiario();
            }
        }

        #region TIPO REGISTRO VENTA
        /// <summary>
        /// Validates the sales register code of the current row. An empty code clears both code and
        /// description. Otherwise the code, passed through Rutinas.Padl with width 3 and "0", is
        /// looked up.
        /// </summary>
        private void u_ValidaMovimiento()
        {
            DataGridViewRow fila = dgvRegistros.CurrentRow;
            string codigo = Convert.ToString(fila.Cells["trrc_tmovimiento"].Value).Trim();
            if (codigo.Length == 0)
            {
                RecibeTipoMovimiento(string.Empty, string.Empty);
                return;
            }
            List<Tnivel_Venta> lst = ocapa.USP_TNIVEL_VENTA_CONSULTA(GlobalesVariables.company, Rutinas.Padl(codigo, 3, "0"), string.Empty, string.Empty, 0);
            // Exactly one match writes the stored code and description. Zero or several matches
            // restore the previous code and open the help. After a query error, the code is
            // restored but no help is shown.
            if (ocapa.SqlError.Length == 0 && lst.Count == 1)
                RecibeTipoMovimiento(lst[0].tven_codigo, lst[0].tven_descripcion);
            else
            {
                fila.Cells["trrc_tmovimiento"].Value = j_trrc_tmovimiento;
                if (ocapa.SqlError.Length == 0) u_AyudaTipoMovimiento();
            }
        }

        /// <summary>
        /// Lists every sales register type of the company in a modal help. The help returns its
        /// choice as "|"-separated text, taken as code then description. An empty return, as when
        /// nothing is chosen, leaves the row unchanged.
        /// </summary>
        private void u_AyudaTipoMovimiento()
        {
            HLP_GENERALI vhelp = new HLP_GENERALI();
            vhelp.pChTitulo = "Ayuda de Tipos de Registro de Venta";
            vhelp.vClsColumnsGrilla = new List<clsColumnsGrilla>
            {
                new clsColumnsGrilla("tven_codigo", "Código", 80, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true),
                new clsColumnsGrilla("tven_descripcion", "Descripción", 300, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true)
            };
            vhelp.vLisEntidades = ocapa.USP_TNIVEL_VENTA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0).Cast<object>().ToList();
            vhelp.Owner = this;
            vhelp.ShowDialog();
            if (vhelp.pChRetorno.Trim().Length > 0)
            {
                string[] valores = vhelp.pChRetorno.Split('|');
                RecibeTipoMovimiento(valores[0].Trim(), valores[1].Trim());
            }
        }

        /// <summary>
        /// Writes into the current row. Updating j_trrc_tmovimiento makes a later celda_Leave see
        /// no change, so the accepted code is not checked again.
        /// </summary>
        private void RecibeTipoMovimiento(string codigo, string nombre)
        {
            dgvRegistros.CurrentRow.Cells["trrc_tmovimiento"].Value = codigo;
            dgvRegistros.CurrentRow.Cells["trrc_dtmovimiento"].Value = nombre;
            j_trrc_tmovimiento = codigo;
        }
        #endregion

        #region SUB-DIARIO
        /// <summary>
        /// Same flow as u_ValidaMovimiento, for the sub-journal. An empty code stores id "0", which
        /// u_Grabar then rejects.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            DataGridViewRow fila = dgvRegistros.CurrentRow;
            string codigo = Convert.ToString(fila.Cells["trrc_codasiento"].Value).Trim();
            if (codigo.Length == 0)
            {
                RecibeTipoSubDiario("0", string.Empty, string.Empty, true);
                return;
            }
            List<Tasientos> lst = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, Rutinas.Padl(codigo, 3, "0"),
                                                               string.Empty, string.Empty, 0, 0, string.Empty);
            if (ocapa.SqlError.Length == 0 && lst.Count == 1)
                RecibeTipoSubDiario(lst[0].tas_id.ToString(), lst[0].tas_codigo, lst[0].tas_descripcion, true);
            else
            {
                fila.Cells["trrc_codasiento"].Value = j_trrc_codasiento;
                // Unlike the sales register code, zero matches only restore the previous code; the
                // help opens only when more than one sub-journal matches.
                if (ocapa.SqlError.Length == 0 && lst.Count > 1) u_AyudaTipoSubDiario();
            }
        }

        /// <summary>
        /// The help form reports its choice by calling RecibeTipoSubDiario through the delegate
        /// while the modal dialog is open.
        /// </summary>
        private void u_AyudaTipoSubDiario()
        {
            frmAyudaTipoSubdiario f = new frmAyudaTipoSubdiario();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeTipoSubDiario);
            f.ShowDialog();
        }

        /// <summary>
        /// IsSelecciona false means nothing was chosen, and the row is left unchanged. idcodigo
        /// must be numeric text, since Convert.ToInt32 throws otherwise. The id stored here is what
        /// u_Grabar checks.
        /// </summary>
        private void RecibeTipoSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (!IsSelecciona) return;
            dgvRegistros.CurrentRow.Cells["trrc_idasiento"].Value = Convert.ToInt32(idcodigo);
            dgvRegistros.CurrentRow.Cells["trrc_codasiento"].Value = codigo;
            dgvRegistros.CurrentRow.Cells["trrc_nomasiento"].Value = nombre;
            j_trrc_codasiento = codigo;
        }
        #endregion

        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control. Escape
        /// cancels (with the question) in edit mode and closes in browse mode.
        /// </summary>
        private void frmDefineAsientosRVentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_Editar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();
            // KeyData includes the modifier keys, so comparing it as an integer matches key
            // combinations such as the save shortcut. Adding and deleting rows are gated by their
            // buttons, which are enabled only in edit mode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && btnAgregarFila.Enabled) U_AddItem();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && btnBorrarFila.Enabled) U_EliminarItem();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Close raises FormClosing, which refuses to close while in edit mode.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Runs for every way of closing, including the window's close box, not only the exit
        /// button and Escape.
        /// </summary>
        private void frmDefineAsientosRVentas_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while editing: save or cancel first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// Turns off the maximize button of the fixed layout.
        /// </summary>
        private void frmDefineAsientosRVentas_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // In edit mode, Enter on the sub-journal code, the last editable column, adds a row; in
            // the other cells Enter acts as Tab.
            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.CurrentCell != null)
            {
                if (!dgvRegistros.ReadOnly && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name == "trrc_codasiento")
                    U_AddItem();
                else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
