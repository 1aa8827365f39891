/*
 * Edits the retention voucher numerators of the current company (a series and its current number)
 * in a grid, and saves the whole list through BOCLogica. The first activation sets tooltips,
 * applies browse mode and loads rows. tmpTabla keeps the rows as loaded, lstTabla is the list
 * bound to the grid, and both go to the update call. u_n_opsel holds the mode: zero is browse, and
 * the edit value opens the series and current-number columns plus row add and delete;
 * U_RefrescaControles must run after every change of it. Saving or cancelling reloads from the
 * database and returns to browse mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using CapaPresentaciones.Properties;
using ReglaNegocio;
using TalriMex;
using Entidades;

namespace Presentacion.Contabilidad
{
    public partial class frmNumeradorCretencionesVentas : frmPadreRadForm
    {
        /// <summary>
        /// Rows as returned by the last query; passed to the update call together with lstTabla.
        /// </summary>
        BindingList<TnumeradorCret> tmpTabla;
        /// <summary>
        /// A new list filled with tmpTabla's items, so adding or removing rows in the grid leaves
        /// tmpTabla's membership unchanged.
        /// </summary>
        BindingList<TnumeradorCret> lstTabla;
        /// <summary>
        /// Scratch row shared by U_AddItem and U_EliminarItem; its value between calls carries no
        /// meaning.
        /// </summary>
        TnumeradorCret tregistro = new TnumeradorCret();
        /// <summary>
        /// Upper-cased name of the column whose text editor was last shown; read by the editor's F1
        /// handler.
        /// </summary>
        string xNombreColumna;
        /// <summary>
        /// Width handed to Rutinas.Padl, with "0" as fill, for series values; vmLenNumero plays the
        /// same role for the current number.
        /// </summary>
        int vmLenSerie = 4;
        int vmLenNumero = 10;
        /// <summary>
        /// Writing the padded value back into a cell raises CellValueChanged again; this flag makes
        /// that nested call do nothing.
        /// </summary>
        bool IsModificaCelda = false;
        /// <summary>
        /// Stays true until the first Activated has done its setup, so later activations do not
        /// reload or append tooltip text again.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// u_n_opsel is the form mode (zero means browse); n_Contador is a shared loop counter
        /// reset before each use.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero, n_Contador = 0;
        /// <summary>
        /// Data access object; after each call its SqlError is non-empty when the call failed.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Set when F1 in a cell editor sends Tab, cleared in CellEndEdit, so one key press is
        /// acted on only once.
        /// </summary>
        private bool IsPulsaF1CeldaGrid;
        /// <summary>
        /// j_c_serie and j_c_actual receive the cell text when editing of that column begins.
        /// </summary>
        string j_c_serie;
        string j_c_actual;
        public frmNumeradorCretencionesVentas()
        {
            InitializeComponent();
        }
        /// <summary>
        /// In browse mode the whole grid is read-only; in edit mode only c_serie and c_actual stay
        /// writable. Toolbar buttons follow the mode: add, delete, save and cancel work only in
        /// edit mode, while modify, refresh and exit work only in browse mode.
        /// </summary>
        public void U_RefrescaControles()
        {
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
            dgvRegistros.Enabled = true;
            // Every column except c_serie and c_actual is locked and painted with the colours of
            // the hidden lblColumnaDisabled label, in either mode.
            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
            {
                if (dgvRegistros.Columns[i].Name.ToUpper() != "c_actual".ToUpper() && dgvRegistros.Columns[i].Name.ToUpper() != "c_serie".ToUpper())
                {
                    dgvRegistros.Columns[i].ReadOnly = true;
                    dgvRegistros.Columns[i].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
                    dgvRegistros.Columns[i].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
                }
            }
            dgvRegistros.Columns["numero_actual"].ReadOnly = true;
            tsbAddFila.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));
            tsbDelFila.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));
            // With Exit disabled during editing, leaving the form requires a save or a cancel
            // first; FormClosing enforces the same rule.
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Activated fires each time the form regains focus; the flag limits this setup to the
        /// first time.
        /// </summary>
        private void frmNumeradorCretencionesVentas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;

                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

                // Appends the key hint to the designer tooltip, which is why this block must not
                // run twice.
                this.tsbAddFila.ToolTipText = this.tsbAddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
                this.tsbDelFila.ToolTipText = this.tsbDelFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;

                // Modes are applied before loading, so the grid opens read-only.
                this.U_RefrescaControles();
                u_CargaDatos();
                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Queries the company's numerators with an empty second argument. On error the message is
        /// shown and the grid is unbound; otherwise lstTabla is rebuilt from tmpTabla and the grid
        /// is rebound. Called on activation, refresh, cancel and after a successful save.
        /// </summary>
        private void u_CargaDatos()
        {
            tmpTabla = ocapa.USP_TNUMERADOR_CRET_CONSULTA(GlobalesVariables.company, string.Empty);
            
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                dgvRegistros.DataSource = null;
                return;
            }
            lstTabla = new BindingList<TnumeradorCret>();
            n_Contador = 0;
            for (; n_Contador < tmpTabla.Count; n_Contador++) lstTabla.Add(tmpTabla[n_Contador]);
            u_EnlazaGrid();
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }
        /// <summary>
        /// Only the edit code changes anything: it switches the mode, reapplies control states and
        /// puts the cursor on the first row's current-number cell when rows exist. Any other code
        /// returns with nothing changed.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                this.U_RefrescaControles();
                dgvRegistros.Focus();
                if (dgvRegistros.Rows.Count > 0)
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_actual"];
                }
                return;
            }
        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Passing true skips the Yes/No question, which defaults to No. On Yes the form returns to
        /// browse mode and reloads from the database, so unsaved grid changes are dropped.
        /// </summary>
        private void u_CancelarEdicion(Boolean IsNoPideConfirmacion)
        {
            Boolean IsSiCancela;
            if (IsNoPideConfirmacion == true) IsSiCancela = true; else IsSiCancela = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsSiCancela == true)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                this.U_RefrescaControles();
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
        /// Builds a blank row whose correlativo comes from ValidacionesDatos over lstTabla and
        /// whose company is the current one, appends it, rebinds, then opens the new last row's
        /// series cell for typing.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new TnumeradorCret();
            tregistro.BlanquearCampo();
            // lstTabla must already be loaded; this runs only in edit mode, which is reached after
            // a load.
            tregistro.correlativo = Convert.ToInt32(ValidacionesDatos.TnumeradorCret_Maximo_Correlativo(lstTabla));
            tregistro.c_empresa = GlobalesVariables.company;
            lstTabla.Add(tregistro);
            u_EnlazaGrid();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["c_serie"];
            dgvRegistros.BeginEdit(true);
        }
        /// <summary>
        /// Clearing DataSource first forces a full rebind; turning off AutoGenerateColumns keeps
        /// only the four designer columns, matched by DataPropertyName.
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
        /// Finds the row through its hidden correlativo; values of zero or less remove nothing.
        /// SingleOrDefault throws if two items share the same correlativo.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo"].Value);
                if (xCode > 0)
                {
                    tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.correlativo.Equals(xCode));
                    if (tregistro != null)
                    {
                        lstTabla.Remove(tregistro);
                        n_Contador = 0;
                        for (; n_Contador < lstTabla.Count - 1; n_Contador++) lstTabla[n_Contador].correlativo = n_Contador + 1;
                        u_EnlazaGrid();
                    }
                }
            }
        }
        /// <summary>
        /// For the series and current-number editors, input is forced to upper case and the F1
        /// handler is attached; the column name is kept for that handler.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_serie".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_actual".ToUpper())
                {
                    ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                    ((TextBox)e.Control).KeyDown += new KeyEventHandler(this.trrc_codasiento_KeyDown);
                    xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                }
            }
        }
        /// <summary>
        /// Committing first pushes a value still being typed into lstTabla before it is sent. On
        /// success the form returns to browse mode and reloads without asking; on failure the error
        /// is shown and edit mode remains.
        /// </summary>
        private void u_Grabar()
        {
            if (dgvRegistros.IsCurrentCellInEditMode)
            {
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
            if (ocapa.USP_TNUMERADOR_CRET_UPDATE(lstTabla, tmpTabla) == true) u_CancelarEdicion(true); else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }

        /// <summary>
        /// Clearing the flag here lets the next F1 pressed in an editor act again.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsPulsaF1CeldaGrid == true)
            {
                IsPulsaF1CeldaGrid = false;
            }
        }
        /// <summary>
        /// KeyPreview is set on the form, so these keys arrive before the grid sees them. Escape
        /// cancels editing when Cancel is enabled and closes the form otherwise. Checks on KeyData
        /// include modifier bits, while checks on KeyCode ignore them.
        /// </summary>
        private void frmNumeradorCretencionesVentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) if (btnCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaNuevo) if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar) if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) if (u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar) if (u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular) if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // The delete key is ignored while Ctrl is held.
            if (e.KeyCode == GlobalesVariables._teclaEliminar) if ((e.Control == false))
                {
                    if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
                }
            // Adding or removing a row by keyboard requires edit mode and a matching toolbar
            // button that is both enabled and visible.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid)
                if (u_n_opsel > GlobalesVariables._numerocero)
                    if (tsbAddFila.Enabled)
                        if (tsbAddFila.Visible)
                            U_AddItem();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid)
                if (u_n_opsel > GlobalesVariables._numerocero)
                    if (tsbDelFila.Enabled)
                        if (tsbDelFila.Visible)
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
        /// Closing outside browse mode is refused with a warning, so an open edit must be saved or
        /// cancelled first.
        /// </summary>
        private void frmNumeradorCretencionesVentas_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Works on the current row. A new series is zero-padded to vmLenSerie and then used to
        /// look up the last generated number; a new current number is padded to vmLenNumero. If
        /// padding throws, for example on a null value, the cell is set to empty.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (IsModificaCelda == false)
                {
                    IsModificaCelda = true;
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_serie".ToUpper())
                    {
                        try
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value = global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value.ToString().Trim(), vmLenSerie, "0");
                        }
                        catch
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value = string.Empty;
                        }
                        u_CargaNumeroActual(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value.ToString());
                    }
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_actual".ToUpper())
                    {
                        try
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_actual"].Value = global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_actual"].Value.ToString().Trim(), vmLenNumero, "0");
                        }
                        catch
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_actual"].Value = string.Empty;
                        }
                    }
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

        /// <summary>
        /// Maximize is turned off at load; the designer sets a fixed client size.
        /// </summary>
        private void frmNumeradorCretencionesVentas_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (btnGrabar.Enabled == true)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly == false)
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Pressing Enter in the grid sends Tab instead, so the cursor moves across cells rather
        /// than down. Returning true stops the grid from also handling the original Enter.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && dgvRegistros.Focused == true && dgvRegistros.ReadOnly == false && dgvRegistros.CurrentCell != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nombanco".ToUpper()) U_AddItem(); else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            if (keyData == Keys.Enter && dgvRegistros.Focused == true && dgvRegistros.ReadOnly == true)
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

        /// <summary>
        /// Reads the cell text before the edit starts; a null value would throw here.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_serie".ToUpper()) j_c_serie = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_actual".ToUpper()) j_c_actual = dgvRegistros.CurrentCell.Value.ToString();
            }
        }

        private void dgvRegistros_SizeChanged(object sender, EventArgs e)
        {

        }
        private void u_VerGlosas()
        {
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosas();
        }

        /// <summary>
        /// F1 in the current-number editor sends Tab to leave the cell. The flag blocks repeats
        /// until CellEndEdit clears it.
        /// </summary>
        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (IsPulsaF1CeldaGrid == false)
                {
                    if (xNombreColumna.ToUpper() == "c_actual".ToUpper() || xNombreColumna.ToUpper() == "c_actual".ToUpper())
                    {
                        IsPulsaF1CeldaGrid = true;
                        SendKeys.Send("{tab}");
                    }
                }
            }
        }
        /// <summary>
        /// A blank series skips the lookup. The numero_actual cell is cleared first, so it stays
        /// empty when the query fails or returns no rows; otherwise the first row's
        /// ultimo_numero_generado is shown.
        /// </summary>
        private void u_CargaNumeroActual(string lp_Serie)
        {
            if (lp_Serie.Trim().Length > 0)
            {
                List<dtoMaximoNumeroCtetencion> ltTabla = new List<dtoMaximoNumeroCtetencion>();
                ltTabla = ocapa.USP_MAXIMO_NUMERO_CTETENCION_GENERADO(GlobalesVariables.company, lp_Serie);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["numero_actual"].Value = string.Empty;
                if (ocapa.SqlError.Length == 0)
                {
                    if (ltTabla.Count > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["numero_actual"].Value = ltTabla[0].ultimo_numero_generado;
                }
            }
        }
    }
}
