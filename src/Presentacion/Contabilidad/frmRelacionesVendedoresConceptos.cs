/*
 * Keeps the current company's list of concept and vendor relations in a grid, lets the user edit,
 * add and remove rows, and saves them. On first activation the form sets its controls for browse
 * mode and loads the rows into lstTabla, which the grid is bound to. Edit mode is entered through
 * btnModificar or its key, and u_n_opsel then drives which buttons, columns and shortcuts are
 * active. Typed concept and vendor codes are checked against lookups, and F1 opens help dialogs
 * that send the chosen values back through delegates. Saving sends the edited list together with a
 * fresh query of stored rows, then returns to browse mode and reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Presentacion.Clases;
using System.Linq;
using Entidades;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmRelacionesVendedoresConceptos : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Holds the sort state (column name and mode). The header click handler uses it to sort,
        /// and the paint handler uses it to draw the sort icon; its ListaTabla is swapped with
        /// lstTabla during a sort.
        /// </summary>
        private Entidades.OrdenamientoDTOTrelaciones_Vendedores_Conceptos ListaOrdenar = new Entidades.OrdenamientoDTOTrelaciones_Vendedores_Conceptos();
        /// <summary>
        /// The list the grid is bound to; add, delete, sort and cell edits all act on it, and it is
        /// what u_Grabar sends to the update.
        /// </summary>
        BindingList<DTOTrelaciones_Vendedores_Conceptos> lstTabla;
        /// <summary>
        /// Receives the raw query result. On load it is copied into lstTabla; on save it is
        /// refilled with the stored rows and passed beside lstTabla.
        /// </summary>
        BindingList<DTOTrelaciones_Vendedores_Conceptos> tmpTabla;
        /// <summary>
        /// Scratch row reference: after U_AddItem it is the row just appended, and after
        /// U_EliminarItem it is the row removed.
        /// </summary>
        DTOTrelaciones_Vendedores_Conceptos tregistro = new DTOTrelaciones_Vendedores_Conceptos();

        /// <summary>
        /// Business-layer object behind every query and the update; after each call a non-empty
        /// SqlError means the call failed.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Last accepted concept code for the cell being edited: captured in CellBeginEdit, updated
        /// by a single-match lookup or a help pick, and written back when a lookup fails or finds
        /// nothing.
        /// </summary>
        private string j_trcc_concepto = string.Empty;
        /// <summary>
        /// Same role as j_trcc_concepto, for the vendor code column.
        /// </summary>
        private string j_c_vendedor = string.Empty;
        /// <summary>
        /// Re-entrance guard for CellValueChanged. The handler writes cells itself, which raises
        /// the event again, and while this is true those nested events do nothing.
        /// </summary>
        private bool IsModificaCelda = false;
        /// <summary>
        /// True until the first Activated event has run its setup. Activated fires on every
        /// refocus, so without the flag the data would reload each time.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: _numerocero is browse, and any other value (u_accion sets
        /// _mantenimientoedicion) is editing. Buttons, shortcuts and FormClosing all test it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private int n_Contador = 0;

        /// <summary>
        /// Upper-cased name of the column whose text editor is open. It is set in
        /// EditingControlShowing and read by the editor's F1 handler and by CellEndEdit.
        /// </summary>
        private string xNombreColumna;
        /// <summary>
        /// Set when F1 is pressed inside a cell editor. The Tab sent then ends the edit, and
        /// CellEndEdit sees the flag, opens the matching help and clears it.
        /// </summary>
        private bool IsPulsaF1CeldaGrid = false;


        public frmRelacionesVendedoresConceptos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies u_n_opsel to the controls. Browse mode locks the grid and enables edit, refresh
        /// and exit; edit mode unlocks the grid and enables save, cancel and add/delete row. It
        /// must run after every change of u_n_opsel.
        /// </summary>
        public void U_RefrescaControles()
        {

            // The glosa box only shows hints or full cell texts written by u_VerGlosas.
            txtGlosa.Enabled = false;

            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
            dgvRegistros.Enabled = true;

            // These three stay locked even while editing. correlativo is kept by add and delete,
            // and the two description columns are filled from lookups rather than typed.
            dgvRegistros.Columns["correlativo"].ReadOnly = true;
            dgvRegistros.Columns["t_vendedor"].ReadOnly = true;
            dgvRegistros.Columns["t_concepto_contable"].ReadOnly = true;
            
            // Colours are taken from the hidden labels so the designer controls them: correlativo
            // uses lblanulado's, and the description columns use lblColumnaDisabled's to mark them
            // as not editable.
            dgvRegistros.Columns["correlativo"].DefaultCellStyle.BackColor = lblanulado.BackColor;
            dgvRegistros.Columns["correlativo"].DefaultCellStyle.ForeColor = lblanulado.ForeColor;

            dgvRegistros.Columns["t_vendedor"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor ;
            dgvRegistros.Columns["t_vendedor"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor ;

            dgvRegistros.Columns["t_concepto_contable"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["t_concepto_contable"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            // Row add and delete are allowed only in edit mode; the keyboard shortcuts in the
            // form's KeyDown also check these Enabled flags.
            tsbAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

        }


        private void frmRelacionesVendedoresConceptos_Activated(object sender, EventArgs e)
        {
            // Runs once: the first pass clears IsCargaFormulario at the end.
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

                // These two append the shortcut text to the tooltip set in the designer rather
                // than replacing it.
                tsbAddFila.ToolTipText = tsbAddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
                tsbDelFila.ToolTipText = tsbDelFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;

                // Controls are put in browse state before the rows are bound, so the grid is
                // read-only when data appears.
                U_RefrescaControles();
                u_CargaDatos();

                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
                IsCargaFormulario = false;

            }

        }//--------------------------------------------------------------------- frmRelacionesVendedoresConceptos_Activated


        /// <summary>
        /// Queries all relations for the company with empty filters. On error it shows the message
        /// and unbinds the grid; otherwise it rebuilds lstTabla and rebinds. Any unsaved grid
        /// changes are discarded, which is what cancel and refresh rely on.
        /// </summary>
        private void u_CargaDatos()
        {

            tmpTabla = ocapa.USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty);

            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                dgvRegistros.DataSource = null;

            }
            else
            {

                // A new list holding the same row objects. Adding or removing grid rows changes
                // lstTabla only, not tmpTabla.
                lstTabla = new BindingList<DTOTrelaciones_Vendedores_Conceptos>();
                n_Contador = 0;
                for ( ; n_Contador < tmpTabla.Count ; n_Contador++)
                    lstTabla.Add(tmpTabla[n_Contador]);

                u_EnlazaGrid();


            }

        } //--------------------------------------------------------  u_CargaDatos


        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        } //--------------------------------------------------------  Click btnModificar

        /// <summary>
        /// For the edit code it switches to edit mode, refreshes the controls and, when rows exist,
        /// places the cursor on the first row's vendor code.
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
                    // c_vendedor is one of the editable visible columns, so typing can start at
                    // once.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_vendedor"];
                }
            }


        } //------------------------------------------------------------  u_accion


        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        } //------------------------------------------------------------- Click btnCancelar


        /// <summary>
        /// With true the question is skipped, which u_Grabar uses after a successful save.
        /// Otherwise a Yes/No prompt with No as default guards the discard. Confirming returns to
        /// browse mode, shows the grid tab and reloads from the database.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {

            bool xconfirma;

            if (IsNoPideConfirmacion)
                xconfirma = true;
            else
                xconfirma = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (xconfirma)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                u_CargaDatos();
                dgvRegistros.Focus();
            }

        } //-------------------------------------------------   u_CancelarEdicion


        private void btnAddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        } //-------------------------------------------------------  btnAddFila_Click


        /// <summary>
        /// Appends a blank row for the current company and opens its concept cell for typing. The
        /// row number comes from ValidacionesDatos' computation over lstTabla, so it depends on the
        /// rows already present.
        /// </summary>
        private void U_AddItem()
        {

            tregistro = new DTOTrelaciones_Vendedores_Conceptos();
            tregistro.BlanquearCampo();
                  
            tregistro.correlativo = ReglaNegocio.ValidacionesDatos.DTOTrelaciones_Vendedores_Conceptos_MaximoCorrelativo(lstTabla);
            tregistro.trcc_empresa = GlobalesVariables.company;
            
            lstTabla.Add(tregistro);

            // Rebinding resets the grid to lstTabla so the new row is the last grid row, which the
            // next line selects by Count - 1.
            u_EnlazaGrid();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["trcc_concepto"];
            // BeginEdit(true) opens the editor with its text selected.
            dgvRegistros.BeginEdit(true);

            
        } //-------------------------------------------------  U_AddItem -------------------------------------------


        /// <summary>
        /// Clearing DataSource first makes the grid rebuild from scratch even when lstTabla is the
        /// same object. AutoGenerateColumns is false, so only the designer columns are shown,
        /// matched by DataPropertyName.
        /// </summary>
        private void u_EnlazaGrid()
        {
            
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;

        } ////------------------------------------------------------------- u_EnlazaGrid


        private void btnDelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        } //------------------------------------------------------------------ btnDelFila_Click

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        } //--------------------------------------------------------Click

        /// <summary>
        /// Removes the current row by finding its DTO through correlativo, then renumbers and
        /// rebinds. Rows whose correlativo is 0 or less are never removed.
        /// </summary>
        private void U_EliminarItem()
        {

            if (dgvRegistros.CurrentCell != null)
            {
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo"].Value);

                if (xCode > 0)
                {
                    // SingleOrDefault requires correlativo to be unique in lstTabla; two matches
                    // throw InvalidOperationException, and no match leaves the list untouched.
                    tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.correlativo.Equals(xCode));

                    if (tregistro != null)
                    {
                        lstTabla.Remove(tregistro);

                        n_Contador = 0;
                        for (n_Contador = 0; n_Contador < lstTabla.Count - 1; n_Contador++)
                            lstTabla[n_Contador].correlativo = n_Contador + 1;

                        u_EnlazaGrid();

                    }

                }

            } //-------------------------   if (dgvRegistros.CurrentCell != null)

        } //----------------------------------------------------  U_EliminarItem


        /// <summary>
        /// For text editors on the concept and vendor columns it forces upper case and attaches the
        /// F1 handler, and it records the column so the handler and CellEndEdit know which help to
        /// open.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            if (e.Control as TextBox != null && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_vendedor".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcc_concepto".ToUpper()))
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_codasiento_KeyDown);

                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            } //----------------------------  if


        } //----------------------------------------------------- dgv_EditingControlShowing


        /// <summary>
        /// A cell still in edit mode is committed first, so the value being typed is in the grid
        /// before the lists are sent.
        /// </summary>
        private void u_Grabar()
        {
            
            if (dgvRegistros.IsCurrentCellInEditMode)
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            
            //--------- Recupera datos 

            tmpTabla = ocapa.USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty);

            // The stored rows are queried again right before the update. If that query fails
            // nothing is updated and the form stays in edit mode.
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error Al Eliminar Registros ya Grabados" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
            else
                if (ocapa.USP_TRELACIONES_CONCEPTOS_VENDEDOR_UPDATE(lstTabla, tmpTabla))
                u_CancelarEdicion(true);
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);


        } //----------------------------------------------------  u_Grabar


        /// <summary>
        /// Second half of F1 inside an editor: the Tab sent by trrc_codasiento_KeyDown ends the
        /// edit, and here the help for the recorded column opens. Clearing the flag lets F1 work
        /// again.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            if (IsPulsaF1CeldaGrid)
            {
                if (xNombreColumna.ToUpper() == "trcc_concepto".ToUpper()) u_AyudaConcepto();
                if (xNombreColumna.ToUpper() == "c_vendedor".ToUpper()) u_AyudaVendedor();

                IsPulsaF1CeldaGrid = false;
            }


        } //-------------------------------------------------   dgvRegistros_CellEndEdit


        /// <summary>
        /// KeyPreview is on, so this sees keys before the controls. Escape cancels while editing
        /// (btnCancelar is enabled only then) and otherwise closes. Each shortcut also checks the
        /// mode.
        /// </summary>
        private void frmRelacionesVendedoresConceptos_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }


            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();
            // These compare the whole KeyData, modifiers included, as an int, so the stored values
            // must include any modifier keys.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            if (e.KeyCode == GlobalesVariables._teclaEliminar && e.Control == false && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);

            // Row add and delete by key need edit mode and the matching toolbar button enabled.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbAddFila.Enabled)
                U_AddItem();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbDelFila.Enabled)
                U_EliminarItem();


        } //--------------------------------------------------- frmRelacionesVendedoresConceptos_KeyDown


        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        } //------------------------------------------------------------- Click Button


        private void u_CerrarFormulario()
        {
            Close();  //------------------ cerrar form
        }// ----------------------------------------------------------- u_CerrarFormulario



        /// <summary>
        /// Blocks every way of closing, the window's close box included, while u_n_opsel is not
        /// browse; the user must save or cancel first.
        /// </summary>
        private void frmRelacionesVendedoresConceptos_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }

        } //-------------------------------------------------- frmRelacionesVendedoresConceptos_FormClosing


        /// <summary>
        /// Dispatches by edited column: concept and vendor codes go to their lookups, and the leer
        /// moneda text is normalised. The writes here raise this event again, but IsModificaCelda
        /// makes those nested calls return at once.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsModificaCelda)
                {
                    IsModificaCelda = true;
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trcc_concepto".ToUpper()) u_ValidaConcepto();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_vendedor".ToUpper()) u_ValidaVendedor();

                    // Keeps the text column at "S" or "N" and the hidden numeric column in step.
                    // Example: typing "s" gives "S" and 1; typing "x" gives "N" and 0; clearing
                    // the cell (null) gives "N" and 0.
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trcc_t_leer_moneda".ToUpper()) 
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_t_leer_moneda"].Value == null)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_t_leer_moneda"].Value = "N";
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_leer_moneda"].Value = 0;
                        } 
                        else
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_t_leer_moneda"].Value.ToString().ToUpper() == "N" || dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_t_leer_moneda"].Value.ToString().ToUpper() == "S")
                            {
                                //-------- Valida Datos para guardar en el DTO
                                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_t_leer_moneda"].Value.ToString().ToUpper() == "S")
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_leer_moneda"].Value = 1;
                                else
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_leer_moneda"].Value = 0;
                               
                                // The typed value is written back upper-cased, so "s" is stored as
                                // "S".
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_t_leer_moneda"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_t_leer_moneda"].Value.ToString().ToUpper();
                            }
                            else
                            {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_t_leer_moneda"].Value = "N";
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_leer_moneda"].Value = 0;                                
                            }                               
                        }   //-------else trcc_t_leer_moneda
                         
                        
                    } //--------------  if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trcc_t_leer_moneda".ToUpper()) 

                    // Released here; the lookups also release it before opening help, so values
                    // written by the help pass through this validation again.
                    IsModificaCelda = false;
                }

            } //----------------------------- if (dgvRegistros.CurrentRow != null)

        } //---------------------------------------------- dgvRegistros_CellValueChanged


        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        } //-------------------------------------------  dgvRegistros_CellContentClick


        /// <summary>
        /// Only the concept and vendor code columns sort. For other columns NameColumnSort stays
        /// empty and the grid is not rebound.
        /// </summary>
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_EnlazaGrid();
            }
        }



        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        } //-------------------------------------------------------- btnRefrescar_Click


        private void frmRelacionesVendedoresConceptos_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
        } //------------------------------------------------------ load ---------


        /// <summary>
        /// F1 on a cell that is not being edited, and only in edit mode (btnGrabar is enabled only
        /// then), opens help directly. Keys typed inside an open editor go to
        /// trrc_codasiento_KeyDown instead.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcc_concepto".ToUpper()) u_AyudaConcepto(); 
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_vendedor".ToUpper()) u_AyudaVendedor();

            }

        } //----------------------------------------------- dgvRegistros_KeyDown


        /// <summary>
        /// Instead of opening the help while the editor is active, it sets the flag and sends Tab
        /// to close the editor; CellEndEdit then opens the help. The flag check ignores a second F1
        /// before the first is handled.
        /// </summary>
        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid)
                if (xNombreColumna.ToUpper() == "trcc_concepto".ToUpper() || xNombreColumna.ToUpper() == "c_vendedor".ToUpper())
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }

        } //---------------------------------------------------- trrc_codasiento_KeyDown



        /// <summary>
        /// Null is turned into empty first so the checks can call ToString. A blank code clears
        /// code, description and currency. Otherwise the code is looked up: an error or no match
        /// restores the last accepted code, one match fills the row, and more than one opens the
        /// help.
        /// </summary>
        private void u_ValidaConcepto()
        {

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_concepto_contable"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_moneda"].Value = string.Empty;

            }
            else
            {

                List<Tconceptos_Contables> lst = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value.ToString(), string.Empty, string.Empty, 0, 0 );

                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value = j_trcc_concepto;
                else
                {
                    if (lst.Count > 0)
                    {
                        if (lst.Count == 1)  //----------------- Encontro un registro
                        {
                            // The code from the lookup replaces what was typed, and it becomes the
                            // fallback for the next failed edit.
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value = lst[0].tcc_codigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_concepto_contable"].Value = lst[0].tcc_descripcion;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_moneda"].Value = lst[0].tcc_moneda;
                            j_trcc_concepto = lst[0].tcc_codigo;
                        }
                        else   //-------------------------- Mas de un registro
                        {
                            // The guard is released before the help opens, so the code the help
                            // writes into the cell is validated again by CellValueChanged.
                            IsModificaCelda = false;
                            u_AyudaConcepto();
                        }

                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value = j_trcc_concepto;

                }


            } //-------------------  if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value.ToString().Trim().Length == 0)


        } //-------------------------------------------------  u_ValidaConcepto ----------------------------------




        /// <summary>
        /// Opens a modal help limited to sales concepts. The pick comes back through
        /// ParametroDelegado into RecibeConcepto, which writes into the current row.
        /// </summary>
        private void u_AyudaConcepto()
        {

            Presentacion.Ayudas.frmAyudaConceptosContables frmayuda = new Presentacion.Ayudas.frmAyudaConceptosContables();

            frmayuda.Owner = this;
            frmayuda._tipoconcepto = GlobalesVariables._tipoconceptocontableventas;
            frmayuda.ParametroDelegado += RecibeConcepto;
            frmayuda.ShowDialog();
        } //--------------------------------------  u_AyudaConcepto


        private void RecibeConcepto(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta) 
        {

            // When the dialog closes without a choice, IsSelecciona is false and the row keeps its
            // values.
            if (IsSelecciona)
            {
                j_trcc_concepto = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_concepto_contable"].Value = nombre;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_moneda"].Value = monedacodigo;
            }
        } //----------------------------- RecibeConcepto



        /// <summary>
        /// Enter in the grid: while editing, Enter on the description column adds a row and then
        /// falls through to the base handling; on any other column it becomes Tab. In browse mode
        /// Enter also becomes Tab.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Enter && dgvRegistros.Focused == true && dgvRegistros.ReadOnly == false)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_concepto_contable".ToUpper())
                    U_AddItem();
                else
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
            else
                return base.ProcessCmdKey(ref msg, keyData);

        } //-------------------------------------------------------- ProcessCmdKey ---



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


            // Stores the value shown before editing as the fallback used by the lookups when the
            // new code is rejected.
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trcc_concepto".ToUpper()) j_trcc_concepto = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_vendedor".ToUpper()) j_c_vendedor = dgvRegistros.CurrentCell.Value.ToString();
            }


        } //-------------------------------------------- dgvRegistros_CellBeginEdit


        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosas();
        }//--------------------------------------------------------dgvRegistros_SelectionChanged


        /// <summary>
        /// Clears the box, then shows the S/N hint on the leer moneda column or the full text of a
        /// description or vendor-name cell; other columns leave it empty.
        /// </summary>
        private void u_VerGlosas()
        {
            txtGlosa.Text = string.Empty;
            if (dgvRegistros.DataSource != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcc_t_leer_moneda".ToUpper()) txtGlosa.Text = "S=Si Lee Moneda /  N= No Lee Moneda";

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_concepto_contable".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_concepto_contable".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_vendedor".ToUpper()) txtGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value.ToString();
                }
            }


        } //---------------------------------------------------------------u_VerGlosas


        /// <summary>
        /// Opens the modal vendor help; the pick comes back through RecibeVendedor into the current
        /// row.
        /// </summary>
        private void u_AyudaVendedor()
        {

            Presentacion.Ayudas.frmAyudaVendedores frmayuda = new Presentacion.Ayudas.frmAyudaVendedores();

            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += RecibeVendedor;
            frmayuda.ShowDialog();
        } //-------------------------------------------- u_AyudaVendedor


        /// <summary>
        /// Writes the vendor id, code and name together so the hidden id column matches the shown
        /// code.
        /// </summary>
        private void RecibeVendedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {

            if (IsSelecciona)
            {
                j_c_vendedor = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_id_vendedor"].Value = codigo_identidad;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_vendedor"].Value = nombre;
            }

        } //---------------- RecibeVendedor


        /// <summary>
        /// Same pattern as u_ValidaConcepto for vendors. A blank code clears the code and name and
        /// sets the id to 0; a lookup error or no match restores j_c_vendedor.
        /// </summary>
        private void u_ValidaVendedor()
        {

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_id_vendedor"].Value = Int32.Parse("0");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_vendedor"].Value = string.Empty;
            }
            else
            {

                // Only codes that Rutinas.StringtoDecimal turns into a value above zero are passed
                // through Padl with width 3 and "0" before the lookup. For example, a typed 7
                // passes the check and is padded. The write does not revalidate because the guard
                // is still set.
                if (global::Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value.ToString()) > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value = global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value.ToString(), 3, "0");


                List<Tvendedor> lst = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value.ToString(), string.Empty, 0, 0, string.Empty, string.Empty, "");

                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value = j_c_vendedor;
                else
                {
                    if (lst.Count > 0)
                    {
                        if (lst.Count == 1)  //----------------- Encontro un registro
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value = lst[0].c_vendedor;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_vendedor"].Value = lst[0].t_vendedor;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_id_vendedor"].Value = lst[0].id_vendedor;
                            j_c_vendedor = lst[0].c_vendedor;
                        }
                        else   //-------------------------- Mas de un registro
                        {
                            // More than one match: the guard is released and the help opens, so
                            // the code it writes is checked again.
                            IsModificaCelda = false;
                            u_AyudaVendedor();
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value = j_c_vendedor;

                }

            } //-------------------  if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value.ToString().Trim().Length == 0)


        } //------------------------------------   u_ValidaVendedor


        /// <summary>
        /// The sort icon is redrawn on every paint from ListaOrdenar, so it stays visible after
        /// each rebind.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }


        /// <summary>
        /// Clears NameColumnSort first so only a sortable column sets it again. The sort replaces
        /// lstTabla with ListaOrdenar.ListaTabla, so the caller must rebind; passing false leaves
        /// the sort mode unchanged.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {

            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trcc_concepto".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigoConcepto();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_vendedor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigoVendedor();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        } //---------------------------------------------------- u_OrdenarGrid


    }
}
