/*
 * Lets the user view and edit, in one grid, which accounting sub-diario each purchase-register
 * type is paired with for the current company. Rows load from
 * USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA into the bound list lstTabla, and the mode in
 * u_n_opsel decides, through U_RefrescaControles, which buttons and columns are live. While
 * editing, each of the two code columns is checked on leaving its cell against the purchase-type
 * or sub-diario lookup, and F1 opens a help dialog whose callback writes the chosen row back.
 * Saving sends the edited list with a fresh snapshot of stored rows to the update procedure, then
 * returns to view mode and reloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

using Presentacion.Clases;
using Presentacion.Ayudas;
using TalriMex;

using Entidades;
using ReglaNegocio;
using Clases;

namespace Presentacion.Contabilidad
{
    public partial class frmDefineAsientosRCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The list bound to the grid; edits, added rows and removed rows live only here until a
        /// save or a reload.
        /// </summary>
        private BindingList<Trelaciones_Subdiario_Rcompras> lstTabla;
        /// <summary>
        /// Snapshot of the stored relations, rebuilt on each save and passed to the update
        /// alongside lstTabla.
        /// </summary>
        private BindingList<Trelaciones_Subdiario_Rcompras> tmpTabla;
        /// <summary>
        /// Scratch item reused by loading, adding, deleting and saving; its value after one of
        /// those calls means nothing to the next.
        /// </summary>
        Trelaciones_Subdiario_Rcompras tregistro = new Trelaciones_Subdiario_Rcompras();

        /// <summary>
        /// True until the first activation finishes; while true the Leave handlers skip their
        /// lookups.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: GlobalesVariables._numerocero means viewing, and edit mode stores
        /// _mantenimientoedicion. U_RefrescaControles, the keyboard shortcuts and FormClosing all
        /// read it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Loop counter shared by several methods; each one sets it to 0 before its loop.
        /// </summary>
        int n_Contador = 0;

        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Upper-case name of the column whose editor was last shown; the editor handlers and
        /// CellEndEdit use it to tell which code column they serve.
        /// </summary>
        string xNombreColumna;
        /// <summary>
        /// Set by F1 inside a cell editor and consumed by dgvRegistros_CellEndEdit.
        /// </summary>
        bool IsPulsaF1CeldaGrid = false;

        /*********** COMPRAS ***********/
        bool Istrrc_codasiento = false; string j_trrc_codasiento;
        /// <summary>
        /// Per-column pairs: the flag, reset on Enter, forces validation on Leave when true, and
        /// the j_ string holds the cell text seen on Enter, or the last code a lookup confirmed, so
        /// Leave can tell whether the code changed and restore it.
        /// </summary>
        bool Istrrc_tmovimiento = false; string j_trrc_tmovimiento;
        public frmDefineAsientosRCompras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies the mode in u_n_opsel: at _numerocero the grid is read-only and only edit,
        /// refresh and exit are enabled; above it the grid, the row buttons, save and cancel are
        /// unlocked. Call it after every change of u_n_opsel.
        /// </summary>
        public void U_RefrescaControles()
        {
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
            dgvRegistros.Enabled = true;

            /***** se inabilitan columnas que nó se van a editar ******/
            dgvRegistros.Columns["correlativo"].ReadOnly = true;
            // Descriptions are filled only by the lookups and the help callbacks, so they stay
            // locked even while editing.
            dgvRegistros.Columns["trrc_dtmovimiento"].ReadOnly = true; 
            dgvRegistros.Columns["trrc_nomasiento"].ReadOnly = true;

            btnAgregarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnBorrarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnGrabar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnAgregarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnBorrarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            // A reload would replace lstTabla and drop unsaved rows, so refresh and exit are
            // offered only outside edit mode; FormClosing covers the window's close box.
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        }
        /// <summary>
        /// Activated fires each time the form regains focus, including after every help dialog
        /// closes, so IsCargaFormulario limits the setup and first load to the first activation.
        /// </summary>
        private void frmDefineAsientosRCompras_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;


                // Appends the shared key hint to the designer's tooltip text; running this again
                // would repeat the hint, which the one-time flag prevents.
                ToolTip1.SetToolTip(btnAgregarFila, ToolTip1.GetToolTip(btnAgregarFila) + GlobalesVariables._msgTeclaAdditemsGrid);
                ToolTip1.SetToolTip(btnBorrarFila, ToolTip1.GetToolTip(btnBorrarFila) + GlobalesVariables._msgTeclaDelitemsGrid);

                U_RefrescaControles();
                u_CargaDatos();
                // Focus goes to the grid only when there is a row to land on.
                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();

                // Clearing the flag here also enables the Leave validations, which do nothing
                // while it is true.
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Rebuilds lstTabla from the stored relations of GlobalesVariables.company, numbering rows
        /// by position (three results get correlativo 1, 2 and 3), then rebinds the grid; the new
        /// list replaces any unsaved edits.
        /// </summary>
        private void u_CargaDatos()
        {
            lstTabla = new BindingList<Entidades.Trelaciones_Subdiario_Rcompras>();
            var lstConsulta = ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty);
            n_Contador = 0;

            while (n_Contador < lstConsulta.Count)
            {
                tregistro = new Entidades.Trelaciones_Subdiario_Rcompras();
                tregistro.trrc_empresa = lstConsulta[n_Contador].trrc_empresa;
                tregistro.trrc_idasiento = lstConsulta[n_Contador].trrc_idasiento;
                tregistro.trrc_tmovimiento = lstConsulta[n_Contador].trrc_tmovimiento;
                tregistro.trrc_codasiento = lstConsulta[n_Contador].trrc_codasiento;
                tregistro.trrc_dtmovimiento = lstConsulta[n_Contador].trrc_dtmovimiento;
                tregistro.trrc_nomasiento = lstConsulta[n_Contador].trrc_nomasiento;
                tregistro.correlativo = n_Contador + 1;
                lstTabla.Add(tregistro);
                n_Contador = n_Contador + 1;
            }

            // SqlError is checked after the copy loop; on failure the grid is unbound rather than
            // showing a partial list, and the load flag is cleared.
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                VerError.MostrarError(ocapa.SqlError, this, Text);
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
        /// Only the edit code changes anything here: it sets the mode, unlocks the controls and
        /// puts the cursor on the first row's purchase-type cell; any other code leaves the form as
        /// it is.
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
                    // The cursor is placed only when a row exists, since Rows[0] would not exist
                    // on an empty grid.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trrc_tmovimiento"];
                }
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves edit mode, asking first unless IsNoPideConfirmacion is true (as after a
        /// successful save), with No as the default button; on yes it restores the idle mode, shows
        /// the grid tab and reloads from the database, discarding edits held in lstTabla.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool Cancela;
            if (IsNoPideConfirmacion == true) 
                Cancela = true;
            else 
                Cancela = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?",
                                 string.Empty,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            if (Cancela)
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
        /// Appends a blank relation for the current company, takes its correlativo from
        /// ValidacionesDatos.Trelaciones_Subdiario_Rcompras_MaximoCorrelativo over the current
        /// rows, rebinds, and opens the purchase-type cell of the new last row. lstTabla must
        /// already exist, which u_CargaDatos ensures even when its query fails.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new Entidades.Trelaciones_Subdiario_Rcompras();

            tregistro.BlanquearCampo();
            tregistro.correlativo = ValidacionesDatos.Trelaciones_Subdiario_Rcompras_MaximoCorrelativo(lstTabla);
            tregistro.trrc_empresa = GlobalesVariables.company;
            lstTabla.Add(tregistro);
            u_EnlazaGrid();

            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["trrc_tmovimiento"];
            // BeginEdit(true) selects the cell's text so typing replaces it.
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Clearing DataSource first makes the grid rebuild its rows from lstTabla; with
        /// AutoGenerateColumns off, only the designer columns appear, matched to the entity by
        /// DataPropertyName.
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
        /// Finds the current row's item through its hidden correlativo and removes it from
        /// lstTabla; a correlativo of 0 or less removes nothing.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo"].Value);
                if (xCode > 0)
                {
                    // SingleOrDefault relies on correlatives being unique in lstTabla; two equal
                    // values would throw.
                    tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.correlativo.Equals(xCode));
                    if (tregistro != null)
                    {
                        lstTabla.Remove(tregistro);

                        // Rewrites correlatives by list position before rebinding the grid.
                        n_Contador = 0;
                        while (n_Contador < lstTabla.Count - 1)
                        {
                            lstTabla[n_Contador].correlativo = n_Contador + 1;
                            n_Contador = n_Contador + 1;
                        }
                        u_EnlazaGrid();
                    }
                }
            }
        }

        /// <summary>
        /// The grid reuses one TextBox editing control across cells, so each handler is removed
        /// before being added to keep a single copy. The same control can end up carrying the
        /// handlers of both code columns, so xNombreColumna records which column is being edited
        /// and every handler checks it before acting.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            /********** COMPRAS **********/
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_tmovimiento".ToUpper())
            {
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).Leave -= new EventHandler(trrc_tmovimiento_Leave);
                (e.Control as TextBox).Enter -= new EventHandler(trrc_tmovimiento_Enter);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(trrc_tmovimiento_KeyDown);
                (e.Control as TextBox).Leave += new EventHandler(trrc_tmovimiento_Leave);
                (e.Control as TextBox).Enter += new EventHandler(trrc_tmovimiento_Enter);
                (e.Control as TextBox).KeyDown += new KeyEventHandler(trrc_tmovimiento_KeyDown);
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_codasiento".ToUpper())
            {
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).Leave -= new EventHandler(trrc_codasiento_Leave);
                (e.Control as TextBox).Enter -= new EventHandler(trrc_codasiento_Enter);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(trrc_codasiento_KeyDown);
                (e.Control as TextBox).Leave += new EventHandler(trrc_codasiento_Leave);
                (e.Control as TextBox).Enter += new EventHandler(trrc_codasiento_Enter);
                (e.Control as TextBox).KeyDown += new KeyEventHandler(trrc_codasiento_KeyDown);
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            }
        }

        #region TIPO COMPRA
        /// <summary>
        /// F1 inside the editor does not open the help itself: it sets IsPulsaF1CeldaGrid and sends
        /// Tab to end the edit, and dgvRegistros_CellEndEdit then sees the flag and opens the help
        /// for the column in xNombreColumna. The flag check stops a second F1 from queuing another
        /// Tab.
        /// </summary>
        private void trrc_tmovimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (IsPulsaF1CeldaGrid == false && xNombreColumna.ToUpper() == "trrc_tmovimiento".ToUpper())
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        /// <summary>
        /// Keeps the text on entry in j_trrc_tmovimiento so Leave can detect a change and restore
        /// it if the lookup rejects the new code.
        /// </summary>
        private void trrc_tmovimiento_Enter(object sender, EventArgs e)
        {
            if (xNombreColumna.ToUpper() == "trrc_tmovimiento".ToUpper())
            {
                Istrrc_tmovimiento = false;
                j_trrc_tmovimiento = ((TextBox)sender).Text;
            }
        }
        private void trrc_tmovimiento_Leave(object sender, EventArgs e)
        {
            if (xNombreColumna.ToUpper() == "trrc_tmovimiento".ToUpper())
            {
                // Committing first pushes the typed text into the bound row, so u_ValidaMovimiento
                // reads the new value from the cell.
                if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // Skips the lookup while the form is loading, or when the text is unchanged since
                // Enter and the force flag is false.
                if ((!IsCargaFormulario) && (Istrrc_tmovimiento || ((TextBox)sender).Text != j_trrc_tmovimiento))
                {
                    u_ValidaMovimiento();
                }
            }
        }
        /// <summary>
        /// Checks the typed purchase type in the current row: a blank or null code clears both the
        /// code and the description; otherwise the lookup decides what the cell keeps.
        /// </summary>
        private void u_ValidaMovimiento()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dtmovimiento"].Value = string.Empty;
            }
            else
            {
                /************ Actualizar en grid el codigo completado ********/
                var lstComboBoxNew = ocapa.USP_TTIPO_COMPRA_CONSULTA(GlobalesVariables.company,
                                                                     global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value.ToString().Trim(), 3, "0"),
                                                                     string.Empty,
                                                                     string.Empty,
                                                                     0);
                // The lookup just above receives the trimmed cell text passed through Rutinas.Padl
                // with width 3 and "0"; if it fails, the cell goes back to the value held at
                // Enter.
                if (ocapa.SqlError.Length > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = j_trrc_tmovimiento;
                }
                else
                {
                    // No match restores the value held at Enter. Exactly one match writes the
                    // lookup's code and description and makes that code the new baseline in
                    // j_trrc_tmovimiento; several matches restore the entry value and let the user
                    // choose in the help dialog.
                    if (lstComboBoxNew.Count > 0)
                    {
                        if (lstComboBoxNew.Count == 1)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = lstComboBoxNew[0].tcomp_codigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dtmovimiento"].Value = lstComboBoxNew[0].tcomp_descripcion;
                            j_trrc_tmovimiento = lstComboBoxNew[0].tcomp_codigo;
                        }
                        else
                        {
                            /******* se restaura el original *******/
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = j_trrc_tmovimiento;
                            u_AyudaTipoMovimiento();
                        }

                    }
                    else
                    {
                        /******* se restaura el original *******/
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = j_trrc_tmovimiento;
                    }
                }
            }
        }
        /// <summary>
        /// Opens the purchase-type help modally, owned by this form; RecibeTipoMovimiento receives
        /// the choice through the dialog's delegate.
        /// </summary>
        private void u_AyudaTipoMovimiento()
        {
            frmAyudaTipoCompra f = new frmAyudaTipoCompra();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaTipoCompra._PasaCuentaDelegado(RecibeTipoMovimiento);
            f.ShowDialog();
        }
        /// <summary>
        /// Writes only the code and the description into the current row, and only when
        /// IsSelecciona is true, so closing the help without a choice leaves the row as it was.
        /// </summary>
        private void RecibeTipoMovimiento(string codigo, string nombre, bool IsSelecciona, string codigo_subdiario, int id_SubDiario)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dtmovimiento"].Value = nombre;
            }
        }
        #endregion

        /// <summary>
        /// Commits any pending cell edit so the last typed value reaches lstTabla, snapshots the
        /// stored relations (company, sub-diario id, purchase type) into tmpTabla, and passes both
        /// lists to USP_TRELACIONES_SUBDIARIO_RCOMPRAS_UPDATE. On success it leaves edit mode
        /// without asking and reloads; on failure it shows SqlError and stays in edit mode so
        /// nothing typed is lost.
        /// </summary>
        private void u_Grabar()
        {
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

            tmpTabla = new BindingList<Entidades.Trelaciones_Subdiario_Rcompras>();
            var lstConsulta = ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty);

            // A null result leaves tmpTabla empty instead of stopping the save.
            if (lstConsulta != null)
            {
                n_Contador = 0;
                while (n_Contador < lstConsulta.Count)
                {
                    tregistro = new Entidades.Trelaciones_Subdiario_Rcompras();
                    tregistro.trrc_empresa = lstConsulta[n_Contador].trrc_empresa;
                    tregistro.trrc_idasiento = lstConsulta[n_Contador].trrc_idasiento;
                    tregistro.trrc_tmovimiento = lstConsulta[n_Contador].trrc_tmovimiento;
                    tmpTabla.Add(tregistro);
                    n_Contador = n_Contador + 1;
                }
            }

            if (ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_UPDATE(lstTabla, tmpTabla)) u_CancelarEdicion(true);
            else VerError.MostrarError(ocapa.SqlError, this, Text);
        }

        /// <summary>
        /// Second half of the F1 path: it runs once the Tab sent by the editor's KeyDown has ended
        /// the edit, clears the flag so a later edit does not reopen the help, and opens the help
        /// that matches xNombreColumna.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsPulsaF1CeldaGrid)
            {
                IsPulsaF1CeldaGrid = false;
                if (xNombreColumna.ToUpper() == "trrc_tmovimiento".ToUpper()) u_AyudaTipoMovimiento();

                if (xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper()) u_AyudaTipoSubDiario();
            }
        }
        /// <summary>
        /// KeyPreview is on, so these shortcuts reach the form before the focused control. Escape
        /// cancels editing when cancel is enabled and closes the form otherwise. Keys compared
        /// through KeyData include modifier bits, so those constants must carry them, while the
        /// ones compared through KeyCode match regardless of modifiers.
        /// </summary>
        private void frmDefineAsientosRCompras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else

                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            // The Control check keeps a Ctrl-held press of this key from also triggering this
            // action.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);

            // The row shortcuts work only above the idle mode and still follow the enabled state
            // of the row buttons.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero)
            {
                /**** atajo para agregar fila al grid *****/
                if (btnAgregarFila.Enabled) U_AddItem();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero)
            {
                /**** atajo para eliminar fila del grid *****/
                if (btnBorrarFila.Enabled) U_EliminarItem();
            }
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
        /// Blocks closing from any path, including the window's close box, while u_n_opsel is not
        /// idle, so the user must save or cancel first.
        /// </summary>
        private void frmDefineAsientosRCompras_FormClosing(object sender, FormClosingEventArgs e)
        {
            /***** se bloquea para ke se obligue a salir de la edicion cuando este editando ****/
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        private void frmDefineAsientosRCompras_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
        }

        /// <summary>
        /// F1 while the grid itself has focus, with no editor open, opens the help for the current
        /// code column, but only while save is enabled, that is above the idle mode.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            /********** COMPRAS **********/
            if (e.KeyCode == Keys.F1)
            {
                if (btnGrabar.Enabled)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_tmovimiento".ToUpper()) u_AyudaTipoMovimiento();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_codasiento".ToUpper()) u_AyudaTipoSubDiario();
                }
            }
        }

        #region SUB-DIARIO
        /// <summary>
        /// Same F1 path as trrc_tmovimiento_KeyDown, for the sub-diario code.
        /// </summary>
        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (IsPulsaF1CeldaGrid == false && xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper())
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        /// <summary>
        /// Stores the entry text as the baseline for change detection and for restoring a rejected
        /// code.
        /// </summary>
        private void trrc_codasiento_Enter(object sender, EventArgs e)
        {
            if (xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper())
            {
                Istrrc_codasiento = false;
                j_trrc_codasiento = ((TextBox)sender).Text;
            }
        }
        private void trrc_codasiento_Leave(object sender, EventArgs e)
        {
            if (xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper())
            {
                // Commits first so u_ValidaSubDiario reads the typed value from the bound row;
                // unchanged text or a loading form skips the lookup.
                if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if ((!IsCargaFormulario) && (Istrrc_codasiento || ((TextBox)sender).Text != j_trrc_codasiento))
                {
                    u_ValidaSubDiario();
                }
            }
        }
        /// <summary>
        /// Checks the typed sub-diario code like u_ValidaMovimiento, but also keeps the hidden
        /// trrc_idasiento in step: a blank code resets it to _numerocero, and a single match stores
        /// the lookup's tas_id. Several matches open the help without restoring the typed text
        /// first.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_nomasiento"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                /************ Actualizar en grid el codigo completado ********/
                var lstComboBoxNew = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company,
                                                                  string.Empty,
                                                                  global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value.ToString().Trim(), 3, "0"),
                                                                  string.Empty,
                                                                  string.Empty,
                                                                  0,
                                                                  0,
                                                                  string.Empty);
                // The lookup just above receives the trimmed cell text through Rutinas.Padl with
                // width 3 and "0" as its third argument; a failure restores the value held at
                // Enter.
                if (ocapa.SqlError.Length > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = j_trrc_codasiento;
                }
                else
                {
                    // No match restores the entry value; one match writes code, name and id and
                    // becomes the new baseline.
                    if (lstComboBoxNew.Count > 0)
                    {
                        if (lstComboBoxNew.Count == 1)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = lstComboBoxNew[0].tas_codigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_nomasiento"].Value = lstComboBoxNew[0].tas_descripcion;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value = lstComboBoxNew[0].tas_id;

                            j_trrc_codasiento = lstComboBoxNew[0].tas_codigo;
                        }
                        else
                        {
                            u_AyudaTipoSubDiario();
                        }

                    }
                    else
                    {
                        /******* se restaura el original *******/
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = j_trrc_codasiento;
                    }
                }
            }
        }
        /// <summary>
        /// Opens the sub-diario help modally, owned by this form; RecibeTipoSubDiario receives the
        /// choice through the dialog's delegate.
        /// </summary>
        private void u_AyudaTipoSubDiario()
        {
            frmAyudaTipoSubdiario f = new frmAyudaTipoSubdiario();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeTipoSubDiario);
            f.ShowDialog();
        }
        /// <summary>
        /// idcodigo arrives as a string and goes through Convert.ToInt32, so a non-numeric id
        /// throws; the id, code and name are written only when IsSelecciona is true.
        /// </summary>
        private void RecibeTipoSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value = Convert.ToInt32(idcodigo);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_nomasiento"].Value = nombre;
            }
        }
        #endregion

        #region LOGICA TECLA ENTER
        /// <summary>
        /// Enter is caught before the grid handles it. In an editable grid, Enter on the sub-diario
        /// column appends a new row and then still reaches the base handler; on any other column it
        /// becomes Tab, moving to the next cell, and returning true stops the default Enter
        /// handling. In a read-only grid Enter is always turned into Tab.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && dgvRegistros.Focused && !dgvRegistros.ReadOnly)
            {
                #region ATAJO TECLA ENTER PARA AGREGAR FILAS
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_codasiento".ToUpper())
                    U_AddItem();
                else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                #endregion
            }
            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.ReadOnly)
            {
                #region ATAJO NAVEGAR TECLA ENTER
                SendKeys.Send("{tab}");
                return true;
                #endregion
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        private void label2_Click(object sender, EventArgs e)
        {

        }
    }
}
