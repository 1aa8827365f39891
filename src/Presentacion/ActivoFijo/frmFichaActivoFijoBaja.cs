/*
 * Windows Forms window that shows a fixed asset's data read-only and lets only the controls named
 * for the disposal date, disposal reason and a typed reason be edited. On its first activation it
 * fills the exchange-class, disposal-reason and currency combo boxes from the business-layer
 * object ocapa, sets control states and calls u_roleo with GlobalesVariables._toprecord. The mode
 * held in u_n_opsel is the shared state: U_RefrescaControles derives every enabled and visible
 * flag from it, so it has to be rerun after each mode change. u_Blanquear empties the fields and,
 * on request, loads default values.
 */
using System;
using System.Collections.Generic;
using Clases;
using TalriMex;
using Presentacion.Clases;
using System.Windows.Forms;
using Entidades;
namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoBaja : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        
        bool IsProsigue = false;
        /// <summary>
        /// Starts true and is cleared only at the end of the first Activated run. Activated fires
        /// every time the window regains focus, so this flag keeps the combo boxes from being
        /// reloaded and the record position from being reset on each return to the window.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Checked once, after the first load in Activated. When true, the error text is taken from
        /// ocapa.SqlError and shown with the window's title.
        /// </summary>
        bool IsHayError = false;
        /// <summary>
        /// Current mode of the window, starting in browse mode (_numerocero). U_RefrescaControles
        /// reads it: equal to _numerocero unlocks navigation, search and the grid; equal to
        /// _mantenimientoadicion unlocks txtCodigo; any value greater than _numerocero unlocks the
        /// disposal date and reason.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        bool IstxtValorAdquisicion;
        string j_txtValorAdquisicion;
        bool IstxtTipoCambio;
        string j_txtTipoCambio;
        bool IstxtCcosto;
        string j_txtCcosto;
        string j_txtCodigo = string.Empty;      
        bool IstxtCuentaActivoFijo;
        string j_txtCuentaActivoFijo;
        string j_txtCuentaDepreciacion;
        bool IstxtCuentaDepreciacion;
        string j_txtCuentaGasto;
        bool IstxtCuentaGasto;
        string j_txtTipDoc;
        string j_txtVidaUtil;
        bool IstxtVidaUtil;
        bool IstxtTipDoc;
        bool IstxtCodigo;
        string vmSalvaCodigo;
        string j_txtCodClasificacionActivo;
        bool IstxtCodClasificacionActivo;
        string j_txtDetCtaCte;
        bool IstxtDetCtaCte;

        #region Declaración de Variables Propiedades Y Colecciones

        /// <summary>
        /// Lists are created empty rather than left null, so they can be counted or enumerated
        /// before any query fills them.
        /// </summary>
        private TfichaActivoFijo tFichaActivoFijo = new TfichaActivoFijo();
        private List<TfichaActivoFijo> lstTfichaActivoFijo = new List<TfichaActivoFijo>();
        private List<dtoIrRegistros> lstRelaciones = new List<dtoIrRegistros>();
        private List<TfichaActivoFijo> lstTempTfichaActivoFijo = new List<TfichaActivoFijo>();
        #endregion
        #region otras declaraciones
        /// <summary>
        /// Business-layer object shared by the whole window: it supplies the USP_* query results
        /// bound to the combo boxes and holds SqlError, the text shown when IsHayError is set.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TelriRel.DataGridView.UT_DataGridView iUT_ExGrid = new TelriRel.DataGridView.UT_DataGridView();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        #endregion
        //**PARA LOS FILTROS***********************
        bool IsTxtc_ctacte_Filtro;
        string j_Txtc_ctacte_Filtro;
        bool IsTxtc_clase_activo_fijo_Filtro;
        string j_Txtc_clase_activo_fijo_Filtro;
        string j_txtfiltronombre = string.Empty;
        int iIntItem;
        private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        private System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private System.ComponentModel.IContainer components = null;
        //**PARA LOS FILTROS***********************
        //****PARA LOS INDICES**********************
        int Col_id_ficha_activo_fijo;
        int Col_c_empresa;
        int Col_c_ficha_activo_fijo;
        int Col_t_ficha_activo_fijo;
        int Col_id_clase_activo_fijo;
        int Col_fecha_adquisicion;
        int Col_t_marca_activo;
        int Col_t_modelo_activo;
        int Col_t_serie_activo;
        int Col_flag_activo;
        int Col_fecha_baja;
        int Col_t_ubicacion;
        int Col_observ;
        int Col_c_cuenta_activo;
        int Col_c_cuenta_depre_acum;
        int Col_c_cuenta_gasto_depre;
        int Col_mnd_adquisicion;
        int Col_valor_adquisicion;
        int Col_tcambio_adquisicion;
        int Col_valor_adquisicion_mn;
        int Col_valor_adquisicion_me;
        int Col_fecha_inicio_uso;
        int Col_c_clase_activo_fijo;
        int Col_t_clase_activo_fijo;
        int Col_id_ctacte;
        int Col_c_ctacte;
        int Col_t_ctacte;
        int Col_baja;
        int Col_tdocu_compra;
        int Col_tserie_docu_compra;
        int Col_tnum_docu_compra;
        int Col_tnomdocu_compra;
        int Col_clase_cambio;
        int Col_vida_util;
        int Col_meses_depreciar;
        int Col_tasa_depreciacion_anual;
        int Col_tasa_depreciacion_mensual;
        int Col_nom_c_cuenta_activo;
        int Col_nom_c_cuenta_depre_acum;
        int Col_nom_c_cuenta_gasto_depre;
        int Col_flag_arrendamiento;
        int Col_fcontrato;
        int Col_nro_contrato;
        int Col_finicio_contrato;
        int Col_cuotas_contrato;
        int Col_monto_contrato_sol;
        int Col_id_ccosto;
        int Col_c_centro_costo;
        int Col_t_centro_costo;
        int Col_id_motivo_baja_activo;
        int Col_cad_id_motivo_baja_activo;
        int Col_t_motivo_baja;
        int Col_id_metodo_depreciacion;
        int Col_c_motivo_baja_activo;
        int Col_t_motivo_baja_activo;
        int Col_t_metodo_depreciacion;
        int Col_cad_id_metodo_depreciacion;
        int Col_flag_digitable;
        int Col_d_estado_activo;
        int Col_id_ctacte_activo;
        int Col_c_ctacte_activo;
        int Col_t_ctacte_activo;
        int Col_flag_revaluacion;
        int Col_flag_manejadepreciacion;
        int Col_valor_depreciado;
        int Col_valor_a_depreciar;
        int Col_id_tipo_ubicacion;
        int Col_id_tipo_movimiento;
        int Col_depreciacion_inicial;
        int Col_c_cuenta_activo_haber;
        int Col_c_cuenta_activo_haber_nom;
        //****PARA LOS INDICES**********************
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox txtDescripcion;
        
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.ToolStripButton tsbRefrescar;
        internal System.Windows.Forms.ToolStripButton tsbSalir;
        internal System.Windows.Forms.ToolStripButton tsbCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton tsbLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton tsbGrabar;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton tsbModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip tsBarraPrincipal;
        internal System.Windows.Forms.Label lblanulado;
        
        internal System.Windows.Forms.TabControl tbctabcontrol;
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
        internal System.Windows.Forms.TextBox txtIdCodigo;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtCuentaActivoFijo;
        internal System.Windows.Forms.TextBox txtNomCuentaActivoFijo;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.TextBox txtValorAdquisicion;
        internal System.Windows.Forms.TextBox txtVidaUtil;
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
        /// Hidden by U_RefrescaControles; it holds an id that is cleared together with the visible
        /// code and name boxes of the same account.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        private System.Windows.Forms.GroupBox gbContabilidad;
        /// <summary>
        /// Hidden by U_RefrescaControles, like txtIdCtaCte.
        /// </summary>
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
        internal System.Windows.Forms.RadioButton rbArrendamientoSi;
        internal System.Windows.Forms.ToolStripButton tsbBusqueda;
        internal System.Windows.Forms.TextBox txtdBaja;
        private System.Windows.Forms.TabPage tabcDatosBaja;
        internal System.Windows.Forms.GroupBox gbDatosbaja;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.TextBox txtBajaUbicacionActivo;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.TextBox txtBajaNomClasificacionActivo;
        internal System.Windows.Forms.TextBox txtBajaCodClasificacionActivo;
        internal System.Windows.Forms.Label label34;
        internal System.Windows.Forms.Label label35;
        internal System.Windows.Forms.TextBox txtBajaDescripcionActivo;
        internal System.Windows.Forms.Label label36;
        internal System.Windows.Forms.TextBox txtBajaCodigoActivo;
        internal System.Windows.Forms.Label label30;
        private System.Windows.Forms.DateTimePicker dtpFechaBaja;
        /// <summary>
        /// Bound in Activated with cad_id_motivo_baja_activo as its value and t_motivo_baja_activo
        /// as its text.
        /// </summary>
        internal System.Windows.Forms.ComboBox cbMotivoBaja;
        internal System.Windows.Forms.Label label37;
        internal System.Windows.Forms.TextBox txtMotivoBaja;
        /// <summary>
        /// Its text, read as a decimal, decides whether txtMotivoBaja may be typed into: only the
        /// value 1 unlocks it, and only outside browse mode.
        /// </summary>
        internal System.Windows.Forms.TextBox txtFlagDigitable;
        #region REFERENTE A LOS FILTROS
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Enabled only in browse mode, so the selected row cannot change while a record is being
        /// edited.
        /// </summary>
        internal System.Windows.Forms.DataGridView AcxControl;
        internal System.Windows.Forms.Panel PanelFiltros;
        private System.Windows.Forms.CheckBox ChkFiltroDescripcion;
        private System.Windows.Forms.CheckBox ChkFiltroCodigo;
        private System.Windows.Forms.CheckBox ChkFiltroMarca;
        private System.Windows.Forms.CheckBox ChkFiltroCtacte;
        private System.Windows.Forms.CheckBox ChkFiltroClase;
        private System.Windows.Forms.CheckBox ChkFiltroFecha;
        private System.Windows.Forms.DateTimePicker Dtpfecha_adquisicion_Filtro2;
        internal System.Windows.Forms.Label label38;
        private System.Windows.Forms.DateTimePicker Dtpfecha_adquisicion_Filtro;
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
        internal System.Windows.Forms.Timer Timer1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Criterios_Mostrar;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Criterios_Ocultar;
        #endregion

        /// <summary>
        /// Only builds the controls; no data is read here, because loading waits for the first
        /// Activated event.
        /// </summary>
        public frmFichaActivoFijoBaja()
        {           
            InitializeComponent();
        }

        #region Eventos

        //**********************************************************************//
        //Procedimiento: frmFichaActivoFijoBaja_Activated
        //Propósito    : Tiene como finalidad realizar Eventos cuando el usuario
        //               Presente el formulario, para luego refrescar los datos
        //               en cada control del formulario.
        //Input        : 
        //**********************************************************************//
        public void frmFichaActivoFijoBaja_Activated(System.Object sender, System.EventArgs e)
        {
            // The combo sources are bound before U_RefrescaControles and u_roleo run, so a record
            // loaded by u_roleo can select values in already filled lists.
            if (IsCargaFormulario)
            {
                //LLENAR COMBOS
                cbClaseCambio.DataSource = this.ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
                // ValueMember and DisplayMember name columns of the returned source; they must
                // match the column names produced by USP_TCLASE_CAMBIO_CONSULTA, or binding fails.
                cbClaseCambio.ValueMember = "cc_codigo";
                cbClaseCambio.DisplayMember = "cc_descripcion";

                cbMotivoBaja.DataSource = this.ocapa.USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
                cbMotivoBaja.ValueMember = "cad_id_motivo_baja_activo";
                cbMotivoBaja.DisplayMember = "t_motivo_baja_activo";
                cbMoneda.DataSource = this.ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, string.Empty);//Lee los datos combo Monedas
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_sigla";                                             
                //
                U_RefrescaControles();
                // Runs after U_RefrescaControles while u_n_opsel is still _numerocero. For
                // example, dtpFechaBaja, cbMotivoBaja and txtMotivoBaja therefore come out
                // disabled whatever txtFlagDigitable holds.
                u_roleo(GlobalesVariables._toprecord);
                // Cleared only after every load call returns; if one of them throws, the flag
                // stays true and the next activation repeats the whole load.
                IsCargaFormulario = false; 
                if (IsHayError) Presentacion.Clases.VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
            }
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Enter is turned into a Tab keystroke, so pressing Enter moves focus to the next
            // control instead of reaching the form's default handling.
            if (keyData == System.Windows.Forms.Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                // Returning true marks the Enter key as handled, so the base class never sees it;
                // every other key goes to the base implementation unchanged.
                return true;
            }
            else return base.ProcessCmdKey(ref msg, keyData);
        }
    
        //**********************************************************************//
        //Procedimiento: u_Blanquear
        //Propósito    : Tiene como finalidad limpiar todos los controles del
        //               formulario
        //**********************************************************************//
        private void u_Blanquear(bool IsInicializar)
        {
            // Every data control is emptied, including the read-only copies on the disposal tab,
            // so no value from the previous record survives into the next one.
            txtCodigo.Text = string.Empty;
            txtBajaCodClasificacionActivo.Text = string.Empty;
            txtBajaCodigoActivo.Text = string.Empty;
            txtBajaDescripcionActivo.Text = string.Empty;
            txtBajaNomClasificacionActivo.Text = string.Empty;
            txtBajaUbicacionActivo.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            txtIdCodigo.Text = string.Empty;
            rbActivo.Checked = false;
            rbAnulado.Checked = false;
            txtIdClasificacionActivo.Text = string.Empty;
            txtCodClasificacionActivo.Text = string.Empty;
            txtNomClasificacionActivo.Text = string.Empty;;
            txtMarca.Text = string.Empty;
            txtSerie.Text = string.Empty;
            txtModelo.Text = string.Empty;
            txtModelo.Text = string.Empty;
            txtSerie.Text = string.Empty;
            txtUbicacion.Text = string.Empty;
            txtdBaja.Text = string.Empty;
            rbArrendamientoSi.Checked = false;
            rbArrendamientoNo.Checked = false;
            // Each date picker is first set to today's date from Rutinas.dtFechahoy and then
            // unchecked, so it holds a valid date while it shows as having no date chosen.
            dtpFechaContrato.Value=Rutinas.dtFechahoy();
            dtpFechaContrato.Checked = false;
            txtNroContrato.Text = string.Empty;
            dtpFechaInicioContrato.Value = Rutinas.dtFechahoy();
            dtpFechaInicioContrato.Checked = false;
            txtNroCuotasContrato.Text = string.Empty;
            txtMontoTotalContrato.Text = string.Empty;
            txtCuentaActivoFijo.Text = string.Empty;;
            txtObservaciones.Text = string.Empty;
            txtVidaUtil.Text = string.Empty;
            txtMeses.Text = string.Empty;
            txtTasaAnual.Text = string.Empty;
            txtTasaMensual.Text = string.Empty;
            txtMarca.Text = string.Empty;
            txtCuentaActivoFijo.Text = string.Empty;;
            txtCuentaDepreciacion.Text = string.Empty;
            txtCuentaGasto.Text = string.Empty;
            txtNomCuentaActivoFijo.Text = string.Empty;;
            txtNomCuentaDepreciacion.Text = string.Empty;
            txtNomCuentaGasto.Text = string.Empty;;
            // Setting SelectedValue to an empty string clears the selection unless an item has an
            // empty code; the same applies to cbMoneda and cbMotivoBaja.
            cbClaseCambio.SelectedValue = string.Empty;
            txtValorAdquisicion.Text = string.Empty;;
            cbMoneda.SelectedValue = string.Empty;
            dtpFechaAdquisicion.Value = Rutinas.dtFechahoy();
            dtpFechaInicioUso.Value = Rutinas.dtFechahoy();
            dtpFechaInicioUso.Checked = false;
            dtpFechaBaja.Value = Rutinas.dtFechahoy();
            dtpFechaBaja.Checked = false;                                                
            cbMotivoBaja.SelectedValue = string.Empty;
            txtMotivoBaja.Text = string.Empty;;
            txtFlagDigitable.Text = string.Empty;;
            txtTipDoc.Text = string.Empty;;
            txtNomDocu.Text = string.Empty;
            txtSerieDocu.Text = string.Empty;
            txtTipoCambio.Text = string.Empty;
            txtNomDocu.Text = string.Empty;
            txtDetCtaCte.Text = string.Empty;;
            txtNomCtaCte.Text=string.Empty;;
            txtIdCtaCte.Text = string.Empty;
            txtObservaciones.Text = string.Empty;;            
            dtpFechaAdquisicion.Value = Rutinas.dtFechahoy();
            txtNumDocu.Text = string.Empty;;
            txtCcosto.Text = string.Empty;
            txtNomCosto.Text = string.Empty;
            // Only when IsInicializar is true are defaults loaded over the cleared fields; with
            // false the form stays fully blank.
            if (IsInicializar)
            {
                rbArrendamientoSi.Checked = false;
                // No arrangement and the active state are the defaults, replacing the unchecked
                // state set just above.
                rbArrendamientoNo.Checked = true;
                rbActivo.Checked = true;
                // Overwrites the today date set twice above: the acquisition date is built by
                // Rutinas.dtFechaIni from the working period, the working month and 1.
                dtpFechaAdquisicion.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo),1);
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                // Called only after the sale exchange class and the local currency have been
                // selected, so the exchange-rate load runs with those defaults already in place.
                u_CargaTipoCambio();
            }
        }

        //**********************************************************************//
        //Procedimiento: U_RefrescaControles
        //Propósito    : Tiene como finalidad Habilitar o deshabilitar los controles
        //del formulario
        //Mantenimiento- Tiene como finalidad habilitar o deshabilitar los controles
        //para cuando se quiera ingresar nuevo, modificar, etc.
        //**********************************************************************//
        public void U_RefrescaControles()
        {
            // Search, refresh, exit, navigation and modify are enabled only in browse mode, while
            // save and cancel are enabled only outside it, so the two groups are never active
            // together.
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero; 
            gbActivo.Enabled = false;
            txtNomCosto.Enabled = false;
            txtIdCosto.Visible = false;
            tsbGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // The code box is editable only in add mode (_mantenimientoadicion); in any other mode
            // the record's key cannot be changed.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtBajaCodClasificacionActivo.Enabled = false;
            txtBajaCodigoActivo.Enabled = false;
            txtBajaDescripcionActivo.Enabled = false;
            txtBajaNomClasificacionActivo.Enabled = false;
            txtBajaUbicacionActivo.Enabled = false;
            txtDescripcion.Enabled = false;
            txtCodClasificacionActivo.Enabled = false;
            txtNomClasificacionActivo.Enabled = false;
            dtpFechaAdquisicion.Enabled = false;
            dtpFechaInicioUso.Enabled = false;
            // The disposal date and reason are the only values that open for editing, and only
            // when u_n_opsel is greater than _numerocero.
            dtpFechaBaja.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            cbMotivoBaja.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            // Needs both conditions. For example, with u_n_opsel above _numerocero and
            // txtFlagDigitable holding "1" the box is enabled; with "0", or in browse mode, it
            // stays locked. The flag box must be filled before this method runs.
            txtMotivoBaja.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && (Rutinas.StringtoDecimal(txtFlagDigitable.Text) == 1);
            // These asset, contract, account, depreciation and purchase fields are disabled in
            // every mode, so this window never edits them.
            txtMarca.Enabled = false;
            txtSerie.Enabled = false;
            txtModelo.Enabled = false;
            txtModelo.Enabled = false;
            txtSerie.Enabled = false;
            txtUbicacion.Enabled = false;
            txtdBaja.Enabled = false;
            rbArrendamientoSi.Enabled = false;
            rbArrendamientoNo.Enabled = false;
            dtpFechaContrato.Enabled = false;
            txtNroContrato.Enabled = false;
            dtpFechaInicioContrato.Enabled = false;
            dtpFechaInicioContrato.Enabled = false;
            txtNroCuotasContrato.Enabled = false;
            txtMontoTotalContrato.Enabled = false;
            txtCuentaGasto.Enabled = false;
            txtCuentaActivoFijo.Enabled = false;
            txtCuentaDepreciacion.Enabled = false;
            txtNomCuentaActivoFijo.Enabled = false;
            txtNomCuentaDepreciacion.Enabled = false;
            txtNomCuentaGasto.Enabled = false;
            txtObservaciones.Enabled = false;
            txtVidaUtil.Enabled = false;
            txtMeses.Enabled = false;
            txtTasaAnual.Enabled = false;
            txtTasaMensual.Enabled = false;
            txtMarca.Enabled = false;
            cbClaseCambio.Enabled = false;
            txtValorAdquisicion.Enabled = false;
            cbMoneda.Enabled = false;
            dtpFechaAdquisicion.Enabled = false;
            txtTipDoc.Enabled = false;
            txtSerieDocu.Enabled = false;
            txtNumDocu.Enabled = false;
            txtNomDocu.Enabled = false;
            txtObservaciones.Enabled = false;            
            txtDetCtaCte.Enabled = false;
            txtNomCtaCte.Enabled = false;
            // Id boxes stay hidden in all modes; only the code and name boxes next to them are
            // shown.
            txtIdCtaCte.Visible = false;
            txtModelo.Enabled = false;
            txtMarca.Enabled = false;

            //***MANIPULACIÓN DE BOTONES DE NAVEGACIÓN 
            tsbRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Exit and the record-navigation buttons follow the same browse-only rule, so the
            // window cannot be left or moved to another record in the middle of an edit.
            tsbSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtTipoCambio.Enabled = false;
            txtCcosto.Enabled = false;            
            // The grid follows the navigation buttons, giving a second way to switch records only
            // in browse mode.
            AcxControl.Enabled = u_n_opsel == GlobalesVariables._numerocero;        
        }       
        #endregion
    }
}
