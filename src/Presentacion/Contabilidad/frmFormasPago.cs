/*
 * Maintains payment-method records: a grid lists them, a side panel shows the selected one, and
 * toolbar buttons and shortcut keys add, edit, delete, void or restore them through the
 * business-layer object ocapa. U_CargaDatos queries the records into lstTFORMA_PAGO and binds them
 * to the grid, re-sorting through ListaOrdenar when a sort column is recorded. Each selection
 * change paints the panel through u_PintaRegistros. u_accion and u_Grabar move the form between
 * browsing and editing through the mode field u_n_opsel, and U_RefrescaControles must follow each
 * mode change so the grid, toolbar and fields match it. Setup runs once, on the first activation.
 */
using Entidades;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public class frmFormasPago : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Cleared before each query in U_CargaDatos and set when the query fails. The first
        /// activation reads it after loading, to show the error that U_CargaDatos held back during
        /// setup.
        /// </summary>
        private Boolean IsHayError;
        /// <summary>
        /// True until the first activation has finished setup. While it is true, the filter
        /// checkbox, the filter box and the combo's Enter handler reload nothing, and U_CargaDatos
        /// does not show load errors itself.
        /// </summary>
        private Boolean IsCargaFormulario = true;
        /// <summary>
        /// Set by TextChanged and cleared on entering the filter box. Together with the text saved
        /// on entering, it decides in the Leave handler whether the grid must be reloaded.
        /// </summary>
        private Boolean IstxtFiltroNombre = false;

        //LISTAS PARA FILTROS DE CONSULTAS ANTES DE HACERLO ACTUALIZE LA INFORMACION EN  LA INT('A' O LA BD);
        Entidades.Tforma_Pago Ttmpregistros = new Entidades.Tforma_Pago();
        /// <summary>
        /// Holds the one record sent to USP_TFORMA_PAGO_ANULAR. u_accion replaces it with a new
        /// one-item list each time, built from the record found by id.
        /// </summary>
        List<Entidades.Tforma_Pago> lstTempRegistros = new List<Entidades.Tforma_Pago>();
        //************

        private String jtxtFiltroNombre = string.Empty; //guarda el filtro  anterior y lo compara cuando hay cambio
        //*****************

        ///DEFAULT PARA FILAS GRIDS
        private Int32 nFila = 0;
        /// <summary>
        /// Current mode: zero while browsing, the add or edit constant while a record is open.
        /// u_accion sets it and u_CancelarEdicion puts it back to zero. U_RefrescaControles, the
        /// shortcut keys, u_Grabar, u_PintaRegistros and FormClosing all branch on it.
        /// </summary>
        private Int32 u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Row index kept between loads so U_CargaDatos can put the user back on the same row. It
        /// is written only when the grid has a current row, so a load on an empty grid keeps the
        /// index from the load before.
        /// </summary>
        private Int32 nGuardaFila = 0;
        //******************************

        private String j_txtCodigo = string.Empty;

        /// <summary>
        /// Shared by u_PintaRegistros, which stores the painted record here, and by the delete
        /// path, which stores the record it found by code. Each of them overwrites what the other
        /// left.
        /// </summary>
        Entidades.Tforma_Pago TFORMA_PAGO = new Entidades.Tforma_Pago();
        /// <summary>
        /// The list the grid is bound to. Each load replaces it with a new query result, and each
        /// sort replaces it with the sorted list, so both paths rebind the grid afterwards.
        /// </summary>
        List<Entidades.Tforma_Pago> lstTFORMA_PAGO = new List<Entidades.Tforma_Pago>();
        /// <summary>
        /// Keeps the sort column name and mode across reloads. u_EnlazarGrid uses them to sort a
        /// freshly loaded list by that column again, and the Paint handler uses them to draw the
        /// header icon.
        /// </summary>
        Entidades.Ordenamiento_Tforma_Pago ListaOrdenar = new Entidades.Ordenamiento_Tforma_Pago();

        //LISTAS PARA FILTROS DE CONSULTAS ANTES DE HACERLO ACTUALIZE LA INFORMACION EN  LA INT('A' O LA BD)
        List<Entidades.Tforma_Pago> lstTempTFORMA_PAGO = new List<Entidades.Tforma_Pago>();
        //************

        private String j_txtfiltronombre = string.Empty; //guarda el filtro  anterior y lo compara cuando hay cambio
        //*****************
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmFormasPago()
        {
            InitializeComponent();
        }

        public void frmFormasPago_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so this flag limits the setup to
            // the first activation only.
            if (this.IsCargaFormulario)
            {
                this.IsHayError = false;
                //ToolTips
                this.btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
                this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
                this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                this.btnAnular.ToolTipText = GlobalesVariables._msgTeclaAnular;
                this.MaximizeBox = false;

                // The combo list is loaded before the data. Binding the grid fires
                // SelectionChanged, and u_PintaRegistros then sets the combo's SelectedValue,
                // which needs the list to be present.
                u_CargaCombos();

                // The controls are refreshed before loading. U_CargaDatos uses the filter box's
                // Enabled state, set here from the checkbox, to decide whether to filter by name.
                U_RefrescaControles();


                U_CargaDatos();


                // Cleared only after the first load, so the handlers guarded by this flag ignore
                // the events raised during setup.
                this.IsCargaFormulario = false;
                // Focus moves to the grid only when the load produced rows.
                if (this.dgvRegistros.Rows.Count > 0)
                {
                    this.dgvRegistros.Focus();
                }
                // Load errors are not shown inside U_CargaDatos while IsCargaFormulario is true,
                // so they are shown here once setup has finished.
                if (this.IsHayError == true)
                {
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                }
            }
        }

        #region Procedimientos y Funciones

        /// <summary>
        /// Sets what can be used from the mode in u_n_opsel. Zero means browsing: the grid and
        /// toolbar work and the data fields are locked. Any other value means editing: only save,
        /// cancel and the data fields work.
        /// </summary>
        public void U_RefrescaControles()
        {

            // The grid is disabled during an edit, so its current row cannot change between
            // opening the edit and saving it.
            this.btnAnular.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero); 
            // The filter box follows the checkbox in both modes. U_CargaDatos reads this Enabled
            // state, not the checkbox, to decide whether to pass the filter text.
            this.txtFiltroNombre.Enabled = this.chkFiltroNombre.Checked; 

            this.dgvRegistros.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);


            this.btnGrabar.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnCancelar.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);

            //TABCONTROL1   MANTENIMIENTOS

            this.txtCodigo.Enabled = (this.u_n_opsel == GlobalesVariables._mantenimientoadicion);
            this.txtDescripcion.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
            this.txtDias.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
            this.chkCompras.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
            this.txtCategoria.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);
            this.cmbMedioPagoSunat.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);

            // Every browsing action is turned off during an add or edit. Nothing can move the grid
            // or start another action until save or cancel returns the mode to zero.
            this.btnNuevo.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnEliminar.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnRefrescar.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnSalir.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnPrimerRegistro.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnSiguienteRegistro.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnAnteriorRegistro.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnUltimoRegistro.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);
            this.btnModificar.Enabled = (this.u_n_opsel == GlobalesVariables._numerocero);


            this.btnGrabar.Enabled = !(this.u_n_opsel == GlobalesVariables._numerocero);

        }

        /// <summary>
        /// Reloads the grid from the business layer using the active filters and tries to keep the
        /// row the user was on.
        /// </summary>
        public void U_CargaDatos()
        {
            // Only the name filter comes from the screen. The code filter and the other query
            // arguments are fixed in this method.
            String xvalNombreFiltro = string.Empty;
            String xvalCodigoFiltro = string.Empty;
            Int32 xvalEstadoAnuladoFiltro = 0;
            // Saves the row index before rebinding, because rebinding moves the current row back
            // to the top.
            if (this.dgvRegistros.CurrentRow != null)
            {
                this.nGuardaFila = this.dgvRegistros.CurrentRow.Index;
            }

            /// FILTROS
            ///FILTRO NOMBRE
            if (this.txtFiltroNombre.Enabled == true)
            {
                xvalNombreFiltro = this.txtFiltroNombre.Text;
            }
            this.IsHayError = false;
            this.lstTFORMA_PAGO = this.ocapa.USP_TFORMA_PAGO_CONSULTA(xvalCodigoFiltro, string.Empty, xvalNombreFiltro, xvalEstadoAnuladoFiltro, 0, string.Empty);

            this.dgvRegistros.AutoGenerateColumns = false;
            // The no-records message is set first and is replaced with the count only when the
            // query succeeds, so a failed load leaves that message shown.
            this.lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            // An empty SqlError means the query succeeded. Any text in it is treated as a failure,
            // and the grid is then left unbound.
            if (this.ocapa.SqlError.Length == 0)
            {
                this.u_EnlazarGrid();
                // For example, a result of 12 records shows the with-records message followed by
                // 12.
                this.lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + this.lstTFORMA_PAGO.Count.ToString();

                // Row 0 is already current after binding, so the row is restored only for an index
                // above zero.
                if (this.nGuardaFila > 0)
                {
                    // The saved index can be past the end after a filter or delete shrinks the
                    // list. For example, row 9 of a list that now has 5 rows throws, and the catch
                    // falls back to the first row, or to no row if the list is empty.
                    try
                    {
                        // Setting CurrentCell selects that row, which raises SelectionChanged and
                        // repaints the data fields from it.
                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[this.nGuardaFila].Cells["c_forma_pago"];
                    }
                    catch
                    {
                        if (this.dgvRegistros.RowCount > 0)
                        {
                            this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["c_forma_pago"];
                        }
                        else
                        {
                            this.dgvRegistros.CurrentCell = null;
                        }
                    }
                }
                
            }
            else
            {
                // Unbinding on error also blocks u_accion from adding, because that path checks
                // DataSource for null.
                this.dgvRegistros.DataSource = null;
                this.IsHayError = true;
                // While the form is first loading, the error is shown by the Activated handler
                // instead, so it is shown only once.
                if (this.IsCargaFormulario == false)
                {
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                }

            }

        }
        #endregion

        /// <summary>
        /// Wired to both the Filtrar button and the toolbar refresh button. It only reloads, and
        /// the fields are repainted by the SelectionChanged handler when the rebinding changes the
        /// selection.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {

            U_CargaDatos();
        }


        /// <summary>
        /// The button has no mode check of its own. U_RefrescaControles disables it outside
        /// browsing.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {

            u_accion(GlobalesVariables._mantenimientoadicion);
        }





        /// <summary>
        /// Enter moves to the next control instead of being typed. ProcessCmdKey does the same for
        /// the whole form.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Convert.ToInt32(e.KeyChar) == Convert.ToInt32(Keys.Enter))
            {
                SendKeys.Send("{tab}");
            }
        }

        private void frmFormasPago_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The toolbar cancel always asks first. A successful save leaves the edit without asking.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }


        /// <summary>
        /// When IsNoPideConfirmacion is true the prompt is skipped, which is used after a
        /// successful save. Otherwise the edit is left only if the user answers Yes, and No is the
        /// default button.
        /// </summary>
        private void u_CancelarEdicion(Boolean IsNoPideConfirmacion)
        {
            Boolean xvalproceso = false;
            if (IsNoPideConfirmacion)
            {
                xvalproceso = true;
            }
            else
            {
                xvalproceso = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?"
                    , string.Empty

                    , System.Windows.Forms.MessageBoxButtons.YesNo
                    , System.Windows.Forms.MessageBoxIcon.Question
                    , System.Windows.Forms.MessageBoxDefaultButton.Button2
                    ) == System.Windows.Forms.DialogResult.Yes);
            }
            if (xvalproceso)
            {
                // The mode is reset before the controls are refreshed, so the grid is enabled
                // again before it is reloaded and focused.
                this.u_n_opsel = GlobalesVariables._numerocero;
                this.U_RefrescaControles();
                // Returns to the grid tab, which holds both the grid and the data fields.
                this.tbctabcontrol.SelectedTab = this.tabcgrid;
                this.U_CargaDatos();
                this.dgvRegistros.Focus();
            }
        }

        /// <summary>
        /// Builds one record from the data fields, validates it and saves it through
        /// USP_TFORMA_PAGO_UPDATE. The same call handles both add and edit.
        /// </summary>
        private void u_Grabar()
        {

            // A fresh record is built and blanked first, so any property not set below keeps the
            // value BlanquearCampo gives it.
            Entidades.Tforma_Pago xSentidad = new Entidades.Tforma_Pago();
            xSentidad.BlanquearCampo();

            // The code is trimmed before saving, while the description is saved exactly as typed.
            xSentidad.c_forma_pago = this.txtCodigo.Text.Trim();
            xSentidad.t_forma_pago = this.txtDescripcion.Text;
            // The text is parsed as a decimal and then converted to Int32, which rounds half to
            // even. For example, "2.5" becomes 2 and "3.5" becomes 4. A value outside the Int32
            // range throws.
            xSentidad.n_dias = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(this.txtDias.Text));
            // The checkbox is stored as 1 or 0, the same values u_PintaRegistros reads back.
            xSentidad.f_compras = (this.chkCompras.Checked == true) ? 1 : 0;
            // The category goes through the same decimal parse and Int32 conversion as the days
            // field above.
            xSentidad.n_categ_fp = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(this.txtCategoria.Text));
            // When nothing is selected in the combo, an empty code is stored instead of reading
            // SelectedValue.
            if (global::Clases.Rutinas.ValueComboBoxEmpty(this.cmbMedioPagoSunat))
            {
                xSentidad.forma_pago_sunat = string.Empty;
            }
            else
            {
                xSentidad.forma_pago_sunat = this.cmbMedioPagoSunat.SelectedValue.ToString();
            }
            
            // The shared temporary list is emptied so that exactly one record is sent to
            // validation and to the save.
            lstTempTFORMA_PAGO.Clear();
            // Only an edit carries the id of the current grid row. A new record keeps the id set
            // by BlanquearCampo.
            if (!(u_n_opsel == GlobalesVariables._mantenimientoadicion))
            {
                // CurrentRow is still the row that was opened for edit, because the grid stays
                // disabled while editing.
                xSentidad.id_forma_pago = Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_forma_pago"].Value);
            }
            this.lstTempTFORMA_PAGO.Add(xSentidad);

            List<Entidades.Tforma_Pago> xListaFormaPago = new List<Entidades.Tforma_Pago>();
            List<Entidades.TSUNAT_MEDIOSPAGO> xListasunat = new List<Entidades.TSUNAT_MEDIOSPAGO>();
            
            // The validation compares against the full unfiltered lists, so a filter in the grid
            // does not hide records from the check.
            xListasunat = this.ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(string.Empty, string.Empty, 0, 0);


            xListaFormaPago = this.ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);

            // If validation fails, the form stays in edit mode with the typed values intact.
            if (ReglaNegocio.ValidacionesDatos.IsValidaTforma_Pago(this.lstTempTFORMA_PAGO, xListaFormaPago, xListasunat, this.u_n_opsel))
            {
                // The save returns a success flag. On failure the business layer's SqlError text
                // is shown, and the form stays in edit mode with the typed values kept.
                if (this.ocapa.USP_TFORMA_PAGO_UPDATE(this.lstTempTFORMA_PAGO) == true)
                {
                    // A successful save leaves edit mode without asking and reloads the grid.
                    this.u_CancelarEdicion(true);
                }
                else
                {
                    VerError.MostrarError(this.ocapa.SqlError, this, "Error al Grabar");
                }
            }

       


        }

        /// <summary>
        /// Runs one maintenance action. Each action is checked separately, so only the block that
        /// matches nproceso does anything.
        /// </summary>
        private void u_accion(Int32 nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding is refused when the last load failed, because DataSource is null in that
                // case.
                if (this.dgvRegistros.DataSource == null)
                {
                    // When the last load failed, the add path shows the no-records-to-edit message
                    // as an error and the mode stays at zero.
                    UT_Alertas.Show((IWin32Window)(this), GlobalesVariables._mensajenohayregistroseditar, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    String xvalcodigoEditar = string.Empty;
                    // The mode is set before painting, so u_PintaRegistros does not read the
                    // current grid row and the fields are filled from the empty code.
                    this.u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    /// PINTAMOS VALORES
                    this.u_PintaRegistros(xvalcodigoEditar);
                    this.U_RefrescaControles();
                    // The proposed code is set after painting, so the blanking done by painting
                    // does not overwrite it.
                    this.txtCodigo.Text = this.ocapa.UFC_TFORMA_PAGO_MAXIMO_CODIGO();
                    // The next code comes from UFC_TFORMA_PAGO_MAXIMO_CODIGO. The code box is
                    // enabled in add mode, so the user can still change it before saving.
                    this.txtCodigo.Focus();

                }
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Edit needs a current row. With an empty grid a message is shown and the mode
                // stays at zero.
                if (this.dgvRegistros.CurrentRow != null)
                {
                    // In edit mode the mode is set after painting. While still browsing, painting
                    // reads the same grid row, so it gets the same code either way.
                    String xvalcodigoEditar = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_forma_pago"].Value);
                    /// PINTAMOS VALORES
                    this.u_PintaRegistros(xvalcodigoEditar);
                    this.u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    this.U_RefrescaControles();
                    // Focus goes to the description, because the code box is locked in edit mode.
                    this.txtDescripcion.Focus();
                }
                else
                {
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros
                    , string.Empty);



                }
            }
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (this.dgvRegistros.CurrentRow != null)
                {
                    // The confirmation uses the second button, No, as its default.
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro
                        , "OK"
                        , System.Windows.Forms.MessageBoxButtons.YesNo
                        , System.Windows.Forms.MessageBoxIcon.Question
                        , System.Windows.Forms.MessageBoxDefaultButton.Button2
                        ) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Delete looks up the record by code, while void below looks it up by id.
                        // If no loaded record matches, nothing is sent.
                        this.TFORMA_PAGO = this.lstTFORMA_PAGO.Find(
                            buscarcoleccion => buscarcoleccion.c_forma_pago.Equals(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_forma_pago"].Value));

                        if (this.TFORMA_PAGO != null)
                        {
                            // A new one-item list is built here instead of reusing the list
                            // u_Grabar fills, so only the found record is sent to
                            // USP_TFORMA_PAGO_DELETE.
                            this.lstTempTFORMA_PAGO = new List<Tforma_Pago>();
                            this.lstTempTFORMA_PAGO.Add(this.TFORMA_PAGO);

                            if (this.ocapa.USP_TFORMA_PAGO_DELETE(this.lstTempTFORMA_PAGO) == true)
                            {
                                this.U_CargaDatos();
                                // Painting with an empty code while browsing fills the fields from
                                // whatever row is current after the reload.
                                this.u_PintaRegistros(string.Empty);
                            }
                            else
                            {
                                VerError.MostrarError(this.ocapa.SqlError, this, "Error al Eliminar");
                            }
                        }
                    }

                }
                else
                {
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                }

            }


            if (nproceso == GlobalesVariables._mantenimientoAnular)
            {
                // Void and restore need a current row. Without one a warning is shown and nothing
                // is sent.
                if (this.dgvRegistros.CurrentRow == null)
                {
                    UT_Alertas.Show((IWin32Window)(this)
                                   , GlobalesVariables._seleccioneelregistroatrabajar
                                   , "Mensaje"
                                   , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1
                                   );

                }
                else
                {
                    String xvalMensaje = string.Empty;
                    // An empty h_anula marks an active record, so the prompt asks to void it. Any
                    // value there marks a voided record, so the prompt asks to restore it.
                    // USP_TFORMA_PAGO_ANULAR is called in both cases.
                    if (Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["h_anula"].Value).ToString().Trim().Length == 0 )
                    {
                        xvalMensaje = GlobalesVariables._preguntaanularegistro;
                    }
                    else
                    {
                        xvalMensaje = GlobalesVariables._preguntarecuperarregistro;
                    }
                    if (UT_Alertas.Show(xvalMensaje
                        , "OK"
                        , System.Windows.Forms.MessageBoxButtons.YesNo
                        , System.Windows.Forms.MessageBoxIcon.Question
                        , System.Windows.Forms.MessageBoxDefaultButton.Button2
                        ) == System.Windows.Forms.DialogResult.Yes)
                    {


                        // The void path finds the record by its hidden id column, not by code.
                        this.Ttmpregistros = this.lstTFORMA_PAGO.Find(
                            buscarcoleccion => buscarcoleccion.id_forma_pago.Equals(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_forma_pago"].Value));

                        if (this.Ttmpregistros != null)
                        {
                            this.lstTempRegistros = new List<Tforma_Pago>();
                            this.lstTempRegistros.Add(this.Ttmpregistros);

                            // On success the grid is reloaded, so the row's h_anula value and its
                            // colors show the new state, and the fields are then repainted.
                            if (this.ocapa.USP_TFORMA_PAGO_ANULAR(this.lstTempRegistros) == true)
                            {
                                this.U_CargaDatos();
                                this.u_PintaRegistros(string.Empty);
                            }
                            else
                            {
                                VerError.MostrarError(this.ocapa.SqlError, this, "Error al Anular");
                            }
                        }
                    }

                }



            }

        }

        /// <summary>
        /// Fills the data fields from the loaded list. While browsing, the code passed in is
        /// replaced by the code of the current grid row.
        /// </summary>
        private void u_PintaRegistros(String parametroCodigo)
        {
            try
            {
                // CurrentRow is null when the grid is empty, and the exception from that is caught
                // below.
                if (this.u_n_opsel == GlobalesVariables._numerocero)
                {
                    parametroCodigo = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_forma_pago"].Value);
                }
            }
            catch
            {
                // With no row to read, this code is used for the lookup. The fields come out blank
                // unless a loaded record has this code.
                parametroCodigo = "xx";
            }


            // The lookup compares codes exactly with Equals, so a code that differs only in case
            // or in surrounding spaces does not match.
            this.TFORMA_PAGO = this.lstTFORMA_PAGO.Find(
            buscarcoleccion => buscarcoleccion.c_forma_pago.Equals(parametroCodigo));
            // When no record matches, a blanked record is shown so the fields are cleared instead
            // of keeping the previous record's values.
            if (this.TFORMA_PAGO == null)
            {
                this.TFORMA_PAGO = new Tforma_Pago();
                this.TFORMA_PAGO.BlanquearCampo();
            }


            this.txtCodigo.Text = this.TFORMA_PAGO.c_forma_pago;
            this.txtDescripcion.Text = this.TFORMA_PAGO.t_forma_pago;
            // The value is formatted with no decimals. For example, 30 is shown as "30".
            this.txtDias.Text = string.Format("{0:0}", this.TFORMA_PAGO.n_dias);
            this.txtCategoria.Text = string.Format("{0:0}", this.TFORMA_PAGO.n_categ_fp);
            // Only the value 1 checks the box. Any other value leaves it unchecked, matching the
            // 1/0 written in u_Grabar.
            this.chkCompras.Checked = (this.TFORMA_PAGO.f_compras == 1) ? true : false;
            // The combo is matched by its value member, so the stored code selects the item whose
            // tsmp_codigo equals it.
            this.cmbMedioPagoSunat.SelectedValue = TFORMA_PAGO.forma_pago_sunat;
        }


        /// <summary>
        /// The form has KeyPreview on, so these shortcuts work whichever control has focus. New,
        /// edit, refresh, void and delete work only while browsing, and save works only while
        /// editing.
        /// </summary>
        private void frmFormasPago_KeyDown(object sender, KeyEventArgs e)
        {
            // The exit key cancels an edit when one is open, and closes the form otherwise.
            if (e.KeyCode == GlobalesVariables._teclaSalir)
            {
                if (this.btnCancelar.Enabled == true)
                {
                    u_CancelarEdicion(false);
                }
                else
                {
                    u_CerrarFormulario();
                }


            }

            // The new and edit shortcuts go through u_accion, so they run the same checks and show
            // the same messages as the toolbar buttons.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && this.u_n_opsel == GlobalesVariables._numerocero)
            {
                this.u_accion(GlobalesVariables._mantenimientoadicion);
            }

            if (e.KeyCode == GlobalesVariables._teclaEditar && this.u_n_opsel == GlobalesVariables._numerocero)
            {
                this.u_accion(GlobalesVariables._mantenimientoedicion);
            }

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && this.u_n_opsel == GlobalesVariables._numerocero)
            {
                U_CargaDatos();
            }
            // Save and void compare the whole KeyData, including modifier keys, as an Int32. The
            // other shortcuts compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && this.u_n_opsel != GlobalesVariables._numerocero )
            {
                // Saving by key runs the same validation and save as the Guardar button.
                this.u_Grabar();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && this.u_n_opsel == GlobalesVariables._numerocero)
            {
                this.u_accion(GlobalesVariables._mantenimientoAnular);
            }
            // The delete shortcut is ignored while Ctrl is held down.
            if (e.Control == false)
                if (e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                {
                    u_accion(GlobalesVariables._mantenimientoEliminar);
                }
        }

        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {

            // U_RoleoGrid moves the current row using the column named c_forma_pago. The fields
            // are then painted from the row it lands on.
            global::Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._toprecord, "c_forma_pago");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._previewtrecord, "c_forma_pago");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._bottrecord, "c_forma_pago");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Close raises FormClosing, which refuses to close while an add or edit is open.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._nextrecord, "c_forma_pago");
            u_PintaRegistros(string.Empty);
        }

        ///************************************* GRIDS ***************

        private void u_EnlazarGrid()
        {
            // Clearing DataSource first makes the grid rebind even when the same list object is
            // assigned again.
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.DataSource = this.lstTFORMA_PAGO;

            //reenlazo el grid
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
               // ordena el grid 
                this.u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                // The list is bound again because u_OrdenarGrid replaces lstTFORMA_PAGO with the
                // sorted list.
                this.dgvRegistros.DataSource = null;
                this.dgvRegistros.DataSource = this.lstTFORMA_PAGO;
                //barrido y elimino los iconos en cada header
                for (this.nFila = 0; this.nFila < this.dgvRegistros.ColumnCount; this.nFila++)
                {
                    // Programmatic sort mode stops the grid from sorting on its own. The sort icon
                    // is drawn in the Paint handler instead.
                    this.dgvRegistros.Columns[this.nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
                }
            }

        }



        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on a column that cannot be sorted clears the recorded sort column. The next
            // reload is then not re-sorted, and the header icon follows that empty name.
            this.u_OrdenarGrid(this.dgvRegistros.Columns[e.ColumnIndex].Name, false);
            // The grid is rebound only when the clicked column is one of the sortable ones. Clicks
            // on other columns leave the grid as it is.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                this.dgvRegistros.DataSource = null;
                this.dgvRegistros.DataSource = this.lstTFORMA_PAGO;
            }
        }



        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            this.U_CargaDatos();
            this.u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Sorts lstTFORMA_PAGO by one of three columns through ListaOrdenar and records which
        /// column was used. SeteaModoOrden is called only when IsInvierteSorteo is true, which is
        /// the rebind path. A header click passes false.
        /// </summary>
        private void u_OrdenarGrid(String xNameColumna, Boolean IsInvierteSorteo)
        {
            //esta rutina clasifica ascendente o descendente una columna del grid

            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo == true)
            {
                ListaOrdenar.SeteaModoOrden();
            }
            //fin: cambiar modo, para que ordene como lo quieres

            if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_forma_pago".ToUpper())
            {
                // The three checks are independent, and each names one column. A column that
                // matches none leaves NameColumnSort empty, because it was cleared above, and the
                // callers then skip the rebind.
                this.ListaOrdenar.ListaTabla = this.lstTFORMA_PAGO;
                this.ListaOrdenar.OrdenarPorCodigo();
                this.lstTFORMA_PAGO = this.ListaOrdenar.ListaTabla;
                this.ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_forma_pago".ToUpper())
            {
                this.ListaOrdenar.ListaTabla = this.lstTFORMA_PAGO;
                this.ListaOrdenar.OrdenarPorNombre();
                this.lstTFORMA_PAGO = this.ListaOrdenar.ListaTabla;
                this.ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "forma_pago_sunat".ToUpper())
            {
                this.ListaOrdenar.ListaTabla = this.lstTFORMA_PAGO;
                this.ListaOrdenar.OrdenarPorCodigoSunat();
                this.lstTFORMA_PAGO = this.ListaOrdenar.ListaTabla;
                this.ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// ********************************** GRIDS **********

        //********ENTER COMO FUNCION TAB
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves focus like Tab across the whole form and is consumed here, so it never
            // reaches the focused control.
            if (keyData == Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        //*****************FIN: ENTER COMO FUNCION TAB
        private void btnModificar_Click(object sender, EventArgs e)
        {

            // u_accion compares this literal with each maintenance constant and runs only the
            // block whose constant equals 2.
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            // Guardar is enabled only while adding or editing, so this runs u_Grabar only in those
            // modes.
            this.u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            // Delete asks for confirmation inside u_accion before anything is sent.
            u_accion(GlobalesVariables._mantenimientoEliminar);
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

        private void chkFiltroPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            // During the first load the filter checkbox must not trigger a reload, because setup
            // already loads the data once.
            if (this.IsCargaFormulario == false)
            {
                // Checking or clearing the box reloads at once. U_RefrescaControles enables or
                // locks the filter box, and U_CargaDatos then includes or drops the name filter to
                // match.
                this.U_RefrescaControles();
                this.U_CargaDatos();
            }
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {


            // Every change in the selection repaints the data fields, including the changes caused
            // by rebinding the grid.
            this.u_PintaRegistros("");
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // The header icon is redrawn on each paint from the recorded sort column and mode, so
            // it follows reloads and header clicks.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(this.dgvRegistros, this.ListaOrdenar.NameColumnSort, this.ListaOrdenar.ModoSorteo);

            // The hidden labels lblNormal and lblanulado only hold colors. Rows with an empty
            // h_anula get the active colors, and all other rows get the voided colors.
            for (int i = 0; i < dgvRegistros.RowCount; i++)
            {
                // Colors are set cell by cell, so the work on each paint grows with rows times
                // columns.
                if (Convert.ToString(this.dgvRegistros.Rows[i].Cells["h_anula"].Value).ToString().Trim().Length == 0)
                {
                    for (int j = 0; j < this.dgvRegistros.ColumnCount ; j++)
                    {

                           this.dgvRegistros[j, i].Style.ForeColor = lblNormal.ForeColor;
                           this.dgvRegistros[j, i].Style.BackColor = lblNormal.BackColor;
                    }
                }
                else
                {
                    for (int j = 0; j < this.dgvRegistros.ColumnCount; j++)
                    {

                        this.dgvRegistros[j, i].Style.ForeColor = lblanulado.ForeColor;
                        this.dgvRegistros[j, i].Style.BackColor = lblanulado.BackColor;
                    }

                }
            }
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            this.IstxtFiltroNombre = true;
        }



        /// <summary>
        /// The grid reloads on leaving the filter box when the text was edited or differs from the
        /// value it had on entering, so a search runs without pressing Filtrar.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {

            if (this.IsCargaFormulario == false)
            {
                // For example, the user enters with VISA, types a letter and deletes it. The text
                // equals VISA again, but TextChanged has set the flag, so the grid still reloads.
                if (this.IstxtFiltroNombre == true || this.txtFiltroNombre.Text != this.jtxtFiltroNombre)
                {
                    this.U_CargaDatos();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            // The text on entry is saved here so the Leave handler can compare the final text
            // against it.
            this.IstxtFiltroNombre = false;
            this.jtxtFiltroNombre = this.txtFiltroNombre.Text;
        }



        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void frmFormasPago_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form cannot close while an add or edit is open, and the user is told to finish
            // or cancel it first.
            if (this.u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion
                    , GlobalesVariables._nombreaplicacion
                     , MessageBoxButtons.OK
                    , MessageBoxIcon.Warning

                    );
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Reloads the combo list and keeps the current selection. SelectedValue is null when
        /// nothing is selected, and the catch leaves the saved value empty in that case.
        /// </summary>
        private void u_CargaCombos()
        {
            String xValor = string.Empty;
            try
            {
                xValor = this.cmbMedioPagoSunat.SelectedValue.ToString();
            }
            catch
            {
            }

            // The list is queried again each time the combo gets focus, after the first load.
            this.cmbMedioPagoSunat.DataSource = this.ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(string.Empty, string.Empty, 2, 1);
            this.cmbMedioPagoSunat.ValueMember = "tsmp_codigo";
            this.cmbMedioPagoSunat.DisplayMember = "tsmp_descripcion";
            
            // A previous selection is restored only if there was one. If the value is no longer in
            // the list, the combo ends up with no selection.
            if (xValor.Trim().Length > 0)
            {
                this.cmbMedioPagoSunat.SelectedValue = xValor;
            }

        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        private void cmbMedioPagoSunat_Enter(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                u_CargaCombos();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the tooltip, before the base
        /// form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the designer layout and also wires the handlers. The toolbar refresh button and
        /// the Filtrar button both call btnfiltro_Click. The grid's header-click, selection and
        /// Paint events go to the sorting, painting and coloring handlers. The form gets KeyPreview
        /// so that KeyDown sees shortcut keys first. The grid is read-only and single-select, it
        /// blocks user adds and deletes, and its id_forma_pago and h_anula columns are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFormasPago));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.btnAnular = new System.Windows.Forms.ToolStripButton();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lblNormal = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbMedioPagoSunat = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCategoria = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkCompras = new System.Windows.Forms.CheckBox();
            this.txtDias = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.c_forma_pago = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_forma_pago = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_forma_pago = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.n_dias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_compras = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.h_anula = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.forma_pago_sunat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barramain.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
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
            this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.Image")));
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnUltimoRegistro
            // 
            this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUltimoRegistro.Name = "btnUltimoRegistro";
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnUltimoRegistro.Text = "ToolStripButton3";
            this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.btnUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnSiguienteRegistro.Text = "ToolStripButton1";
            this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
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
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // btnPrimerRegistro
            // 
            this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrimerRegistro.Name = "btnPrimerRegistro";
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrimerRegistro.ToolTipText = "Primer Registro";
            this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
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
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = ((System.Drawing.Image)(resources.GetObject("btnNuevo.Image")));
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnAnular,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(964, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // btnAnular
            // 
            this.btnAnular.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnular.Image = ((System.Drawing.Image)(resources.GetObject("btnAnular.Image")));
            this.btnAnular.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAnular.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnular.Name = "btnAnular";
            this.btnAnular.Size = new System.Drawing.Size(24, 28);
            this.btnAnular.Text = "toolStripButton1";
            this.btnAnular.ToolTipText = "Anular / Recuperar Registro";
            this.btnAnular.Click += new System.EventHandler(this.btnAnular_Click);
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(507, 645);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lblNormal);
            this.tabcgrid.Controls.Add(this.label6);
            this.tabcgrid.Controls.Add(this.groupBox1);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(955, 330);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Registros ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblNormal
            // 
            this.lblNormal.AutoSize = true;
            this.lblNormal.BackColor = System.Drawing.Color.White;
            this.lblNormal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNormal.ForeColor = System.Drawing.Color.Black;
            this.lblNormal.Location = new System.Drawing.Point(719, 307);
            this.lblNormal.Name = "lblNormal";
            this.lblNormal.Size = new System.Drawing.Size(105, 13);
            this.lblNormal.TabIndex = 5;
            this.lblNormal.Text = "REGISTRO ACTIVO";
            this.lblNormal.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(595, 307);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(118, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "REGISTRO ANULADO";
            this.label6.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbMedioPagoSunat);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtCategoria);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chkCompras);
            this.groupBox1.Controls.Add(this.txtDias);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtDescripcion);
            this.groupBox1.Controls.Add(this.txtCodigo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(544, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(404, 182);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Datos ";
            // 
            // cmbMedioPagoSunat
            // 
            this.cmbMedioPagoSunat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMedioPagoSunat.FormattingEnabled = true;
            this.cmbMedioPagoSunat.Location = new System.Drawing.Point(7, 140);
            this.cmbMedioPagoSunat.Name = "cmbMedioPagoSunat";
            this.cmbMedioPagoSunat.Size = new System.Drawing.Size(390, 21);
            this.cmbMedioPagoSunat.TabIndex = 10;
            this.cmbMedioPagoSunat.Enter += new System.EventHandler(this.cmbMedioPagoSunat_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(7, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(188, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Medio Pago - CODIFICACION SUNAT";
            // 
            // txtCategoria
            // 
            this.txtCategoria.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCategoria.Location = new System.Drawing.Point(236, 91);
            this.txtCategoria.Name = "txtCategoria";
            this.txtCategoria.Size = new System.Drawing.Size(52, 20);
            this.txtCategoria.TabIndex = 8;
            this.txtCategoria.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(174, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Categoría";
            // 
            // chkCompras
            // 
            this.chkCompras.AutoSize = true;
            this.chkCompras.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCompras.Location = new System.Drawing.Point(101, 91);
            this.chkCompras.Name = "chkCompras";
            this.chkCompras.Size = new System.Drawing.Size(67, 17);
            this.chkCompras.TabIndex = 6;
            this.chkCompras.Text = "Compras";
            this.chkCompras.UseVisualStyleBackColor = true;
            // 
            // txtDias
            // 
            this.txtDias.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDias.Location = new System.Drawing.Point(43, 91);
            this.txtDias.Name = "txtDias";
            this.txtDias.Size = new System.Drawing.Size(52, 20);
            this.txtDias.TabIndex = 5;
            this.txtDias.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(7, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Días";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(7, 65);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(350, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Location = new System.Drawing.Point(76, 22);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(55, 20);
            this.txtCodigo.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(7, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Código";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(7, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_forma_pago,
            this.id_forma_pago,
            this.t_forma_pago,
            this.n_dias,
            this.f_compras,
            this.h_anula,
            this.forma_pago_sunat});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 66);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(534, 228);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(5, 297);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 2;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.chkFiltroNombre);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(848, 54);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(144, 16);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(287, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(437, 14);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // chkFiltroNombre
            // 
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroNombre.Location = new System.Drawing.Point(20, 19);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new System.Drawing.Size(118, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Buscar Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chkFiltroPeriodo_CheckedChanged);
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Location = new System.Drawing.Point(0, 34);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(963, 356);
            this.tbctabcontrol.TabIndex = 1;
            // 
            // c_forma_pago
            // 
            this.c_forma_pago.DataPropertyName = "c_forma_pago";
            this.c_forma_pago.Frozen = true;
            this.c_forma_pago.HeaderText = "Código";
            this.c_forma_pago.Name = "c_forma_pago";
            this.c_forma_pago.ReadOnly = true;
            this.c_forma_pago.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.c_forma_pago.Width = 90;
            // 
            // id_forma_pago
            // 
            this.id_forma_pago.DataPropertyName = "id_forma_pago";
            this.id_forma_pago.Frozen = true;
            this.id_forma_pago.HeaderText = "id_forma_pago";
            this.id_forma_pago.Name = "id_forma_pago";
            this.id_forma_pago.ReadOnly = true;
            this.id_forma_pago.Visible = false;
            // 
            // t_forma_pago
            // 
            this.t_forma_pago.DataPropertyName = "t_forma_pago";
            this.t_forma_pago.Frozen = true;
            this.t_forma_pago.HeaderText = "Descripción";
            this.t_forma_pago.Name = "t_forma_pago";
            this.t_forma_pago.ReadOnly = true;
            this.t_forma_pago.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.t_forma_pago.Width = 280;
            // 
            // n_dias
            // 
            this.n_dias.DataPropertyName = "n_dias";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = "0";
            this.n_dias.DefaultCellStyle = dataGridViewCellStyle4;
            this.n_dias.Frozen = true;
            this.n_dias.HeaderText = "Días";
            this.n_dias.Name = "n_dias";
            this.n_dias.ReadOnly = true;
            this.n_dias.Width = 35;
            // 
            // f_compras
            // 
            this.f_compras.DataPropertyName = "f_compras";
            this.f_compras.HeaderText = "Flag Compras";
            this.f_compras.Name = "f_compras";
            this.f_compras.ReadOnly = true;
            this.f_compras.Width = 45;
            // 
            // h_anula
            // 
            this.h_anula.DataPropertyName = "h_anula";
            this.h_anula.HeaderText = "h_anula";
            this.h_anula.Name = "h_anula";
            this.h_anula.ReadOnly = true;
            this.h_anula.Visible = false;
            // 
            // forma_pago_sunat
            // 
            this.forma_pago_sunat.DataPropertyName = "forma_pago_sunat";
            this.forma_pago_sunat.HeaderText = "Código Sunat";
            this.forma_pago_sunat.Name = "forma_pago_sunat";
            this.forma_pago_sunat.ReadOnly = true;
            this.forma_pago_sunat.Width = 75;
            // 
            // frmFormasPago
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 394);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmFormasPago";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Formas de Pago";
            this.Activated += new System.EventHandler(this.frmFormasPago_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFormasPago_FormClosing);
            this.Load += new System.EventHandler(this.frmFormasPago_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFormasPago_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton btnSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip barramain;
        /// <summary>
        /// Hidden, and only its colors are read, by the Paint handler, for voided rows. It is
        /// placed on the form itself, not on the grid tab.
        /// </summary>
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.TextBox txtCodigo;
        /// <summary>
        /// Code reads its cells by the column names c_forma_pago, id_forma_pago and h_anula, so
        /// renaming one of those columns breaks those lookups.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        /// <summary>
        /// Its Checked state decides, through U_RefrescaControles, whether the name filter box is
        /// enabled and therefore used.
        /// </summary>
        private System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.TextBox txtDias;
        internal System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkCompras;
        internal System.Windows.Forms.TextBox txtCategoria;
        internal System.Windows.Forms.Label label3;
        /// <summary>
        /// A drop-down list only, so the user can pick an item but cannot type a code. Its items
        /// come from u_CargaCombos.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbMedioPagoSunat;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStripButton btnAnular;
        internal System.Windows.Forms.Label lblNormal;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_forma_pago;
        /// <summary>
        /// A hidden column that u_Grabar and the void path read to get the record's id.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_forma_pago;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_forma_pago;
        private System.Windows.Forms.DataGridViewTextBoxColumn n_dias;
        private System.Windows.Forms.DataGridViewCheckBoxColumn f_compras;
        /// <summary>
        /// A hidden column whose empty or non-empty value marks a record as active or voided, for
        /// the Paint colors and for the void prompt.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn h_anula;
        private System.Windows.Forms.DataGridViewTextBoxColumn forma_pago_sunat;
    }
}
