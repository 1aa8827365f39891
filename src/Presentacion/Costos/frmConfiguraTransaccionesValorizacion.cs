/*
 * Lets the user view and edit the company's list of warehouse transactions to be valued, shown in
 * a grid bound to a BindingList of DtoTtransaccionesAValorizar. The form has two modes held in
 * u_n_opsel: zero is read-only viewing, and the edit code unlocks the grid, row add/delete and
 * save/cancel, with U_RefrescaControles applying the mode to the grid and toolbar. Data is loaded
 * through BOCTkardex on the first activation, and cells are checked against transaction and
 * movement-type lookups as they change. F1, or an entry that matches several records, opens a help
 * dialog whose choice is written back into the current row. Saving calls the delete procedure and
 * then the update procedure, and on success reloads and returns to view mode; closing is refused
 * while editing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;


using ReglaNegocio;
using Clases;
using TalriMex;

using Presentacion.Ayudas;
using Presentacion.Clases;
using CapaEntidades;
using Entidades;
using CapaLogicaNegocio;
using Microsoft.VisualBasic;

namespace Presentacion.Costos
{    
    public partial class frmConfiguraTransaccionesValorizacion : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Scratch record reused by U_AddItem for the new row and by U_EliminarItem for the row
        /// found to remove.
        /// </summary>
        DtoTtransaccionesAValorizar tregistro = new DtoTtransaccionesAValorizar(null);
        /// <summary>
        /// The list bound to the grid; every add, delete and cell edit works on it, and
        /// u_EnlazaGrid rebinds it after structural changes.
        /// </summary>
        BindingList<DtoTtransaccionesAValorizar> lstTabla;
        /// <summary>
        /// The list exactly as returned by the last load; u_Grabar passes it to the update call
        /// alongside lstTabla.
        /// </summary>
        BindingList<DtoTtransaccionesAValorizar> tmpTabla;
        
        /// <summary>
        /// Cell values captured in CellBeginEdit, so a failed or ambiguous lookup can put back what
        /// the cell held before editing.
        /// </summary>
        string j_C_TRANSACCION = string.Empty;
        string j_TIPO_MOV = string.Empty;
        
        
        /// <summary>
        /// Reused parameter holder for the load query; Limpiar is called before each use so no
        /// earlier filter carries over.
        /// </summary>
        DTOOrdenesFabricacion lstParametros = new DTOOrdenesFabricacion();
        /// <summary>
        /// Upper-cased name of the column whose editor is open, set in EditingControlShowing and
        /// read by the editor's F1 handler.
        /// </summary>
        string xNombreColumna;
        /// <summary>
        /// Re-entrancy guard: validation writes to cells, which raises CellValueChanged again, and
        /// this flag stops that nested call from validating a second time.
        /// </summary>
        bool IsModificaCelda = false;        
        /// <summary>
        /// Set when F1 is pressed inside a cell editor; CellEndEdit sees it after the editor closes
        /// and opens the matching help, then clears it.
        /// </summary>
        bool IsPulsaF1CeldaGrid;
        /// <summary>
        /// True until the first Activated run, so the setup and load there happen once rather than
        /// on every reactivation.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Current mode: zero means viewing; any other value means the grid is being edited. Most
        /// key and button rules test this field.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Shared loop counter used by the load copy and by the renumbering after a delete.
        /// </summary>
        int n_Contador = 0;
        
        /// <summary>
        /// Data access object; after each call its sqlError text is checked, and a non-empty value
        /// means the call failed.
        /// </summary>
        private BOCTkardex ocapa = new BOCTkardex();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        public frmConfiguraTransaccionesValorizacion()
        {
            InitializeComponent();
        }


        //FUNCIONES
        public void U_RefrescaControles()
        {           
            // Glosa box is display-only in both modes; it only mirrors the selected cell's text.
            txtGlosa.Enabled = false;
            // Zero mode makes the whole grid read-only; in edit mode the per-column flags below
            // still keep the number and description columns locked.
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            dgvRegistros.Enabled = true;

            dgvRegistros.Columns["CORRELATIVO"].ReadOnly = true;
            dgvRegistros.Columns["T_TRANSACCION"].ReadOnly = true;

            // Locked columns borrow the colours of the two hidden labels, so changing those
            // labels' colours in the designer restyles these columns.
            dgvRegistros.Columns["CORRELATIVO"].DefaultCellStyle.BackColor = lblanulado.BackColor;
            dgvRegistros.Columns["CORRELATIVO"].DefaultCellStyle.ForeColor = lblanulado.ForeColor;

            dgvRegistros.Columns["T_TRANSACCION"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["T_TRANSACCION"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            //--Botones
            tsbAddFila.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            tsbDelFila.Enabled = (u_n_opsel != GlobalesVariables._numerocero);

            // Edit, refresh and exit are offered only while viewing; save and cancel only while
            // editing, which keeps the two sets mutually exclusive.
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        }

        //EVENTOS
        private void frmConfiguraTransaccionesValorizacion_Activated(object sender, EventArgs e)
        {
            // Runs once: tooltips are set, the view mode is applied and the data loaded, and the
            // flag is cleared so later activations leave the grid alone.
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

                // Key hints are appended to the designer's tooltip text rather than replacing it.
                tsbAddFila.ToolTipText = tsbAddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
                tsbDelFila.ToolTipText = tsbDelFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;

                U_RefrescaControles();   
                // Controls are set before loading so the grid's column flags and colours are in
                // place when data is bound.
                u_CargaDatos();
                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();

                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Queries the transactions for the company, then copies them one by one into a fresh
        /// BindingList so the grid has its own list while tmpTabla keeps the loaded one; on error
        /// the grid is unbound and the error shown.
        /// </summary>
        private void u_CargaDatos()
        {            
            lstParametros.Limpiar();
            lstParametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            tmpTabla = ocapa.USP_TTRANSACCIONES_A_VALORIZAR_CONSULTA(lstParametros);
            
            //--Verifica Error
            if (ocapa.sqlError.Length > 0)
            {
                // Clearing the flag on error keeps Activated from retrying the failing load each
                // time the form regains focus.
                IsCargaFormulario = false;
                VerError.MostrarError(ocapa.sqlError, this, this.Text);
                dgvRegistros.DataSource = null;
                return;
            }

            // A new list replaces any earlier one, so rows added or removed in an edit session are
            // dropped on reload.
            lstTabla = new BindingList<DtoTtransaccionesAValorizar>();            

            for (n_Contador = 0; n_Contador < tmpTabla.Count; n_Contador++) lstTabla.Add(tmpTabla[n_Contador]);
            u_EnlazaGrid();                        
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);            
        }

        /// <summary>
        /// Only the edit code changes anything here; any other process code leaves the form as it
        /// is.
        /// </summary>
        private void u_accion(int nproceso)
        {            
            //--MODIFICAR
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();

                if (dgvRegistros.Rows.Count > 0)
                {
                    // Starting on the first row's code cell puts the cursor where lookups happen;
                    // an empty grid keeps no current cell.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["C_TRANSACCION"];
                }
            }            
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// With confirmation requested, nothing happens unless the user answers Yes (No is the
        /// default button). Accepting returns to view mode and reloads from the database,
        /// discarding unsaved grid changes.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsSiCancela;
            if (IsNoPideConfirmacion) IsSiCancela = true;
            else IsSiCancela = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            if (IsSiCancela)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // Reload comes after the mode switch, so the freshly bound grid is read-only.
                u_CargaDatos();
                dgvRegistros.Focus();
            }
            
        }        
        
        private void btnAddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        /// <summary>
        /// Appends a blank record stamped with the company code and the next correlative from
        /// ValidacionesDatos, rebinds, and opens the new row's code cell for typing.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new DtoTtransaccionesAValorizar(null);
            tregistro.BlanquearCampo();
            tregistro.CCCIA = GlobalesVariables.company_de_3;
            tregistro.CORRELATIVO = ValidacionesDatos.DtoTtransaccionesAValorizar_MaximoCorrelativo(lstTabla);
            lstTabla.Add(tregistro);
            u_EnlazaGrid();
            // The new record is last in lstTabla, so after rebinding it is the grid's last row.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["C_TRANSACCION"];
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Setting DataSource to null first forces the grid to rebuild its rows from lstTabla;
        /// AutoGenerateColumns off keeps only the designer's columns.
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
        /// Finds the record by the current row's correlative text and removes it; a row with a
        /// blank correlative or no match is left untouched.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                string xCode = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["CORRELATIVO"].Value.ToString();
                if (xCode.Trim().Length > 0)
                {
                    tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.CORRELATIVO.Equals(xCode));
                    if (tregistro != null)
                    {
                        lstTabla.Remove(tregistro);
                        
                        // Remaining records are renumbered from 1 in list order through Padl with
                        // width 4 and fill "0", so with three rows and the middle one removed the
                        // survivors get the padded forms of 1 and 2.
                        for (n_Contador = 0; n_Contador < lstTabla.Count; n_Contador++)
                            lstTabla[n_Contador].CORRELATIVO = Rutinas.Padl((n_Contador + 1).ToString(), 4, "0");

                        u_EnlazaGrid();
                    }
                    
                }
            }
        }




        /// <summary>
        /// For the code columns, the text editor is forced to upper case and given the F1 handler,
        /// and the column name is stored for that handler to check.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "C_TRANSACCION".ToUpper()
                                       || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_centro_costo".ToUpper()))
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;

                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_codasiento_KeyDown);
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();                
            }
        }

        /// <summary>
        /// Save sequence: commit any open cell edit so its value reaches lstTabla, call the delete
        /// procedure, stamp the company code on each record, then call the update procedure with
        /// both the loaded and edited lists.
        /// </summary>
        private void u_Grabar()
        {

            bool IsGrabado = false;

            //--Forzar a salir de la edición de celdas
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // A successful delete alone already counts as saved, so an emptied grid still reloads
            // after saving.
            if (ocapa.USP_TTRANSACCIONES_A_VALORIZAR_ELIMINAR(GlobalesVariables.company))
                IsGrabado = true;
            else
                VerError.MostrarError(ocapa.sqlError, this, this.Text);


            // Every record is stamped before the write, including rows loaded earlier, so all
            // carry the current company code.
            for(int i = 0; i < lstTabla.Count; i++)
            {
                lstTabla[i].CCCIA = GlobalesVariables.company_de_3;
            }

            // With no rows, the update call is skipped and only the delete result decides
            // IsGrabado.
            if (lstTabla.ToList().Count > 0)
            {

                // A failing update overrides the earlier success, so the form stays in edit mode
                // with the user's rows still shown.
                if (ocapa.USP_TTRANSACCIONES_A_VALORIZAR_UPDATE(tmpTabla, lstTabla))
                {
                    IsGrabado = true;
                }
                else
                {
                    IsGrabado = false;
                    VerError.MostrarError(ocapa.sqlError, this, this.Text);
                }
            }

            // Leaving edit mode without asking reloads the grid from the database, so the grid
            // shows what was really stored. This happens only when the save reported success.
            if (IsGrabado) u_CancelarEdicion(true);
        }
        /// <summary>
        /// Completes the F1 flow: the editor's F1 handler set the flag and tabbed out, and once the
        /// edit has ended here the help for that column opens.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsPulsaF1CeldaGrid)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "C_TRANSACCION".ToUpper()) u_AyudaTransaccionIni(string.Empty, string.Empty);
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "TIPO_MOV".ToUpper()) u_AyudaTipoMovimiento();
                IsPulsaF1CeldaGrid = false;
            }
        }
               
        /// <summary>
        /// Escape cancels an edit (with confirmation) when cancel is available, otherwise closes
        /// the form. The other shortcuts are gated on the mode, so viewing keys do nothing while
        /// editing and save only works while editing.
        /// </summary>
        private void frmConfiguraTransaccionesValorizacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();
            // KeyData includes modifier bits, so these comparisons match a key combination, not
            // the bare key.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // Delete is skipped while Ctrl is held so a Ctrl-based combination using the same key
            // is not taken as delete.
            if (e.Control == false)
            {
                if (e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            }

            // Row shortcuts also require the toolbar buttons to be enabled, matching what the
            // mouse could do.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && ((u_n_opsel > GlobalesVariables._numerocero) && tsbAddFila.Enabled == true)) U_AddItem();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && ((u_n_opsel > GlobalesVariables._numerocero) && tsbDelFila.Enabled == true)) U_EliminarItem();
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
        /// Closing is blocked while in edit mode; the user must save or cancel first, which keeps
        /// unsaved rows from being lost silently.
        /// </summary>
        private void frmConfiguraTransaccionesValorizacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion,
                              MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Only the code and movement-type columns trigger validation. The flag is raised around it
        /// because the validators write back into cells of the same row.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsModificaCelda)
                {
                    IsModificaCelda = true;

                    //--TRANSACCION
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "C_TRANSACCION".ToUpper()) u_ValidaTransaccion();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "TIPO_MOV".ToUpper()) Validattipo_movimiento_almacen_inc_tipo_movimiento();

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

        private void frmConfiguraTransaccionesValorizacion_Load(object sender, EventArgs e)
        {            
            this.MaximizeBox = false;
        }

        /// <summary>
        /// F1 in a cell that is not being edited opens the column's help directly; btnGrabar being
        /// enabled stands for edit mode.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "C_TRANSACCION".ToUpper()) u_AyudaTransaccionIni(string.Empty, string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "TIPO_MOV".ToUpper()) u_AyudaTipoMovimiento();
            }
        }

        /// <summary>
        /// F1 inside an open editor sets the flag and sends Tab, which ends the edit; CellEndEdit
        /// then opens the help. The flag check ignores repeats until that happens.
        /// </summary>
        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (!IsPulsaF1CeldaGrid && ((xNombreColumna.ToUpper() == "C_TRANSACCION".ToUpper()) || (xNombreColumna.ToUpper() == "c_centro_costo".ToUpper())))
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

        /// <summary>
        /// Enter inside the grid is turned into Tab so it moves across cells instead of down rows.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && dgvRegistros.Focused && (dgvRegistros.ReadOnly == false))
            {
                if (dgvRegistros.CurrentCell != null)
                {
                    // In edit mode, Enter on the description column adds a new row and then falls
                    // through to normal processing; elsewhere it tabs and is consumed.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "T_TRANSACCION".ToUpper())
                        U_AddItem();
                    else
                    {
                        SendKeys.Send("{tab}");
                        return true;
                    }
                }
                else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            // In read-only mode Enter also tabs and is consumed.
            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.ReadOnly == true)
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
        /// Remembers the cell's value before editing so validators can restore it when a lookup
        /// fails or needs the help dialog.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "C_TRANSACCION".ToUpper()) j_C_TRANSACCION = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "TIPO_MOV".ToUpper()) j_TIPO_MOV = dgvRegistros.CurrentCell.Value.ToString();
            }
        }
               

        private void dgvRegistros_SizeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the glosa box, then fills it with the current cell's text only when the column's
        /// name matches one of the three listed names.
        /// </summary>
        private void u_VerGlosas()
        {
            txtGlosa.Text = string.Empty;

            if (dgvRegistros.DataSource != null)
            {
                if (dgvRegistros.CurrentCell != null)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "plc_descripcion".ToUpper()
                        || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_centro_costo".ToUpper()
                        || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nomasiento".ToUpper())
                        txtGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value.ToString();
                }
            }
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosas();
        }

        /// <summary>
        /// Resolves what was typed in the code cell to one transaction. A numeric entry is turned
        /// into integer text and passed to Padl with width 3 and fill "0". It is looked up by code,
        /// then by name if no single code match, and finally re-queried by the resolved code to
        /// fill code, description and CCONC.
        /// </summary>
        private void u_ValidaTransaccion()
        {
            //Evalua
            bool IsEvalua = true;

            BindingList<DtoTcoal> tlist;
            DTOOrdenesFabricacion pHelper = new DTOOrdenesFabricacion();
            pHelper.Limpiar();
            string lpCodigo = string.Empty;


            try
            {
                lpCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_TRANSACCION"].Value.ToString();

                // Non-numeric text skips this step and is kept as typed, so it can still be
                // matched by name below.
                if (Rutinas.StringtoDecimal(lpCodigo) > 0)
                {
                    lpCodigo = Rutinas.Padl(Convert.ToInt32(Rutinas.StringtoDecimal(lpCodigo)).ToString(), 3, "0");
                }
            }
            catch
            {
                // Any failure reading or converting the cell, such as a null value, is treated as
                // an empty entry.
                lpCodigo = string.Empty;
            }

            //No tiene nada
            if (lpCodigo.Trim().Length == 0)
            {
                // An empty entry clears the row's code and description and resets CCONC to zero
                // instead of reporting an error.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_TRANSACCION"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["T_TRANSACCION"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["CCONC"].Value = GlobalesVariables._numerocero;

                return;
            }

            pHelper.Limpiar();
            pHelper.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            pHelper.LP_COD_TRANSAC = lpCodigo;
            // First lookup treats the entry as a transaction code.
            tlist = ocapa.USP_TCOAL_CONSULTA(pHelper);

            //--Verifica Error
            if (ocapa.sqlError.Length == 0)
            {
                // Several matches: the old value is put back and the help opens filtered by this
                // code, so its selection fills the row instead.
                if (tlist.Count > 1)
                {

                    string xparam = lpCodigo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_TRANSACCION"].Value = j_C_TRANSACCION;
                    u_AyudaTransaccionIni(xparam, string.Empty);
                    return;
                }

                // Exactly one code match skips the name search; zero matches or a query error
                // falls through to it.
                if (tlist.Count == 1) IsEvalua = false;

            }

            // Second lookup treats the entry as part of a name.
            if (IsEvalua)
            {
                pHelper.Limpiar();
                pHelper.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                pHelper.LP_NOMBRE = lpCodigo;
                tlist = ocapa.USP_TCOAL_CONSULTA(pHelper);

                //--Verifica Error
                if (ocapa.sqlError.Length == 0)
                {
                    if (tlist.Count > 1)
                    {
                        string xparam = lpCodigo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_TRANSACCION"].Value = j_C_TRANSACCION;
                        u_AyudaTransaccionIni(string.Empty, xparam);
                        return;
                    }
                    // A single name match replaces the typed text with that transaction's code for
                    // the final lookup.
                    if (tlist.Count == 1) lpCodigo = tlist[0].C_CODIGO.ToString();
                }
            }

            //-- Consulta Solo Por CODIGO TRANSACCION
            pHelper.Limpiar();
            // The final result comes from the last query made with the resolved code; the earlier
            // lookups only choose that code or divert to help.
            pHelper.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            pHelper.LP_COD_TRANSAC = lpCodigo;
            tlist = ocapa.USP_TCOAL_CONSULTA(pHelper);



            //-- Segunda Consulta Por CODIGO TRANSACCION
            tlist = ocapa.USP_TCOAL_CONSULTA(pHelper);

            //--Verifica Error
            if (ocapa.sqlError.Length > 0)
            {
                // On a query error the code cell goes back to its pre-edit value; description and
                // CCONC are not touched.
                VerError.MostrarError(ocapa.sqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_TRANSACCION"].Value = j_C_TRANSACCION;
            }

            else
            {
                // Only the first record is used when filling the row.
                if (tlist.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_TRANSACCION"].Value = tlist[0].C_CODIGO.ToString();
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["T_TRANSACCION"].Value = tlist[0].DESCC.ToString();
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["CCONC"].Value = tlist[0].CCONC;
                }
                else
                {
                    // Unknown code: the user is told and the code cell is restored, leaving
                    // description and CCONC as they were.
                    UT_Alertas.Show(this, "Código Transacción " + lpCodigo + " NO existe", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_TRANSACCION"].Value = j_C_TRANSACCION;                    
                }
            }
        }

        /// <summary>
        /// Opens the transaction help modally with optional code and name filters; the choice
        /// arrives through the delegate into u_RecibeTransaccionIni before ShowDialog returns.
        /// </summary>
        private void u_AyudaTransaccionIni(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaTransaccionesAlmacenes f = new frmAyudaTransaccionesAlmacenes();
            f.Owner = this;
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            // The callback writes into whichever row is current, so the current row must not
            // change while the dialog is open.
            f.ParametroDelegado += new frmAyudaTransaccionesAlmacenes._PasaDatosTransaccion(u_RecibeTransaccionIni);
            f.ShowDialog();
        }

        /// <summary>
        /// Shows all movement types in a generic help grid with two column definitions; the null
        /// filter passed to the list call requests the unfiltered list.
        /// </summary>
        private void u_AyudaTipoMovimiento()
        {
            List<Clases.clsColumnsGrilla> lColumns = new List<Clases.clsColumnsGrilla>();
            lColumns.Add(new Clases.clsColumnsGrilla("c_tipo_movimiento", "Tipo", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
            lColumns.Add(new Clases.clsColumnsGrilla("t_tipo_movimiento", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));


            Presentacion.Ayudas.HLP_GENERALI q = new Presentacion.Ayudas.HLP_GENERALI();
            q.pChTitulo = "Ayuda de Tipo de Movimiento de Almacén";
            q.vClsColumnsGrilla = lColumns;
            // Items are cast to object because the help grid takes an untyped list.
            q.vLisEntidades = CapaLogicaNegocio.LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(null).Cast<object>().ToList();
            q.ShowDialog();

            if (q.pChRetorno.Trim() != "")
            {

                // The help returns "|"-separated values; the first piece is taken as the
                // movement-type code.
                string[] xdatos = q.pChRetorno.Split('|');

                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["TIPO_MOV"].Value = xdatos[0].Trim();
                // Validation is called directly because the write above may run outside the
                // CellValueChanged path.
                Validattipo_movimiento_almacen_inc_tipo_movimiento();
            }
        }

        /// <summary>
        /// Looks up the TIPO_MOV cell's text as a movement-type code; on a match the first result's
        /// code is written to both Value and Tag, otherwise a message is shown and both are
        /// cleared.
        /// </summary>
        private void Validattipo_movimiento_almacen_inc_tipo_movimiento()
        {
            List<ENT_ttipo_movimiento_almacen> mlista = CapaLogicaNegocio.LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["TIPO_MOV"].Value.ToString())
               .Select(LE => LE).ToList();

            if (mlista.ToList().Count() > 0)
            {
                // Writing back the looked-up code replaces what the user typed with the stored
                // form of that code.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["TIPO_MOV"].Value = mlista.ToList()[0].c_tipo_movimiento;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["TIPO_MOV"].Tag = mlista.ToList()[0].c_tipo_movimiento;
            }
            else
            {
                // Clearing the cell means an unknown type never stays in the row.
                iUT_Telerik.setRadMensaje("No es existe: " + dgvRegistros.Columns["TIPO_MOV"].HeaderText, "I", "");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["TIPO_MOV"].Value = "";
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["TIPO_MOV"].Tag = "";
            }

        }
        /// <summary>
        /// Receives the help dialog's choice; when IsSelecciona is false nothing changes. The
        /// numeric id goes into CCONC as text, while u_ValidaTransaccion stores the lookup's CCONC
        /// value as is.
        /// </summary>
        private void u_RecibeTransaccionIni(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_TRANSACCION"].Value = lpCodigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["T_TRANSACCION"].Value = lpDescripcion;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["CCONC"].Value = lpIdcodigo.ToString();
            }
        }
    }


}
