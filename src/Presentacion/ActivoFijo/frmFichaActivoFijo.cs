/*
 * Drives an asset record form with purchase, accounting, depreciation and lease fields, keeping
 * its working state in private fields and enabling controls according to the operation mode held
 * in u_n_opsel. On its first activation it binds five combo boxes to lists returned by ocapa, then
 * calls U_RefrescaControles and u_roleo with GlobalesVariables._toprecord, and clears
 * IsCargaFormulario so later activations skip that work. U_RefrescaControles reads u_n_opsel, the
 * lease radio button and the exchange-class combo only at call time, so it has to run again after
 * any of them changes for the controls to follow. ProcessCmdKey turns Enter into Tab so the
 * keyboard moves through the fields in tab order.
 */
using System;
namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmFichaActivoFijo()
        {
            // InitializeComponent creates every designer control declared below, so nothing may
            // touch those fields before this call returns.
            InitializeComponent();
        }
        private bool IsProsigue = false;
        /// <summary>
        /// Starts true so the first Activated event loads the combo boxes, and is set false only
        /// after that loading and the first refresh finish. If a call inside that block throws, the
        /// flag stays true and the next activation repeats the whole load.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Read once, right after the first load in the Activated handler. When it is true at that
        /// point, the last SqlError from ocapa is shown.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Operation mode that U_RefrescaControles tests. Its starting value of
        /// GlobalesVariables._numerocero is browse mode: navigation buttons on, editing fields off,
        /// and Save and Cancel off. A value greater than _numerocero enables the editing fields. A
        /// value equal to _mantenimientoadicion also unlocks txtCodigo.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private string j_txtCodigo = string.Empty;

        private bool IstxtMontoTotalContrato = false;
        private string j_txtMontoTotalContrato;

        private bool IstxtValorAdquisicion = false;

        private bool IstxtValorDepreciado = false;

        private bool IstxtValorADepreciar = false;

        private bool IstxtCuentaActivoFijo_Haber = false;
        private string j_txtCuentaActivoFijo_Haber;
        private string j_txtCtaCteActivo;
        private bool IstxtCtaCteActivo = false;

        private string j_txtValorAdquisicion;
        private string j_txtValorDepreciado;
        private string j_txtValorADepreciar;
        private bool IstxtTipoCambio = false;
        private string j_txtTipoCambio;
        private bool IstxtCcosto = false;

        private string j_txtCcosto;
        private bool IstxtCuentaActivoFijo = false;

        private string j_txtCuentaActivoFijo;
        private string j_txtCuentaDepreciacion;
        private bool IstxtCuentaDepreciacion = false;
        private string j_txtCuentaGasto;
        private bool IstxtCuentaGasto = false;
        private string j_txtTipDoc;
        private string j_txtVidaUtil;
        private bool IstxtVidaUtil = false;
        /// <summary>
        /// tFichaActivoFijo holds the record on screen. The lists hold fetched records, a temporary
        /// copy, and the related records.
        /// </summary>
        private Entidades.TfichaActivoFijo tFichaActivoFijo = new Entidades.TfichaActivoFijo();
        private System.Collections.Generic.List<Entidades.TfichaActivoFijo> lstTfichaActivoFijo = new System.Collections.Generic.List<Entidades.TfichaActivoFijo>();
        private System.Collections.Generic.List<Entidades.dtoIrRegistros> lstRelaciones = new System.Collections.Generic.List<Entidades.dtoIrRegistros>();
        private System.Collections.Generic.List<Entidades.TfichaActivoFijo> lstTempTfichaActivoFijo = new System.Collections.Generic.List<Entidades.TfichaActivoFijo>();
        private string j_txtfiltronombre = string.Empty;
        private bool IstxtTipDoc = false;

        private string xCadenaRelación;
        private string vmSalvaCodigo;
        private string j_txtCodClasificacionActivo;
        private bool IstxtCodClasificacionActivo = false;

        private bool IsTxtc_clase_activo_fijo_Filtro = false;

        private string j_Txtc_clase_activo_fijo_Filtro;
        private bool IstxtCodigo = false;

        private string j_txtDetCtaCte;
        private bool IstxtDetCtaCte = false;

        private bool IsTxtc_ctacte_Filtro = false;

        private string j_Txtc_ctacte_Filtro;
        /// <summary>
        /// Business-logic object behind every combo-box list loaded on activation. Its SqlError
        /// property is the message shown when IsHayError is set.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TelriRel.DataGridView.UT_DataGridView iUT_ExGrid = new TelriRel.DataGridView.UT_DataGridView();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        /// <summary>
        /// Both points start at the origin (0, 0).
        /// </summary>
        private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        private System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool lBolFicha = false;
        private System.ComponentModel.IContainer components = null;
        // Indices AcxControl
        private int Col_id_ficha_activo_fijo = 0;
        private int Col_c_empresa;
        private int Col_c_ficha_activo_fijo;
        private int Col_t_ficha_activo_fijo;
        private int Col_id_clase_activo_fijo;
        private int Col_fecha_adquisicion;
        private int Col_t_marca_activo;
        private int Col_t_modelo_activo;
        private int Col_t_serie_activo;
        private int Col_flag_activo;
        private int Col_fecha_baja;
        private int Col_t_ubicacion;
        private int Col_observ;
        private int Col_c_cuenta_activo;
        private int Col_c_cuenta_depre_acum;
        private int Col_c_cuenta_gasto_depre;
        private int Col_mnd_adquisicion;
        private int Col_valor_adquisicion;
        private int Col_tcambio_adquisicion;
        private int Col_valor_adquisicion_mn;
        private int Col_valor_adquisicion_me;
        private int Col_fecha_inicio_uso;
        private int Col_c_clase_activo_fijo;
        private int Col_t_clase_activo_fijo;
        private int Col_id_ctacte;
        private int Col_c_ctacte;
        private int Col_t_ctacte;
        private int Col_baja;
        private int Col_tdocu_compra;
        private int Col_tserie_docu_compra;
        private int Col_tnum_docu_compra;
        private int Col_tnomdocu_compra;
        private int Col_clase_cambio;
        private int Col_vida_util;
        private int Col_meses_depreciar;
        private int Col_tasa_depreciacion_anual;
        private int Col_tasa_depreciacion_mensual;
        private int Col_nom_c_cuenta_activo;
        private int Col_nom_c_cuenta_depre_acum;
        private int Col_nom_c_cuenta_gasto_depre;
        private int Col_flag_arrendamiento;
        private int Col_fcontrato;
        private int Col_nro_contrato;
        private int Col_finicio_contrato;
        private int Col_cuotas_contrato;
        private int Col_monto_contrato_sol;
        private int Col_id_ccosto;
        private int Col_c_centro_costo;
        private int Col_t_centro_costo;
        private int Col_id_motivo_baja_activo;
        private int Col_cad_id_motivo_baja_activo;
        private int Col_t_motivo_baja;
        private int Col_id_metodo_depreciacion;
        private int Col_c_motivo_baja_activo;
        private int Col_t_motivo_baja_activo;
        private int Col_t_metodo_depreciacion;
        private int Col_cad_id_metodo_depreciacion;
        private int Col_flag_digitable;
        private int Col_d_estado_activo;
        private int Col_id_ctacte_activo;
        private int Col_c_ctacte_activo;
        private int Col_t_ctacte_activo;
        private int Col_flag_revaluacion;
        private int Col_flag_manejadepreciacion;
        private int Col_valor_depreciado;
        private int Col_valor_a_depreciar;
        private int Col_id_tipo_ubicacion;
        private int Col_id_tipo_movimiento;
        private int Col_depreciacion_inicial;
        private int Col_c_cuenta_activo_haber;
        private int Col_c_cuenta_activo_haber_nom;
        private int Col_existe_en_kardex;
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.TabPage tabpPaginadatos;
        internal System.Windows.Forms.GroupBox gbDatos;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.Label Label8;
        /// <summary>
        /// Editable only when u_n_opsel equals GlobalesVariables._mantenimientoadicion. In every
        /// other mode, including editing an existing record, the code is read-only.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.ToolStripButton tsbRefrescar;
        internal System.Windows.Forms.ToolStripButton tsbEliminar;
        internal System.Windows.Forms.ToolStripButton tsbSalir;
        internal System.Windows.Forms.ToolStripButton tsbCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton tsbLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton tsbGrabar;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton tsbModificar;
        internal System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.ToolStrip tsBarraPrincipal;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tabcControl;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtIdClasificacionActivo;
        internal System.Windows.Forms.TextBox txtNomClasificacionActivo;
        internal System.Windows.Forms.TextBox txtCodClasificacionActivo;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.DateTimePicker dtpFechaAdquisicion;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtModelo;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtMarca;
        internal System.Windows.Forms.TextBox txtSerie;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtUbicacion;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtObservaciones;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.GroupBox gbActivo;
        internal System.Windows.Forms.RadioButton rbAnulado;
        internal System.Windows.Forms.RadioButton rbActivo;
        /// <summary>
        /// Holds an identifier next to txtCodigo. U_RefrescaControles never changes its Enabled
        /// state, so its designer setting stays in force.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdCodigo;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtCuentaActivoFijo;
        internal System.Windows.Forms.TextBox txtNomCuentaActivoFijo;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        /// <summary>
        /// Its selected value decides whether txtTipoCambio can be edited. Only
        /// GlobalesVariables._claseCambioEspecial unlocks manual entry, and only while u_n_opsel
        /// differs from _numerocero.
        /// </summary>
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.TextBox txtValorAdquisicion;
        internal System.Windows.Forms.TextBox txtVidaUtil;
        /// <summary>
        /// Always disabled by U_RefrescaControles, as are txtTasaAnual and txtTasaMensual, so they
        /// only display values and can't be typed into.
        /// </summary>
        internal System.Windows.Forms.TextBox txtMeses;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox txtTasaAnual;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.TextBox txtTasaMensual;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.TextBox txtCuentaDepreciacion;
        internal System.Windows.Forms.TextBox txtNomCuentaDepreciacion;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.TextBox txtCuentaGasto;
        internal System.Windows.Forms.TextBox txtNomCuentaGasto;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.TextBox txtNomDocu;
        internal System.Windows.Forms.TextBox txtTipDoc;
        internal System.Windows.Forms.TextBox txtNumDocu;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox txtSerieDocu;
        internal System.Windows.Forms.Label label22;
        /// <summary>
        /// Hidden by U_RefrescaControles. txtIdCosto is hidden the same way. Both stay on the form,
        /// so they can still carry a value without being shown.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        private System.Windows.Forms.GroupBox gbContabilidad;
        internal System.Windows.Forms.TextBox txtIdCosto;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.TextBox txtCcosto;
        internal System.Windows.Forms.TextBox txtNomCosto;
        private System.Windows.Forms.GroupBox gbCompra;
        private System.Windows.Forms.GroupBox gbDepreciacion;
        internal System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dtpFechaInicioUso;
        private System.Windows.Forms.GroupBox gbArrendamiento;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.TextBox txtNroContrato;
        internal System.Windows.Forms.Label label28;
        private System.Windows.Forms.DateTimePicker dtpFechaContrato;
        internal System.Windows.Forms.Label label26;
        private System.Windows.Forms.DateTimePicker dtpFechaInicioContrato;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.TextBox txtNroCuotasContrato;
        internal System.Windows.Forms.TextBox txtMontoTotalContrato;
        internal System.Windows.Forms.Label label29;
        internal System.Windows.Forms.RadioButton rbArrendamientoNo;
        /// <summary>
        /// The checked state of this button gates the five lease-contract fields in
        /// U_RefrescaControles. Toggling it has no effect on those fields until U_RefrescaControles
        /// runs again.
        /// </summary>
        internal System.Windows.Forms.RadioButton rbArrendamientoSi;
        internal System.Windows.Forms.ToolStripButton tsbBusqueda;
        internal System.Windows.Forms.TextBox txtdBaja;
        private System.Windows.Forms.ToolStripButton tsbAnular;
        internal System.Windows.Forms.ComboBox cbMetodo;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.TextBox txtIdCtaCteActivo;
        internal System.Windows.Forms.TextBox txtNomCtaCteActivo;
        internal System.Windows.Forms.TextBox txtCtaCteActivo;
        internal System.Windows.Forms.CheckBox chkRevaluacion;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.TextBox txtFechaBaja;
        private System.Windows.Forms.CheckBox chkManejaDepre;
        private System.Windows.Forms.TextBox txtValorADepreciar;
        private System.Windows.Forms.TextBox txtValorDepreciado;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label label35;
        internal System.Windows.Forms.TextBox Txt_DepreciacionInicial;
        internal System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox Cbo_TipoMovimiento;
        private System.Windows.Forms.ComboBox Cbo_Ubicacion;
        internal System.Windows.Forms.Label label37;
        internal System.Windows.Forms.TextBox txtCuentaActivoFijo_Haber;
        internal System.Windows.Forms.TextBox txtCuentaActivoFijo_Haber_des;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Grid whose column positions are stored in the Col_ index fields above.
        /// </summary>
        internal System.Windows.Forms.DataGridView AcxControl;
        internal System.Windows.Forms.Panel PanelFiltros;
        internal System.Windows.Forms.Label Lbl_Criterios;
        internal System.Windows.Forms.TextBox Txtc_ficha_activo_fijo_Filtro;
        internal System.Windows.Forms.TextBox Txtt_ficha_activo_fijo_Filtro;
        internal System.Windows.Forms.Label Lblfecha_adquisicion_Filtro;
        internal System.Windows.Forms.TextBox Txtt_marca_activo_Filtro;
        internal System.Windows.Forms.Label Lblc_clase_activo_fijo_Filtro;
        internal System.Windows.Forms.TextBox Txtc_clase_activo_fijo_Filtro;
        internal System.Windows.Forms.Label Lblt_clase_activo_fijo_Filtro;
        internal System.Windows.Forms.TextBox Txtt_clase_activo_fijo_Filtro;
        internal System.Windows.Forms.Label Lblc_ctacte_Filtro;
        internal System.Windows.Forms.TextBox Txtc_ctacte_Filtro;
        internal System.Windows.Forms.Label Lblt_ctacte_Filtro;
        internal System.Windows.Forms.TextBox Txtt_ctacte_Filtro;
        internal System.Windows.Forms.MenuStrip Mnu_Filtros;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_FiltrosCerrar;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_FiltrosBuscar;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Detener;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Criterios_Mostrar;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Criterios_Ocultar;
        internal System.Windows.Forms.Timer Timer1;
        private System.Windows.Forms.DateTimePicker Dtpfecha_adquisicion_Filtro;
        private System.Windows.Forms.DateTimePicker Dtpfecha_adquisicion_Filtro2;
        internal System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox ChkFiltroDescripcion;
        private System.Windows.Forms.CheckBox ChkFiltroCodigo;
        private System.Windows.Forms.CheckBox ChkFiltroMarca;
        private System.Windows.Forms.CheckBox ChkFiltroFecha;
        private System.Windows.Forms.CheckBox ChkFiltroCtacte;
        private System.Windows.Forms.CheckBox ChkFiltroClase;
        internal System.Windows.Forms.TextBox txtRegistroFabricacion;
        internal System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtValorADepreciar_Progre;
        private System.Windows.Forms.TextBox txtValorDepreciado_progre;
        internal System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label43;
        internal System.Windows.Forms.DateTimePicker DtpFechaInicioSaldo;
        internal System.Windows.Forms.Label label36;
        private System.Windows.Forms.ToolStripButton MnuEnviarAKardex;

        /// <summary>
        /// Activated fires every time the form gains focus, so the IsCargaFormulario guard limits
        /// the database loading to the first activation. On that first pass the order is: bind the
        /// combos, set control states, call u_roleo with the top-record constant, then report any
        /// error.
        /// </summary>
        public void frmFichaActivoFijo_Activated(System.Object sender, System.EventArgs e)
        {
            {
                if (IsCargaFormulario)
                {
                    // DataSource is assigned before ValueMember and DisplayMember on each combo.
                    // The member names must match column names in the list ocapa returns, or
                    // binding fails when the members are set.
                    this.cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
                    this.cbClaseCambio.ValueMember = "cc_codigo";
                    this.cbClaseCambio.DisplayMember = "cc_descripcion";
                    this.cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, string.Empty);
                    this.cbMoneda.ValueMember = "mnd_cod";
                    this.cbMoneda.DisplayMember = "mnd_sigla";
                    // The literal arguments 2 and 1 are passed to the query as they stand. The
                    // combo's value is cad_id_metodo_depreciacion and its text is
                    // t_metodo_depreciacion.
                    this.cbMetodo.DataSource = ocapa.USP_TMETODOS_DEPRECIACION_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
                    this.cbMetodo.ValueMember = "cad_id_metodo_depreciacion";
                    this.cbMetodo.DisplayMember = "t_metodo_depreciacion";

                    // The location list and the movement-type list below are both requested with
                    // null arguments and bound on tua_id/tua_descripcion and
                    // tma_id/tma_descripcion.
                    this.Cbo_Ubicacion.DataSource = this.ocapa.SPU_LISTAR_TTIPO_UBICACION_ACTIVO(null, null);
                    this.Cbo_Ubicacion.ValueMember = "tua_id";
                    this.Cbo_Ubicacion.DisplayMember = "tua_descripcion";

                    this.Cbo_TipoMovimiento.DataSource = this.ocapa.SPU_LISTAR_TTIPO_MOV_FICHAACTIVO(null);
                    this.Cbo_TipoMovimiento.ValueMember = "tma_id";
                    this.Cbo_TipoMovimiento.DisplayMember = "tma_descripcion";


                    // Runs after the combos are bound. txtTipoCambio's state depends on the
                    // selected value of cbClaseCambio, which only exists once that combo has a
                    // DataSource.
                    U_RefrescaControles();
                    // Called only after controls are refreshed, with GlobalesVariables._toprecord
                    // as its argument.
                    u_roleo(GlobalesVariables._toprecord);
                    // Cleared only after the refresh and u_roleo complete. An exception in either
                    // leaves the flag true, so the next activation retries the load.
                    IsCargaFormulario = false;
                    // Checked after the load, so an error flag raised during the combo loading or
                    // u_roleo is reported once, with the form's own title as caption.
                    if (IsHayError)
                        Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }
            }
        }
        /// <summary>
        /// Intercepts keys before the focused control sees them. Enter becomes Tab, so pressing
        /// Enter in any field, including a multiline one, moves focus forward instead of being
        /// handled by that field or the form.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == System.Windows.Forms.Keys.Enter)
            {
                // SendKeys queues a Tab keystroke, so focus moves to the next control in tab order
                // once the queued key is processed.
                System.Windows.Forms.SendKeys.Send("{tab}");
                // Returning true marks Enter as handled, so the base class and the focused control
                // never receive the original Enter.
                return(true);
            }
            else
            {
                // Every key other than Enter goes through the base class's normal command-key
                // processing.
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        /// <summary>
        /// Sets the Enabled or Visible state of the toolbar and data controls from u_n_opsel. Most
        /// conditions test greater than _numerocero, but Save, Cancel, txtCcosto and txtTipoCambio
        /// test not equal to _numerocero. For a negative mode those four would switch on while the
        /// other editing fields stayed off. Example: with u_n_opsel equal to _numerocero, Search,
        /// New, Modify and the navigation buttons are enabled, and Save, Cancel and all editing
        /// fields are disabled.
        /// </summary>
        public void U_RefrescaControles()
        {
            // These controls are disabled in every mode: txtdBaja, gbActivo, txtNomCosto, and
            // later the name, baja-date and status controls. The user can't edit them directly.
            txtdBaja.Enabled = false;
            // Search is allowed only in browse mode.
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            gbActivo.Enabled = false;
            txtNomCosto.Enabled = false;
            txtIdCosto.Visible = false;
            // Save and Cancel are available only outside browse mode, the reverse of the
            // navigation buttons. The user therefore has to finish or cancel an edit before moving
            // to another record.
            tsbGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // Only the add mode lets the user type the record code, which keeps the code of an
            // existing record from being changed during modification.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            // From here on, most data-entry fields follow one rule: editable only while u_n_opsel
            // is greater than _numerocero. Some controls are assigned more than once in this
            // method, and the last assignment in the method is the one that takes effect.
            txtDescripcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;            
            txtCodClasificacionActivo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // Name and description boxes next to code fields are always disabled, because they
            // only display the name matching the code. The same holds for
            // txtNomClasificacionActivo, txtNomCtaCteActivo, the three account-name boxes,
            // txtNomDocu and txtNomCtaCte.
            txtNomClasificacionActivo.Enabled = false;
            dtpFechaAdquisicion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            dtpFechaInicioUso.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtMarca.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtSerie.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // The asset current-account code and name are disabled in every mode, unlike
            // txtDetCtaCte, which becomes editable outside browse mode.
            txtCtaCteActivo.Enabled = false;
            txtNomCtaCteActivo.Enabled = false;
            txtModelo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtModelo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtSerie.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtUbicacion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtFechaBaja.Enabled = false;
            chkRevaluacion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkManejaDepre.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbArrendamientoSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbArrendamientoNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // Lease-contract fields need two conditions: an editing mode and the Yes lease button
            // checked. Example: in an editing mode with rbArrendamientoNo checked, the contract
            // date, number, start date, installment count and total amount all stay disabled.
            dtpFechaContrato.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbArrendamientoSi.Checked;
            txtNroContrato.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbArrendamientoSi.Checked;
            dtpFechaInicioContrato.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbArrendamientoSi.Checked;
            dtpFechaInicioContrato.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbArrendamientoSi.Checked;
            txtNroCuotasContrato.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbArrendamientoSi.Checked;
            txtMontoTotalContrato.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbArrendamientoSi.Checked;
            txtCuentaGasto.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCuentaActivoFijo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCuentaActivoFijo_Haber.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCuentaDepreciacion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNomCuentaActivoFijo.Enabled = false;
            txtCuentaActivoFijo_Haber_des.Enabled = false;
            txtNomCuentaDepreciacion.Enabled = false;
            txtNomCuentaGasto.Enabled = false;
            txtObservaciones.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtVidaUtil.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // Months and both depreciation rates stay disabled even while editing, whereas
            // txtVidaUtil just above is editable. Only the useful-life value is open to the user
            // among these four boxes.
            txtMeses.Enabled = false;
            txtTasaAnual.Enabled = false;
            txtTasaMensual.Enabled = false;
            txtMarca.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cbClaseCambio.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtValorAdquisicion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // Depreciated value and value to depreciate are editable in any mode greater than
            // _numerocero, independent of the chkManejaDepre checkbox state.
            txtValorDepreciado.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtValorADepreciar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cbMoneda.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            dtpFechaAdquisicion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtTipDoc.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtSerieDocu.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNumDocu.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNomDocu.Enabled = false;

            txtObservaciones.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtDetCtaCte.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNomCtaCte.Enabled = false;
            txtIdCtaCte.Visible = false;
            txtModelo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtMarca.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // New, Delete, Annul, Refresh, Exit, Modify and the four navigation buttons are all
            // tied to browse mode. Starting an operation by setting u_n_opsel and calling this
            // method locks them all at once.
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnular.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // Manual exchange-rate entry requires a non-browse mode and the special exchange class
            // selected in cbClaseCambio. Changing that combo does nothing to this box until this
            // method runs again.
            txtTipoCambio.Enabled = u_n_opsel != GlobalesVariables._numerocero && global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
            // The cost-center box uses the same not-equal test as Save and Cancel rather than the
            // greater-than test used by most fields.
            txtCcosto.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            Cbo_TipoMovimiento.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            Cbo_Ubicacion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            Txt_DepreciacionInicial.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtRegistroFabricacion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // groupBox1 is enabled as a whole, so every control inside it, including
            // DtpFechaInicioSaldo, follows the editing modes together.
            groupBox1.Enabled = u_n_opsel > GlobalesVariables._numerocero;
        }
    }
}
