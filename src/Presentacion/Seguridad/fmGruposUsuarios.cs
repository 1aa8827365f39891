/*
 * Shows, for a company and domain picked in two combo boxes, the list of users in that group, and
 * lets it be edited and saved through the business layer object ocapa. The first time the form is
 * activated it fills the combos, sets browse mode and loads the rows into lstTabla, which is the
 * list bound to the grid. The mode value u_n_opsel controls everything else: zero is browse mode
 * and any other value is edit mode. In edit mode the name cell turns a typed name into a user code
 * with a database query, and F1 opens a lookup form whose callback writes the chosen users into
 * rows. Saving stamps every row with the selected company and domain and reads the stored rows
 * again. It sends the stored list and the edited list to the update call, then returns to browse
 * mode by reloading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entidades;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using TalriMex;
using Clases.FormulariosPadres;

namespace Presentacion.Seguridad
{
    /// <summary>
    /// The form keeps one in-memory list bound to the grid and one mode value. Every button, key
    /// and combo handler checks that mode value before it acts.
    /// </summary>
    public class fmGruposUsuarios : frmPadreRadForm
    {
        #region Variables


        //declaracion del objeto de la capa de entidad
        Entidades.Tseguridad_usuarios_grupos tregistro = new Entidades.Tseguridad_usuarios_grupos();
        /// <summary>
        /// This is the grid's data source. u_CargaDatos replaces it on each load, and rows are
        /// added and removed only through this list. What it holds when u_Grabar runs is what gets
        /// saved.
        /// </summary>
        BindingList<Entidades.Tseguridad_usuarios_grupos> lstTabla;

        /// <summary>
        /// u_Grabar rebuilds this from a fresh query just before the update call. Nothing else
        /// reads or writes it.
        /// </summary>
        BindingList<Entidades.Tseguridad_usuarios_grupos> tmpTabla;

        /// <summary>
        /// This stays true until the first Activated setup finishes. While it is true, the combo
        /// change and enter handlers and the name-cell leave handler do nothing.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Zero is browse mode. u_accion sets it to _mantenimientoedicion, and u_CancelarEdicion
        /// sets it back to zero. U_RefrescaControles and FormClosing read only this value.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// F1 in the name cell sets this flag. CellEndEdit and RecibeCuenta clear it.
        /// </summary>
        bool IsPulsaF1CeldaGrid = false;
        /// <summary>
        /// This is cleared on every entry to the name cell. The leave handler reads it as a way to
        /// force the lookup.
        /// </summary>
        bool Istdocs_Dcodigo = false;
        /// <summary>
        /// This holds the name cell's text as it was on entry. u_ValidaUsuario writes it back when
        /// the lookup fails or is ambiguous.
        /// </summary>
        string jTdocs_Dcodigo = string.Empty;

        /// <summary>
        /// u_CargaDatos and u_Grabar both use this field as their loop counter, and each resets it
        /// to zero before looping.
        /// </summary>
        int n_Contador = 0;

        //Instancia de la capa de negocio
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        # endregion

        #region CONSTRUCTOR DEL FORMULARIO
        /// <summary>
        /// Only the designer setup runs here. Combos and data are loaded later, on the first
        /// activation.
        /// </summary>
        public fmGruposUsuarios()
        {
            InitializeComponent();
        }

        #endregion 
         
        #region REFRESCA CONTROLES 
        /// <summary>
        /// This reads only u_n_opsel, so the callers set the mode first and then call it.
        /// </summary>
        public void U_RefrescaControles()
        {
            // An opsel of zero is browse mode. Any other value is edit mode, which opens the grid
            // and row buttons and locks the combos, refresh and exit.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.Enabled = true;
            // The user code column stays read-only in both modes. It is only filled in from a name
            // lookup or the lookup form.
            dgvRegistros.Columns["gusr_usuario"].ReadOnly = true;

            // Row add and delete are available only in edit mode.
            btnAddFila.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
            btnDelFila.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;

            // Edit is offered only in browse mode. Save and cancel need a mode above zero, so
            // exactly one of the two sets is usable at a time.
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            btnAddFila.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
            btnDelFila.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;

            // While editing, the filters are locked so the list in the grid cannot be swapped
            // under the edit.
            cmbDominio.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            cmbEmpresa.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // Refresh and exit are also locked during an edit. Leaving then goes through save or
            // cancel.
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
        }
        #endregion 

        /// <summary>
        /// Activated fires every time the form gets focus again. IsCargaFormulario limits this
        /// setup to the first activation.
        /// </summary>
        private void fmGruposUsuarios_Activated(object sender, EventArgs e)
        {
            //carga los objetos al formulario
            if (IsCargaFormulario == true)
            {
                // The combos are filled first so u_CargaDatos can read their selected values as
                // the company and domain filter.
                u_CargaCombos();

                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir; 
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

                // The controls are set before the data loads so the grid and buttons start in
                // browse mode. Combo change handlers do nothing while IsCargaFormulario is still
                // true.
                U_RefrescaControles();
                u_CargaDatos(); 
                 
                // The selection mode is set only after data is bound, so it applies to the loaded
                // rows.
                dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;

                // Clearing the flag here turns on the combo change and enter handlers and the
                // name-cell leave lookup for the rest of the form's life.
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Builds a new list on each call. It copies only the domain, company, user code and name
        /// of each result into new entities, so the grid list does not hold the objects the query
        /// returned.
        /// </summary>
        private void u_CargaDatos()
        {
            lstTabla = new BindingList<Entidades.Tseguridad_usuarios_grupos>();
            List<Entidades.Tseguridad_usuarios_grupos> lst;

             

            string xEmpresa = string.Empty;
            string xDominio = string.Empty;

            try
            {
                // SelectedValue is null until a combo is loaded, and ToString on null throws. The
                // catch turns that case into an empty filter for both company and domain.
                if (cmbEmpresa.SelectedValue.ToString().Trim().Length > 0)
                    xEmpresa = cmbEmpresa.SelectedValue.ToString();

                if (cmbDominio.SelectedValue.ToString().Trim().Length > 0)
                    xDominio = cmbDominio.SelectedValue.ToString();
            }
            catch
            {
                xEmpresa = string.Empty;
                xDominio = string.Empty;
            }

            // The third filter is passed empty, so every user of the chosen company and domain is
            // returned.
            lst = ocapa.USP_TSEGURIDAD_USUARIOS_GRUPOS_CONSULTA(xEmpresa, xDominio, string.Empty);

            n_Contador = 0;
            for (; n_Contador < lst.Count; n_Contador++)
            {
                // tregistro is a shared field. It is pointed at each new row in turn, and after
                // the loop it refers to the last row added.
                tregistro = new Entidades.Tseguridad_usuarios_grupos();

                tregistro.gusr_dominio = lst[n_Contador].gusr_dominio;
                tregistro.gusr_empresa =  lst[n_Contador].gusr_empresa;
                tregistro.gusr_usuario =  lst[n_Contador].gusr_usuario;
                tregistro.user_nom =  lst[n_Contador].user_nom;


                lstTabla.Add(tregistro);
            }

             
            // The error is read after the result loop. The loop expects lst to be usable even when
            // the call reports an SQL error.
            if (ocapa.SqlError.Length > 0)
            {
                // This clears the first-load flag even when loading fails partway, so the change
                // and leave handlers start working.
                IsCargaFormulario = false;
                UT_Alertas.Show(ocapa.SqlError, "Aceptar", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On error the grid is unbound, so it shows nothing even though lstTabla may
                // already hold rows.
                dgvRegistros.DataSource = null;
            }
            else
            {
                u_EnlazaGrid();
            }
 

        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Switches to edit mode, unlocks the grid and puts the cursor in the first name cell.
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        /// <summary>
        /// The value passed in is compared with the edit code. On a match the mode is stored, the
        /// controls are refreshed, and then the grid is focused.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // The mode must be stored before U_RefrescaControles, because that method decides
                // every enabled state from it.
                u_n_opsel = GlobalesVariables._mantenimientoedicion;

                U_RefrescaControles();

                dgvRegistros.Focus();

                // With an empty list there is no row to focus, so the edit starts without a
                // current cell.
                if (dgvRegistros.Rows.Count > 0)
                {
                    // The name column is where editing starts, because the code column stays
                    // read-only.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["user_nom"];
                    dgvRegistros.BeginEdit(true);
                } 
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Cancelling from the button always asks for confirmation first.
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Edits are thrown away by reloading from the database, not by undoing them in memory. Any
        /// row added, removed or retyped is replaced by the stored state.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool xBoolEstado;

            // Passing true skips the question. It is used after a successful save, where there is
            // nothing left to discard.
            if (IsNoPideConfirmacion)
                xBoolEstado = true;
            else
                xBoolEstado = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;

            if (xBoolEstado)
            {
                u_n_opsel = GlobalesVariables._numerocero;

                U_RefrescaControles();
                // The form returns to the data tab so the reloaded grid is the page on view.
                tbctabcontrol.SelectedTab = tpDatos;
                u_CargaDatos(); 

                dgvRegistros.Focus();
            }
        }

        private void btnAddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        /// <summary>
        /// Adds a row to the bound list, rebinds, and starts editing the name cell of that new last
        /// row.
        /// </summary>
        private void U_AddItem()
        {
            tregistro = new Entidades.Tseguridad_usuarios_grupos();

            tregistro.BlanquearCampo(); 
             
            lstTabla.Add(tregistro);
            
            // The grid is rebound after every add or remove. The new row then appears and the
            // current cell can be set on the last row.
            u_EnlazaGrid();

            // The list has just grown by one, so the row count is at least one and the last index
            // is valid.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["user_nom"];
            dgvRegistros.BeginEdit(true);
        }

        private void u_EnlazaGrid()
        {
            // Setting DataSource to null first forces the grid to rebind even when the same list
            // object is given again.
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
        /// Removes the row the current cell is on. Nothing happens when no cell is current.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                // The row is found by its user code, not by its position, so the item removed is
                // the first list entry with that code.
                string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["gusr_usuario"].Value);

                if (xCode != null)
                {
                    // FirstOrDefault takes the first row when two rows share the same user code. Two
                    // rows that are both still empty from Add also match each other.
                    tregistro = lstTabla.FirstOrDefault(buscarcoleccion => buscarcoleccion.gusr_usuario.Equals(xCode));

                    if (tregistro != null)
                    {
                        // Remove drops that exact instance from the bound list, and the rebind
                        // that follows redraws the grid without it.
                        lstTabla.Remove(tregistro);
                        u_EnlazaGrid();
                    }
                }
            }
        }

        /// <summary>
        /// Only the name column gets its editing TextBox set up this way. Other columns keep the
        /// grid defaults.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {

                // Handlers are added each time the editing TextBox is shown. The grid reuses that
                // control between edits, so the same handler can end up attached more than once.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("user_nom").ToUpper())
                {
                    ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                    ((TextBox)e.Control).Leave += new EventHandler(user_nom_Leave);
                    ((TextBox)e.Control).Enter += new EventHandler(user_nom_Enter);
                    ((TextBox)e.Control).KeyDown += new System.Windows.Forms.KeyEventHandler(this.user_nom_KeyDown);

                }
            }
        }

        /// <summary>
        /// This is wired to the editing TextBox, so it sees F1 while the cell is being typed in,
        /// before the grid's own KeyDown.
        /// </summary>
        private void user_nom_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 inside the name cell only sets the flag and tabs out. The tab ends the edit,
                // and CellEndEdit opens the user lookup once the flag is seen. The flag blocks a
                // second F1 until the lookup returns.
                if (!IsPulsaF1CeldaGrid)
                {
                    IsPulsaF1CeldaGrid = true;
                    //Codigo a ejecutar
                    SendKeys.Send("{tab}");
                }
            }
        }

        /// <summary>
        /// Records the text on entry. A later leave can then tell whether the name changed, and a
        /// failed lookup can put it back.
        /// </summary>
        private void user_nom_Enter(object sender, EventArgs e)
        {
            Istdocs_Dcodigo = false;
            jTdocs_Dcodigo = ((TextBox)sender).Text;
        }

        /// <summary>
        /// Runs when the editing TextBox loses focus, and the grid's current row is still the
        /// edited one.
        /// </summary>
        private void user_nom_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // The lookup only runs when the text differs from what it held on entry, or when
                // the flag is already set. Leaving the cell without a change does not query the
                // database again.
                if (Istdocs_Dcodigo || ((TextBox)sender).Text != jTdocs_Dcodigo)
                    u_ValidaUsuario();
            }
        }

        /// <summary>
        /// Example: the user types a partial name. If the query returns one user, the cell gets
        /// that user's full name and the code cell gets the user id. If it returns two users, the
        /// cell goes back to its text from entry and the code is left as it was.
        /// </summary>
        private void u_ValidaUsuario()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value = string.Empty;

            // The typed name is the only filter sent. A null cell was turned into an empty string
            // just above, so ToString here cannot fail on a fresh row.
            List<Entidades.Tseguridad_Usuarios> lstUsuarios = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value.ToString(), string.Empty, 0);

            // On a database error the name is restored and the code cell is not touched.
            if (ocapa.SqlError.Length > 0)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value = jTdocs_Dcodigo;
            else
            {
                // Only an exact single match fills in the row. No match, several matches or a
                // database error put back the text the cell had on entry, so a typed name never
                // stands without a user code.
                if (lstUsuarios.Count == 1)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value = lstUsuarios[0].user_nom;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["gusr_usuario"].Value = lstUsuarios[0].user_id;
                }
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value = jTdocs_Dcodigo;
            }

        }

        /// <summary>
        /// Opens the user lookup as a modal dialog owned by this form. Its results arrive through
        /// the RecibeCuenta delegate while the dialog is still open.
        /// </summary>
        private void u_AyudaUsuarios()
        {
            Presentacion.Ayudas.frmAyudaUsuarios frmayuda = new Presentacion.Ayudas.frmAyudaUsuarios();

            frmayuda.Owner = this;
            // Single selection is asked for, but RecibeCuenta still handles a list of users in
            // case more than one comes back.
            frmayuda.vBolMultiselect = false;

            frmayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaUsuarios._PasaCuentaDelegado(RecibeCuenta);

            // ShowDialog blocks until the lookup closes, so callers such as CellEndEdit continue
            // only after any rows have been filled.
            frmayuda.ShowDialog();
             
        }

        /// <summary>
        /// When IsSelecciona is false nothing is written, and the current row keeps whatever it
        /// had.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona, List<Entidades.Tseguridad_Usuarios> pLisUsuarios)
        {
            int xContador = 0;

            if (IsSelecciona)
            { 
                if (pLisUsuarios != null)
                {
                    // Example: three users in the list. The current row gets the first user, then
                    // U_AddItem is called twice and each new last row gets the next user, which
                    // gives three filled rows.
                    foreach (Entidades.Tseguridad_Usuarios rg in pLisUsuarios)
                    {
                        // The first chosen user fills the current row. Each further user gets a
                        // new row from U_AddItem, which also moves the current cell to that new
                        // row.
                        if (xContador > 0)
                            U_AddItem();

                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["gusr_usuario"].Value = rg.user_id;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value = rg.user_nom;
                        // The flag is cleared once a user is written in, so the next cell edit
                        // does not reopen the lookup.
                        IsPulsaF1CeldaGrid = false;

                        xContador++;
                    }

                }
                else
                {
                    // With no list, the single code and name passed in fill the current row.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["gusr_usuario"].Value = codigo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value = nombre;
                    IsPulsaF1CeldaGrid = false;
                }

            }

        }


        /// <summary>
        /// F1 on the name column while the cell is not being typed in opens the lookup directly,
        /// without going through CellEndEdit.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("user_nom").ToUpper())
                {
                    u_AyudaUsuarios();
                }
            }
        }

        /// <summary>
        /// Saves the whole list shown in the grid for the selected company and domain, not just the
        /// rows that changed.
        /// </summary>
        private void u_Grabar()
        {
            // A cell still being typed in has not reached its bound row yet. Committing it first
            // makes sure the last keystrokes are part of what gets saved.
            if (dgvRegistros.IsCurrentCellInEditMode)
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
             
            // Every row gets the company and domain from the combos at save time, so rows loaded
            // or added earlier are saved under the current selection, not the one they were read
            // with.
            n_Contador = 0;
            for (; n_Contador < lstTabla.Count; n_Contador++)
            {
                // This uses the combos as they are at save time. The combos are locked in edit
                // mode, so this matches the filter the rows were loaded with, unless they changed
                // before editing began.
                lstTabla[n_Contador].gusr_empresa =  cmbEmpresa.SelectedValue.ToString();
                lstTabla[n_Contador].gusr_dominio =  cmbDominio.SelectedValue.ToString();
            }


            // tmpTabla holds the rows stored in the database right now for this company and
            // domain. It is passed with lstTabla so the update call gets both the stored list and
            // the edited list.
            tmpTabla = new BindingList<Entidades.Tseguridad_usuarios_grupos>();
            // This re-reads the stored rows with the same company and domain filter, so tmpTabla
            // shows the database state at the moment of saving.
            List<Entidades.Tseguridad_usuarios_grupos> lst = ocapa.USP_TSEGURIDAD_USUARIOS_GRUPOS_CONSULTA(cmbEmpresa.SelectedValue.ToString(), cmbDominio.SelectedValue.ToString(), string.Empty);

            // A null result leaves tmpTabla empty, and the update call then gets only the edited
            // list to work with.
            if (lst != null)
            {
                n_Contador = 0;
                for (; n_Contador < lst.Count; n_Contador++)
                {
                    tregistro = new Entidades.Tseguridad_usuarios_grupos();
                    
                    tregistro.gusr_dominio = lst[n_Contador].gusr_dominio;
                    tregistro.gusr_empresa =  lst[n_Contador].gusr_empresa;
                    tregistro.gusr_usuario =  lst[n_Contador].gusr_usuario;
                    tregistro.user_nom =  lst[n_Contador].user_nom;

                    tmpTabla.Add(tregistro);
                }
            }

            // On success the edit is closed without asking, which sets the mode back to zero and
            // reloads the grid from the database. On failure the form stays in edit mode with the
            // user's rows intact.
            if( ocapa.USP_TSEGURIDAD_USUARIOS_GRUPOS_UPDATE(tmpTabla, lstTabla) )
                u_CancelarEdicion(true);
            else
                UT_Alertas.Show(ocapa.SqlError, "ERROR");

        }

        /// <summary>
        /// Runs when any cell edit ends. The lookup opens only when F1 set the flag. The flag is
        /// cleared afterwards whether or not a user was picked, so a later edit does not reopen it.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsPulsaF1CeldaGrid)
            {
                u_AyudaUsuarios();
                IsPulsaF1CeldaGrid = false;
            }
        }

        /// <summary>
        /// KeyPreview is on, so this sees keys before the grid or the editing TextBox handles them.
        /// </summary>
        private void fmGruposUsuarios_KeyDown(object sender, KeyEventArgs e)
        {
            //para cancelar la edicion y salir del formulario
            if (e.KeyCode == Keys.Escape)
            {
                // Escape cancels the edit while one is open. Otherwise it closes the form.
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
                 
            }

            //tecla para opcion nuevo
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            //tecla para opcion editar
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            //tecla para opcion Actualizar
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_CargaDatos();

            //para guardar datos
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            //Para anular
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            //Para eliminar
            if ((!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar) && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);

            
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Close raises FormClosing, and FormClosing can refuse the close while an edit is open.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void fmGruposUsuarios_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while in edit mode. This covers Escape, the exit button and the
            // window's close box alike.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// The grid is reloaded from the database using the current combo filters. The button can
        /// only be used in browse mode.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }
 
        /// <summary>
        /// Reloads both combo lists from the database and keeps each current selection. When
        /// nothing is selected yet, SelectedValue is null and the catch leaves the combo on its
        /// default item.
        /// </summary>
        private void u_CargaCombos()
        {
            string xCombo = string.Empty;

            try
            {
                if (cmbDominio.SelectedValue.ToString().Trim().Length > 0)
                    xCombo = cmbDominio.SelectedValue.ToString();
            }
            catch
            {
                xCombo = string.Empty;
            }


            // The current selection is read before the data source is replaced, then restored
            // afterwards, so a reload does not move the user to the first item.
            cmbDominio.DataSource = ocapa.USP_TSEGURIDAD_DOMINIOS_CONSULTA(string.Empty, string.Empty, GlobalesVariables._estadoactivos, 2);
            // ValueMember has to be set before SelectedValue is restored, because SelectedValue is
            // matched against this member.
            cmbDominio.ValueMember = "dom_id";
            cmbDominio.DisplayMember = "descripcion";

            if (xCombo.Trim().Length > 0)
                cmbDominio.SelectedValue =  xCombo;

             

            xCombo = string.Empty;

            try
            {
                if (cmbEmpresa.SelectedValue.ToString().Trim().Length > 0)
                    xCombo = cmbEmpresa.SelectedValue.ToString();
            }
            catch
            {
                xCombo = string.Empty;
            }

            // The company list follows the same read, replace and restore steps as the domain list
            // above.
            cmbEmpresa.DataSource = ocapa.USP_TEMPRESAS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
            cmbEmpresa.ValueMember = "emp_codigo";
            cmbEmpresa.DisplayMember = "emp_razonsocial";

            if (xCombo.Trim().Length > 0)
              cmbEmpresa.SelectedValue = xCombo;

        }

        /// <summary>
        /// Picking another company reloads the grid for the new company and the current domain.
        /// </summary>
        private void cmbEmpresa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Combo changes reload the grid only in browse mode. In edit mode the combos are
            // disabled, and during the first load the flag blocks reloads.
            if (IsCargaFormulario == false)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_CargaDatos();
            }
        }

        /// <summary>
        /// This works the same as the company handler, but for the domain filter.
        /// </summary>
        private void cmbDominio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_CargaDatos();
            }
        }

        /// <summary>
        /// The combos reload their lists every time they get focus while enabled. Items that
        /// changed elsewhere then show up without reopening the form.
        /// </summary>
        private void cmbDominio_Enter(object sender, EventArgs e)
        {
            if (cmbDominio.Enabled && !IsCargaFormulario)
                u_CargaCombos();
        }

        /// <summary>
        /// The company combo reloads both lists on focus, just as the domain combo does.
        /// </summary>
        private void cmbEmpresa_Enter(object sender, EventArgs e)
        {
            if (cmbEmpresa.Enabled && !IsCargaFormulario)
                u_CargaCombos();
        }

        #region Diseñador

        /// <summary>
        /// Toolbar buttons. U_RefrescaControles switches their Enabled state whenever the mode
        /// changes.
        /// </summary>
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tpDatos;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.ComboBox cmbDominio;
        private System.Windows.Forms.ComboBox cmbEmpresa;
        private System.Windows.Forms.GroupBox gbBotones;
        private System.Windows.Forms.Button btnDelFila;
        private System.Windows.Forms.Button btnAddFila;
        /// <summary>
        /// AllowUserToAddRows and AllowUserToDeleteRows are off for this grid, so rows can only be
        /// added and removed with the add and delete buttons.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvRegistros;
        /// <summary>
        /// The code finds cells by this column name. It also shares the name with the entity
        /// property it is bound to.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn gusr_usuario;
        /// <summary>
        /// This column name is checked in EditingControlShowing and in the grid's KeyDown to decide
        /// whether F1 opens the lookup.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn user_nom;

        /// <summary>
        /// Holds the components that need disposing with the form. Here that is ToolTip1.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer setup starts the grid and both columns as read-only, with selection by
        /// cell. It binds the columns to gusr_usuario and user_nom and turns on KeyPreview so the
        /// form's KeyDown sees shortcut keys first. It also wires Activated, FormClosing and all
        /// the grid and combo handlers that the code above depends on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmGruposUsuarios));
            System.Windows.Forms.DataGridViewCellStyle estiloCabecera = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelda = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloFila = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAddFila = new System.Windows.Forms.Button();
            this.btnDelFila = new System.Windows.Forms.Button();
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tpDatos = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.cmbDominio = new System.Windows.Forms.ComboBox();
            this.cmbEmpresa = new System.Windows.Forms.ComboBox();
            this.gbBotones = new System.Windows.Forms.GroupBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.gusr_usuario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barramain.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tpDatos.SuspendLayout();
            this.gbBotones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnAddFila
            // 
            this.btnAddFila.Image = ((System.Drawing.Image)(resources.GetObject("btnAddFila.Image")));
            this.btnAddFila.Location = new System.Drawing.Point(5, 13);
            this.btnAddFila.Name = "btnAddFila";
            this.btnAddFila.Size = new System.Drawing.Size(46, 32);
            this.btnAddFila.TabIndex = 0;
            this.ToolTip1.SetToolTip(this.btnAddFila, "CTRL + Flecha Abajo --> Agregar Fila ");
            this.btnAddFila.UseVisualStyleBackColor = true;
            this.btnAddFila.Click += new System.EventHandler(this.btnAddFila_Click);
            // 
            // btnDelFila
            // 
            this.btnDelFila.Image = ((System.Drawing.Image)(resources.GetObject("btnDelFila.Image")));
            this.btnDelFila.Location = new System.Drawing.Point(5, 46);
            this.btnDelFila.Name = "btnDelFila";
            this.btnDelFila.Size = new System.Drawing.Size(46, 32);
            this.btnDelFila.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.btnDelFila, "CTRL + Supr --> Eliminar Fila ");
            this.btnDelFila.UseVisualStyleBackColor = true;
            this.btnDelFila.Click += new System.EventHandler(this.btnDelFila_Click);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(488, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Cerrar;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(508, 646);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 72;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tpDatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(6, 36);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(478, 371);
            this.tbctabcontrol.TabIndex = 1;
            // 
            // tpDatos
            // 
            this.tpDatos.Controls.Add(this.label1);
            this.tpDatos.Controls.Add(this.Label10);
            this.tpDatos.Controls.Add(this.cmbDominio);
            this.tpDatos.Controls.Add(this.cmbEmpresa);
            this.tpDatos.Controls.Add(this.gbBotones);
            this.tpDatos.Controls.Add(this.dgvRegistros);
            this.tpDatos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpDatos.Location = new System.Drawing.Point(4, 22);
            this.tpDatos.Name = "tpDatos";
            this.tpDatos.Padding = new System.Windows.Forms.Padding(3);
            this.tpDatos.Size = new System.Drawing.Size(470, 345);
            this.tpDatos.TabIndex = 0;
            this.tpDatos.Text = " Relación de Series ";
            this.tpDatos.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(11, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Dominio";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(11, 14);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(53, 13);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Empressa";
            // 
            // cmbDominio
            // 
            this.cmbDominio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDominio.FormattingEnabled = true;
            this.cmbDominio.Location = new System.Drawing.Point(11, 70);
            this.cmbDominio.Name = "cmbDominio";
            this.cmbDominio.Size = new System.Drawing.Size(412, 21);
            this.cmbDominio.TabIndex = 3;
            this.cmbDominio.SelectedIndexChanged += new System.EventHandler(this.cmbDominio_SelectedIndexChanged);
            this.cmbDominio.Enter += new System.EventHandler(this.cmbDominio_Enter);
            // 
            // cmbEmpresa
            // 
            this.cmbEmpresa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmpresa.FormattingEnabled = true;
            this.cmbEmpresa.Location = new System.Drawing.Point(11, 30);
            this.cmbEmpresa.Name = "cmbEmpresa";
            this.cmbEmpresa.Size = new System.Drawing.Size(412, 21);
            this.cmbEmpresa.TabIndex = 1;
            this.cmbEmpresa.SelectedIndexChanged += new System.EventHandler(this.cmbEmpresa_SelectedIndexChanged);
            this.cmbEmpresa.Enter += new System.EventHandler(this.cmbEmpresa_Enter);
            // 
            // gbBotones
            // 
            this.gbBotones.Controls.Add(this.btnDelFila);
            this.gbBotones.Controls.Add(this.btnAddFila);
            this.gbBotones.Location = new System.Drawing.Point(408, 113);
            this.gbBotones.Name = "gbBotones";
            this.gbBotones.Size = new System.Drawing.Size(54, 82);
            this.gbBotones.TabIndex = 5;
            this.gbBotones.TabStop = false;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            estiloCabecera.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecera.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecera.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecera.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCabecera.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecera.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = estiloCabecera;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gusr_usuario,
            this.user_nom});
            estiloCelda.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelda.BackColor = System.Drawing.SystemColors.Window;
            estiloCelda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelda.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelda.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCelda.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelda.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = estiloCelda;
            this.dgvRegistros.Location = new System.Drawing.Point(11, 97);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            estiloFila.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloFila.BackColor = System.Drawing.SystemColors.Control;
            estiloFila.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloFila.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloFila.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloFila.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloFila.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = estiloFila;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(396, 233);
            this.dgvRegistros.TabIndex = 4;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // gusr_usuario
            // 
            this.gusr_usuario.DataPropertyName = "gusr_usuario";
            this.gusr_usuario.Frozen = true;
            this.gusr_usuario.HeaderText = "Código Usuario";
            this.gusr_usuario.Name = "gusr_usuario";
            this.gusr_usuario.ReadOnly = true;
            this.gusr_usuario.Width = 75;
            // 
            // user_nom
            // 
            this.user_nom.DataPropertyName = "user_nom";
            this.user_nom.Frozen = true;
            this.user_nom.HeaderText = "Usuario";
            this.user_nom.Name = "user_nom";
            this.user_nom.ReadOnly = true;
            this.user_nom.Width = 300;
            // 
            // fmGruposUsuarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 419);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "fmGruposUsuarios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seguridad - Grupos Usuarios";
            this.Activated += new System.EventHandler(this.fmGruposUsuarios_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fmGruposUsuarios_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fmGruposUsuarios_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tpDatos.ResumeLayout(false);
            this.tpDatos.PerformLayout();
            this.gbBotones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
