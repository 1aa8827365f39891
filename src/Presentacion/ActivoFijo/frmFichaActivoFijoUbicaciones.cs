/*
 * Shows one fixed-asset record with its header fields read-only and lets the user edit only the
 * grid of its location rows. The first Activated event refreshes the controls for the current mode
 * and calls u_roleo. U_CargaDatos fetches the asset header and its location rows through ocapa,
 * fills the controls and binds the grid. The field u_n_opsel is the shared mode: zero means
 * browsing and any larger value means editing, and U_RefrescaControles reads it to enable or
 * disable controls. u_Grabar depends on LstDetalle and lstTfichaActivoFijo having been filled by
 * U_CargaDatos first. It writes the location rows, logs the action, then reloads the record and
 * returns to browse mode through u_CancelarEdicion(true).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelriRel.DataGridView;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoUbicaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Loop index shared at form level; u_Grabar uses it to walk LstDetalle.
        /// </summary>
        private int nContador;
        private string nombreColumna;
        private string j_txtTipDoc;
        private bool IstxtTipDoc;
        private string xCadenaRelación;
        /// <summary>
        /// Code of the record to reload when editing ends; u_Grabar sets it to txtCodigo.Text after
        /// a successful save, and u_CancelarEdicion passes it to U_CargaDatos.
        /// </summary>
        private string vmSalvaCodigo;
        private string j_txtCodClasificacionActivo;
        private bool IstxtCodClasificacionActivo;
        private bool IstxtCodigo;
        /// <summary>
        /// Location rows returned by USP_TUBICACIONES_ACTIVO_FIJO_CONSULTA; it stays unassigned
        /// when the header query reports an error, and u_Grabar writes every row in it back.
        /// </summary>
        private BindingList<TubicacionesActivoFijo> LstDetalle;
        private string j_txtDetCtaCte;
        private bool IstxtDetCtaCte;
        private bool IsTxtc_ctacte_Filtro;
        private string j_Txtc_ctacte_Filtro;
        private bool IsTxtc_clase_activo_fijo_Filtro;
        private string j_Txtc_clase_activo_fijo_Filtro;
        private int iIntItem;

        /// <summary>
        /// IsCargaFormulario starts true and is cleared by the first Activated event, so the
        /// initial refresh and record load run once rather than on every activation; IsHayError is
        /// reset to false at each U_CargaDatos call.
        /// </summary>
        private bool IsProsigue = false;
        private bool IsCargaFormulario = true;
        private bool IsHayError = false;
        /// <summary>
        /// Edit mode: GlobalesVariables._numerocero means browsing, and a greater value enables the
        /// save, cancel and add/delete-row buttons in U_RefrescaControles.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private string j_txtCodigo = string.Empty;

        private TubicacionesActivoFijo TregistroDetalle = new TubicacionesActivoFijo();
        private TfichaActivoFijo tFichaActivoFijo = new TfichaActivoFijo();
        /// <summary>
        /// Holds the header rows from USP_TFICHA_ACTIVO_FIJO_CONSULTA; u_Grabar also appends
        /// tFichaActivoFijo to it before logging.
        /// </summary>
        private List<TfichaActivoFijo> lstTfichaActivoFijo = new List<TfichaActivoFijo>();
        private List<dtoIrRegistros> lstRelaciones = new List<dtoIrRegistros>();
        private List<TfichaActivoFijo> lstTempTfichaActivoFijo = new List<TfichaActivoFijo>();
        private string j_txtfiltronombre = string.Empty;
        private BOCLogica ocapa = new BOCLogica();
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private UT_DataGridView iUT_ExGrid = new UT_DataGridView();
        private Validar iValidar = new Validar();
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private int Col_id_ficha_activo_fijo;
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
        private UT_Alertas iUT_Telerik = new UT_Alertas();

        private System.ComponentModel.IContainer components = null;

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
        internal System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.ToolStrip tsBarraPrincipal;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtIdClasificacionActivo;
        internal System.Windows.Forms.TextBox txtNomClasificacionActivo;
        internal System.Windows.Forms.TextBox txtCodClasificacionActivo;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.DateTimePicker dtpFechaAdquisicion;
        internal System.Windows.Forms.TextBox txtUbicacion;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.GroupBox gbActivo;
        internal System.Windows.Forms.RadioButton rbAnulado;
        internal System.Windows.Forms.RadioButton rbActivo;
        internal System.Windows.Forms.TextBox txtIdCodigo;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.TextBox txtNomDocu;
        internal System.Windows.Forms.TextBox txtTipDoc;
        internal System.Windows.Forms.TextBox txtNumDocu;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox txtSerieDocu;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        private System.Windows.Forms.GroupBox gbCompra;
        internal System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dtpFechaInicioUso;
        internal System.Windows.Forms.ToolStripButton tsbBusqueda;
        internal System.Windows.Forms.TextBox txtdBaja;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.ToolStripButton tsbaddFila;
        internal System.Windows.Forms.ToolStripButton tsbdelFila;
        private System.Windows.Forms.TabPage tabPage1;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn registro_correlativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_fecha_traslado;
        private System.Windows.Forms.DataGridViewTextBoxColumn fecha_traslado;
        private System.Windows.Forms.DataGridViewTextBoxColumn tua_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_tipo_ubicaciones;
        private System.Windows.Forms.DataGridViewButtonColumn id_tipo_ubicaciones_Ayu;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ubicacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_responsable;
        private System.Windows.Forms.DataGridViewTextBoxColumn observ;

        public frmFichaActivoFijoUbicaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form can be activated many times, for example when focus returns from another
        /// window. The IsCargaFormulario check limits the refresh and the u_roleo call to the first
        /// activation. The flag is cleared before the error check, so an error still cannot cause
        /// this block to run again.
        /// </summary>
        public void frmFichaActivoFijoUbicaciones_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                U_RefrescaControles();
                // u_roleo receives GlobalesVariables._toprecord on the first activation.
                u_roleo(GlobalesVariables._toprecord);
                IsCargaFormulario = false;
                // Shows ocapa.SqlError only when IsHayError is set at this point.
                if (IsHayError) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        // presionar tecla enter para ir al siguiente control
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only a bare Enter is converted; Shift+Enter or Ctrl+Enter produce different keyData
            // and fall through to the base handler.
            if (keyData == (Keys.Enter))
            {
                SendKeys.Send("{tab}");
                // Returning true marks the key as handled, so the base class, including any
                // DataGridView or accept-button handling of Enter, never sees it.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Sets every control's state from u_n_opsel alone, so it must run after each mode change.
        /// Browsing makes the grid read-only and enables navigation, modify, refresh, search and
        /// exit. Editing reverses those and unlocks the purchase-document and account fields. Code,
        /// description, class, dates of use and location stay disabled in both modes.
        /// </summary>
        public void U_RefrescaControles()
        {
            // datagridview
            dgvRegistros.Enabled = true;
            // The grid is always enabled, so rows can be scrolled and selected in browse mode;
            // only ReadOnly blocks edits there.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            txtdBaja.Enabled = false;
            tsbaddFila.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            tsbdelFila.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // Datos compra
            gbActivo.Enabled = false;

            tsbGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodigo.Enabled = false;
            txtDescripcion.Enabled = false;
            txtCodClasificacionActivo.Enabled = false; txtNomClasificacionActivo.Enabled = false;
            dtpFechaAdquisicion.Enabled = false;
            dtpFechaInicioUso.Enabled = false;
            txtUbicacion.Enabled = false;
            // dtpFechaAdquisicion was disabled two lines above; this later assignment is the one
            // that takes effect, enabling it in edit mode only.
            dtpFechaAdquisicion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtTipDoc.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtSerieDocu.Enabled = u_n_opsel > GlobalesVariables._numerocero; txtNumDocu.Enabled = u_n_opsel > GlobalesVariables._numerocero; txtNomDocu.Enabled = false;
            // txtIdCtaCte stays hidden but keeps the account id, which u_Grabar reads into
            // id_ctacte.
            txtDetCtaCte.Enabled = u_n_opsel > GlobalesVariables._numerocero; txtNomCtaCte.Enabled = false; txtIdCtaCte.Visible = false;

            tsbRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }

        /// <summary>
        /// Resets every header control before a record is shown. With IsInicializar true, it also
        /// marks the asset active and moves the acquisition date to a start date built from the
        /// working period and month. U_CargaDatos calls it with false, so loaded values, not
        /// defaults, fill the controls.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            txtCodigo.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            txtIdCodigo.Text = string.Empty;
            rbActivo.Checked = false; rbAnulado.Checked = false;
            txtdBaja.Text = string.Empty;
            txtIdClasificacionActivo.Text = string.Empty;
            txtCodClasificacionActivo.Text = string.Empty;
            txtNomClasificacionActivo.Text = string.Empty;
            txtUbicacion.Text = string.Empty; ;
            dtpFechaAdquisicion.Value = global::Clases.Rutinas.dtFechahoy();
            dtpFechaInicioUso.Value = global::Clases.Rutinas.dtFechahoy();
            // An unchecked start-of-use picker is what u_Grabar turns into a null
            // fecha_inicio_uso.
            dtpFechaInicioUso.Checked = false;
            txtTipDoc.Text = string.Empty;
            txtNomDocu.Text = string.Empty;
            txtSerieDocu.Text = string.Empty;
            txtNomDocu.Text = string.Empty;
            txtDetCtaCte.Text = string.Empty;
            txtNomCtaCte.Text = string.Empty;
            txtIdCtaCte.Text = string.Empty;
            dtpFechaAdquisicion.Value = global::Clases.Rutinas.dtFechahoy();
            txtNumDocu.Text = string.Empty;
            txtdBaja.Text = string.Empty;
            // The disposal marker is hidden until U_CargaDatos finds a disposal date.
            txtdBaja.Visible = false;
            if (IsInicializar)
            {
                rbActivo.Checked = true;
                // GlobalesVariables.Periodo and _MesTrabajo are converted to integers and passed
                // with 1 as the third argument to dtFechaIni.
                dtpFechaAdquisicion.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
            }

        }

        /// <summary>
        /// Loads the header row for lpCodigo and, only if that query succeeds, its location rows.
        /// It then clears the controls, binds the grid and copies the first header row into the
        /// controls. When no header row comes back, the controls stay blank but the grid is still
        /// bound. Any query failure is reported through one message using ocapa.SqlError.
        /// </summary>
        public void U_CargaDatos(string lpCodigo)
        {
            // A blank or whitespace code, for example "   ", is replaced by "-9999" so the queries
            // never receive an empty code.
            if (lpCodigo.Trim().Length == 0) lpCodigo = "-9999";
            lstTfichaActivoFijo = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(string.Empty, GlobalesVariables.company, lpCodigo, string.Empty, string.Empty, string.Empty, null, null, null, null);
            // ocapa.SqlError is checked after each call, so the detail query is skipped if the
            // header query failed; the same check below then catches a failure of either query.
            if (ocapa.SqlError.Length == 0)
                LstDetalle = ocapa.USP_TUBICACIONES_ACTIVO_FIJO_CONSULTA(string.Empty, GlobalesVariables.company, string.Empty, lpCodigo, string.Empty, string.Empty);

            IsHayError = false;
            // Clearing with false keeps old values from remaining visible when the new code
            // returns no row, without applying the new-record defaults.
            u_Blanquear(false);
            if (ocapa.SqlError.Length == 0)
            {
                // The grid is bound before the header is filled, and also when the header list is
                // empty.
                u_EnlazaGrid();
                if (lstTfichaActivoFijo.Count > 0)
                {

                    // datos principales
                    txtCodigo.Text = lstTfichaActivoFijo[0].c_ficha_activo_fijo;
                    txtIdCodigo.Text = lstTfichaActivoFijo[0].id_ficha_activo_fijo.ToString();
                    txtDescripcion.Text = lstTfichaActivoFijo[0].t_ficha_activo_fijo;
                    rbActivo.Checked = lstTfichaActivoFijo[0].flag_activo; rbAnulado.Checked = !lstTfichaActivoFijo[0].flag_activo;
                    txtCodClasificacionActivo.Text = lstTfichaActivoFijo[0].c_clase_activo_fijo;
                    txtNomClasificacionActivo.Text = lstTfichaActivoFijo[0].t_clase_activo_fijo;
                    txtIdClasificacionActivo.Text = lstTfichaActivoFijo[0].id_clase_activo_fijo.ToString();
                    // When there is no acquisition date, the picker is only unchecked and keeps
                    // the date u_Blanquear just set.
                    if (lstTfichaActivoFijo[0].fecha_adquisicion != null)
                        dtpFechaAdquisicion.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].fecha_adquisicion);
                    else
                        dtpFechaAdquisicion.Checked = false;
                    if (lstTfichaActivoFijo[0].fecha_inicio_uso != null)
                    {
                        dtpFechaInicioUso.Checked = true;
                        dtpFechaInicioUso.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].fecha_inicio_uso);
                    }
                    else
                    {
                        dtpFechaInicioUso.Checked = false;
                    }

                    // Only whether fecha_baja is present matters here; its value is not displayed.
                    if (lstTfichaActivoFijo[0].fecha_baja != null)
                    {
                        txtdBaja.Text = "EN BAJA";
                    }
                    else
                    {
                        txtdBaja.Text = string.Empty;
                    }
                    // Visibility follows the text, so the marker appears only when "EN BAJA" was
                    // set.
                    txtdBaja.Visible = txtdBaja.Text.Trim().Length > 0;

                    txtUbicacion.Text = lstTfichaActivoFijo[0].t_ubicacion;
                    txtDetCtaCte.Text = lstTfichaActivoFijo[0].c_ctacte; txtNomCtaCte.Text = lstTfichaActivoFijo[0].t_ctacte; txtIdCtaCte.Text = lstTfichaActivoFijo[0].id_ctacte.ToString();
                    txtTipDoc.Text = lstTfichaActivoFijo[0].tdocu_compra; txtNomDocu.Text = lstTfichaActivoFijo[0].tnomdocu_compra; txtSerieDocu.Text = lstTfichaActivoFijo[0].tserie_docu_compra; txtNumDocu.Text = lstTfichaActivoFijo[0].tnum_docu_compra;
                }
            }
            else
                Presentacion.Clases.VerError.MostrarError("Error el Recuperar Registros ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
        }

        /// <summary>
        /// Reloads whatever code is currently in txtCodigo, discarding unsaved grid changes.
        /// </summary>
        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos(txtCodigo.Text);
        }

        /// <summary>
        /// In WinForms, Load runs before the first Activated event. The tooltips, grid
        /// configuration and getDatosPrincipales call are therefore done before U_RefrescaControles
        /// and u_roleo run for the first time.
        /// </summary>
        private void frmFichaActivoFijoUbicaciones_Load(object sender, System.EventArgs e)
        {
            tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            tsbCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            tsbSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            tsbRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            tsbBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;
            MaximizeBox = false;
            ConfigGridPrincipal();
            getDatosPrincipales();
        }


        /// <summary>
        /// Passes false so the user is asked before edits are discarded.
        /// </summary>
        private void btncancelar_Click(object sender, System.EventArgs e)
        {

            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves edit mode and reloads the saved record. Passing true skips the question, which
        /// u_Grabar does after a successful save. With false, the Yes/No prompt defaults to No, and
        /// answering No leaves the form in edit mode with its changes intact.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsDice;
            if (IsNoPideConfirmacion)
                IsDice = true;
            else
                IsDice = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            if (IsDice)
            {
                // Mode is reset before the refresh so the controls come back in browse mode before
                // the reload.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // Reloading from vmSalvaCodigo drops any unsaved rows, because LstDetalle is
                // replaced by the query result.
                U_CargaDatos(vmSalvaCodigo);
            }
        }

        /// <summary>
        /// Saves the edited location rows. It first moves focus to the toolbar and commits any cell
        /// still in edit mode, so typed values reach LstDetalle. It then validates through
        /// u_ValidarCanmpos, copies the header controls into tFichaActivoFijo and stamps the asset
        /// id on every detail row. After that it calls the update and, on success, logs and
        /// reloads.
        /// </summary>
        private void u_Grabar()
        {
            // Taking focus off the grid ends the current cell edit before it is committed.
            tsBarraPrincipal.Focus();
            if (dgvRegistros.IsCurrentCellInEditMode)
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            if (u_ValidarCanmpos())
            {
                // The same tFichaActivoFijo instance is reused on every save, so it is cleared before
                // its fields are set again.
                tFichaActivoFijo.BlanquearCampo();
                // The text id goes through StringtoDecimal and then Convert.ToInt32, so the
                // controls' string values become integer ids.
                tFichaActivoFijo.id_ficha_activo_fijo = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdCodigo.Text));
                tFichaActivoFijo.c_ficha_activo_fijo = txtCodigo.Text;
                tFichaActivoFijo.t_ficha_activo_fijo = txtDescripcion.Text;
                if (rbActivo.Checked) tFichaActivoFijo.flag_activo = true; else tFichaActivoFijo.flag_activo = false;
                tFichaActivoFijo.id_clase_activo_fijo = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdClasificacionActivo.Text));
                tFichaActivoFijo.fecha_adquisicion = dtpFechaAdquisicion.Value;
                // The start-of-use date is sent only when its picker is checked; otherwise it is
                // set to null.
                if (dtpFechaInicioUso.Checked)
                    tFichaActivoFijo.fecha_inicio_uso = dtpFechaInicioUso.Value;
                else
                    tFichaActivoFijo.fecha_inicio_uso = null;
                tFichaActivoFijo.t_ubicacion = txtUbicacion.Text;
                tFichaActivoFijo.c_empresa = GlobalesVariables.company;

                tFichaActivoFijo.id_ctacte = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdCtaCte.Text));
                tFichaActivoFijo.tdocu_compra = txtTipDoc.Text;
                tFichaActivoFijo.tserie_docu_compra = txtSerieDocu.Text;
                tFichaActivoFijo.tnum_docu_compra = txtNumDocu.Text;

                // Rows added in the grid have no asset id of their own, so every row, old or new,
                // gets txtIdCodigo's id before the update.
                for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                    LstDetalle[nContador].id_ficha_activo_fijo = Convert.ToInt32(txtIdCodigo.Text);

                // tFichaActivoFijo is added to the end of lstTfichaActivoFijo, but the log call below
                // reads index 0, which is the record U_CargaDatos loaded. This only matches the
                // record being saved when the load returned it; if the load returned nothing,
                // index 0 is this new entry.
                lstTfichaActivoFijo.Add(tFichaActivoFijo);

                // The first update argument is a one-item list whose item carries only the asset
                // id, passed alongside the full detail list.
                BindingList<TubicacionesActivoFijo> lstEliminados = new BindingList<TubicacionesActivoFijo>();
                TubicacionesActivoFijo itemEliminado = new TubicacionesActivoFijo();
                itemEliminado.id_ficha_activo_fijo = Convert.ToInt32(txtIdCodigo.Text);
                lstEliminados.Add(itemEliminado);

                // On failure the form stays in edit mode with its grid intact, so the user can
                // correct and save again.
                if (ocapa.USP_TUBICACIONES_ACTIVO_FIJO_UPDATE(lstEliminados, LstDetalle))
                {
                    // The log key joins company and asset code, for example company "01" and code
                    // "AF001" give "01AF001", under the form name in upper case.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTfichaActivoFijo[0].c_empresa + lstTfichaActivoFijo[0].c_ficha_activo_fijo, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);
                    vmSalvaCodigo = txtCodigo.Text;
                    // Passing true skips the confirmation prompt and reloads the saved record from
                    // vmSalvaCodigo in browse mode.
                    u_CancelarEdicion(true);
                }
                else
                    Presentacion.Clases.VerError.MostrarError("Error al Grabar " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);

            }
        }

    }
}
