/*
 * Shows and edits, in one grid, the records that link a sub-diary code to an accounting account, a
 * bank, a currency and a bank account for GlobalesVariables.company. On the first activation the
 * form sets up the controls in the read-only state and loads the records from ocapa into tmpTabla,
 * then copies them into lstTabla, which the grid is bound to. Edit mode unlocks the grid and the
 * row buttons. Each code typed into a cell is checked by a lookup query in CellValueChanged, or
 * picked from a help dialog opened with F1. Saving sends lstTabla and tmpTabla to the update call,
 * then reloads and returns to read-only, and the form refuses to close while edit mode is active.
 */
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;


namespace Presentacion.Contabilidad
{
    public partial class frmRelacionesAsientosTesoreria : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Working record: the row being added in U_AddItem, or the row found for removal in
        /// U_EliminarItem.
        /// </summary>
        private DTOTrelaciones_asientos_tesoreria tregistro = new DTOTrelaciones_asientos_tesoreria();
        /// <summary>
        /// Re-entry guard for CellValueChanged. Validators write back into cells, which raises the
        /// event again, and while this flag is true those nested events are ignored. Validators
        /// that open a help dialog set it to false first, so that the code chosen in the dialog is
        /// validated again when the callback writes it.
        /// </summary>
        private bool IsModificaCelda = false;
        /// <summary>
        /// True until the first Activated handler finishes. It keeps the setup and the data load
        /// from running again each time the form regains focus.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode. GlobalesVariables._numerocero is the read-only state and
        /// _mantenimientoedicion is editing. U_RefrescaControles derives every toolbar and grid
        /// state from this value, and FormClosing blocks closing whenever it is not _numerocero.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private int n_Contador = 0;
        /// <summary>
        /// The list bound to the grid. Typed edits, added rows and removed rows all live here until
        /// u_Grabar sends them.
        /// </summary>
        private BindingList<DTOTrelaciones_asientos_tesoreria> lstTabla;
        /// <summary>
        /// The list as returned by the last load, passed to the update call together with lstTabla.
        /// </summary>
        private BindingList<DTOTrelaciones_asientos_tesoreria> tmpTabla;
        /// <summary>
        /// Upper-cased name of the column whose text editor was last shown. The editor's F1 handler
        /// and CellEndEdit read it to choose which help dialog to open.
        /// </summary>
        private string xNombreColumna;
        /// <summary>
        /// This field and the other j_ fields hold a cell's value as captured in CellBeginEdit. The
        /// validators put that value back when a typed code is not found or the lookup query fails.
        /// </summary>
        private string j_cod_cta_banco;
        /// <summary>
        /// Set when F1 is pressed inside an open cell editor. CellEndEdit then opens the matching
        /// help dialog and clears the flag.
        /// </summary>
        private bool IsPulsaF1CeldaGrid;
        private string j_trrv_dmoneda;
        private string j_trrc_codasiento;
        private string j_trrv_codbanco;
        private string j_trrv_cuenta;
        private string j_trrv_codasiento;
        /// <summary>
        /// Business-layer object used for every query and for the save. After each call the form
        /// checks its SqlError, and a non-empty value is treated as a failure.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        public frmRelacionesAsientosTesoreria()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Applies u_n_opsel to the controls. In the _numerocero state the grid is read-only, add,
        /// delete, save and cancel are disabled, and edit, refresh and exit are enabled. A value
        /// above _numerocero gives the reverse. Call it after every change of u_n_opsel.
        /// </summary>
        public void U_RefrescaControles()
        {
            //Antes de cargar los controles
            this.txtGlosa.Enabled = false;
            
            //habilita-deshabilita controles
            this.dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            // The grid stays enabled even when read-only, so the user can still move between cells
            // and SelectionChanged can still fill txtGlosa.
            this.dgvRegistros.Enabled = true;

            //ice the dgviewcolum
            dgvRegistros.Columns["correlativo"].ReadOnly = true;
            // The name columns are filled only by the lookups. Marking them read-only here keeps
            // them out of typing once the grid itself leaves the read-only state.
            dgvRegistros.Columns["trrv_nomasiento"].ReadOnly = true;
            dgvRegistros.Columns["trrv_nomcuenta"].ReadOnly = true;
            dgvRegistros.Columns["trrv_nombanco"].ReadOnly = true;

            // The colours are taken from the hidden labels lblanulado and lblColumnaDisabled, so
            // the designer sets the styles. The lookup-filled name columns get the look of
            // lblColumnaDisabled.
            dgvRegistros.Columns["correlativo"].DefaultCellStyle.BackColor = this.lblanulado.BackColor;
            dgvRegistros.Columns["correlativo"].DefaultCellStyle.ForeColor = this.lblanulado.ForeColor;
            dgvRegistros.Columns["trrv_nomasiento"].DefaultCellStyle.BackColor = this.lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["trrv_nomasiento"].DefaultCellStyle.ForeColor = this.lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["trrv_nomcuenta"].DefaultCellStyle.BackColor = this.lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["trrv_nomcuenta"].DefaultCellStyle.ForeColor = this.lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["trrv_nombanco"].DefaultCellStyle.BackColor = this.lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["trrv_nombanco"].DefaultCellStyle.ForeColor = this.lblColumnaDisabled.ForeColor;
            
            //addicionar o eliminar
            this.tsbAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            this.tsbDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            //--------------------------->>>>   Control de tool STRIP y botones
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Save and cancel test for a value greater than _numerocero, while add and delete row
            // test for inequality. With the mode values used in this form, both tests enable them
            // together.
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
           
            
        }
        /// <summary>
        /// Activated fires on every return of focus. IsCargaFormulario limits the tooltip setup,
        /// the control refresh and the load to the first time.
        /// </summary>
        private void frmRelacionesAsientosTesoreria_Activated(object sender, EventArgs e)
        {
            //añadir mensaje de la barra de estado
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                // The row-button hints use +=, which appends the key text to the designer's text
                // instead of replacing it. This is one more reason the block must run only once.
                tsbAddFila.ToolTipText += GlobalesVariables._msgTeclaAdditemsGrid;
                tsbDelFila.ToolTipText += GlobalesVariables._msgTeclaDelitemsGrid;

                //Antes de cargar los controles
                U_RefrescaControles();
                //Cargar los datos
                u_CargaDatos();
                // Focus moves to the grid only when there is at least one row.
                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
                IsCargaFormulario = false;
            }

        }
        /// <summary>
        /// Queries every relation for the company, with all filters empty. On error it shows
        /// SqlError, unbinds the grid and returns, leaving lstTabla as it was. On success it builds
        /// a new lstTabla from the items of tmpTabla and binds it, so the grid and tmpTabla are
        /// separate lists.
        /// </summary>
        private void u_CargaDatos() 
        {
            tmpTabla = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

            if (ocapa.SqlError.Length > 0)
            {
                // Clearing the flag here also marks the first-activation setup as done when the
                // load fails.
                IsCargaFormulario = false;
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
                // Unbinding the grid keeps it from showing rows that no longer match the database.
                dgvRegistros.DataSource = null;
                return;
            }
            lstTabla = new BindingList<DTOTrelaciones_asientos_tesoreria>();
            //paso el contenido del centro registros 
            for (n_Contador = 0; n_Contador < tmpTabla.Count; n_Contador++)
                lstTabla.Add(tmpTabla[n_Contador]);
            u_EnlazaGrid();
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Only the edit action is handled by u_accion. The other action codes sent from the
            // form's KeyDown reach u_accion and leave the form unchanged.
            u_accion(GlobalesVariables._mantenimientoedicion);
        }
        /// <summary>
        /// Switches to edit mode, refreshes the controls and puts the cursor on the first row's
        /// sub-diary code. Any other nproceso value falls through the if and changes nothing.
        /// </summary>
        private void u_accion(int nproceso)
        {
            //nproceso es la accion a realizar
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;  //------> opcion para modificar
                //Antes de cargar los controles
                U_RefrescaControles();
                dgvRegistros.Focus();

                if (dgvRegistros.Rows.Count > 0)
                {
                    // trrv_codasiento is the first visible column that accepts typing, so editing
                    // starts there.
                    dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["trrv_codasiento"];
                }
            }
        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// With IsNoPideConfirmacion true, as after a successful save, the prompt is skipped. When
        /// confirmed or forced, it returns to the _numerocero state, locks the controls and reloads
        /// from the database, which discards any unsaved rows or edits in lstTabla.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsSalePantalla;

            //invoca a la rutina que descarta el contenido del centro registros
            if (IsNoPideConfirmacion)
                IsSalePantalla = true;
            else
                IsSalePantalla = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty,
                   MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);

            if (IsSalePantalla)
            {
                //---------------------->>>     accion de cancelar

                //black the modo option
                u_n_opsel = GlobalesVariables._numerocero;

                //Antes de cargar los controles
                U_RefrescaControles();
                //activar el panel de consulta
                tbctabcontrol.SelectedTab = tabcgrid;
                //Cargar los datos
                u_CargaDatos();
                //ice the grid
                dgvRegistros.Focus();
            }
        }
        private void btnAddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }
        /// <summary>
        /// Creates a blank record and numbers it with the ValidacionesDatos helper over lstTabla.
        /// It stamps the record with the company, appends it, rebinds the grid and opens the editor
        /// on the new row's sub-diary code.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new DTOTrelaciones_asientos_tesoreria();

            tregistro.BlanquearCampo();
            //propiedades specificas o numeros correlativos
            //genera valores correlativos 
            tregistro.correlativo = ValidacionesDatos.DTOTrelaciones_asientos_tesoreria_MaximoCorrelativo(lstTabla);
            tregistro.trrv_empresa = GlobalesVariables.company;

            lstTabla.Add(tregistro);
            u_EnlazaGrid();

            // The new record is the grid's last row because the grid shows lstTabla in order and
            // AllowUserToAddRows is off. There is therefore no empty new-row placeholder after it.
            dgvRegistros.CurrentCell = this.dgvRegistros.Rows[this.dgvRegistros.Rows.Count - 1].Cells["trrv_codasiento"];
            dgvRegistros.BeginEdit(true);
        }
        /// <summary>
        /// Rebinds the grid to lstTabla. Setting DataSource to null first makes assigning the same
        /// list again rebuild the rows. With AutoGenerateColumns off, only the designer columns
        /// appear, each filled through its DataPropertyName.
        /// </summary>
        private void u_EnlazaGrid()
        {
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.AutoGenerateColumns = false;
            this.dgvRegistros.DataSource = lstTabla;

            for (int i = 0; i < this.dgvRegistros.ColumnCount; i++)
            {
                this.dgvRegistros.Columns[i].Resizable = DataGridViewTriState.True;
            }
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
        /// Finds the current row's record in lstTabla through the hidden correlativo cell, removes
        /// it, renumbers the records and rebinds. A row whose correlativo is 0 or less is not
        /// removed.
        /// </summary>
        private void U_EliminarItem()
        {
            //elimina item
            if (this.dgvRegistros.CurrentCell != null)
            {
                int xCode = System.Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo"].Value);
                if (xCode > 0)
                {
                    // SingleOrDefault requires correlativo to be unique within lstTabla; two
                    // records with the same number make it throw.
                    tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.correlativo.Equals(xCode));

                    if (tregistro != null)
                    {
                        lstTabla.Remove(tregistro);
                        //--------->>>>>>>      numerar los codigos manualmente
                        for (n_Contador = 0; n_Contador < lstTabla.Count - 1; n_Contador++)
                            lstTabla[n_Contador].correlativo = n_Contador + 1;

                        u_EnlazaGrid();

                    }
                }
            }
        }
        /// <summary>
        /// For the five code columns, the editor's text box is set to force upper-case typing and
        /// gets the F1 handler. xNombreColumna records which column is being edited, so F1 and
        /// CellEndEdit know which help dialog belongs to it.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_codasiento".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_codbanco".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_dmoneda".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_cta_banco".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())
                {
                    ((System.Windows.Forms.TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                    ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_codasiento_KeyDown);
                    // The stored name is upper-cased, and every reader compares it against an
                    // upper-cased literal.
                    xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                }
            }
        }
        /// <summary>
        /// Commits a cell still being typed into before saving, so its value reaches lstTabla and
        /// passes validation first. On success the form leaves edit mode without a prompt and
        /// reloads. On failure it shows SqlError and stays in edit mode with the edits kept.
        /// </summary>
        private void u_Grabar()
        {
            //obliga a que culumine la modificacion
            if (this.dgvRegistros.IsCurrentCellInEditMode) this.dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            // The update receives both the edited list and the list as it was loaded.
            if( ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE(lstTabla, tmpTabla) )
            { 
                //descarta
                u_CancelarEdicion(true);
            }
            else
            {
                // Staying in edit mode here keeps the rows in lstTabla, so the user can correct
                // them and save again.
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Second half of the F1 path from an open editor. trrc_codasiento_KeyDown sets
        /// IsPulsaF1CeldaGrid and sends Tab to end the edit. Once the editor has closed, this
        /// handler opens the help dialog for xNombreColumna and clears the flag.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsPulsaF1CeldaGrid)
            {
                if (xNombreColumna.ToUpper() == "trrv_codasiento".ToUpper()) u_AyudaTipoSubDiario();
                if (xNombreColumna.ToUpper() == "trrv_cuenta".ToUpper()) u_AyudaCuentaBancos(string.Empty);
                if (xNombreColumna.ToUpper() == "trrv_codbanco".ToUpper()) u_AyudaBancos();
                if (xNombreColumna.ToUpper() == "trrv_dmoneda".ToUpper()) u_AyudaMoneda();
                if (xNombreColumna.ToUpper() == "cod_cta_banco".ToUpper()) u_AyudaCtaBanco();

                IsPulsaF1CeldaGrid = false;
            }
        }
        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the grid does. Escape cancels the
        /// edit when cancel is enabled and otherwise closes the form. Save and the row keys compare
        /// the whole KeyData, modifiers included, with the GlobalesVariables values, while the
        /// other keys compare only KeyCode.
        /// </summary>
        private void frmRelacionesAsientosTesoreria_KeyDown(object sender, KeyEventArgs e)
        {
            //escape
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            //tecla de nuevo
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            //tecla de editar
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            //tecla de refrescar
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_CargaDatos();
            //tecla de guardar
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();
            //tecla de anular
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            //tecla de eliminar
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
            //add an item in a grid
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && (u_n_opsel > GlobalesVariables._numerocero) && tsbAddFila.Enabled)
                U_AddItem();
            //Delete an item grid
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && (u_n_opsel > GlobalesVariables._numerocero) && tsbDelFila.Enabled)
                U_EliminarItem();
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario() { this.Close(); }
        /// <summary>
        /// Cancelling the close while in edit mode makes the user save or cancel first. This holds
        /// whether the close comes from Escape, the exit button or the window's close box.
        /// </summary>
        private void frmRelacionesAsientosTesoreria_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Sends each committed change in a code column to that column's validator. Lookup results
        /// written into other cells raise this event again but are ignored while IsModificaCelda is
        /// true. For example, u_ValidaSubDiario writing trrv_nomasiento does not start another
        /// validation.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsModificaCelda)
                {
                    IsModificaCelda = true;
                    // Column names are compared in upper case, so the match does not depend on
                    // letter case.
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_codasiento".ToUpper()) u_ValidaSubDiario();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper()) u_ValidaCuentabanco();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_codbanco".ToUpper()) u_ValidaBanco();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_dmoneda".ToUpper()) u_ValidaMoneda();
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cod_cta_banco".ToUpper()) u_ValidaCtaBanco();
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
        /// The form cannot be maximized; its controls have fixed positions and sizes set in the
        /// designer.
        /// </summary>
        private void frmRelacionesAsientosTesoreria_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
        }
        /// <summary>
        /// F1 on a selected cell that is not being edited opens the help dialog for that column. An
        /// enabled save button serves as the edit-mode test.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_codasiento".ToUpper()) u_AyudaTipoSubDiario();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper()) u_AyudaCuentaBancos(string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_codbanco".ToUpper()) u_AyudaBancos();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_dmoneda".ToUpper()) u_AyudaMoneda();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_cta_banco".ToUpper()) u_AyudaCtaBanco();

            }


        }
        /// <summary>
        /// Attached to the cell editor's text box. F1 acts here only for the sub-diary and account
        /// columns. It sends Tab so the editor closes and CellEndEdit can open the dialog. The
        /// guard flag keeps a second F1 from queuing another Tab before the first is handled.
        /// </summary>
        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid)
            {
                if (xNombreColumna.ToUpper() == "trrv_codasiento".ToUpper() || xNombreColumna.ToUpper() == "trrv_cuenta".ToUpper())
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}"); //va al CellEndEdit
                }
            }
        }
        /// <summary>
        /// A null cell is turned into an empty string. A blank code clears the code, name and id.
        /// Any other code is trimmed, passed through Padl(3, "0") and looked up among the company's
        /// sub-diaries.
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
                //valida sub diario
                List<Tasientos> tmpdatos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value.ToString().Trim()).Padl(3, "0"), string.Empty, string.Empty, 0, 0, string.Empty);

                // If the query fails, the value captured when editing began is put back.
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = j_trrv_codasiento;
                else
                {
                    // One match fills code, name and id. Several matches open the lookup so the
                    // user can pick. No match or a query error puts back j_trrv_codasiento, the
                    // value saved in CellBeginEdit.
                    if (tmpdatos.Count > 0)
                    {
                        if (tmpdatos.Count == 1)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = tmpdatos[0].tas_codigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomasiento"].Value = tmpdatos[0].tas_descripcion;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_asiento"].Value = tmpdatos[0].tas_id;
                            j_trrc_codasiento = tmpdatos[0].tas_codigo;
                        }

                        else //pone la ayuda para ver otras alternativas
                        {
                            // Clearing the guard lets the dialog's choice, written into
                            // trrv_codasiento, be validated again as a single match.
                            IsModificaCelda = false;
                            u_AyudaTipoSubDiario();
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = j_trrv_codasiento;
                }
            }

        }
        /// <summary>
        /// Opens the sub-diary help dialog as a modal window owned by this form. The dialog reports
        /// its choice through the subscribed RecibeTipoSubDiario callback.
        /// </summary>
        private void u_AyudaTipoSubDiario()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario _BuscaParametro = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            _BuscaParametro.Owner = this;  //------------------>>>>>>>>>>>   SE DEBE CAMBIAR SIEMPRE EL OWNER
            _BuscaParametro.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeTipoSubDiario);
            _BuscaParametro.ShowDialog();
        }
        /// <summary>
        /// Writes the chosen id, code and name into the current row. Convert.ToInt32 throws if
        /// idcodigo is not an integer string.
        /// </summary>
        private void RecibeTipoSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_asiento"].Value = System.Convert.ToInt32(idcodigo);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomasiento"].Value = nombre;
            }
        }
        /// <summary>
        /// In the editable grid, Enter is turned into Tab so the cursor moves to the next cell
        /// instead of the next row. On the bank-name column, Enter instead adds a new row and then
        /// falls through to the base handling. In the read-only grid, Enter also becomes Tab.
        /// Returning true stops the original Enter from being processed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && dgvRegistros.Focused && !dgvRegistros.ReadOnly && dgvRegistros.CurrentCell != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nombanco".ToUpper())
                    U_AddItem();
                else
                {
                    SendKeys.Send("{tab}");
                    return (true);
                }
                
                
            }

            //evitar que se avance cuando esta readonly
            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.ReadOnly)
            {
                SendKeys.Send("{tab}");
                return (true);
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
        /// Captures the current value of any of the five code columns into its j_ field before
        /// editing begins. The validators restore that value on a lookup miss or a query error.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_codasiento".ToUpper()) j_trrv_codasiento = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper()) j_trrv_cuenta = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_codbanco".ToUpper()) j_trrv_codbanco = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_dmoneda".ToUpper()) j_trrv_dmoneda = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cod_cta_banco".ToUpper()) j_cod_cta_banco = dgvRegistros.CurrentCell.Value.ToString();
            }
        }
        /// <summary>
        /// lpFiltroCuenta is passed to the plan help dialog. It is empty when F1 is pressed and
        /// holds the typed text when the validator finds several matching accounts.
        /// </summary>
        private void u_AyudaCuentaBancos(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable _BuscaParametro = new Presentacion.Ayudas.frmAyudaPlanContable();
            _BuscaParametro.Owner = this;  //------------------>>>>>>>>>>>   SE DEBE CAMBIAR SIEMPRE EL OWNER
            _BuscaParametro._FiltroCuentaMayor = lpFiltroCuenta;
            _BuscaParametro.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaBancos);
            _BuscaParametro.ShowDialog();
        }
        /// <summary>
        /// Only the account code is written. CellValueChanged then runs u_ValidaCuentabanco on it,
        /// which fills in the name.
        /// </summary>
        private void RecibeCuentaBancos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = codigo;
            }
        }
        /// <summary>
        /// Reads the trimmed account text, and a null cell or any read error counts as blank. A
        /// blank clears the account and its name. Several matches put back the previous account and
        /// open the help dialog filtered by the typed text. A single match is kept only if the
        /// account starts with "10": for example, "1041" is accepted and "4211" is rejected with a
        /// warning and the previous value put back.
        /// </summary>
        private void u_ValidaCuentabanco()
        {
            string xBusca = string.Empty;
            try
            {
                xBusca = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value.ToString().Trim();
            }
            catch { xBusca = string.Empty; }

            if (xBusca.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomcuenta"].Value = string.Empty;
            }
            else
            {
                List<Tplancontable> buscatab = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xBusca,1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (buscatab.Count > 1)
                    {
                        string bFiltroBusca = xBusca;
                        // The previous value is restored while the guard is still set, so this
                        // write does not start another validation before the dialog opens.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
                        IsModificaCelda = false;
                        u_AyudaCuentaBancos(bFiltroBusca);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    xBusca = j_trrv_cuenta;
                else
                {
                    if (buscatab.Count > 0)
                    {
                        // Substring(0, 2) needs an account code of at least two characters.
                        if (buscatab[0].plc_cuenta.Substring(0, 2) == "10")
                        {
                            //ok
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = buscatab[0].plc_cuenta;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomcuenta"].Value = buscatab[0].plc_descripcion;
                        }
                        else
                        {
                            UT_Alertas.Show("Solo Puede Usar Cuentas de Caja - Bancos ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;

                        }

                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
                }
            }
        }
        /// <summary>
        /// Opens the bank help dialog as a modal window. The u_RecibeBanco callback receives the
        /// choice.
        /// </summary>
        private void u_AyudaBancos()
        {
            Presentacion.Ayudas.frmAyudaBancos _BuscaParametro = new Presentacion.Ayudas.frmAyudaBancos();
            _BuscaParametro.Owner = this;  //------------------>>>>>>>>>>>   SE DEBE CAMBIAR SIEMPRE EL OWNER
            _BuscaParametro.ParametroDelegado += new Presentacion.Ayudas.frmAyudaBancos._PasaCuentaDelegado(u_RecibeBanco);
            _BuscaParametro.ShowDialog();
        }
        /// <summary>
        /// Only the bank code is written. u_ValidaBanco, reached through CellValueChanged, fills in
        /// the name and id.
        /// </summary>
        private void u_RecibeBanco(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = codigo;
            }
        }
        /// <summary>
        /// A blank bank code clears the code, name and id. Any other code is trimmed, passed
        /// through Padl(2, "0") and looked up. Unlike the sub-diary check, several matches do not
        /// open a dialog: the first match supplies the code, name and id. No match or a query error
        /// restores the previous code.
        /// </summary>
        private void u_ValidaBanco()
        {
            string xBusca = string.Empty;
            try
            {
                xBusca = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value.ToString();
            }
            catch { xBusca = string.Empty; }

            if (xBusca.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nombanco"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value = 0;
            }
            else
            {
                xBusca = (xBusca.Trim()).Padl(2, "0");
                List<Tbanco> buscatab = ocapa.USP_TBANCO_CONSULTA(string.Empty, xBusca, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = j_trrv_codbanco;
                else
                {
                    if (buscatab.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = buscatab[0].c_banco;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nombanco"].Value = buscatab[0].t_banco;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value = buscatab[0].id_banco;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = j_trrv_codbanco;
                }
            }
        }
        /// <summary>
        /// Opens the currency help dialog as a modal window. The u_RecibeMoneda callback receives
        /// the choice.
        /// </summary>
        private void u_AyudaMoneda()
        {
            Presentacion.Ayudas.frmAyudaMonedas _BuscaParametro = new Presentacion.Ayudas.frmAyudaMonedas();
            _BuscaParametro.Owner = this;  //------------------>>>>>>>>>>>   SE DEBE CAMBIAR SIEMPRE EL OWNER
            _BuscaParametro.ParametroDelegado += new Presentacion.Ayudas.frmAyudaMonedas._PasaCuentaDelegado(u_RecibeMoneda);
            _BuscaParametro.ShowDialog();
        }
        /// <summary>
        /// The hidden trrv_moneda column gets the currency code, and the visible trrv_dmoneda
        /// column gets the sigla, or the name when the sigla is blank. Writing trrv_dmoneda raises
        /// CellValueChanged, which looks that text up again in u_ValidaMoneda.
        /// </summary>
        private void u_RecibeMoneda(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_moneda"].Value = codigo;

                if (sigla.Trim().Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = sigla;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = nombre;
            }
        }
        /// <summary>
        /// Looks up the visible currency text. The first match sets the hidden code and shows its
        /// sigla, or its description when the sigla is blank. A blank entry clears both columns,
        /// and no match or a query error restores the previous text.
        /// </summary>
        private void u_ValidaMoneda()
        {
            string xBusca = string.Empty;
            try
            {
                xBusca = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value.ToString();
            }
            catch { xBusca = string.Empty; }

            if (xBusca.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_moneda"].Value = string.Empty;
            }
            else
            {
                List<Tmonedas> buscatab = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, xBusca);
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = j_trrv_dmoneda;
                else
                {
                    if (buscatab.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_moneda"].Value = buscatab[0].mnd_cod;
                        if (buscatab[0].mnd_sigla.Trim().Length > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = buscatab[0].mnd_sigla;
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = buscatab[0].mnd_des;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dmoneda"].Value = j_trrv_dmoneda;
                }
            }
        }
        /// <summary>
        /// When the row already has a trrv_id_banco above zero, that id is passed as _lpidBanco so
        /// the dialog can be narrowed to that bank. A row with no bank opens the dialog without it.
        /// </summary>
        private void u_AyudaCtaBanco()
        {
            Presentacion.Ayudas.frmAyudaCtasBancos _BuscaParametro = new Presentacion.Ayudas.frmAyudaCtasBancos();
            _BuscaParametro.Owner = this;  //------------------>>>>>>>>>>>   SE DEBE CAMBIAR SIEMPRE EL OWNER
            _BuscaParametro.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCtasBancos._PasaCuentaDelegado(RecibeCtaBanco);
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value.ToString().StringtoDecimal() > decimal.Zero)
                    _BuscaParametro._lpidBanco = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value);
            }
            _BuscaParametro.ShowDialog();

        }
        /// <summary>
        /// Only the bank-account code is written. u_ValidaCtaBanco, reached through
        /// CellValueChanged, fills in the rest.
        /// </summary>
        private void RecibeCtaBanco(int id_cuenta_bancos, string c_cuenta_bancos, string c_num_cuenta, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value = c_cuenta_bancos;
            }
        }
        /// <summary>
        /// A blank entry clears only the account's id, code and name, and the bank columns are left
        /// as they are. A found account also overwrites the row's bank id, code and name with the
        /// account's bank, so the bank always matches the account. Those bank writes do not start
        /// u_ValidaBanco because the guard is still set.
        /// </summary>
        private void u_ValidaCtaBanco()
        {
            string xBusca = string.Empty;
            try
            {
                xBusca = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value.ToString();
            }
            catch { xBusca = string.Empty; }

            if (xBusca.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nom_cta_banco"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cta_banco"].Value = 0;
            }
            else
            {
                // Like the bank code, the account code is trimmed and passed through Padl(2, "0")
                // before the query.
                xBusca = (xBusca.Trim()).Padl(2, "0");
                List<TCUENTA_BANCOS> buscatab = ocapa.USP_TCUENTA_BANCOS_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, xBusca);
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value = j_cod_cta_banco;
                else
                {
                    if (buscatab.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cta_banco"].Value = buscatab[0].id_cuenta_bancos;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value = buscatab[0].c_cuenta_bancos;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nom_cta_banco"].Value = buscatab[0].descripcion_cuenta;
                        //en caso de que no corresponda
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_banco"].Value = buscatab[0].id_banco;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codbanco"].Value = buscatab[0].cod_banco;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nombanco"].Value = buscatab[0].t_banco;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_cta_banco"].Value = j_cod_cta_banco;
                }
            }
        }
        private void dgvRegistros_SizeChanged(object sender, EventArgs e)
        {
            
        }
    
        #region "ver le texto de la celda"
        /// <summary>
        /// Shows the full text of the current cell in txtGlosa when the cell is in the
        /// account-name, ledger-account-name or sub-diary-name column, since those columns may be
        /// too narrow for the text. For any other column, and when the grid is unbound or has no
        /// current row, the box is left empty.
        /// </summary>
        private void u_VerGlosas()
        {
            this.txtGlosa.Text = string.Empty;
            if (dgvRegistros.DataSource != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "nom_cta_banco".ToUpper() ||
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nomcuenta".ToUpper() ||
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nomasiento".ToUpper())

                        this.txtGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value.ToString();

                }
            }
        }
        /// <summary>
        /// Runs on every change of the current cell, so txtGlosa always follows the selection.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosas();
        }
        #endregion
    }

}
