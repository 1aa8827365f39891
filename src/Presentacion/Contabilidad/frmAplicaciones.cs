/*
 * Windows form that loads pending current-account documents into dgvRegistros and checks the
 * account and detail the user types. Queries go through the BOCLogica instance; after each call
 * the code reads its SqlError text to tell success from failure. Validation keeps the text a box
 * had on Enter in a j_ field and puts it back when a lookup fails. When a lookup finds more than
 * one match, it opens a help dialog instead. On load the form sets currency, dates and default
 * codes. If the caller preset _lpCuenta and _lpDetCtacte, it also runs the query and ticks rows
 * that match _dtRegistrosVentas or the document described by the _lpTipoDocuAplicar,
 * _lpSerieDocuAplicar and _lpNumeroDocuAplicar fields.
 */
using TalriMex;
using Entidades;
using Clases.FormulariosPadres;
using DorteDex.Converciones;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System;
using ReglaNegocio;
using System.Data.Common;
using Clases;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmAplicaciones()
        {
            InitializeComponent();
        }

        #region EventosControles

        private Convertir vConvertir = new Convertir();
        private bool IstxtMontoPago = false;
        private bool IsCambiaCelda = false;
        private string j_txtMontoPago;
        private bool IstxtCodSubDiario;
        private string j_txtCodSubDiario;
        private bool IstxtFormaPago;
        private string j_txtFormaPago;
        private string j_txtCuenta;
        /// <summary>
        /// Table returned by USP_CARGA_CTA_CTE in both query methods. It is replaced on every query
        /// and becomes the grid's data source when the query succeeds.
        /// </summary>
        private DataTable dtRegistros;
        /// <summary>
        /// Set by the caller before the form loads. Each row's trvd_cserdoc and trvd_cnumdoc,
        /// joined by "-", are compared with the grid's nro_documento column to pre-tick matching
        /// rows.
        /// </summary>
        public DataTable _dtRegistrosVentas;
        private bool vBolAgustesManual = false;



		/// <summary>
		/// Business-layer object used for every query here; after each call its SqlError string is
		/// checked, and a non-empty value counts as failure.
		/// </summary>
		private BOCLogica ocapa = new BOCLogica();
		/// <summary>
		/// Entries picked in multiple-detail mode. The query methods turn each entry's id, document
		/// type, series and number into "_"-terminated lists in this list's order.
		/// </summary>
		List<Tctacte> LstCtaCte = new List<Tctacte>();
        /// <summary>
        /// Filled once on load by a detail query with fixed arguments.
        /// </summary>
        List<TMOVCONTABLES_DET> TablaGastosAdic;
        BindingList<TMOVCONTABLES_DET> LstGastosAdic;
        BindingList<TaplicacionesDocus> lstDocusAplicacion;
		string j_mcd_ccosto;
		string j_mcd_tdoc;

		string j_mcd_moneda;
		string j_mcd_codh;
		string j_mcd_cuenta;
		string j_c_ctacte;



        #region " V i e w s   &   S e t t e r s "

		/// <summary>
		/// Caller presets. A non-empty account is written to txtCuenta and validated on load; the
		/// detail code, id and name are copied into their boxes without any lookup.
		/// </summary>
		public string _lpCuenta = string.Empty;
		public string _lpDetCtacte = string.Empty;
		public string _lpIdDetCtacte = string.Empty;
		public string _lpNomDetCtacte = string.Empty;





        TMOVCONTABLES_DET tRegistroGastosAdic = new TMOVCONTABLES_DET();

        /// <summary>
        /// Shared loop counter used by the list-building loops in both query methods.
        /// </summary>
        int nContador;



		public string _lpTipoDocumento = string.Empty;
		public string _lpSerieDocumento = string.Empty;
		public string _lpNumeroDocumento = string.Empty;


        public string _lpPeriodoRVentas = string.Empty;
        public string _lpTiporVentas = string.Empty;
        public string _lpRegistroRventas = string.Empty;
        /// <summary>
        /// Caller preset for one document to select on load. Its type must equal cod_documento, and
        /// "serie-numero" must equal nro_documento.
        /// </summary>
        public string _lpTipoDocuAplicar = string.Empty;
        public string _lpSerieDocuAplicar = string.Empty;
        public string _lpNumeroDocuAplicar = string.Empty;
        int vmFilaActualAplicar = -1;

        string _nombreColumnaAyuda = string.Empty;

        string nombreColumna = string.Empty;

        string vmNroRegistroContableGenerado = string.Empty;

		#endregion

        private System.ComponentModel.IContainer components = null;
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
        internal System.Windows.Forms.TabControl TabCancelaciones;
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.Button btnPagoAuto;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.TextBox txtMontoPago;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label lblSeleccionadoDol;
        internal System.Windows.Forms.Label lblSeleccionadoSol;
        internal System.Windows.Forms.TextBox txtNumPago;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.TextBox txtNomFormaPago;
        internal System.Windows.Forms.TextBox txtFormaPago;
        internal System.Windows.Forms.TextBox txtTcambio;
        internal System.Windows.Forms.Label Label15;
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
        internal System.Windows.Forms.TabPage TabPage2;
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
        internal System.Windows.Forms.TextBox txtIdFormaPago;
        internal System.Windows.Forms.TextBox txtSayGlosa;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label lblGastosAdicionales;
        internal System.Windows.Forms.Button btngeneravoucher;
        internal System.Windows.Forms.Label label2;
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
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.DateTimePicker dtpOperacion;
        internal System.Windows.Forms.TextBox txtVoucherGenerado;
        private System.Windows.Forms.GroupBox groupBox8;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.TextBox txtAjusteDolares;
        internal System.Windows.Forms.Button cmdAplicarAjustes;
        internal System.Windows.Forms.TextBox txtAjusteSoles;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_IdDetalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_razon_social;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idcpg;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtSaldo_sol;
        internal System.Windows.Forms.TextBox txtSaldo_dol;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label8;

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Single close path shared by the exit button and the Escape key.
        /// </summary>
        private void u_CerrarFormulario()
        {
			this.Close();
		}

		/// <summary>
		/// Escape closes the form. The refresh key reruns u_obtendata, the variant that sends no
		/// document-type, series or number lists, and its result is ignored.
		/// </summary>
		private void frmAplicaciones_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == GlobalesVariables._teclaEscape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_obtendata();
		}

		private void btnexcel_Click(System.Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Set to true on Enter and on any text change; txtCuenta_Leave validates when this is true
		/// or when the text differs from j_txtCuenta.
		/// </summary>
		bool IstxtCuenta;

		/// <summary>
		/// Loads pending documents without document lists. The account filter is used only when
		/// txtCuenta is enabled. The detail id is used only in single mode with a non-blank,
		/// enabled txtDetalle. In multiple mode every selected entry's id is joined instead, e.g.
		/// ids 15 and 27 give "15_27_". Returns true when the load raised no SqlError; u_sumatoria
		/// runs either way.
		/// </summary>
		private bool u_obtendata()
		{
			bool functionReturnValue = false;
			string lpCuenta = string.Empty;
			if ((txtCuenta.Enabled)) {
				lpCuenta = txtCuenta.Text;
			}
			string lpidDetcuenta = string.Empty;
			if ((rbDetalle.Checked))
            {
				if ((txtDetalle.Enabled) && (txtDetalle.Text.Trim().Length > 0))
                {
					lpidDetcuenta = txtIdDetalle.Text;
				}
			}

			// These stay empty unless the typed account turns out to be non-imputable.
			string lpNumdoc = string.Empty;
			string lpNumdoc2 = string.Empty;
			if ((rbMultiplesDetalles.Checked))
			{
                lpidDetcuenta = string.Empty;
				for (nContador = 0; nContador < LstCtaCte.Count; nContador++) {
                    lpidDetcuenta += LstCtaCte[nContador].id_ctacte.ToString() + "_";
                }
            }

			// The button stays disabled while the query runs and is enabled again afterwards, even
			// on failure or when the account check returns early.
			btnGenerarPendientes.Enabled = false;

			// If the account exists and is not imputable, its text is sent in both lpNumdoc
			// positions and the account positions are sent empty. An imputable or unknown account
			// is still sent as the account filter.
			if (txtCuenta.Text.Trim().Length > 0 & txtCuenta.Enabled) {
				List<Tplancontable> listaCuenta;
				listaCuenta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);
				// A lookup error stops before the load, so the grid keeps whatever it showed
				// before.
				if (ocapa.SqlError.Length > 0) {
					Clases.VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Cuenta Contable");
					btnGenerarPendientes.Enabled = true;
					return false;
				}

				if (listaCuenta.Count > 0) {
					if ((listaCuenta[0].plc_imputable == false)) {
						lpNumdoc = txtCuenta.Text;
						lpNumdoc2 = txtCuenta.Text;
						lpCuenta = string.Empty;
						lpCuenta = string.Empty;
					}
				}

			}

			// The account goes in both account positions. The three trailing list arguments are
			// empty here, unlike in u_obtendata_2.
			dtRegistros = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, lpNumdoc, lpNumdoc2, lpCuenta, lpCuenta, lpidDetcuenta, string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente,
					string.Empty, string.Empty, string.Empty,
					GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);


			btnGenerarPendientes.Enabled = true;

			// The grid is rebound and the payment amount cleared only on success; on a SqlError
			// the grid keeps its previous data source.
			if ((ocapa.SqlError.Length == 0)) {
				txtMontoPago.Text = string.Empty;
				dgvRegistros.AutoGenerateColumns = false;
				dgvRegistros.DataSource = dtRegistros;
				TabCancelaciones.SelectedTab = TabPage1;
				functionReturnValue = true;
			}

			u_sumatoria();

			return functionReturnValue;
		}

		/// <summary>
		/// Same load as u_obtendata, but it also sends lists of document types, series and numbers,
		/// and an empty list is sent as the fixed token rather than as an empty string. In single
		/// mode a detail is required. The method returns false on a missing detail, an account
		/// lookup error, a load error or an empty result.
		/// </summary>
		private bool u_obtendata_2()
		{
			bool functionReturnValue = false;
			string lpCuenta = string.Empty;
			if ((txtCuenta.Enabled))
            {
				lpCuenta = txtCuenta.Text;
			}
			string lpidDetcuenta = string.Empty;
			string lpidDetcuenta_2 = string.Empty;
			string lpidDetcuenta_3 = string.Empty;
			string lpidDetcuenta_4 = string.Empty;
			if ((rbDetalle.Checked))
            {
				// Without a chosen detail the method warns, focuses the box and returns before any
				// query or button change.
				if ((txtDetalle.Enabled) && (txtDetalle.Text.Trim().Length == 0))
                {
					UT_Alertas.Show(this, "Seleccione Cta.Cte.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					txtDetalle.Focus();
					return false;
				}

				if ((txtDetalle.Enabled) && (txtDetalle.Text.Trim().Length > 0))
                {
					lpidDetcuenta = txtIdDetalle.Text;
				}
			}



			string lpNumdoc = string.Empty;
			string lpNumdoc2 = string.Empty;
            // The four lists are built in parallel, one "_"-terminated item per LstCtaCte entry in
            // the same order, so position i in each list describes the same entry.
            if ((rbMultiplesDetalles.Checked))
            {
                lpidDetcuenta = string.Empty;
                lpidDetcuenta_2 = string.Empty;
                lpidDetcuenta_3 = string.Empty;
                lpidDetcuenta_4 = string.Empty;
				for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                {
                    lpidDetcuenta += LstCtaCte[nContador].id_ctacte.ToString() + "_";
                }

                // With no selected entries the id list would be empty, so it gets the token
                // instead.
                if (lpidDetcuenta.Trim().Length==0)
                {
					lpidDetcuenta = "=;-+_";
				}

				for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
				{
					lpidDetcuenta_2 += LstCtaCte[nContador].TipoDocumentoCompraVenta.ToString() + "_";
				}

				if (lpidDetcuenta_2.Trim().Length == 0)
				{
					lpidDetcuenta_2 = "=;-+_";
				}


				for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                {
                    // A blank series is replaced by the token for that entry alone so the series
                    // list keeps its positions. For example, entries with series "F001" and blank
                    // give "F001_" followed by the token.
                    if (Rutinas.aString(LstCtaCte[nContador].SerieDocumentoCompraVenta) == "")
                    {
                        lpidDetcuenta_3 += "=;-+_";
                    }
                    else
                    {
						lpidDetcuenta_3 += LstCtaCte[nContador].SerieDocumentoCompraVenta.ToString() + "_";
					}
				}

				if (lpidDetcuenta_3.Trim().Length == 0)
				{
					lpidDetcuenta_3 = "=;-+_";
				}

				for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
				{
					lpidDetcuenta_4 += LstCtaCte[nContador].NumerDocumentoCompraVenta.ToString() + "_";
				}

				if (lpidDetcuenta_4.Trim().Length == 0)
				{
					lpidDetcuenta_4 = "=;-+_";
				}
			}
			else
            {
				// Outside multiple-entry mode the document lists carry the placeholder token; the
				// entry chosen in single mode is kept and only an empty one gets the token.
				if (lpidDetcuenta.Length == 0) lpidDetcuenta = "=;-+_";
				lpidDetcuenta_4 = "=;-+_";
				lpidDetcuenta_2 = "=;-+_";
				lpidDetcuenta_3 = "=;-+_";
			}




			// The button is disabled for the lookup and the load and enabled again on each exit
			// path after this point.
			btnGenerarPendientes.Enabled = false;

			if (txtCuenta.Text.Trim().Length > 0 & txtCuenta.Enabled)
            {
				List<Tplancontable> listaCuenta;
				listaCuenta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);
				if (ocapa.SqlError.Length > 0) {
					Clases.VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Cuenta Contable");
					btnGenerarPendientes.Enabled = true;
					return false;
				}

				if (listaCuenta.Count > 0) {
					if ((listaCuenta[0].plc_imputable == false)) {
						lpNumdoc = txtCuenta.Text;
						lpNumdoc2 = txtCuenta.Text;
						lpCuenta = string.Empty;
						lpCuenta = string.Empty;
					}
				}

			}

			dtRegistros = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, lpNumdoc, lpNumdoc2, lpCuenta, lpCuenta, lpidDetcuenta, string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente,
					string.Empty, string.Empty, string.Empty,
					GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty,0, lpidDetcuenta_2, lpidDetcuenta_3, lpidDetcuenta_4);


			btnGenerarPendientes.Enabled = true;

			if ((ocapa.SqlError.Length == 0)) {
				txtMontoPago.Text = string.Empty;
				dgvRegistros.AutoGenerateColumns = false;
				dgvRegistros.DataSource = dtRegistros;
				TabCancelaciones.SelectedTab = TabPage1;
				functionReturnValue = true;
			}

			// Checked after the success block so it takes precedence: an empty result unbinds the
			// grid and turns the return value into false, even when no error occurred.
			if ((dtRegistros.Rows.Count == 0))
            {
				txtMontoPago.Text = string.Empty;
				dgvRegistros.AutoGenerateColumns = false;
				dgvRegistros.DataSource = null;
				TabCancelaciones.SelectedTab = TabPage1;
				functionReturnValue = false;
			}

			u_sumatoria();

			return functionReturnValue;
		}

		/// <summary>
		/// Enter acts like Tab on every control except the three action buttons, where Enter falls
		/// through to the base handling. Returning true stops the Enter key from being processed
		/// further.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
			if (keyData == Keys.Enter)
			{
				if ((!btnGenerarPendientes.Focused) && (!btnSeleccionarMultiplesDetalles.Focused) && (!btnPagoAuto.Focused))
				{
					SendKeys.Send("{tab}");
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// The order matters. Controls are enabled before the presets are written. The operation
		/// date copies the issue date once that date is set. Default codes are validated right
		/// after being assigned. The preset query runs last, after the account preset has been
		/// validated.
		/// </summary>
		private void frmAplicaciones_Load(object sender, System.EventArgs e)
		{

			ToolTip1.SetToolTip(btnGenerarPendientes, GlobalesVariables._msgTeclaRefrescar);

			// The currency list comes from the currency query, shows mnd_sigla, uses mnd_cod as
			// value and starts on _monedasoles.
			cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, string.Empty);
			cbMoneda.ValueMember = "mnd_cod";
			cbMoneda.DisplayMember = "mnd_sigla";
			cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

            u_refrescaControles();




			// Issue date is day 1 of a date built from GlobalesVariables.Periodo and the month
			// that Rutinas.u_DevuelveMesCalendario returns for _MesTrabajo.
			dtpFemision.Value = Rutinas.dtFechaIni(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);

			dtpOperacion.Value = dtpFemision.Value;
            u_CargaTipoCambio();


            txtGlosa.Text = "APLICACION DE DOCUMENTOS";

            TablaGastosAdic = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("99", "9999", "099", "xx", "xx", "xx");

            // The default sub-journal and payment-form codes are run through their validators,
            // just as if they had been typed.
            txtCodSubDiario.Text = "045";
            u_ValidaSubDiario();


			txtFormaPago.Text = "099";
			u_ValidaFormaPago();

            u_EnlazaGridGastos();

            if (_lpCuenta.Trim().Length > 0)
            {
                txtCuenta.Text = _lpCuenta;
                u_ValidaCuentaAnaliticia();
            }
            if (_lpDetCtacte.Trim().Length > 0)
            {
                txtDetalle.Text = _lpDetCtacte;
                txtIdDetalle.Text = _lpIdDetCtacte;
                txtnomdetalle.Text = _lpNomDetCtacte;
            }

            // The automatic load needs both an account and a detail preset, and it uses
            // u_obtendata, so no document lists are sent.
            if (_lpCuenta.Trim().Length>0 && _lpDetCtacte.Trim().Length > 0)
            {
                u_obtendata();

                // For each sales row, the first grid row whose trimmed nro_documento equals serie
                // + "-" + numero gets ticked. For example, "F001" and "123" tick the row showing
                // "F001-123", and the inner loop then stops.
                if (_dtRegistrosVentas != null)
                { 
                    for (int i = 0; i < _dtRegistrosVentas.Rows.Count; i++)
                    {
                        for (int j=0; j< dgvRegistros.Rows.Count; j++)
                        {
                            if (dgvRegistros.Rows[j].Cells["nro_documento"].Value.ToString().Trim() == _dtRegistrosVentas.Rows[i]["trvd_cserdoc"].ToString().Trim() + "-" + _dtRegistrosVentas.Rows[i]["trvd_cnumdoc"].ToString().Trim())
                            {
                                dgvRegistros.Rows[j].Cells["selecciona"].Value = true;
                                break;
                            }
                        }
                    }
                }

                // The target document must match "serie-numero", where only the series is trimmed,
                // and cod_documento exactly. The matching row is ticked and made current;
                // u_AplicarMontoDocumentos runs whether or not a row matched.
                if (_lpNumeroDocuAplicar.Trim().Length > 0)
                {
                    for (int j = 0; j < dgvRegistros.Rows.Count; j++)
                    {
                        if (dgvRegistros.Rows[j].Cells["nro_documento"].Value.ToString().Trim() == _lpSerieDocuAplicar.Trim()+"-"+ _lpNumeroDocuAplicar &&
                            dgvRegistros.Rows[j].Cells["cod_documento"].Value.ToString() == _lpTipoDocuAplicar)
                        {
                            dgvRegistros.Rows[j].Cells["selecciona"].Value = true;
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[j].Cells["nro_documento"];
                            break;
                        }
                    }
                    u_AplicarMontoDocumentos();
                }

            }

            

        }


		/// <summary>
		/// Syncs enabled states with the option controls. These Enabled flags are what the query
		/// methods read to decide which filters to send, so a disabled txtCuenta or txtDetalle is
		/// left out of the query.
		/// </summary>
		private void u_refrescaControles()
		{
            this.txtnomdetalle.Enabled = false;
            txtGastosGlosa.Enabled = false;
            this.txtSayGlosa.Enabled = false;

            this.txtDetalle.Enabled  = rbDetalle.Checked;

			this.txtnomdetalle.Enabled  = false;
			this.txtCuenta.Enabled = chkcuenta.Checked;
			this.btnSeleccionarMultiplesDetalles.Enabled = rbMultiplesDetalles.Checked;

			this.txtIdFormaPago.Visible = false;
			this.txtNomFormaPago.Enabled = false;

		}

		/// <summary>
		/// Each of these change handlers only reapplies u_refrescaControles.
		/// </summary>
		private void rbfechaemisiontodos_CheckedChanged(object sender, System.EventArgs e)
		{
			u_refrescaControles();
		}

		private void rbfechaemision_CheckedChanged(object sender, System.EventArgs e)
		{
			u_refrescaControles();
		}

		private void rbapertura_CheckedChanged(object sender, System.EventArgs e)
		{
			u_refrescaControles();
		}

		private void rbmes_CheckedChanged(object sender, System.EventArgs e)
		{
			u_refrescaControles();
		}

		private void chkdetalle_CheckedChanged(object sender, System.EventArgs e)
		{
			u_refrescaControles();
		}

		private void chkcuentamayor_CheckedChanged(object sender, System.EventArgs e)
		{
			u_refrescaControles();
		}

		private void chkcuenta_CheckedChanged(object sender, System.EventArgs e)
		{
			u_refrescaControles();
		}

		private void chknumdoc_CheckedChanged(object sender, System.EventArgs e)
		{
			u_refrescaControles();
		}

		bool IstxtDetalle;
		string j_txtDetalle;

		/// <summary>
		/// Remembers the text on entry so a failed lookup in u_ValidaDetalle can restore it.
		/// </summary>
		private void txtDetalle_Enter(object sender, System.EventArgs e)
		{
			IstxtDetalle = true;
			j_txtDetalle = txtDetalle.Text;
		}

		private void txtDetalle_Leave(object sender, System.EventArgs e)
		{
			if (IstxtDetalle || j_txtDetalle != txtDetalle.Text) u_ValidaDetalle();
		}

		/// <summary>
		/// Resolves typed text to a current-account entry. Numeric text is searched in the ninth
		/// argument and other text in the fourth. More than one match restores the old text and
		/// opens help with the typed text as code or name filter; a single name match replaces the
		/// text with its code. A final lookup in the second argument fills code, name and id. A
		/// lookup error or no match restores the entry text.
		/// </summary>
		private void u_ValidaDetalle()
		{
			if (txtDetalle.Text.Trim().Length == 0)
				{
				txtDetalle.Text = string.Empty;
				txtnomdetalle.Text = string.Empty;
				txtIdDetalle.Text = string.Empty;
				return;
			}

			List<Tctacte> lstdetalle;
			string lpBuscar;
			if (Rutinas.IsNumeric(txtDetalle.Text))   // -- es numerico
            {
				lstdetalle = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
				if ((ocapa.SqlError.Length == 0))
				{
					if (lstdetalle.Count > 1)
					{
						lpBuscar = txtDetalle.Text;
						txtDetalle.Text = j_txtDetalle;
						u_AyudaCtaCte(lpBuscar, string.Empty);
						return;
					}
				}
			}
			else
			{
				lstdetalle = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
				if ((ocapa.SqlError.Length == 0))
                {
					if (lstdetalle.Count > 1)
					{
						lpBuscar = txtDetalle.Text;
						txtDetalle.Text = j_txtDetalle;
						u_AyudaCtaCte(string.Empty, lpBuscar);
						return;
					}
                    else if (lstdetalle.Count == 1)
                    {
						txtDetalle.Text = lstdetalle[0].c_ctacte;
					}
				}
			}
		


			// Numeric text with zero or one match also reaches this lookup, with the text
			// unchanged.
			lstdetalle = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

			if ((ocapa.SqlError.Length > 0))
				txtDetalle.Text = j_txtDetalle;
			else
            {
				if (lstdetalle.Count > 0)
                {
					txtDetalle.Text = lstdetalle[0].c_ctacte;
					txtnomdetalle.Text = lstdetalle[0].t_ctacte;
					txtIdDetalle.Text = lstdetalle[0].id_ctacte.ToString();
				}
				else
					txtDetalle.Text = j_txtDetalle;
			}

		}



		private void txtCuenta_TextChanged(object sender, System.EventArgs e)
		{
			IstxtCuenta = true;
		}

		private void txtCuenta_Enter(object sender, System.EventArgs e)
		{
			IstxtCuenta = true;
			j_txtCuenta = txtCuenta.Text;
		}

		private void txtCuenta_Leave(object sender, System.EventArgs e)
		{
			if (IstxtCuenta || j_txtCuenta != txtCuenta.Text) u_ValidaCuentaAnaliticia();
		}

		/// <summary>
		/// Blank text clears the account and its description. More than one match restores the
		/// previous text and opens account help with the typed value. An error or no match restores
		/// the previous text; otherwise the first result's plc_cuenta and plc_descripcion replace
		/// what was typed.
		/// </summary>
		private void u_ValidaCuentaAnaliticia()
		{
			if (txtCuenta.Text.Trim().Length == 0)
			{
				txtCuenta.Text = string.Empty;
				txtdcuenta.Text = string.Empty;
				return;
			}

			List<Tplancontable> listaCuenta;
			listaCuenta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text.Trim(), 0);


			if ((ocapa.SqlError.Length == 0)) {
				if ((listaCuenta.Count > 1)) {      // BUSCA LA CUENTA AYUDA
					string lcuenta;
                    lcuenta = txtCuenta.Text;
                    txtCuenta.Text = j_txtCuenta;
					u_AyudaCuentaAnalitica(lcuenta);
					return;
				}
			}

			if ((ocapa.SqlError.Length > 0))
				txtCuenta.Text = j_txtCuenta;
			else {
				if (listaCuenta.Count > 0) {
					txtCuenta.Text = listaCuenta[0].plc_cuenta;
					txtdcuenta.Text = listaCuenta[0].plc_descripcion;
				}
				else
					txtCuenta.Text = j_txtCuenta;
			}

		}

		/// <summary>
		/// The help key opens current-account help with both filters empty.
		/// </summary>
		private void txtDetalle_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
				u_AyudaCtaCte(string.Empty, string.Empty);
			}
		}

		/// <summary>
		/// Opens a new modal help dialog each call, with the code and name filters and this form as
		/// owner. The chosen entry comes back through ParametroDelegado, which is wired to
		/// u_RecibeDetCtacte.
		/// </summary>
		private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
			Ayudas.frmAyudaDetalleCtaCte frm = new Ayudas.frmAyudaDetalleCtaCte();
			frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frm.ShowDialog();
        }

        

        #endregion
    }
}
