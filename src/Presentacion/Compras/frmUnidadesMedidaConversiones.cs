/*
 * Edits the table of unit-of-measure conversion factors in a grid bound to lstTabla, a BindingList
 * filled from the business-layer object ocapa on the form's first activation. The form has two
 * modes held in u_n_opsel. In view mode the grid is read-only. In edit mode, entered through
 * u_accion, rows can be added and removed, and unit names can be typed or picked from a lookup
 * dialog. A typed unit name is checked against the unit catalog when its cell editor loses focus,
 * and a single match fills the hidden id column. Saving sends lstTabla plus a fresh snapshot of
 * the stored rows to the update procedure, then reloads and returns to view mode; cancelling
 * reloads after a confirmation.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System;
using System.Drawing;
using System.Windows.Forms;
using ReglaNegocio;
using Entidades;
using Clases;
using TalriMex;
using Presentacion;
using TelriRel;

namespace Presentacion.Compras
{
    /// <summary>
    /// Every handler below is wired in InitializeComponent, where KeyPreview is also turned on so
    /// the form-level KeyDown sees keys before the grid does.
    /// </summary>
    public class frmUnidadesMedidaConversiones : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Scratch reference reused by loading, adding, removing and saving. Each of those assigns
        /// it a new object or a search result before using it, so no value carries over from one
        /// operation to the next.
        /// </summary>
        private Entidades.Tunidad_Medida_Conversiones tregistro = new Entidades.Tunidad_Medida_Conversiones();

        //objetos auxiliares

        private BindingList<Entidades.Tunidad_Medida_Conversiones> lstTabla;
        /// <summary>
        /// lstTabla, declared above, is the grid's DataSource and the list sent for saving.
        /// tmpTabla holds the stored rows read at save time and is rebuilt on every call to
        /// u_Grabar.
        /// </summary>
        private BindingList<Entidades.Tunidad_Medida_Conversiones> tmpTabla;

        /// <summary>
        /// True until the first activation has finished, and also cleared when a load fails. While
        /// it is true, the Leave handlers of both unit columns skip validation.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: the view-mode value _numerocero, or the action code stored by u_accion,
        /// which only ever stores _mantenimientoedicion. It is read by U_RefrescaControles, by the
        /// form KeyDown handler and by FormClosing.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;

        /// <summary>
        /// Holds the upper-cased name of the column whose text editor was last shown. It is not
        /// cleared when editing ends, so it keeps that name until another text column's editor
        /// appears.
        /// </summary>
        private string xNombreColumna;
        /// <summary>
        /// Shared by both unit columns. It is set by F1 in an editing cell and cleared in
        /// dgvRegistros_CellEndEdit.
        /// </summary>
        private bool IsPulsaF1CeldaGrid = false;
        /// <summary>
        /// Loop counter shared by loading, renumbering after removal, and the save snapshot. Each
        /// loop resets it to zero before starting.
        /// </summary>
        private int n_Contador = 0;
        /// <summary>
        /// Set to false each time the equivalence column is entered. When it is true, Leave
        /// validates even if the text is unchanged.
        /// </summary>
        private bool Ist_unidad_medida_equivalencia;
        /// <summary>
        /// Equivalence cell text captured on Enter and replaced by the accepted name after a
        /// single-match validation. A rejected name restores the cell to this text.
        /// </summary>
        private string jt_unidad_medida_equivalencia;
        private bool Ist_unidad_medida;
        /// <summary>
        /// Same role as jt_unidad_medida_equivalencia, for the unit column.
        /// </summary>
        private string jt_unidad_medida;
        /// <summary>
        /// Business-layer object used for every query and for the update. After each call its
        /// SqlError text is checked, and a non-empty text marks a failure.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabcgrid;
        private System.Windows.Forms.Button btnBorrarFila;
        private System.Windows.Forms.Button btnAgregarFila;
        private System.Windows.Forms.GroupBox gbBotones;
        /// <summary>
        /// Code finds cells by column name: correlativo, t_unidad_medida, n_factor,
        /// t_unidad_medida_equivalencia and the two hidden id columns. Renaming a column in the
        /// designer breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvRegistros;
        /// <summary>
        /// Hidden, yet its value is what U_EliminarItem uses to find the row to remove.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn correlativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_unidad_medida;
        private System.Windows.Forms.DataGridViewTextBoxColumn n_factor;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_unidad_medida_equivalencia;
        /// <summary>
        /// The hidden id columns receive ids from validation or from the lookup dialog. Their
        /// DataPropertyName carries those ids back into the bound entities in lstTabla.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_unidad_medida_equivalencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_unidad_medida;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label Label8;
        /// <summary>
        /// Owns the ToolTip and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmUnidadesMedidaConversiones()
        {
            // Only builds the controls. Data loading waits for the first Activated event.
            InitializeComponent();
        }

        public void U_RefrescaControles()
        {
            // u_n_opsel of zero means view mode. Every control's state below is derived from it,
            // so this method must be called after each mode change.
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            // The grid stays enabled in both modes so it can be scrolled and focused; only its
            // ReadOnly flag follows the mode.
            dgvRegistros.Enabled = true;
            // correlativo is set after the grid-level flag, which keeps the row number out of
            // editing in edit mode as well.
            dgvRegistros.Columns["correlativo"].ReadOnly = true;
            btnAgregarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnBorrarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            // Save and Cancel need a mode value greater than the view value. Edit, Refresh and
            // Exit need the view value itself.
            btnGrabar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnAgregarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnBorrarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        }

        private void frmUnidadesMedidaConversiones_Activated(object sender, System.EventArgs e)
        {
            // Activated fires every time the form regains focus. The flag limits tooltip setup and
            // the first data load to the first activation.
            if (IsCargaFormulario)
            {
                // Shared global texts replace the designer tooltips of the toolbar buttons.
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                // The key hint is appended to the designer tooltip, so it must run only once or
                // the text would repeat.
                ToolTip1.SetToolTip(btnAgregarFila, ToolTip1.GetToolTip(btnAgregarFila) + GlobalesVariables._msgTeclaAdditemsGrid);
                ToolTip1.SetToolTip(btnBorrarFila, ToolTip1.GetToolTip(btnBorrarFila) + GlobalesVariables._msgTeclaDelitemsGrid);
                // Controls are set before loading, so the grid is already read-only when its rows
                // appear.
                U_RefrescaControles();
                u_CargaDatos();
                // The grid takes focus only when at least one row was loaded.
                if (dgvRegistros.Rows.Count > 0)
                    dgvRegistros.Focus();
                // Cleared only after loading, so any editor Leave during this first pass skips
                // validation.
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Rebuilds lstTabla from the database and numbers rows from 1 in query order. The database
        /// error is checked only after copying, and on error the grid is left unbound.
        /// </summary>
        private void u_CargaDatos()
        {
            // Each call builds a new list, so rows added or edited but not saved are dropped.
            // u_EnlazaGrid then rebinds the grid to the new list.
            lstTabla = new BindingList<Entidades.Tunidad_Medida_Conversiones>();

            List<Entidades.Tunidad_Medida_Conversiones> olista = ocapa.USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA(string.Empty, string.Empty);
            n_Contador = 0;
            while (n_Contador < olista.Count)
            {
                // Each returned row is copied field by field into a new entity, and the grid is
                // bound to these copies rather than to the query result.
                tregistro = new Entidades.Tunidad_Medida_Conversiones();
                tregistro.id_unidad_medida = olista[n_Contador].id_unidad_medida;
                tregistro.t_unidad_medida = olista[n_Contador].t_unidad_medida;
                tregistro.id_unidad_medida_equivalencia = olista[n_Contador].id_unidad_medida_equivalencia;
                tregistro.t_unidad_medida_equivalencia = olista[n_Contador].t_unidad_medida_equivalencia;
                tregistro.n_factor = olista[n_Contador].n_factor;
                tregistro.factor_uno = olista[n_Contador].factor_uno;
                // correlativo is the 1-based position in query order; the third returned row gets
                // 3.
                tregistro.correlativo = n_Contador + 1;
                lstTabla.Add(tregistro);
                n_Contador += 1;
            }
            if (ocapa.SqlError.Length > 0)
            {
                // Clearing the flag here lets Leave validation run later even when the load fails.
                IsCargaFormulario = false;
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                dgvRegistros.DataSource = null;
            }
            else
            {
                u_EnlazaGrid();
            }
        }

        private void btnModificar_Click(object sender, System.EventArgs e)
        {
            // The edit key in the form KeyDown also reaches edit mode through u_accion.
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        /// <summary>
        /// Only the edit action is handled; any other process code leaves the form unchanged.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Entering edit mode changes only the mode and the control states; lstTabla stays
                // as it was loaded.
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
                if (dgvRegistros.Rows.Count > 0)
                {
                    // The first row's unit cell becomes current, so editing starts in the first
                    // visible editable column.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["t_unidad_medida"];
                }
            }
        }

        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            // false means the user is asked before changes are discarded.
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Cancelling discards unsaved grid changes by reloading from the database. true skips the
        /// confirmation, as used after a successful save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool SiCancela;
            if (IsNoPideConfirmacion)
                SiCancela = true;
            else
                SiCancela = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            // Answering No keeps edit mode and every pending row as they are.
            if (SiCancela)
            {
                // The mode returns to view before the reload, so the grid is read-only when the
                // rows reappear.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // The reload replaces lstTabla. After a save it shows what was stored; after a
                // cancel it discards the unsaved rows.
                u_CargaDatos();
                dgvRegistros.Focus();
            }
        }

        private void btnAddFila_Click(object sender, System.EventArgs e)
        {
            // The add-row key in the form KeyDown and Enter in the equivalence column also call
            // U_AddItem.
            U_AddItem();
        }

        /// <summary>
        /// Appends a blank entity numbered by ValidacionesDatos and places the cursor in its unit
        /// cell, ready for typing.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new Entidades.Tunidad_Medida_Conversiones();
            tregistro.BlanquearCampo();
            // The new row's correlativo is computed from the current list, so it fits the same
            // numbering used by removal.
            tregistro.correlativo = ValidacionesDatos.Tunidad_Medida_Conversiones_MaximoCorrelativo(lstTabla);
            // The row is added to lstTabla before rebinding, so after u_EnlazaGrid it is the last
            // grid row, which the CurrentCell line below depends on.
            lstTabla.Add(tregistro);
            u_EnlazaGrid();
            // Focus moves to the unit cell of the new last row and opens it for typing straight
            // away.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["t_unidad_medida"];
            // Passing true selects the editor's whole text when editing starts.
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Clearing DataSource before reassigning it forces the grid to rebuild its rows from
        /// lstTabla. AutoGenerateColumns is off so only the designer columns bound by
        /// DataPropertyName are shown.
        /// </summary>
        private void u_EnlazaGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            // Callers that need a particular current cell, such as U_AddItem, set CurrentCell
            // after this call.
            dgvRegistros.DataSource = lstTabla;
        }

        private void btnDelFila_Click(object sender, System.EventArgs e)
        {
            // Same path as the delete-row key in the form KeyDown.
            U_EliminarItem();
        }

        private void btnGrabar_Click(object sender, System.EventArgs e)
        {
            // Same path as the save key in the form KeyDown.
            u_Grabar();
        }

        /// <summary>
        /// Rows are matched by correlativo, not by grid index. After a removal the remaining rows
        /// are renumbered 1..n, so the numbers stay contiguous. Example: removing row 2 of 1,2,3
        /// leaves 1,2.
        /// </summary>
        private void U_EliminarItem()
        {
            // With no current cell, for example when the list is empty, nothing is removed.
            if (dgvRegistros.CurrentCell != null)
            {
                // Non-positive correlativo values are ignored, so nothing is removed for them.
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo"].Value);
                // Convert.ToInt32 turns a null cell value into 0, which this check then skips.
                if (xCode > 0)
                {
                    // SingleOrDefault returns null when no row has this number, and the null check
                    // below then leaves the list unchanged.
                    tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.correlativo.Equals(xCode));
                    if ((tregistro != null))
                    {
                        lstTabla.Remove(tregistro);
                        n_Contador = 0;
                        while (n_Contador <= lstTabla.Count - 1)
                        {
                            lstTabla[n_Contador].correlativo = n_Contador + 1;
                            n_Contador += 1;
                        }
                        // Rebinding shows the new numbers and drops the removed row from the grid.
                        u_EnlazaGrid();
                    }
                }
            }
        }

        /// <summary>
        /// Each handler is removed before it is added, so showing the same editor again attaches it
        /// once rather than once per edit.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses its TextBox editing control across cells, so the column name is
            // checked each time the editor appears. xNombreColumna records which column is being
            // edited, and the Enter, Leave and KeyDown handlers act only when it matches their own
            // column.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_unidad_medida".ToUpper())
            {
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).Leave -= new EventHandler(this.tdocs_dcodigo_Leave);
                (e.Control as TextBox).Enter -= new EventHandler(this.tdocs_dcodigo_Enter);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(this.tdocs_dcodigo_KeyDown);
                (e.Control as TextBox).Leave += new EventHandler(this.tdocs_dcodigo_Leave);
                (e.Control as TextBox).Enter += new EventHandler(this.tdocs_dcodigo_Enter);
                (e.Control as TextBox).KeyDown += new KeyEventHandler(this.tdocs_dcodigo_KeyDown);
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_unidad_medida_equivalencia".ToUpper())
            {
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).Leave -= new EventHandler(this.t_unidad_medida_equivalencia_Leave);
                (e.Control as TextBox).Enter -= new EventHandler(this.t_unidad_medida_equivalencia_Enter);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(this.t_unidad_medida_equivalencia_KeyDown);
                (e.Control as TextBox).Leave += new EventHandler(this.t_unidad_medida_equivalencia_Leave);
                (e.Control as TextBox).Enter += new EventHandler(this.t_unidad_medida_equivalencia_Enter);
                (e.Control as TextBox).KeyDown += new KeyEventHandler(this.t_unidad_medida_equivalencia_KeyDown);
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            }

            // The factor column gets no handlers and only records its name. Unit handlers still
            // attached to the reused editor then see a name that does not match theirs and do
            // nothing.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "n_factor".ToUpper())
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
        }

        /// <summary>
        /// Attached to the editor TextBox rather than to the grid, so it sees keys typed while a
        /// unit cell is being edited.
        /// </summary>
        private void tdocs_dcodigo_KeyDown(System.Object sender, KeyEventArgs e)
        {
            // F1 inside an editing cell does not open the lookup directly. It sets
            // IsPulsaF1CeldaGrid and sends Tab so the cell leaves edit mode first.
            // dgvRegistros_CellEndEdit then sees the flag and opens the dialog. The flag also
            // keeps a repeated F1 from queuing a second Tab.
            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid && xNombreColumna == "t_unidad_medida".ToUpper())
            {
                IsPulsaF1CeldaGrid = true;
                // SendKeys only queues the Tab, so it is processed after this handler returns.
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Remembers the text the cell held on entry. On leave it is used to detect a change and to
        /// restore the cell when the typed name is rejected.
        /// </summary>
        private void tdocs_dcodigo_Enter(System.Object sender, System.EventArgs e)
        {
            // The reused editor may carry this handler while another column is edited; the name
            // check limits it to the unit column.
            if (xNombreColumna == "t_unidad_medida".ToUpper())
            {
                Ist_unidad_medida = false;
                jt_unidad_medida = (sender as TextBox).Text;
            }
        }

        private void tdocs_dcodigo_Leave(System.Object sender, System.EventArgs e)
        {
            if (xNombreColumna == "t_unidad_medida".ToUpper())
            {
                // The typed text must be committed into the cell Value before validation, because
                // u_ValidaUnidadMedida reads the cell and not the TextBox.
                if (dgvRegistros.IsCurrentCellInEditMode)
                    dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // Validation is skipped while the form is still loading. It also runs only when
                // the text differs from the value captured on enter, so leaving an unchanged cell
                // does not query the database.
                if (!IsCargaFormulario)
                    if (Ist_unidad_medida || (sender as TextBox).Text != jt_unidad_medida)
                    {
                        // Validation may rewrite the cell, set the hidden id, or open the lookup
                        // dialog.
                        u_ValidaUnidadMedida();
                    }
            }
        }

        /// <summary>
        /// Resolves the typed unit name against the unit catalog. An empty name clears the id to
        /// zero. Exactly one match fills both the name and the id. Several matches restore the
        /// previous text and open the lookup dialog filtered by what was typed. No match, or a
        /// database error, restores the previous text and leaves the id as it was.
        /// </summary>
        private void u_ValidaUnidadMedida()
        {
            // A new row may hold null here, and ToString below would throw, so the cell is
            // normalised to an empty string first.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value = string.Empty;

            // Trim makes a cell holding only spaces count as empty, so "   " clears both the text
            // and the id.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_unidad_medida"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                // The cell text is passed as the third argument, and the returned list is taken as
                // the matching units.
                List<Entidades.Tunidad_medida> olista = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value.ToString(), 0, 0);
                // SqlError is checked before the list is read, so a failed query only restores the
                // previous text.
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value = jt_unidad_medida;
                else
                {
                    // Example: typing KG with one matching unit stores that unit's name and id.
                    // With three matches the earlier text comes back and the dialog opens filtered
                    // by KG.
                    if (olista.Count > 0)
                    {
                        string lFiltro = string.Empty;
                        if (olista.Count == 1)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value = olista[0].t_unidad_medida;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_unidad_medida"].Value = olista[0].id_unidad_medida;
                            // The accepted name becomes the new baseline, so leaving the cell
                            // again without changes does not trigger another lookup.
                            jt_unidad_medida = olista[0].t_unidad_medida;
                        }
                        else
                        {
                            // The typed text is kept as the dialog filter before the cell is
                            // reverted. If the dialog closes without a selection, the cell keeps
                            // its earlier value.
                            lFiltro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value.ToString();
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value = jt_unidad_medida;
                            u_AyudaUnidadMedida(lFiltro);
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value = jt_unidad_medida;
                }
            }
        }

        /// <summary>
        /// Opens the unit lookup modally. The choice comes back through ParametroDelegado to
        /// RecibeUmdCompras, which writes into whichever row is current when it is called.
        /// </summary>
        private void u_AyudaUnidadMedida(string lpFiltro)
        {
            Presentacion.Ayudas.frmAyudaUnidadesMedida fAyudas = new Presentacion.Ayudas.frmAyudaUnidadesMedida();
            fAyudas.Owner = this;
            fAyudas.ParametroDelegado += new Presentacion.Ayudas.frmAyudaUnidadesMedida._PasaCuentaDelegado(RecibeUmdCompras);
            // The F1 paths pass an empty filter; validation passes the text that was typed.
            fAyudas._lpFiltroNombre = lpFiltro;
            fAyudas.ShowDialog();
        }

        /// <summary>
        /// Called by the lookup dialog. Only a confirmed selection writes to the current row, so
        /// closing the dialog without choosing leaves the row unchanged.
        /// </summary>
        private void RecibeUmdCompras(int idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Writing both cells through the grid also updates the bound entity in lstTabla,
                // including the hidden id.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_unidad_medida"].Value = idcodigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value = nombre;
            }
        }

        /// <summary>
        /// Saving sends two lists to the update procedure: the edited rows, and a fresh snapshot of
        /// the rows currently stored. The snapshot holds only the ids and factor, which is all it
        /// carries for comparison.
        /// </summary>
        private void u_Grabar()
        {
            // A pending cell edit is committed first, so the value being typed is included in
            // lstTabla.
            if (dgvRegistros.IsCurrentCellInEditMode)
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // The snapshot is read from the database at save time, not kept from the earlier load.
            tmpTabla = new BindingList<Entidades.Tunidad_Medida_Conversiones>();
            List<Entidades.Tunidad_Medida_Conversiones> olista = ocapa.USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA(string.Empty, string.Empty);
            // When the query returns null, tmpTabla stays empty and the update still runs with it.
            if ((olista != null))
            {
                n_Contador = 0;
                while (n_Contador < olista.Count)
                {
                    // Only the two ids and n_factor are copied into the snapshot; names and
                    // correlativo keep their defaults.
                    tregistro = new Entidades.Tunidad_Medida_Conversiones();
                    tregistro.id_unidad_medida = olista[n_Contador].id_unidad_medida;
                    tregistro.id_unidad_medida_equivalencia = olista[n_Contador].id_unidad_medida_equivalencia;
                    tregistro.n_factor = olista[n_Contador].n_factor;
                    tmpTabla.Add(tregistro);
                    n_Contador += 1;
                }
            }

            // On success the form returns to view mode and reloads without asking for
            // confirmation. On failure edit mode stays active, so the changes are kept on screen.
            if (ocapa.USP_TUNIDAD_MEDIDA_CONVERSIONES_UPDATE(lstTabla, tmpTabla))
                u_CancelarEdicion(true);
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
        }

        /// <summary>
        /// Pairs with the editor KeyDown handlers that set IsPulsaF1CeldaGrid and send Tab.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Runs only after F1 was pressed inside an editing cell. The flag is cleared before
            // the dialog opens so the next ordinary end of edit does not reopen it.
            if (IsPulsaF1CeldaGrid)
            {
                IsPulsaF1CeldaGrid = false;

                // CurrentCell is read here and not e.ColumnIndex, so the dialog is chosen by the
                // cell that is current at the time this event runs.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_unidad_medida".ToUpper())
                    u_AyudaUnidadMedida(string.Empty);

                // Both checks run, and at most one can match, since the current column has a
                // single name.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_unidad_medida_equivalencia".ToUpper())
                    u_AyudaUnidadMedidaEquivalencia(string.Empty);
            }
        }

        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the focused control, the grid
        /// included.
        /// </summary>
        private void frmUnidadesMedidaConversiones_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels edit mode when it is active, otherwise it closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                // btnCancelar.Enabled stands for edit mode here, because U_RefrescaControles
                // enables it only in that mode.
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            // Refreshing from the key is limited to view mode, like the toolbar button.
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_CargaDatos();

            // These checks compare KeyData, which includes modifier keys, so the global key values
            // must contain the Ctrl combination. The other checks compare KeyCode alone.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            // !e.Control keeps Ctrl+Delete, used to delete grid rows, from also triggering the
            // form action.
            if (e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero && !e.Control)
                u_accion(GlobalesVariables._mantenimientoEliminar);

            // Both the mode check and the button's Enabled state must pass before a row is added.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero)
                if (btnAgregarFila.Enabled)
                    U_AddItem();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero)
                if (btnBorrarFila.Enabled)
                    U_EliminarItem();
        }

        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            // Close raises FormClosing, which refuses to close while in edit mode.
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Closing is blocked while in edit mode, so the user must save or cancel first.
        /// </summary>
        private void frmUnidadesMedidaConversiones_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Exit is disabled in edit mode, but the window's close box still reaches this check.
            if (!(u_n_opsel == GlobalesVariables._numerocero))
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

        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            // The button is enabled only in view mode, so a reload from here never drops pending
            // edits.
            u_CargaDatos();
        }

        /// <summary>
        /// Data loading happens on the first Activated event rather than here.
        /// </summary>
        private void frmUnidadesMedidaConversiones_Load(object sender, System.EventArgs e)
        {

        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 on a cell that is not being edited opens the lookup directly, but only in edit
            // mode, which is the only mode where Save is enabled.
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled == true)
            {
                // No Tab is sent on this path, since no cell is in edit mode when the grid itself
                // receives the key.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_unidad_medida".ToUpper())
                    u_AyudaUnidadMedida(string.Empty);

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_unidad_medida_equivalencia".ToUpper())
                    u_AyudaUnidadMedidaEquivalencia(string.Empty);
            }
        }

        /// <summary>
        /// Equivalence-column counterpart of tdocs_dcodigo_KeyDown; the two share the
        /// IsPulsaF1CeldaGrid flag.
        /// </summary>
        private void t_unidad_medida_equivalencia_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid && xNombreColumna == "t_unidad_medida_equivalencia".ToUpper())
            {
                IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Captures the equivalence cell text on entry. Leave compares the current text against it,
        /// and a rejected name restores it.
        /// </summary>
        private void t_unidad_medida_equivalencia_Enter(System.Object sender, System.EventArgs e)
        {
            if (xNombreColumna == "t_unidad_medida_equivalencia".ToUpper())
            {
                Ist_unidad_medida_equivalencia = false;
                jt_unidad_medida_equivalencia = (sender as TextBox).Text;
            }
        }

        /// <summary>
        /// Like the unit column, this handler calls CommitEdit before validating.
        /// </summary>
        private void t_unidad_medida_equivalencia_Leave(System.Object sender, System.EventArgs e)
        {
            if (xNombreColumna == "t_unidad_medida_equivalencia".ToUpper())
            {
                if (dgvRegistros.IsCurrentCellInEditMode)
                    dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // Same loading guard and change check as the unit column.
                if (!IsCargaFormulario)
                    if (Ist_unidad_medida_equivalencia || (sender as TextBox).Text != jt_unidad_medida_equivalencia)
                    {
                        u_ValidaUnidadEquivalencia();
                    }
            }
        }

        /// <summary>
        /// Same rules as u_ValidaUnidadMedida, applied to the equivalence unit and its hidden id
        /// column.
        /// </summary>
        private void u_ValidaUnidadEquivalencia()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_unidad_medida_equivalencia"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                // Same catalog query as the unit column, so both columns choose from one list of
                // units.
                List<Entidades.Tunidad_medida> olista = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value.ToString(), 0, 0);
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value = jt_unidad_medida_equivalencia;
                else
                {
                    if (olista.Count > 0)
                    {
                        string lFiltro = string.Empty;
                        if (olista.Count == 1)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value = olista[0].t_unidad_medida;
                            // The match's id goes to the hidden equivalence id column, not to
                            // id_unidad_medida.
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_unidad_medida_equivalencia"].Value = olista[0].id_unidad_medida;
                            jt_unidad_medida_equivalencia = olista[0].t_unidad_medida;
                        }
                        else
                        {
                            lFiltro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value.ToString();
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value = jt_unidad_medida_equivalencia;
                            u_AyudaUnidadMedidaEquivalencia(lFiltro);
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value = jt_unidad_medida_equivalencia;
                }
            }
        }

        /// <summary>
        /// Same dialog as the unit column; only the callback differs, sending the choice to the
        /// equivalence cells.
        /// </summary>
        private void u_AyudaUnidadMedidaEquivalencia(string lpFiltro)
        {
            Presentacion.Ayudas.frmAyudaUnidadesMedida fAyudas = new Presentacion.Ayudas.frmAyudaUnidadesMedida();
            fAyudas.Owner = this;
            fAyudas.ParametroDelegado += new Presentacion.Ayudas.frmAyudaUnidadesMedida._PasaCuentaDelegado(RecibeUmdEquivalencia);
            fAyudas._lpFiltroNombre = lpFiltro;
            fAyudas.ShowDialog();
        }

        /// <summary>
        /// Lookup callback for the equivalence column. Like RecibeUmdCompras, it writes only on a
        /// confirmed selection.
        /// </summary>
        private void RecibeUmdEquivalencia(int idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Both cells are written through the grid, so the bound entity in lstTabla
                // receives the new id and name.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_unidad_medida_equivalencia"].Value = idcodigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida_equivalencia"].Value = nombre;
            }
        }

        /// <summary>
        /// Enter is intercepted before the grid handles it. In edit mode, Enter in the equivalence
        /// column (the last editable one) appends a new row; in any other column it behaves as Tab.
        /// In view mode it always behaves as Tab.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The grid's ReadOnly flag follows the mode, so this branch runs only in edit mode.
            if (keyData == Keys.Enter && dgvRegistros.Focused && !dgvRegistros.ReadOnly)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_unidad_medida_equivalencia".ToUpper())
                {
                    // No return follows. The second check below is false in edit mode, so Enter
                    // then also goes on to base.ProcessCmdKey.
                    U_AddItem();
                }
                else
                {
                    SendKeys.Send("{tab}");
                    // Returning true marks Enter as handled, so the grid does not move down a row
                    // on its own.
                    return true;
                }
            }

            // In view mode Enter walks through the cells as Tab does, instead of moving down a
            // row.
            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.ReadOnly)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the ToolTip; base.Dispose then releases the form and its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid and all its columns start ReadOnly, and U_RefrescaControles
        /// changes the grid flag at run time. AllowUserToAddRows and AllowUserToDeleteRows are off,
        /// so rows change only through U_AddItem and U_EliminarItem. n_factor is shown with format
        /// N8, eight decimal places.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUnidadesMedidaConversiones));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            btnModificar = new ToolStripButton();
            ToolTip1 = new ToolTip(components);
            btnAgregarFila = new Button();
            btnBorrarFila = new Button();
            barramain = new ToolStrip();
            btnGrabar = new ToolStripButton();
            btnCancelar = new ToolStripButton();
            btnRefrescar = new ToolStripButton();
            btnSalir = new ToolStripButton();
            lblanulado = new Label();
            tbctabcontrol = new TabControl();
            tabcgrid = new TabPage();
            label2 = new Label();
            label1 = new Label();
            Label8 = new Label();
            gbBotones = new GroupBox();
            dgvRegistros = new DataGridView();
            correlativo = new DataGridViewTextBoxColumn();
            t_unidad_medida = new DataGridViewTextBoxColumn();
            n_factor = new DataGridViewTextBoxColumn();
            t_unidad_medida_equivalencia = new DataGridViewTextBoxColumn();
            id_unidad_medida_equivalencia = new DataGridViewTextBoxColumn();
            id_unidad_medida = new DataGridViewTextBoxColumn();
            barramain.SuspendLayout();
            tbctabcontrol.SuspendLayout();
            tabcgrid.SuspendLayout();
            gbBotones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            SuspendLayout();
            // 
            // btnModificar
            // 
            btnModificar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            btnModificar.Name = "btnModificar";
            btnModificar.Size = new Size(26, 28);
            btnModificar.Text = "Editar";
            btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            btnModificar.Click += new EventHandler(btnModificar_Click);
            // 
            // btnAgregarFila
            // 
            btnAgregarFila.Image = global::CapaPresentaciones.Properties.Resources.AdicionarItems;
            btnAgregarFila.Location = new Point(5, 13);
            btnAgregarFila.Name = "btnAgregarFila";
            btnAgregarFila.Size = new Size(46, 32);
            btnAgregarFila.TabIndex = 0;
            ToolTip1.SetToolTip(btnAgregarFila, "CTRL + Flecha Abajo --> Agregar Fila ");
            btnAgregarFila.UseVisualStyleBackColor = true;
            btnAgregarFila.Click += new EventHandler(btnAddFila_Click);
            // 
            // btnBorrarFila
            // 
            btnBorrarFila.Image = (Image)resources.GetObject("btnBorrarFila.Image");
            btnBorrarFila.Location = new Point(5, 46);
            btnBorrarFila.Name = "btnBorrarFila";
            btnBorrarFila.Size = new Size(46, 32);
            btnBorrarFila.TabIndex = 1;
            ToolTip1.SetToolTip(btnBorrarFila, "CTRL + Supr --> Eliminar Fila ");
            btnBorrarFila.UseVisualStyleBackColor = true;
            btnBorrarFila.Click += new EventHandler(btnDelFila_Click);
            // 
            // barramain
            // 
            barramain.AutoSize = false;
            barramain.GripStyle = ToolStripGripStyle.Hidden;
            barramain.ImageScalingSize = new Size(22, 22);
            barramain.Items.AddRange(new ToolStripItem[] { btnModificar, btnGrabar, btnCancelar, btnRefrescar, btnSalir });
            barramain.Location = new Point(0, 0);
            barramain.Name = "barramain";
            barramain.Size = new Size(649, 31);
            barramain.TabIndex = 0;
            barramain.Text = "ToolStrip2";
            // 
            // btnGrabar
            // 
            btnGrabar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            btnGrabar.ImageTransparentColor = Color.Magenta;
            btnGrabar.Name = "btnGrabar";
            btnGrabar.Size = new Size(26, 28);
            btnGrabar.Text = "Guardar";
            btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            btnGrabar.Click += new EventHandler(btnGrabar_Click);
            // 
            // btnCancelar
            // 
            btnCancelar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageScaling = ToolStripItemImageScaling.None;
            btnCancelar.ImageTransparentColor = Color.Magenta;
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(23, 28);
            btnCancelar.Text = "Deshacer";
            btnCancelar.ToolTipText = "Descarta Información - ESC";
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            // 
            // btnRefrescar
            // 
            btnRefrescar.AutoSize = false;
            btnRefrescar.BackgroundImageLayout = ImageLayout.Stretch;
            btnRefrescar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            btnRefrescar.ImageTransparentColor = Color.Magenta;
            btnRefrescar.Name = "btnRefrescar";
            btnRefrescar.Size = new Size(30, 30);
            btnRefrescar.Text = "Actualizar";
            btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            btnRefrescar.Click += new EventHandler(btnRefrescar_Click);
            // 
            // btnSalir
            // 
            btnSalir.Alignment = ToolStripItemAlignment.Right;
            btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageScaling = ToolStripItemImageScaling.None;
            btnSalir.ImageTransparentColor = Color.Magenta;
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new Size(49, 28);
            btnSalir.Text = "Salir";
            btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            btnSalir.Click += new EventHandler(btnSalir_Click);
            // 
            // lblanulado
            // 
            lblanulado.AutoSize = true;
            lblanulado.BackColor = Color.FromArgb(192, 0, 0);
            lblanulado.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblanulado.ForeColor = Color.White;
            lblanulado.Location = new Point(508, 646);
            lblanulado.Name = "lblanulado";
            lblanulado.Size = new Size(102, 13);
            lblanulado.TabIndex = 72;
            lblanulado.Text = "CUENTA DESTINO";
            lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            tbctabcontrol.Controls.Add(tabcgrid);
            tbctabcontrol.Location = new Point(6, 36);
            tbctabcontrol.Name = "tbctabcontrol";
            tbctabcontrol.SelectedIndex = 0;
            tbctabcontrol.Size = new Size(643, 354);
            tbctabcontrol.TabIndex = 1;
            // 
            // tabcgrid
            // 
            tabcgrid.Controls.Add(label2);
            tabcgrid.Controls.Add(label1);
            tabcgrid.Controls.Add(Label8);
            tabcgrid.Controls.Add(gbBotones);
            tabcgrid.Controls.Add(dgvRegistros);
            tabcgrid.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tabcgrid.Location = new Point(4, 22);
            tabcgrid.Name = "tabcgrid";
            tabcgrid.Padding = new Padding(3);
            tabcgrid.Size = new Size(635, 328);
            tabcgrid.TabIndex = 0;
            tabcgrid.Text = " Relación ";
            tabcgrid.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            label2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.RoyalBlue;
            label2.Location = new Point(363, 19);
            label2.Name = "label2";
            label2.Size = new Size(196, 13);
            label2.TabIndex = 2;
            label2.Text = "UNIDAD DE CONVERSION";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.RoyalBlue;
            label1.Location = new Point(208, 19);
            label1.Name = "label1";
            label1.Size = new Size(149, 13);
            label1.TabIndex = 1;
            label1.Text = "EQUIVALE A";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label8
            // 
            Label8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label8.ForeColor = Color.RoyalBlue;
            Label8.Location = new Point(11, 19);
            Label8.Name = "Label8";
            Label8.Size = new Size(191, 13);
            Label8.TabIndex = 0;
            Label8.Text = "UNIDAD DE MEDIDA";
            Label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gbBotones
            // 
            gbBotones.Controls.Add(btnBorrarFila);
            gbBotones.Controls.Add(btnAgregarFila);
            gbBotones.Location = new Point(575, 32);
            gbBotones.Name = "gbBotones";
            gbBotones.Size = new Size(54, 82);
            gbBotones.TabIndex = 4;
            gbBotones.TabStop = false;
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AllowUserToResizeColumns = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = Color.White;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeight = 50;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { correlativo, t_unidad_medida, n_factor, t_unidad_medida_equivalencia, id_unidad_medida_equivalencia, id_unidad_medida });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            dgvRegistros.Location = new Point(6, 37);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new Size(563, 270);
            dgvRegistros.TabIndex = 3;
            dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellEndEdit += new DataGridViewCellEventHandler(dgvRegistros_CellEndEdit);
            dgvRegistros.CellValueChanged += new DataGridViewCellEventHandler(dgvRegistros_CellValueChanged);
            dgvRegistros.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvRegistros_EditingControlShowing);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            // 
            // correlativo
            // 
            correlativo.DataPropertyName = "correlativo";
            correlativo.Frozen = true;
            correlativo.HeaderText = "N°";
            correlativo.Name = "correlativo";
            correlativo.ReadOnly = true;
            correlativo.Visible = false;
            correlativo.Width = 45;
            // 
            // t_unidad_medida
            // 
            t_unidad_medida.DataPropertyName = "t_unidad_medida";
            t_unidad_medida.Frozen = true;
            t_unidad_medida.HeaderText = "Unidad Medida";
            t_unidad_medida.Name = "t_unidad_medida";
            t_unidad_medida.ReadOnly = true;
            t_unidad_medida.Width = 200;
            // 
            // n_factor
            // 
            n_factor.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            n_factor.DataPropertyName = "n_factor";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N8";
            n_factor.DefaultCellStyle = dataGridViewCellStyle4;
            n_factor.HeaderText = "Factor Conversión";
            n_factor.Name = "n_factor";
            n_factor.ReadOnly = true;
            n_factor.Width = 150;
            // 
            // t_unidad_medida_equivalencia
            // 
            t_unidad_medida_equivalencia.DataPropertyName = "t_unidad_medida_equivalencia";
            t_unidad_medida_equivalencia.HeaderText = "Unidad Medida Equivalencia";
            t_unidad_medida_equivalencia.Name = "t_unidad_medida_equivalencia";
            t_unidad_medida_equivalencia.ReadOnly = true;
            t_unidad_medida_equivalencia.Width = 200;
            // 
            // id_unidad_medida_equivalencia
            // 
            id_unidad_medida_equivalencia.DataPropertyName = "id_unidad_medida_equivalencia";
            id_unidad_medida_equivalencia.HeaderText = "id_unidad_medida_equivalencia";
            id_unidad_medida_equivalencia.Name = "id_unidad_medida_equivalencia";
            id_unidad_medida_equivalencia.ReadOnly = true;
            id_unidad_medida_equivalencia.Visible = false;
            // 
            // id_unidad_medida
            // 
            id_unidad_medida.DataPropertyName = "id_unidad_medida";
            id_unidad_medida.HeaderText = "id_unidad_medida";
            id_unidad_medida.Name = "id_unidad_medida";
            id_unidad_medida.ReadOnly = true;
            id_unidad_medida.Visible = false;
            // 
            // frmUnidadesMedidaConversiones
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(649, 425);
            Controls.Add(barramain);
            Controls.Add(lblanulado);
            Controls.Add(tbctabcontrol);
            KeyPreview = true;
            Name = "frmUnidadesMedidaConversiones";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Factores Conversión Unidades Medida";
            Activated += new EventHandler(frmUnidadesMedidaConversiones_Activated);
            FormClosing += new FormClosingEventHandler(frmUnidadesMedidaConversiones_FormClosing);
            Load += new EventHandler(frmUnidadesMedidaConversiones_Load);
            KeyDown += new KeyEventHandler(frmUnidadesMedidaConversiones_KeyDown);
            barramain.ResumeLayout(false);
            barramain.PerformLayout();
            tbctabcontrol.ResumeLayout(false);
            tabcgrid.ResumeLayout(false);
            gbBotones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
