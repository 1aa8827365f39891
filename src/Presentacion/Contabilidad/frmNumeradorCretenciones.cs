/*
 * Lets the user view and edit, per company, the series and current numbers used to number
 * retention vouchers, shown in one grid bound to a working list. On first activation the form
 * loads the rows through the business layer into tmpTabla, copies them into lstTabla and binds the
 * grid to lstTabla. The edit button or key moves u_n_opsel above zero, which unlocks the Serie and
 * Numerador Actual columns and the row buttons. Saving sends both lists to the update procedure,
 * and saving or cancelling returns u_n_opsel to zero and reloads from the database. Closing is
 * refused while in edit mode.
 */
using System;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using TalriMex;
using Clases;
using System.Collections.Generic;
using Entidades;
using System.Linq;
using System.ComponentModel;


namespace Presentacion.Contabilidad
{
    public partial class frmNumeradorCretenciones : frmPadreRadForm
    {
        Entidades.TnumeradorCret tregistro = new Entidades.TnumeradorCret();
        /// <summary>
        /// Rows as returned by the last load; passed next to lstTabla to the update call so it has
        /// the loaded rows beside the edited ones.
        /// </summary>
        BindingList<Entidades.TnumeradorCret> tmpTabla;
        /// <summary>
        /// The list the grid is bound to; add and delete change this list and not tmpTabla.
        /// </summary>
        BindingList<Entidades.TnumeradorCret> lstTabla;
        /// <summary>
        /// Width passed to Padl for series values (4); vmLenNumero is the width used for Numerador
        /// Actual values (10).
        /// </summary>
        int vmLenSerie = 4;
        int vmLenNumero= 10;
        /// <summary>
        /// Re-entrancy guard for CellValueChanged: that handler writes back into the cell it reacts
        /// to, which raises the event again.
        /// </summary>
        bool IsModificaCelda = false;
        /// <summary>
        /// True until the first Activated pass finishes, so the one-time setup runs once even
        /// though Activated fires whenever the form regains focus.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Form mode: zero is view mode, and any edit code is above zero and enables Save and
        /// Cancel. The grid lock and all button states derive from it in U_RefrescaControles.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        int n_Contador = 0;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Uppercased name of the column whose text editor is open; set in EditingControlShowing
        /// and read by the editor's KeyDown handler.
        /// </summary>
        string xNombreColumna;
        /// <summary>
        /// Set once F1 in an editor has sent a Tab and cleared at CellEndEdit, so repeated F1
        /// presses within one edit send only one Tab.
        /// </summary>
        bool IsPulsaF1CeldaGrid = false;
        string j_c_serie;
        string j_c_actual;
        public frmNumeradorCretenciones()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Applies u_n_opsel to the grid and toolbar; call it after every change of u_n_opsel so
        /// the buttons match the mode.
        /// </summary>
        public void U_RefrescaControles()
        {
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
            dgvRegistros.Enabled = true;

            //Columnas en Readonly
            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
            {
                if ((dgvRegistros.Columns[i].Name.ToUpper() != "c_actual".ToUpper()) &&
                (dgvRegistros.Columns[i].Name.ToUpper() != "c_serie".ToUpper())  
                )
                {
                    dgvRegistros.Columns[i].ReadOnly = true;
                    dgvRegistros.Columns[i].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
                    dgvRegistros.Columns[i].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
                }
            }
            dgvRegistros.Columns["numero_actual"].ReadOnly = true;

            // Row add and delete work only in edit mode, while Modify, Refresh and Exit work only
            // in view mode, so the user must save or cancel to leave editing.
            tsbAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        }
        private void frmNumeradorCretenciones_Activated(object sender, EventArgs e)
        {
            // Tooltips come from the shared message texts, then controls are set for view mode
            // before the data load; the row-button tooltips are appended to rather than replaced.
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                tsbAddFila.ToolTipText = tsbAddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
                tsbDelFila.ToolTipText = tsbDelFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;

                U_RefrescaControles();

                u_CargaDatos();

                if (dgvRegistros.Rows.Count > 0) { dgvRegistros.Focus(); }

                IsCargaFormulario = false;
            }

        }
        /// <summary>
        /// Reloads from the database for GlobalesVariables.company, discarding unsaved edits in
        /// lstTabla. On a SQL error the message is shown and the grid is unbound; otherwise
        /// lstTabla is rebuilt item by item from tmpTabla and bound.
        /// </summary>
        void u_CargaDatos()
        {
            tmpTabla = ocapa.USP_TNUMERADOR_CRET_CONSULTA(GlobalesVariables.company, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                dgvRegistros.DataSource = null;
            }
            else
            {
                lstTabla = new BindingList<Entidades.TnumeradorCret>();
                n_Contador = 0;
                for (; n_Contador < tmpTabla.Count; n_Contador++)
                    lstTabla.Add(tmpTabla[n_Contador]);
                u_EnlazaGrid();
            }
        }
        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }
        /// <summary>
        /// Only the edit code is acted on; any other value, such as the codes sent by the new,
        /// annul or delete keys, leaves the form as it was. Edit switches mode, refreshes controls
        /// and puts the cursor on the first row's Numerador Actual cell when a row exists.
        /// </summary>
        void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
                if (dgvRegistros.Rows.Count > 0)
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_actual"];
                }
            }

        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// With IsNoPideConfirmacion true, as after a successful save, no question is asked;
        /// otherwise the Yes/No prompt defaults to No. Finishing returns to view mode and reloads,
        /// so anything unsaved is lost.
        /// </summary>
        void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {

            bool lpIsFinalizaEdicion;
            if (IsNoPideConfirmacion)
                lpIsFinalizaEdicion = true;
            else
                lpIsFinalizaEdicion = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (lpIsFinalizaEdicion)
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
        /// The new record is blanked, given the correlativo that TnumeradorCret_Maximo_Correlativo
        /// computes from the current list, and stamped with the current company; after rebinding,
        /// the cursor goes to the new last row's Serie cell and editing starts with its text
        /// selected.
        /// </summary>
        void U_AddItem()
        {
            tregistro = new TnumeradorCret();
            tregistro.BlanquearCampo();
            tregistro.correlativo=ReglaNegocio.ValidacionesDatos.TnumeradorCret_Maximo_Correlativo(lstTabla);
            tregistro.c_empresa = GlobalesVariables.company;
            lstTabla.Add(tregistro);
            u_EnlazaGrid();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count-1].Cells["c_serie"];
            dgvRegistros.BeginEdit(true);
        }
        void u_EnlazaGrid()
        {
            // Unbinding first makes the grid rebuild its rows from lstTabla; with
            // AutoGenerateColumns off only the designer's four columns show, matched to the items
            // through their DataPropertyName.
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
        
        void U_EliminarItem()
        {
            // Works from the hidden correlativo cell of the current row; rows whose correlativo is
            // 0 or less are not removed. SingleOrDefault returns null when no item matches and
            // throws if two items share the correlativo.
            if (dgvRegistros.CurrentCell != null)
            {
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo"].Value);
                if (xCode > 0)
                {
                    tregistro = (from buscarcoleccion in lstTabla where buscarcoleccion.correlativo.Equals(xCode) select buscarcoleccion).SingleOrDefault();
                    if (tregistro != null)
                    {
                        lstTabla.Remove(tregistro);
                        //Refrescar Registros
                        n_Contador = 0;
                        // After removal the items are renumbered from 1 by list position; the loop
                        // bound stops before the final item, which keeps its correlativo.
                        for (; n_Contador < lstTabla.Count - 1; n_Contador++)
                            lstTabla[n_Contador].correlativo = n_Contador + 1;
                        u_EnlazaGrid();
                    }
                }
            }
        }

        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
               // Only the text editors of Serie and Numerador Actual are changed: input is forced
               // to upper case and the F1 handler is attached.
               if
                (    (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_serie".ToUpper()) ||
                     (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_actual".ToUpper())
                )
                 {
                    ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                    (e.Control as TextBox).KeyDown += new KeyEventHandler(trrc_codasiento_KeyDown);
                    xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                 }
                
            }

        }
        void u_Grabar()
        {
            // Committing a cell still in edit mode first makes the value being typed reach
            // lstTabla before the update. A true result ends editing without a prompt and reloads;
            // false shows ocapa.SqlError and leaves the form in edit mode with the edits kept.
            if (dgvRegistros.IsCurrentCellInEditMode) { dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit); }
            if (ocapa.USP_TNUMERADOR_CRET_UPDATE(lstTabla, tmpTabla))
            {
                u_CancelarEdicion(true);
            }
            else Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
        }
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Clearing the flag here lets F1 act again in the next edited cell.
            if (IsPulsaF1CeldaGrid)
            {
                IsPulsaF1CeldaGrid = false;
            }
        }
        private void frmNumeradorCretenciones_KeyDown(object sender, KeyEventArgs e)
        {
            // The form sees keys ahead of its controls because KeyPreview is set. Escape cancels
            // editing when Cancel is enabled and otherwise closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            if ((e.KeyCode == GlobalesVariables._teclaNuevo) && (u_n_opsel == GlobalesVariables._numerocero))
            {
                u_accion(GlobalesVariables._mantenimientoadicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar && (u_n_opsel == GlobalesVariables._numerocero))
            {
                u_accion(GlobalesVariables._mantenimientoedicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && (u_n_opsel == GlobalesVariables._numerocero))
            {
                u_CargaDatos();
            }

            // These lines compare the whole KeyData, modifier bits included, as an integer, while
            // the lines above compare KeyCode alone and so ignore modifiers. The add and delete
            // row keys also need their toolbar button enabled and visible.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && (u_n_opsel != GlobalesVariables._numerocero)) { u_Grabar(); }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && (u_n_opsel == GlobalesVariables._numerocero)) { u_accion(GlobalesVariables._mantenimientoAnular); }
            if ((e.Control == false) && e.KeyCode == GlobalesVariables._teclaEliminar && (u_n_opsel == GlobalesVariables._numerocero)) { u_accion(GlobalesVariables._mantenimientoEliminar); }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbAddFila.Enabled && tsbAddFila.Visible) { U_AddItem(); }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbDelFila.Enabled && tsbDelFila.Visible) { U_EliminarItem(); }

        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            Close();
        }
        private void frmNumeradorCretenciones_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels the close while u_n_opsel is not zero, whether it came from Exit, Escape or
            // the window's close box; the user must save or cancel first.
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = (true); //Cancela Cierre de Formulario
            }
        }

        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only when a current row exists, and uses that row rather than e.RowIndex. Serie
            // text is trimmed and passed to Padl with width vmLenSerie and fill "0", then the last
            // generated number for that series is looked up; Numerador Actual goes through Padl
            // with width vmLenNumero.
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsModificaCelda)
                {
                    IsModificaCelda = true;
                    //Columnas Tipo TextBox - Comportamiento
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_serie".ToUpper())
                    {
                        // A null cell value makes ToString throw; the catch then stores an empty
                        // string.
                        try
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value =
                                global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value.ToString().Trim(), vmLenSerie, "0");
                        }
                        catch
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value = string.Empty;
                        }
                        // The lookup uses the value just written back, so it receives the padded
                        // series, or the empty text, which u_CargaNumeroActual skips.
                        u_CargaNumeroActual(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value.ToString());
                    }
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_actual".ToUpper())
                    {
                        try
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_actual"].Value =
                                global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_actual"].Value.ToString().Trim(), vmLenNumero, "0");
                        }
                        catch
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_actual"].Value = string.Empty;
                        }
                    }

                    // Lowered only after both writes, since each write re-enters this handler
                    // while the flag is up.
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

        private void frmNumeradorCretenciones_Load(object sender, EventArgs e)
        {
            // Maximizing is turned off; the grid and tab sizes are fixed in the designer.
            MaximizeBox = false;
        }
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
                if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                {
                }
            }

        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter on the grid is turned into Tab and swallowed, so it moves to the next cell
            // instead of the next row, in both modes. The test uses dgvRegistros.Focused, which is
            // false while a cell's text editor holds the focus, so Enter inside an editor takes
            // the grid's default path. With an editable grid and no current cell, Enter also goes
            // to the base handling.
            if ((keyData == Keys.Enter) && dgvRegistros.Focused && !dgvRegistros.ReadOnly && dgvRegistros.CurrentCell != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nombanco".ToUpper())
                    U_AddItem();
                else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.ReadOnly)
            {
                SendKeys.Send("{tab}");
                return true;
            }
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

        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

            // Keeps the value a Serie or Numerador Actual cell held before editing in j_c_serie or
            // j_c_actual.
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_serie".ToUpper())
                    j_c_serie = (dgvRegistros.CurrentCell.Value.ToString());
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_actual".ToUpper())
                    j_c_actual = dgvRegistros.CurrentCell.Value.ToString();

            }
        }

        private void dgvRegistros_SizeChanged(object sender, EventArgs e)
        {
        }
        void u_VerGlosas()
        {
        }
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosas();
        }
        void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 inside a Numerador Actual editor sends a Tab to leave the cell; xNombreColumna
            // was set when the editor opened, and IsPulsaF1CeldaGrid blocks further Tabs until
            // CellEndEdit clears it.
            if (e.KeyCode == Keys.F1 && IsPulsaF1CeldaGrid == false && ((xNombreColumna.ToUpper() == "c_actual".ToUpper()) || (xNombreColumna.ToUpper() == "c_actual".ToUpper())))
            {
                IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        void u_CargaNumeroActual(string lp_Serie)
        {
            // Blank series are skipped. The row's last-generated-number cell is cleared before use
            // of the query result, so a SQL error or an empty result leaves it blank; otherwise it
            // shows ultimo_numero_generado from the first result, on the current row as in its
            // caller.
            if (lp_Serie.Trim().Length > 0)
            {
                List<dtoMaximoNumeroCtetencion> dtmaximo = new List<dtoMaximoNumeroCtetencion>();
                dtmaximo = ocapa.USP_MAXIMO_NUMERO_CTETENCION_GENERADO(GlobalesVariables.company, lp_Serie);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["numero_actual"].Value = string.Empty;
                if (ocapa.SqlError.Length == 0)
                {
                    if (dtmaximo.Count > 0)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["numero_actual"].Value = dtmaximo[0].ultimo_numero_generado;
                }
            }
        }
     }
}
