/*
 * Lists the letter series numerators for the current company and lets the user edit them: each row
 * holds a series (c_serie), the next number to generate (c_actual) and the last number already
 * generated (numero_actual), which is looked up from the database. Data loads when the form is
 * first activated. The rows go into tmpTabla and are copied into lstTabla, which the grid is bound
 * to. Edits, added rows and removed rows change only lstTabla until u_Grabar sends both lists to
 * USP_TNUMERADOR_LETRAS_UPDATE. The mode field u_n_opsel decides which buttons and keys work and
 * whether the form may close. CellValueChanged pads entered values and, for a series, refreshes
 * its last generated number.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using Entidades;
using TalriMex;
using System.Linq;
using ReglaNegocio;
using Clases;
using System.Collections.Generic;

namespace Presentacion.Contabilidad
{
    public partial class frmNumeradorLetras : frmPadreRadForm
    {
        #region "Variables"
        /// <summary>
        /// Holds the row most recently added or found for deletion; U_AddItem and U_EliminarItem
        /// both overwrite it.
        /// </summary>
        TnumeradorLetras tregistro = new TnumeradorLetras();
        /// <summary>
        /// Width passed to Rutinas.Padl, with "0" as the fill, when a series is entered in the
        /// grid.
        /// </summary>
        int vmLenSerie = 4;
        /// <summary>
        /// Width passed to Rutinas.Padl, with "0" as the fill, when the next number (c_actual) is
        /// entered.
        /// </summary>
        int vmLenNumero = 5;
        /// <summary>
        /// Set while CellValueChanged writes the padded value back into the cell, so the change
        /// event that write raises is ignored instead of running again.
        /// </summary>
        bool IsModificaCelda = false;
        /// <summary>
        /// True until the first Activated run finishes, so tooltips and data are set up only once
        /// even though Activated fires every time the form regains focus.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: _numerocero means browsing; _mantenimientoedicion is set by u_accion when
        /// editing starts.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        int n_Contador = 0;
        /// <summary>
        /// Rows as last read from the database; u_Grabar passes them to the update next to
        /// lstTabla.
        /// </summary>
        BindingList<TnumeradorLetras> tmpTabla;
        /// <summary>
        /// Separate list bound to the grid, so adding or removing rows does not change tmpTabla.
        /// </summary>
        BindingList<TnumeradorLetras> lstTabla;
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Upper-cased name of the column whose text box is being edited; read by the F1 handler on
        /// that text box.
        /// </summary>
        string xNombreColumna;
        /// <summary>
        /// Set when F1 moves the user out of a cell; cleared in CellEndEdit so the next F1 works
        /// again.
        /// </summary>
        bool IsPulsaF1CeldaGrid;

        /// <summary>
        /// Cell values captured in CellBeginEdit before the user changes them.
        /// </summary>
        string j_c_serie;
        string j_c_actual;
        #endregion

        public frmNumeradorLetras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies the current mode to the grid and toolbar. In browse mode the grid is read-only
        /// and only edit, refresh and exit are enabled. In edit mode only save, cancel and the row
        /// buttons are enabled, so the user must save or cancel before exiting. Every column except
        /// c_serie and c_actual is forced read-only and given the colors of the hidden
        /// lblColumnaDisabled label.
        /// </summary>
        public void U_RefrescaControles()
        {
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.Enabled = true;
            for (int iRowCount = 0; iRowCount < dgvRegistros.ColumnCount; iRowCount++)
            {
                if (dgvRegistros.Columns[iRowCount].Name.ToUpper() != ("c_actual").ToUpper() && dgvRegistros.Columns[iRowCount].Name.ToUpper() != ("c_serie").ToUpper())
                {
                    dgvRegistros.Columns[iRowCount].ReadOnly = true;
                    dgvRegistros.Columns[iRowCount].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
                    dgvRegistros.Columns[iRowCount].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
                }
            }
            dgvRegistros.Columns["numero_actual"].ReadOnly = true;

            tsbAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
        }

        private void frmNumeradorLetras_Activated(object sender, EventArgs e)
        {
            // Tooltips are appended to rather than replaced, so running this block more than once
            // would repeat the key hints; the flag prevents that.
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;                
                tsbAddFila.ToolTipText = tsbAddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
                tsbDelFila.ToolTipText = tsbDelFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;
                // Controls are set to browse mode before the data loads; focus moves to the grid
                // only when rows came back.
                U_RefrescaControles();
                u_CargaDatos();
                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();                
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Reads the numerators for GlobalesVariables.company and rebinds the grid. If
        /// ocapa.SqlError is not empty, the error is shown and the grid is left unbound, and
        /// lstTabla keeps whatever it held before. Called on first activation, on refresh, and
        /// after cancel or save, so it always discards unsaved grid changes.
        /// </summary>
        private void u_CargaDatos()
        {
            tmpTabla = ocapa.USP_TNUMERADOR_LETRAS_CONSULTA(GlobalesVariables.company,string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                dgvRegistros.DataSource = null;
            }
            else
            {                
                lstTabla = new BindingList<TnumeradorLetras>();
                for (n_Contador = 0; n_Contador < tmpTabla.Count; n_Contador++) lstTabla.Add(tmpTabla[n_Contador]);                
                u_EnlazaGrid();
            }
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        /// <summary>
        /// Only _mantenimientoedicion is acted on; any other code passed in by the key handler
        /// returns without doing anything.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Edit mode is entered only when a load has produced lstTabla, which is what lets
                // the add and delete handlers use the list without a null check.
                if (lstTabla != null)
                {
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    dgvRegistros.Focus();
                    if (dgvRegistros.Rows.Count > 0)
                    {                        
                        // Puts the cursor on the first row's next number, the main value users
                        // change.
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_actual"];
                    }
                }
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves edit mode and reloads from the database. Passing true skips the Yes/No prompt;
        /// u_Grabar does this after a successful save. If the user answers No, the mode and the
        /// grid stay as they are.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool lConfirm;

            if (IsNoPideConfirmacion) lConfirm = true; 
            else
            {
                lConfirm = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }

            if (lConfirm)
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
        /// Appends a blank row for the current company and user. Its correlativo comes from
        /// ValidacionesDatos based on the rows already in lstTabla. The grid is rebound and the
        /// cursor placed in the new last row's series cell, already in edit mode. Runs only in edit
        /// mode, because the toolbar button and the key are enabled only there.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new TnumeradorLetras();
            tregistro.BlanquearCampo();
            tregistro.correlativo = ValidacionesDatos.TnumeradorLetras_Maximo_Correlativo(lstTabla);
            tregistro.c_empresa = GlobalesVariables.company;
            tregistro.t_usuario = GlobalesVariables._LoginUsuario;
            lstTabla.Add(tregistro);
            u_EnlazaGrid();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["c_serie"];
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Clearing DataSource first makes the grid re-read lstTabla after rows were added or
        /// removed. With AutoGenerateColumns off, only the designer columns are shown, matched
        /// through their DataPropertyName.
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
        /// Deletes the current row by looking up its hidden correlativo in lstTabla. Rows whose
        /// correlativo is 0 or less, or that are not found, are left alone. SingleOrDefault throws
        /// if two rows share the same correlativo.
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
                        for (n_Contador = 0; n_Contador < lstTabla.Count-1; n_Contador++) lstTabla[n_Contador].correlativo=n_Contador+1;
                        u_EnlazaGrid();
                    }
                }
            }
        }

        /// <summary>
        /// For the series and next-number columns, the edit box upper-cases typed text. It also
        /// gets the F1 key handler, and the column name is recorded for that handler.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper()  == ("c_serie").ToUpper()                                         
                || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("c_actual").ToUpper()))                                          
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;                

                ((TextBox)e.Control).KeyDown += new System.Windows.Forms.KeyEventHandler(this.trrc_codasiento_KeyDown);
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            }
        }

        /// <summary>
        /// Commits any cell still being typed in, so its value reaches lstTabla before the save. On
        /// success the form returns to browse mode without asking and reloads. On failure the SQL
        /// error is shown and the form stays in edit mode with the user's changes.
        /// </summary>
        private void u_Grabar()
        {
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            if (ocapa.USP_TNUMERADOR_LETRAS_UPDATE(lstTabla, tmpTabla)) u_CancelarEdicion(true);            
            else Clases.VerError.MostrarError(ocapa.SqlError, this, Text);            
        }

        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsPulsaF1CeldaGrid)
            {
                IsPulsaF1CeldaGrid = false;
            }
        }

        /// <summary>
        /// KeyPreview is on, so this sees keys before the focused control. Escape cancels editing
        /// when cancel is enabled, or closes the form when browsing. Some keys are compared by
        /// KeyCode alone; the ones converted from KeyData also match modifier keys, so they only
        /// fire for the exact combination held in GlobalesVariables. Adding and removing rows by
        /// key also require the matching toolbar button to be enabled and visible.
        /// </summary>
        private void frmNumeradorLetras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbAddFila.Enabled && tsbAddFila.Visible) U_AddItem();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbDelFila.Enabled && tsbDelFila.Visible) U_EliminarItem();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Blocks closing, including through the window's close box, while the form is in edit
        /// mode, and shows a warning.
        /// </summary>
        private void frmNumeradorLetras_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Normalizes the value just entered, working on the current row. A series is padded to
        /// vmLenSerie and a next number to vmLenNumero. If reading the value throws, for example
        /// when the cell is null, the cell is set to an empty string instead. After a series
        /// change, that series' last generated number is looked up again.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsModificaCelda)
                {
                    IsModificaCelda = true;
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == ("c_serie").ToUpper())
                    {
                        try
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value = Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value.ToString().Trim(), vmLenSerie, "0");
                        }
                        catch
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value = string.Empty;
                        }

                        u_CargaNumeroActual(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_serie"].Value.ToString());
                    }

                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == ("c_actual").ToUpper())
                    {
                        try
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_actual"].Value = Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_actual"].Value.ToString().Trim(), vmLenNumero, "0");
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

        private void frmNumeradorLetras_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (btnGrabar.Enabled)
                {
                    if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                    {                       
                    }
                }
            }
        }        

        /// <summary>
        /// Turns Enter inside the grid into Tab, so Enter moves to the next cell instead of the
        /// next row. Returning true stops the grid from also handling the Enter. Other keys go on
        /// to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Return) && dgvRegistros.Focused && !dgvRegistros.ReadOnly)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("trrv_nombanco").ToUpper()) U_AddItem();
                else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            if (keyData == (Keys.Return) && dgvRegistros.Focused && dgvRegistros.ReadOnly)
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
        /// Saves the series or next-number value as it was before editing, in j_c_serie or
        /// j_c_actual.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == ("c_serie").ToUpper()) j_c_serie = dgvRegistros.CurrentCell.Value.ToString();

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == ("c_actual").ToUpper()) j_c_actual = dgvRegistros.CurrentCell.Value.ToString();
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
        /// Attached to the cell's edit box. F1 while editing the next number sends Tab to leave the
        /// cell. The flag blocks repeats until CellEndEdit resets it.
        /// </summary>
        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid && (xNombreColumna.ToUpper() == ("c_actual").ToUpper()  || xNombreColumna.ToUpper() == ("c_actual").ToUpper()))
            {
                IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Fills numero_actual for the current row from USP_MAXIMO_NUMERO_LETRAS_GENERADO for the
        /// company and series. A blank series is skipped. Otherwise the cell is cleared first, so a
        /// failed query or an empty result leaves it empty rather than showing the previous series'
        /// number. Only the first result row is used.
        /// </summary>
        private void u_CargaNumeroActual(string lp_Serie)
        {
            if (lp_Serie.Trim().Length > 0)
            {
                List<dtoMaximoNumeroLetras> lst = new List<dtoMaximoNumeroLetras>();
                lst = ocapa.USP_MAXIMO_NUMERO_LETRAS_GENERADO(GlobalesVariables.company, lp_Serie);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["numero_actual"].Value = string.Empty;
                if (ocapa.SqlError.Length == 0)
                {
                    if (lst.Count > 0)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["numero_actual"].Value = lst[0].ultimo_numero_generado;
                }
            }
        }

    }
}
