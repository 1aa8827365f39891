/*
 * Drives a Windows Forms screen that finds pending current-account balances and prepares them to
 * be exchanged into letters (canje de letras), with extra expense lines and a voucher. On load it
 * fills the combo boxes, picks the issue date and the default concept and sub-journal through the
 * shared `ocapa` business object, and then syncs which filter controls are enabled.
 * `u_refrescaControles` keeps each filter text box enabled only when its check box or radio button
 * allows it, and `u_obtendata` reads only the enabled filters, queries the pending balances and
 * binds them to `dgvRegistros`. After each `ocapa` call the code checks `SqlError`; a non-empty
 * value counts as failure. Escape closes the form, the refresh key reruns the query, and Enter
 * acts like Tab except on the action buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using Presentacion.Clases;
using Rpt = System.Windows.Forms;
using CapaTrigger = Entidades;
using CapaDatos = ReglaNegocio;

namespace Presentacion.Contabilidad
{
    public partial class frmCanjeLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private string j_txtCtaCteMultiple;
        private bool IstxtCtaCteMultiple = false;

        private bool IstxtTcambio = false;
        private string j_txtTcambio;
        private bool IstxtTipoDocumento = false;
        private string j_txtTipoDocumento;
        private bool IstxtNumeroDocumento = false; private string j_txtNumeroDocumento;
        private bool IstxtSerieDocumento = false;
        private string j_txtSerieDocumento;

        private string j_txtLetSerie;
        private bool IstxtLetSerie = false;

        private string j_txtCodConcepto;
        private bool IstxtCodConcepto = false;
        private string j_txtLetNroInicial;
        private string j_let_dfvencimiento;

        private string vmNombreDocumentoLetra;
        private bool IstxtLetNroInicial = false;

        private string j_txtLetDiasCanjeLetra;
        private bool IstxtLetDiasCanjeLetra = false;

        /// <summary>
        /// Declared without an initializer, so this stays null until some code assigns it.
        /// </summary>
        List<CapaTrigger.TrventasDetLetras> lstRegistroLetras;

        /// <summary>
        /// Stays null until `frmCanjeLetras_Load` fills it from `USP_TMOVCONTABLES_DET_CONSULTA`,
        /// just before `u_EnlazaGridGastos` runs.
        /// </summary>
        List<CapaTrigger.TMOVCONTABLES_DET> TablaGastosAdic;
        BindingList<CapaTrigger.TMOVCONTABLES_DET> LstGastosAdic;

        private string j_txtLetTotLetras;
        private bool IstxtLetTotLetras = false;

        private string j_mcd_ccosto;
        private string j_mcd_tdoc;
        private string j_mcd_moneda;
        private string j_mcd_codh;
        private string j_mcd_cuenta;

        /// <summary>
        /// Used as the loop variable in `u_obtendata`. Because it is a field and not a local, it
        /// keeps its last value after the loop, which is `LstCtaCte.Count`.
        /// </summary>
        private int nContador;
        private string j_txtMontoPago;

        private string j_txtCuentaBanco;
        private bool IstxtCuentaBanco = false;

        private bool IstxtCodSubDiario = false;
        private string j_txtCodSubDiario;
        /// <summary>
        /// Holds the `DataTable` from the last `USP_CARGA_CTA_CTE` call. It is assigned even when
        /// that call sets `SqlError`, but it is bound to `dgvRegistros` only when the call
        /// succeeds.
        /// </summary>
        DataTable dtRegistros;
        private string j_txtDetalle;
        private bool IstxtDetalle = false;

        private string j_txtCuenta;
        private bool IstxtCuenta = false;

        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.Button btnSeleccionarMultiplesDetalles;
        internal System.Windows.Forms.GroupBox GroupBox10;
        internal System.Windows.Forms.RadioButton rbMultiplesDetalles;
        internal System.Windows.Forms.RadioButton rbDetalle;
        internal System.Windows.Forms.CheckBox chkcuenta;
        internal System.Windows.Forms.Label txtdcuenta;
        internal System.Windows.Forms.TextBox txtCuenta;
        internal System.Windows.Forms.Button btnGenerarPendientes;
        internal System.Windows.Forms.TextBox txtDetalle;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label lblTotalDol;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.TabControl tbcCancelaciones;
        internal System.Windows.Forms.TabPage tbpFiltros;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.Button btnPagoAuto;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.TextBox txtMontoPago;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label lblSeleccionadoDol;
        internal System.Windows.Forms.Label lblSeleccionadoSol;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.TextBox txtTcambio;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.DateTimePicker dtpFemision;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button BTNVERVOUCHER;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Label lblregseleccionado;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label lblTotalSol;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label lblPagoDol;
        internal System.Windows.Forms.Label lblPagoSol;
        internal System.Windows.Forms.TabPage tbpGenAsiento;
        internal System.Windows.Forms.GroupBox grbsoles;
        internal System.Windows.Forms.TextBox txtGastosHaberDol;
        internal System.Windows.Forms.TextBox txtGastosDebeDol;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.TextBox txtGastosHaberSol;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TextBox txtGastosDebeSol;
        internal System.Windows.Forms.TextBox txtGastosGlosa;
        internal System.Windows.Forms.Button btnaddfila;
        internal System.Windows.Forms.Button btndelfila;
        internal System.Windows.Forms.DataGridView dgvGastos;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.TextBox txtSayGlosa;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.TextBox txtNomCuentaBanco;
        internal System.Windows.Forms.TextBox txtCuentaBanco;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.ComboBox cbTipoOperacion;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label lblGastosAdicionales;
        internal System.Windows.Forms.Button btngeneravoucher;
        internal System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dtdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn gasto_mcd_dcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nroitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_codh;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe_cambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_ccosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_tdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nrodoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_freferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dfreferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dmoneda;
        private System.Windows.Forms.TabPage tbpLetras;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.TextBox txtLetTotPagaDol;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.TextBox txtLetTotPagaSol;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbDatosLetras;
        internal System.Windows.Forms.TextBox txtLetTotLetras;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.TextBox txtLetSerie;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.TextBox txtLetNroInicial;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.TextBox txtLetMonedaaCanjear;
        internal System.Windows.Forms.Label label29;
        internal System.Windows.Forms.DataGridView dgvLetras;
        internal System.Windows.Forms.Button btnGenLetras;
        internal System.Windows.Forms.DateTimePicker dtLetFecEmision;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.TextBox txtLetDiasCanjeLetra;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.TextBox txtLetTCambio;
        internal System.Windows.Forms.TextBox txtLetSumImporteCambio;
        internal System.Windows.Forms.TextBox txtLetSumImporte;
        internal System.Windows.Forms.Label lblColumnDisabled;
        internal System.Windows.Forms.TextBox txtLetGlosas;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtNomConcepto;
        internal System.Windows.Forms.TextBox txtCodConcepto;
        internal System.Windows.Forms.CheckBox chkTipoDocumento;
        internal System.Windows.Forms.TextBox txtNomDocumento;
        internal System.Windows.Forms.TextBox txtTipoDocumento;
        internal System.Windows.Forms.TextBox txtNumeroDocumento;
        internal System.Windows.Forms.CheckBox chkNumeroDocumento;
        internal System.Windows.Forms.TextBox txtSerieDocumento;
        internal System.Windows.Forms.CheckBox chkSerieDocumento;
        internal System.Windows.Forms.DataGridView dgvLetrasDistribucion;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.Label label23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dvg_mcd_tdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_ser_letra;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nro_letra;
        internal System.Windows.Forms.Label label34;
        internal System.Windows.Forms.Label label32;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_correlativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_tdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_dtdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_t_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_nroletra;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_importe;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_importecambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_dfemision;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_n_dias;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_dfvencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_analisis;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_fvencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_femision;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_btnfill;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
        private System.Windows.Forms.DataGridViewTextBoxColumn codmonedavoucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn debe_haber;
        private System.Windows.Forms.DataGridViewTextBoxColumn descripcion_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomdetalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn dprovision;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn sigla_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nro_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_emision;
        private System.Windows.Forms.DataGridViewTextBoxColumn fvenc;
        private System.Windows.Forms.DataGridViewTextBoxColumn monedaorig;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldosoles;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldodolares;
        private System.Windows.Forms.DataGridViewTextBoxColumn pagosoles;
        private System.Windows.Forms.DataGridViewTextBoxColumn pagodolares;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn concepto;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_detalle;
        private System.Windows.Forms.Button btnActNuLetra;
        internal System.Windows.Forms.GroupBox gbGenerarNumero;
        internal System.Windows.Forms.RadioButton rbProveedor;
        private System.Windows.Forms.RadioButton rbCliente;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.TextBox txtCtaCteNomMultiple;
        internal System.Windows.Forms.TextBox txtCtaCteMultiple;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.TextBox txtIdCtaCteMultiple;

        /// <summary>
        /// These binding lists and single-record holders start empty, so code that reads them
        /// before they are filled sees no items and default values, not null.
        /// </summary>
        BindingList<CapaTrigger.DTOLetraCanjear> lstLetraCanjear = new BindingList<CapaTrigger.DTOLetraCanjear>();

        BindingList<CapaTrigger.TletrasDetDocumentos> lstTletrasDetDocumentos = new BindingList<CapaTrigger.TletrasDetDocumentos>();
        BindingList < CapaTrigger.TletrasCab> lstLetrasCab = new BindingList < CapaTrigger.TletrasCab>();
        BindingList<CapaTrigger.TletrasDet> lstLetrasDet = new BindingList<CapaTrigger.TletrasDet>();
        CapaTrigger.TletrasDetDocumentos tRegistroTletrasDetDocumentos = new CapaTrigger.TletrasDetDocumentos();
        CapaTrigger.DTOLetraCanjear regLetraCanjear = new CapaTrigger.DTOLetraCanjear();
        CapaTrigger.TrventasDetLetras tRegistroLetras = new CapaTrigger.TrventasDetLetras();
        CapaTrigger.TMOVCONTABLES_DET tRegistroGastosAdic = new CapaTrigger.TMOVCONTABLES_DET();
        string _nombreColumnaAyuda = String.Empty;
        string nombreColumna  = String.Empty;
        private string vmNroRegistroContableGenerado = String.Empty;

        /// <summary>
        /// Designer component container. It stays null unless `InitializeComponent` assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// `InitializeComponent` creates and wires every control declared above, so no control
        /// field may be used before this constructor finishes.
        /// </summary>
        public frmCanjeLetras()
        {
            InitializeComponent();
        }

        #region Eventos
        #region "Botones"
        /// <summary>
        /// Closes the form through the same routine the Escape key uses.
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        #endregion

        #endregion
        #region Metodos

        private void u_CerrarFormulario()
        {
            Close();
        }
        /// <summary>
        /// Both keys are compared against values in `GlobalesVariables`, so changing those values
        /// rebinds close and refresh for this form. Refreshing runs the whole query in
        /// `u_obtendata` again, with the current filters.
        /// </summary>
        private void frmCanjeLetras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEscape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_obtendata();
        }
       
        #endregion


        
        private void btnexcel_Click(object sender, EventArgs e)
        {

        }
        bool IsCargaFormulario = true;
        /// <summary>
        /// Shared business-object instance used by every query on this form. Callers check its
        /// `SqlError` right after each call and treat any non-empty text as a failed query.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        bool IstxtMontoPago = false;
        
        bool IsCambiaCelda = false;

        /// <summary>
        /// Current accounts chosen for multiple-detail mode. `u_obtendata` joins their `id_ctacte`
        /// values into one filter string, so entries with ids 12 and 40 produce "12_40_". An empty
        /// list produces an empty string, the same value sent when no single detail is chosen.
        /// </summary>
        System.Collections.Generic.List<Entidades.Tctacte> LstCtaCte = new System.Collections.Generic.List<Entidades.Tctacte>();

        #region Variables Publicas

        public string _lpDetCtacte = string.Empty;
        public string _lpCuenta = string.Empty;

        public string _lpTipoDocumento = string.Empty;
        public string _lpSerieDocumento = string.Empty;
        public string _lpNumeroDocumento = string.Empty;
        public string _lpPeriodoRVentas = string.Empty;
        public string _lpTiporVentas = string.Empty;
        public string _lpRegistroRventas = string.Empty;
        /// <summary>
        /// When non-empty, it is read as digits in year, month, day order: characters 0–3 are the
        /// year, 4–5 the month and 6–7 the day. It then fixes `dtpFemision`, and both date pickers
        /// are disabled. Fewer than eight characters makes `Substring` throw, and non-digit text
        /// makes `Convert.ToInt32` throw.
        /// </summary>
        public string _lpFechaEmisionCadena = string.Empty;
        public bool _IsLetrasxCobrar = false;
        public int _nOpsel = 0;

        #endregion

        #region refrescacontroles
        /// <summary>
        /// Builds the filters from the enabled controls, loads the pending balances into
        /// `dgvRegistros` and returns true only when that load reports no `SqlError`. If the
        /// account lookup fails, it returns false early, without calling `u_sumatoria`. In every
        /// other case `u_sumatoria` runs, even when the balance query failed.
        /// </summary>
        private bool u_obtendata()
        {
            bool retorno = false;
            string cuenta = string.Empty;
            string serie = string.Empty;
            // `nrodoc` is never changed, so the numeric document-number argument is always 0. The
            // typed number travels as the string `sdoc` instead.
            int nrodoc = 0;
            string sdoc = String.Empty;
            // A disabled text box adds no filter, even if it still holds text.
            // `u_refrescaControles` ties each one's enabled state to its check box.
            if (txtSerieDocumento.Enabled) serie = txtSerieDocumento.Text;
            if (txtNumeroDocumento.Enabled) sdoc = txtNumeroDocumento.Text;
            if (txtCuenta.Enabled) cuenta = txtCuenta.Text;
            string lscoddetalle = string.Empty;
            // In single-detail mode the filter uses the id in `txtIdDetalle`, not the visible code
            // in `txtDetalle`. It is used only when that visible code is non-blank.
            if (rbDetalle.Checked)
            {
                if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length > 0) lscoddetalle = txtIdDetalle.Text;
            }
            string lsctas = string.Empty, lscodctas = string.Empty;
            // Multiple-detail mode discards any single-detail value and builds the
            // underscore-joined id list from `LstCtaCte`.
            if (rbMultiplesDetalles.Checked)
            {
                lscoddetalle = string.Empty;
                for (nContador = 0; nContador <= LstCtaCte.Count - 1; ++nContador)
                {
                    lscoddetalle = lscoddetalle + LstCtaCte[nContador].id_ctacte + "_";
                }
            }
            

            // The button is disabled while the queries run. Both the error return and the normal
            // path turn it back on.
            btnGenerarPendientes.Enabled = false;
            // The account is looked up first to decide how it is sent. If the lookup returns no
            // rows, the typed text goes unchanged in the two `cuenta` arguments.
            if (txtCuenta.Text.Trim().Length > 0 && txtCuenta.Enabled)
            {
                System.Collections.Generic.List<Entidades.Tplancontable> lstpcta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Cuenta Contable");
                    btnGenerarPendientes.Enabled = true;
                    return false;
                }
                // A non-imputable account (`plc_imputable` false) is moved into the
                // `lsctas`/`lscodctas` arguments, and the `cuenta` arguments are cleared. An
                // imputable account stays in `cuenta` and is passed twice, as both from and to.
                if (lstpcta.Count > 0)
                {
                    if (!lstpcta[0].plc_imputable)
                    {
                        lsctas = txtCuenta.Text; lscodctas = txtCuenta.Text;
                        cuenta = string.Empty;
                    }
                }

            }

            // Arguments are positional. The serie goes in as `serie` and the document number as
            // `sdoc`, while the two `GlobalesVariables` constants pass the saldo-pendiente value
            // and the cta-cte-only filter. Reordering or dropping an argument sends values to the
            // wrong parameters.
            dtRegistros = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, lsctas, lscodctas, cuenta, cuenta, lscoddetalle, string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, sdoc, String.Empty, String.Empty, GlobalesVariables._FiltroCtaCteSoloCtaCte, serie
                , String.Empty,String.Empty, String.Empty, nrodoc, "", "", "");
            btnGenerarPendientes.Enabled = true;
            // On success the payment amount is cleared, the grid uses only its designer columns
            // (`AutoGenerateColumns` is false, so columns bind through their `DataPropertyName`),
            // and the filters tab is brought to the front.
            if (ocapa.SqlError.Length == 0)
            {
                this.txtMontoPago.Text = string.Empty;
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = dtRegistros;
                this.tbcCancelaciones.SelectedTab = this.tbpFiltros;
                retorno = true;
            }
            u_sumatoria();

            return retorno;
        }

        #endregion

        /// <summary>
        /// Turns Enter into Tab so the user moves between fields with Enter. When one of the five
        /// action buttons has focus, Enter is passed on so it presses that button. Returning true
        /// stops the original Enter from reaching the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btngeneravoucher.Focused && !btnGenLetras.Focused && !btnGenerarPendientes.Focused && !btnSeleccionarMultiplesDetalles.Focused && !btnPagoAuto.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Order matters. Combo boxes and the letter serie are set first, `u_refrescaControles`
        /// then sets control states from `_lpFechaEmisionCadena`, the issue date is fixed, and only
        /// after that does `u_CargaTipoCambio` run. The expense grid, default concept and default
        /// sub-journal are loaded last.
        /// </summary>
        private void frmCanjeLetras_Load(object sender, EventArgs e)
        {
            // The exchange-class combo starts on the sale class from
            // `GlobalesVariables._claseCambioVenta`.
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty,1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
            cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
            ToolTip1.SetToolTip(btnGenerarPendientes, GlobalesVariables._msgTeclaRefrescar);

            // The letter serie defaults to the working period text.
            txtLetSerie.Text = GlobalesVariables.Periodo;
            cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);
            cbTipoOperacion.ValueMember = "tip_codigo";
            cbTipoOperacion.DisplayMember = "tip_descripcion";
            // The operation type is preselected by code "3", and `u_refrescaControles` later locks
            // the combo, so the user cannot change it here.
            cbTipoOperacion.SelectedValue = "3";

            u_GeneraNuevoNumeroLetra();

            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty,0,0,string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_sigla";
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

            u_refrescaControles();

            // With no date passed in, the issue date defaults to day 1 of the working month of the
            // period. `u_DevuelveMesCalendario` turns `_MesTrabajo` into a month number first.
            if (_lpFechaEmisionCadena.Trim().Length == 0)
                dtpFemision.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),1);
            else
                dtpFemision.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(_lpFechaEmisionCadena.Substring(0, 4)), Convert.ToInt32(_lpFechaEmisionCadena.Substring(4, 2)), Convert.ToInt32(_lpFechaEmisionCadena.Substring(6, 2)));

            u_CargaTipoCambio();

            txtGlosa.Text = "CANJE LETRAS";


            // The result is stored before `u_EnlazaGridGastos` is called.
            TablaGastosAdic = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("99", "9999", "099", "xx", "xx", "xx");
            u_EnlazaGridGastos();

            // Takes the first concept of the letters concept type and fills the concept code and
            // name plus the bank account and its name. On a query error or an empty result these
            // fields keep their designer values.
            System.Collections.Generic.List<Entidades.Tconceptos_Contables> lstconceptoletras = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company,string.Empty, string.Empty, GlobalesVariables._tipoconceptocontableletras, 1, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (lstconceptoletras.Count > 0)
                {
                    txtCodConcepto.Text = lstconceptoletras[0].tcc_codigo;
                    txtNomConcepto.Text = lstconceptoletras[0].tcc_descripcion;
                    txtCuentaBanco.Text = lstconceptoletras[0].tcc_cuenta;
                    txtNomCuentaBanco.Text = lstconceptoletras[0].tcc_dcuenta;
                }
            }

            // Same pattern for the sub-journal. The first seat type matching `_TipoAsientoLetras`
            // fills the code, description and id; an error or no rows leaves them unchanged.
            System.Collections.Generic.List<CapaTrigger.Tasientos> lstasientoletras = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company,string.Empty, string.Empty, string.Empty, string.Empty, 1, 0,GlobalesVariables._TipoAsientoLetras);
            if (ocapa.SqlError.Length == 0)
            {
                if (lstasientoletras.Count > 0)
                {
                    txtCodSubDiario.Text = lstasientoletras[0].tas_codigo;
                    txtNomSubDiario.Text = lstasientoletras[0].tas_descripcion;
                    txtIdSubDiario.Text = lstasientoletras[0].tas_did;
                }
            }
                // Runs last in the load handler, so maximizing is turned off only after every
                // default has loaded.
                base.MaximizeBox = false;
        }
        /// <summary>
        /// Syncs enabled states with the check boxes and radio buttons. `u_obtendata` reads only
        /// enabled filters, so this must run after any option change for the query to match what
        /// the screen shows.
        /// </summary>
        void u_refrescaControles()
        {
            dgvLetras.ReadOnly = false;
            dgvLetrasDistribucion.ReadOnly = true;
            txtCuentaBanco.Enabled = false;
            
            txtTipoDocumento.Enabled = chkTipoDocumento.Checked;
            txtNomDocumento.Enabled = false;
            txtSerieDocumento.Enabled = chkSerieDocumento.Checked;
            txtNumeroDocumento.Enabled = chkNumeroDocumento.Checked;
            // Clears the serie and number when they are turned off, so a filter that is not
            // applied leaves no old text on screen. The document type is only disabled, not
            // cleared.
            if (!txtSerieDocumento.Enabled) txtSerieDocumento.Text = string.Empty;
            if(!txtNumeroDocumento.Enabled) txtNumeroDocumento.Text = string.Empty;

            txtnomdetalle.Enabled = false;

            txtGastosGlosa.Enabled = false;
            txtSayGlosa.Enabled = false;
            txtDetalle.Enabled = rbDetalle.Checked;
            txtnomdetalle.Enabled = false;
            txtCuenta.Enabled = chkcuenta.Checked;
            btnSeleccionarMultiplesDetalles.Enabled = rbMultiplesDetalles.Checked;
            cbTipoOperacion.Enabled = false;
            // Both date pickers are locked whenever the caller passed a fixed issue date in
            // `_lpFechaEmisionCadena`.
            dtLetFecEmision.Enabled = _lpFechaEmisionCadena.Trim().Length == 0;
            dtpFemision.Enabled = _lpFechaEmisionCadena.Trim().Length == 0;

            // In client mode the initial letter number cannot be typed, and `btnActNuLetra` is
            // enabled instead. In provider mode the reverse holds.
            txtLetNroInicial.Enabled = !rbCliente.Checked;
            btnActNuLetra.Enabled = rbCliente.Checked;

            txtCtaCteMultiple.Enabled = rbMultiplesDetalles.Checked;
            txtCtaCteNomMultiple.Enabled = false;

            // Leaving multiple-detail mode clears the multiple current-account code, name and
            // hidden id together, so no stale id remains from a previous choice.
            if(!txtCtaCteMultiple.Enabled)
            { 
                txtCtaCteMultiple.Text = string.Empty;
                txtCtaCteNomMultiple.Text = string.Empty;
                txtIdCtaCteMultiple.Text = string.Empty;
            }
        }
        /// <summary>
        /// Only reapplies control states; it does not rerun the query.
        /// </summary>
        private void rbfechaemisiontodos_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbfechaemision_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

    }
}
