/*
 * Runs a maintenance screen over BE_TUNIDAD_OPERATIVA records for the current company: the grid
 * tab lists rows fetched through oCapaRebate, and the data tab edits one row. The field u_n_opsel
 * holds the mode: _numerocero while browsing, otherwise the add or edit constant.
 * U_RefrescaControles switches buttons and inputs on from that mode. Add and edit fill the data
 * tab through u_PintaRegistros; save runs u_Validar, writes, logs and returns to browsing through
 * u_CancelarEdicion. Delete and edit first ask the database for related records, and delete is
 * refused while any exist. The first activation loads the list once, guarded by IsCargaFormulario.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Entidades;
using Negocio;
using TalriMex;
using Presentacion;
using Presentacion.Clases;
using ReglaNegocio;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmUnidadNegocio : Clases.FormulariosPadres.frmPadreRadForm
    {

        public frmUnidadNegocio()
        {
            InitializeComponent();
        }
        public frmUnidadNegocio(object[] arg)
        {
            InitializeComponent();
       

        }
    

        public void frmUnidadNegocio_Activated(object sender, EventArgs e)
         {
            // IsCargaFormulario starts true and is cleared here, so the first load runs only on
            // the first activation and not on every refocus.
            if (IsCargaFormulario)
            {             
                u_CargaCombos();
                // A failed combo load sets IsError, which skips the list query; the grid is then
                // left unbound.
                if (!IsError) U_CargaDatos();
                U_RefrescaControles();
                // The flag is cleared before the error check so that later U_CargaDatos calls
                // report their own errors, while this first failure is shown once below.
                IsCargaFormulario = false;
                if (IsError)
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
         }
        #region RefrescaControles
        public void U_RefrescaControles()
        {
            // The code box is editable only while adding; in edit mode the stored code is fixed,
            // and u_Grabar takes it from the grid row instead.
            this.txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            this.txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            this.chkPredeterminado.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // Browse actions (new, delete, refresh, exit, navigation, edit) are on only in browse
            // mode, and save and cancel only outside it, so exactly one of the two groups is
            // usable at a time.
            this.tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            this.btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            this.btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            this.btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            this.tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            this.tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            this.tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            this.tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            this.btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            this.btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            this.btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }
        #endregion

    

        #region CargarDatos
        public void U_CargaDatos()
        {
            // IsError is reset on every call so that Activated and the callers see only the
            // outcome of this query.
            IsError = false;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.Limpiar();

            // The filter applies only when the box is enabled and not blank; an empty box lists
            // every record of the company.
            if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
           

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            // lstTabla is replaced wholesale, and later lookups in u_PintaRegistros,
            // u_UnSoloPredeterminado and delete search this list, not the grid.
            lstTabla = oCapaRebate.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);
            // The business layer signals failure through a non-empty SqlError rather than an
            // exception, so the text is checked after each call.
            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
              
            }
            else
            {
                u_BlanQuearGrid();
                IsError = true;
                // During the first load the message is held back, because
                // frmUnidadNegocio_Activated shows it after finishing its own steps.
                if (!IsCargaFormulario)
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }
        #endregion

       

        #region Campo Filtro Nombre
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            // Reloads only after the form has loaded and only if the text was typed into
            // (TextChanged set the flag) or differs from the value saved on Enter, so merely
            // tabbing through does not requery.
            if ((!IsCargaFormulario) && (IstxtFiltroNombre || !(j_txtFiltroNombre == txtFiltroNombre.Text)))
            {
                txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                 U_CargaDatos();
               
            }
        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            // Snapshot of the text on entry, compared in txtfiltronombre_leave to detect a change.
            j_txtFiltroNombre = this.txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is turned into a Tab key so it moves focus to the next control.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        #endregion
        #region Formulario OnLoad
        private void frmUnidadNegocio_Load(object sender, EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
        
           
            // A fresh parameter object exists before any query; U_CargaDatos later replaces it on
            // each load.
            dtoParametros = new BE_PARAMETROS();
            
            // Tooltips are overwritten from the shared messages, replacing the texts set in the
            // designer.
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;

        }
        #endregion

        #region Operaciones -Cancelar - Grabar - Acción
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion();
        }
        /// <summary>
        /// Pass true to skip the yes/no prompt; u_Grabar does so after a successful save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion=false)
        {
            // Focus moves to the toolbar first so that any pending Leave handler on the edited
            // text box runs before the mode is reset.
            tsMenu.Focus();
            bool xpregunta;
            if (IsNoPideConfirmacion)
                xpregunta = true;
            else
            {
                xpregunta = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }

            if (xpregunta)
            {                
                // Setting the browse mode before U_RefrescaControles makes it disable the inputs
                // and re-enable the browse buttons.
                u_n_opsel = GlobalesVariables._numerocero;
              
                U_RefrescaControles();                
                // Switching tab while in browse mode fires TabControl1_SelectedIndexChanged, which
                // repaints the data fields from the current grid row.
                this.tbctabcontrol.SelectedTab = this.tabcgrid;
                U_CargaDatos();                
                this.txtFiltroNombre.Focus();


            }
        }
       
        private void u_Grabar()
        {
            // Moving focus off the inputs makes their Leave handlers, such as the code padding in
            // txtCodigo_Leave, run before the values are read.
            tsMenu.Focus();

            BE_TUNIDAD_OPERATIVA TabaltT = new BE_TUNIDAD_OPERATIVA();
            TabaltT.BlanquearCampo();
             // In edit mode the code and id come from the current grid row, because txtCodigo is
             // disabled then; this needs a current row.
             if (u_n_opsel==GlobalesVariables._mantenimientoedicion)
             {
                 TabaltT.c_unidad_operativa= dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_operativa"].Value.ToString();
                 TabaltT.id_unidad_operativa = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_operativa"].Value.ToString());
            }else
            {
                // In add mode the id keeps the value BlanquearCampo gave it, and vmCodigoColumna
                // remembers the typed code.
                TabaltT.c_unidad_operativa = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
            }

             TabaltT.t_unidad_operativa = txtDescripcion.Text;
             TabaltT.flag_predeterminado = this.chkPredeterminado.Checked;
             TabaltT.c_empresa = GlobalesVariables.company;

            // lstTempTabla is reused as a one-item batch for the update procedure, so it is
            // cleared before the new record is added.
            lstTempTabla.Clear();
            lstTempTabla.Add(TabaltT);
            // Nothing is written unless every check in u_Validar passes; each failing check has
            // already shown its own message.
            if (u_Validar())
            {
                if (oCapaRebate.USP_TUNIDAD_OPERATIVA_UPDATE(lstTempTabla))
                {
                    // The log entry uses the code and description as they appear on screen, with
                    // the maintenance action constant.
                    u_ActualizaLog(txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    // Returns to browse mode without asking, which also reloads the list so the
                    // saved record shows up.
                    u_CancelarEdicion(true);

                }
                else VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
            }   
        }

        private void u_accion(int nproceso)
        {
            bool xconfirmacion = false;
            // "-999" is the fallback key used when no record can be identified; it is sent to the
            // relation query as is.
            string XKey = "-999";
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string pcodigo = string.Empty;

                // Tregistro can be null here after u_PintaRegistros cleared it, so it is recreated
                // before being blanked.
                if (Tregistro == null) Tregistro = new BE_TUNIDAD_OPERATIVA();
                Tregistro.BlanquearCampo();
                // The mode is set before painting and refreshing, so that U_RefrescaControles
                // enables the code box and u_PintaRegistros keeps the empty key.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                // An empty key makes u_PintaRegistros show a blank record.
                u_PintaRegistros(pcodigo);
                U_RefrescaControles();
                this.tbctabcontrol.SelectedTab = this.tabcpaginadatos;
                u_CapturarCodigoGrid();
               
                dtoParametros = new BE_PARAMETROS();
                // The suggested code comes from the business layer's maximum-code function; if it
                // returns blank, focus goes to the code box so the user can type one.
                txtCodigo.Text = oCapaRebate.UFC_TUNIDAD_OPERATIVA_MAXIMO_CODIGO(dtoParametros);
                this.txtDescripcion.Focus();
                if (txtCodigo.Text.Trim().Length > 0)
                    this.txtDescripcion.Focus();
                else
                    this.txtCodigo.Focus();
            }
            // Edit first looks for records that depend on the selected one, then asks before
            // continuing.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // On the data tab the key is the hidden id box filled by u_PintaRegistros; on the
                // grid tab it is the current row's id, or "-999" when the grid has no current row.
                if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper())
                {
                    XKey = this.txtIdArticulo.Text;
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = XKey;
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();

                    if (dgvRegistros.CurrentRow != null)
                        dtoParametros.LP_ID_CODIGO  = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_operativa"].Value.ToString();    
                    else
                    
                    dtoParametros.LP_ID_CODIGO = XKey;
                  

                }

                // lstRelaciones is the list of dependent records; an error here aborts the edit
                // before any mode change.
                lstRelaciones = oCapaRebate.USP_IR_TUNIDAD_OPERATIVA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0){
                    VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }
                // The message lists at most twelve relations: entries are appended for i equal to
                // 0 through 10, and the entry at i = 11 is appended before the break.
                if (lstRelaciones.Count>0 ){
                    string mtr_texto = string.Empty;
                    int i = 0;
                    foreach (BE_IR_REGISTROS vRegistro in lstRelaciones){
                        mtr_texto = mtr_texto + vRegistro.Relacion + GlobalesVariables._saltolinea;
                        if(i>10)
                            break;
                        i++;
                    }              
                    xconfirmacion = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + mtr_texto + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else
                    xconfirmacion = true;

                // Edit starts only if a grid row is current, even when the key came from the data
                // tab; otherwise the "no records" notice is shown.
                if (xconfirmacion)
                {
                    if (this.dgvRegistros.CurrentRow != null)
                    {
                        u_CapturarCodigoGrid();
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_id_unidad_operativa"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        this.tbctabcontrol.SelectedTab = this.tabcpaginadatos;
                        // vmDescripcion keeps the description at the start of the edit, so
                        // u_Validar repeats the duplicate check only if it was changed.
                        vmDescripcion = txtDescripcion.Text;
                        this.txtDescripcion.Focus();
                    }
                    else
                        UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }
            // Delete follows the same key lookup as edit, but any dependent record blocks it
            // outright.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper())
                    XKey = this.txtIdArticulo.Text;
                else
                    if (dgvRegistros.CurrentRow != null)
                    XKey = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_unidad_operativa"].Value.ToString();

                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO  = XKey;

                lstRelaciones = oCapaRebate.USP_IR_TUNIDAD_OPERATIVA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                    VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                else
                {
                    // With relations present, xconfirmacion stays false, so only the can't-delete
                    // notice is shown and nothing is removed.
                    if (lstRelaciones.Count > 0)
                    {
                        string mtr_texto = string.Empty;
                        int i = 0;
                        foreach (BE_IR_REGISTROS vRegistro in lstRelaciones)
                        {
                            mtr_texto = mtr_texto + vRegistro.Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                                break;
                            i++;
                        }
                        UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + mtr_texto + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    }
                    else
                        xconfirmacion = true;

                    if (xconfirmacion) {
                        if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                             var XLista = lstTabla.ToList();
                           // The record is found in lstTabla by the id of the current grid row,
                           // whichever tab is showing; if the id isn't in the list, the "no
                           // records to delete" message is shown.
                           Tregistro = XLista.Find(buscarcoleccion => buscarcoleccion.id_unidad_operativa.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_operativa"].Value.ToString().Trim()));
                            if (Tregistro != null)
                            {

                                lstTempTabla = new BindingList<BE_TUNIDAD_OPERATIVA>();
                                lstTempTabla.Add(Tregistro);
                                if (oCapaRebate.USP_TUNIDAD_OPERATIVA_DELETE(lstTempTabla))
                                {
                                    // The log uses the deleted record's own code and description,
                                    // taken before the list is reloaded.
                                    u_ActualizaLog(lstTempTabla[0].c_unidad_operativa, lstTempTabla[0].t_unidad_operativa, GlobalesVariables._LogAccionBorrado);
                                    U_CargaDatos();
                                    // "-999" is non-blank, so in browse mode u_PintaRegistros
                                    // swaps it for the id of the row now current; with an empty
                                    // grid the blank record is shown.
                                    if (dgvRegistros.CurrentRow != null)
                                        u_PintaRegistros("-999");
                                    else
                                        u_PintaRegistros(string.Empty);
                                }
                                else
                                    UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                            }
                            else
                                UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }
                       

                    }
                }
            }
        }
      
        #endregion
        #region Procesos -  Cargar Grid - rutinas de proceso
        
        /// <summary>
        /// Fills the data tab from a record in lstTabla chosen by id. A blank key clears Tregistro,
        /// so empty fields are shown.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {


            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // In browse mode a non-blank key is replaced by the current grid row's id;
                    // with no current row the lookup throws and the key becomes "-99".
                    if (this.u_n_opsel == GlobalesVariables._numerocero)
                        parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_operativa"].Value.ToString();
                }
                catch
                {
                    parametroCodigo = "-99";
                }

            }



            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // Ids are compared as trimmed strings. When no match is found, Tregistro is
                    // left as it was, so the previously shown record stays on screen.
                    int xindice = lstTabla.ToList().FindIndex(x => x.id_unidad_operativa.ToString().Trim() == parametroCodigo.Trim());
                    if (xindice > -1)
                        Tregistro = lstTabla[xindice];
                }
                catch
                {

                }
            }
            else Tregistro = null;

            // A null Tregistro (blank key) is replaced by a blanked record so the assignments
            // below always have values.
            if (Tregistro == null)
            {
                Tregistro = new BE_TUNIDAD_OPERATIVA();
                Tregistro.BlanquearCampo();
            }

            this.txtCodigo.Text = Tregistro.c_unidad_operativa;
            this.txtDescripcion.Text = Tregistro.t_unidad_operativa;
            chkPredeterminado.Checked = Tregistro.flag_predeterminado;
            // The id is written to the hidden txtIdArticulo, which edit and delete read when the
            // data tab is showing.
            this.txtIdArticulo.Text = Tregistro.id_unidad_operativa.ToString();

        }
        #endregion

        #region Controles
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While browsing, changing tab repaints the data fields from the current row; while
            // adding or editing, the data tab is forced back, so the user can't leave it until
            // save or cancel.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_unidad_operativa"].Value.ToString());
            }
            else
            {
                if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                // Setting SelectedTab raises this handler again, and the second call returns at
                // the tab-name check above.
                this.tbctabcontrol.SelectedTab = this.tabcpaginadatos;
            }
        }
        private void frmUnidadNegocio_KeyDown(object sender, KeyEventArgs e)
        {

            // Escape cancels (with the prompt) when editing is active, because Cancel is enabled
            // only then; otherwise it closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (this.btnCancelar.Enabled)
                    u_CancelarEdicion();
                else
                    u_CerrarFormulario();
            }
            // The new, edit and refresh keys act only in browse mode, mirroring the toolbar
            // buttons that U_RefrescaControles enables.
            if ((e.KeyCode == GlobalesVariables._teclaNuevo) && (u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoadicion);
            if ((e.KeyCode == GlobalesVariables._teclaEditar) && (u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoedicion);
            if ((e.KeyCode == GlobalesVariables._teclaRefrescar) && (u_n_opsel == GlobalesVariables._numerocero))
                U_CargaDatos();
            // Save and cancel-record keys compare the whole KeyData, modifiers included, as an
            // integer with the shared constants.
            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar) && (!(u_n_opsel == GlobalesVariables._numerocero)))
                u_Grabar();

            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular) && (u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoAnular);

            // Delete is ignored when Ctrl is held, so a Ctrl combination on the same key does not
            // delete.
            if (!e.Control && (e.KeyCode == GlobalesVariables._teclaEliminar) && (u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoEliminar);

        }
        #endregion

        #region Propiedades
        /// <summary>
        /// sorted and xColumnaSorted keep the grid's sort column and direction across reloads in
        /// u_EnlazarGrid.
        /// </summary>
        private System.Windows.Forms.SortOrder sorted;
        private string xColumnaSorted = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmSigla = string.Empty;
        /// <summary>
        /// Code of the row being handled, set by u_CapturarCodigoGrid and by u_Grabar in add mode.
        /// </summary>
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// All data access for this form goes through this single business object; its SqlError
        /// holds the outcome of the last call.
        /// </summary>
        private BL_GDH oCapaRebate = new BL_GDH();
        /// <summary>
        /// Current mode: _numerocero for browsing, otherwise the add or edit constant set in
        /// u_accion.
        /// </summary>
        private int u_n_opsel=GlobalesVariables._numerocero;
        /// <summary>
        /// IstxtCodigo and j_txtCodigo track whether the code changed between Enter and Leave, as
        /// the filter pair does for the filter box.
        /// </summary>
        private bool IstxtCodigo;
        private bool IstxtFiltroNombre = false;
        private bool IsError = false;
        private string j_txtCodigo;
        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// One-item batch passed to the update and delete procedures.
        /// </summary>
        private BindingList<BE_TUNIDAD_OPERATIVA> lstTempTabla = new BindingList<BE_TUNIDAD_OPERATIVA>();
        /// <summary>
        /// Last list loaded from the database; the grid is bound to a DataTable converted from it,
        /// not to the list itself.
        /// </summary>
        private BindingList<BE_TUNIDAD_OPERATIVA> lstTabla = new BindingList<BE_TUNIDAD_OPERATIVA>();
        /// <summary>
        /// Record currently shown on the data tab.
        /// </summary>
        private BE_TUNIDAD_OPERATIVA Tregistro = new BE_TUNIDAD_OPERATIVA();
        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// True until the first Activated has run; it suppresses Leave reloads and the error pop-up
        /// in U_CargaDatos during startup.
        /// </summary>
        private bool IsCargaFormulario = true;
        private BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();
     #endregion

        #region NavegacionRegistro
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // Rutinas.U_RoleoGrid moves the grid's current row using the position constant, and
            // the data tab is then repainted from whatever row is current, or blanked if none.
            Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_unidad_operativa");

            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_operativa"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_unidad_operativa");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_operativa"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {

            Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_unidad_operativa");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_operativa"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_unidad_operativa");
            
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_operativa"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }
        #endregion

        #region Cerrar
        private void u_CerrarFormulario() { this.Close(); }
        #endregion

        #region Grilla - Enlazar Lista - dgvRegistros
        private void u_EnlazarGrid()
        {

            // The sort is captured before unbinding, because replacing DataSource drops the grid's
            // sort state.
            if (dgvRegistros.SortedColumn != null)
            {
               xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            u_BlanQuearGrid();

            // Columns are predefined in the designer and matched by DataPropertyName, so automatic
            // generation is turned off to avoid duplicate columns.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(lstTabla);

            dgvRegistros.AllowUserToResizeRows = false;

            // A remembered sort is restored in its old direction; on the first load it falls back
            // to ascending by code.
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_unidad_operativa"], ListSortDirection.Ascending);


            // The count shown is that of lstTabla, which equals the grid rows since every record
            // is bound.
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
        }
        #endregion

        #region Actualiza Grid e Información
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // Reloads, then shows a blank data tab, because an empty key clears Tregistro in
            // u_PintaRegistros.
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }
        #endregion

        #region Control CR
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // In add or edit mode Enter becomes Tab, so it moves between fields instead of
            // triggering a default button; returning true consumes the key.
            if ((keyData == Keys.Enter) &&  ( u_n_opsel> GlobalesVariables._numerocero)) {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");
                return true;
            }
            // In the filter box Enter also becomes Tab, which fires its Leave handler and so
            // reloads the list when the text changed.
            if ((keyData == Keys.Enter) &&  (txtFiltroNombre.Focused || txtFiltroNombre.Focused)) {
                SendKeys.Send("{tab}");
                return true;
            }
         return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Passes the literal 2 to u_accion, which runs whichever branch has a mode constant
            // equal to it.
            this.u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            this.u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            this.u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
           u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();

        }

        private void frmUnidadNegocio_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while adding or editing; the user must save or cancel first.
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        #region OtrasRutinas
        private void u_CargaCombos()
        {

        }

        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {       
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {

        }

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {

            // The key is the code on the data tab or the current row's code; if neither applies,
            // the placeholder "..." is left, which is not blank, so the log window still opens.
            string parametrobusqueda = "...";
            if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper())
                parametrobusqueda = this.txtCodigo.Text.Trim();
            else
            {
                if (dgvRegistros.CurrentRow != null)
                    parametrobusqueda = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_operativa"].Value.ToString().Trim();
            }

            if (parametrobusqueda.Trim().Length > 0)
            {
                var xfrmlogseguridad = new Presentacion.Seguridad.frmLogSeguridad();
                xfrmlogseguridad.lpClave = parametrobusqueda;
                // The log window is given the form's name in upper case as module, matching the
                // module that u_ActualizaLog writes.
                xfrmlogseguridad.lpModulo = this.Name.ToUpper();
                xfrmlogseguridad.Owner = this;
                xfrmlogseguridad.Show();
            }
            else
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private bool u_Validar()
        {

            // Checks run in order and stop at the first failure: code, description, single
            // default, duplicate description, then duplicate code.
            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtCodigo.Focus();
                return false;
            }

            if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtDescripcion.Focus();
                return false;
            }
            // Rejects saving a second record marked as default; see u_UnSoloPredeterminado.
            if (!u_UnSoloPredeterminado())
            {
                UT_Alertas.Show(this, "Solo puede haber un registro predeterminado", "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return false;
            }

            // The description duplicate check runs when adding, or when editing and the
            // description differs from vmDescripcion after trimming; an unchanged description
            // isn't checked against itself.
            if ((u_n_opsel == GlobalesVariables._mantenimientoadicion) || (vmDescripcion.Trim() != txtDescripcion.Text.Trim()))
            {

                BindingList<BE_TUNIDAD_OPERATIVA> listaConsulta = new BindingList<BE_TUNIDAD_OPERATIVA>();
                BE_PARAMETROS xparametros = new BE_PARAMETROS();
                xparametros.Limpiar();
                xparametros.LP_EMPRESA = GlobalesVariables.company;

                // Exact-description query for the company; any hit, even the record being edited,
                // blocks the save and reports the owning code.
                xparametros.LP_DESCRIPCION = txtDescripcion.Text;
                listaConsulta  = oCapaRebate.USP_TUNIDAD_OPERATIVA_CONSULTA(xparametros);


             


                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }

                if (listaConsulta.Count > 0)
                {
                    UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + listaConsulta[0].c_unidad_operativa, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            // The code is checked for uniqueness only when adding, since in edit mode it cannot be
            // changed.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                BE_PARAMETROS xparametros = new BE_PARAMETROS();
                xparametros.Limpiar();
                xparametros.LP_EMPRESA = GlobalesVariables.company;
                xparametros.LP_C_CODIGO = txtCodigo.Text;

                BindingList<BE_TUNIDAD_OPERATIVA> listaConsulta = new BindingList<BE_TUNIDAD_OPERATIVA>();


                listaConsulta = oCapaRebate.USP_TUNIDAD_OPERATIVA_CONSULTA(xparametros);


                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }

                if (listaConsulta.Count > 0)
                {
                    UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + listaConsulta[0].c_unidad_operativa + " - " + listaConsulta[0].t_unidad_operativa, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            return true;
        }



        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }

        private void u_BlanQuearGrid()
        {
            // Unbinding also clears the count label; U_CargaDatos calls this on query errors so
            // stale rows are not shown.
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
        }
        #endregion

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
           

        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

        }

        private void u_CapturarCodigoGrid()
        {
            // Left empty when the grid has no current row, even in add mode.
            vmCodigoColumna = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    vmCodigoColumna = txtCodigo.Text;
                else
                    vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_operativa"].Value.ToString();
            }
        }

    

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = this.txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {


            if (!IsCargaFormulario)
            {
                // The code is normalised only if it was typed into or differs from its value on
                // Enter, and never during the first load.
                if ((IstxtCodigo || (j_txtCodigo != this.txtCodigo.Text)))
                {
                    if (Clases.Rutinas.IsNumeric(this.txtCodigo.Text))
                    {
                        // A numeric code goes through Rutinas.Padl with the box's MaxLength (4 in
                        // the designer) and "0"; any other code is only trimmed.
                        this.txtCodigo.Text = Clases.Rutinas.Padl(this.txtCodigo.Text.Trim(), this.txtCodigo.MaxLength, "0");
                    }
                    else
                    {
                        this.txtCodigo.Text = this.txtCodigo.Text.Trim();
                    }


                }
            }
        }


        private void u_ActualizaLog(string lpClave, string lpDescripcion,string lpAccion)
        {

            BOCLogica LOG = new BOCLogica();

            // The shared dtoParametros field is replaced here, although the log call below
            // receives its values as separate arguments.
            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            // The PC information is read again for the call rather than taken from the parameter
            // object.
            LOG.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        /// <summary>
        /// Counts the defaults that would exist after saving: one for the checked box plus each
        /// other record in lstTabla flagged as default whose trimmed code differs from txtCodigo;
        /// valid when the total is 0 or 1.
        /// </summary>
        private bool u_UnSoloPredeterminado()
        {
            int xflagPredeterminado = 0;
            if (chkPredeterminado.Checked)
            {
                xflagPredeterminado = xflagPredeterminado + 1;
                for (int i = 0; i < lstTabla.Count; i++)
                {
                    // Example: the box is checked for "0001" and "0003" is already default, so the
                    // count becomes 2 and the save is refused; "0001" itself is skipped, so
                    // re-saving the current default passes.
                    if (lstTabla[i].flag_predeterminado && lstTabla[i].c_unidad_operativa.Trim() != txtCodigo.Text.Trim())
                        xflagPredeterminado = xflagPredeterminado + 1;
                }


            }

            // An unchecked box always yields 0 and passes, whatever other records are flagged.
            return xflagPredeterminado == 1 || (xflagPredeterminado == 0);
        }
   
    }
}
