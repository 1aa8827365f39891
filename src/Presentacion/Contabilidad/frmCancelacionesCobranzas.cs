/*
 * Loads the pending current-account balances for one account detail, for a set of selected
 * details, or for a plan account, and shows them in dgvRegistros as the starting point for a
 * treasury payment entry. On Load the form fills the issue date, the operation-type and currency
 * combos, the exchange rate and a default gloss. The user then picks the filters, and each code
 * box is checked against the database when focus leaves it. btnGenerarPendientes, or the refresh
 * key, runs u_obtendata, which calls USP_CARGA_CTA_CTE and binds the result. Every method shares
 * the single ocapa business object and reads its SqlError right after each call to tell whether
 * that call failed.
 */
namespace Presentacion.Contabilidad
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using Clases;

    public partial class frmCancelacionesCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region DECLARACIONES DE VARIABLES, METODOS Y OBJETOS GLOBALES

        //------Declaro Variables y Metodos Globales
        private List<Entidades.TMOVCONTABLES_DET> TablaGastosAdic;
        /// <summary>
        /// Binding list for the additional-expenses grid; btnGenerarPendientes_Click empties it
        /// before each new pending load so expenses from an earlier load are not kept.
        /// </summary>
        private BindingList<Entidades.TMOVCONTABLES_DET> LstGastosAdic;
        private Entidades.TMOVCONTABLES_DET tRegistroGastosAdic = new Entidades.TMOVCONTABLES_DET();
        private string _nombreColumnaAyuda = String.Empty;
        private string nombreColumna = String.Empty;
        private string j_mcd_ccosto;
        private string j_mcd_tdoc;
        private string j_mcd_moneda;
        private string j_mcd_codh;
        private string j_mcd_cuenta;
        private string vmNroRegistroContableGenerado = String.Empty;
        /// <summary>
        /// Kept as a field only because u_obtendata uses it as its loop counter; it holds no state
        /// between calls.
        /// </summary>
        private int nContador;
        private string j_txtMontoPago;
        private bool IstxtMontoPago = false;
        private string j_txtCuentaBanco;
        private bool IstxtCuentaBanco;
        private bool IstxtCodSubDiario;
        private string j_txtCodSubDiario;
        private string J_txtCodBanco;        
        private bool IstxtCodBanco;
        /// <summary>
        /// Holds the last table returned by USP_CARGA_CTA_CTE; it is bound to dgvRegistros only
        /// when that call reports no SqlError, and btnGenerarPendientes_Click reads its row count
        /// afterwards.
        /// </summary>
        private DataTable dtRegistros;
        private bool IsCambiaCelda = false;
        //------Igualo a las reglas de Negocio
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Accounts chosen in the multiple-selection dialog; RecibeListaCtaCte replaces the whole
        /// reference, and the same list is handed back to the dialog so it opens with the earlier
        /// choice. u_obtendata only reads it when rbMultiplesDetalles is checked.
        /// </summary>
        private List<Entidades.Tctacte> LstCtaCte = new List<Entidades.Tctacte>();
        /// <summary>
        /// Each Is/j pair for a code box works the same way: Enter stores the current text in the
        /// j_ field and sets the Is flag, and Leave then validates. A failed lookup puts the j_
        /// text back, so the box never keeps a code that does not exist.
        /// </summary>
        private bool IstxtFormaPago;
        private string j_txtFormaPago;
        private string j_txtDetalle;
        private bool IstxtDetalle;
        private string j_txtCuenta;
        private bool IstxtCuenta;

        #endregion

        #region CONTROLES DEL FORMULARIO

        internal GroupBox GroupBox1;
        internal Label Label4;
        internal Label Label3;
        internal TextBox txtGirado;
        internal TextBox txtGlosa;
        internal Button btnSeleccionarMultiplesDetalles;
        internal GroupBox GroupBox10;
        internal RadioButton rbMultiplesDetalles;
        internal RadioButton rbDetalle;
        internal CheckBox chkcuenta;
        internal Label txtdcuenta;
        internal TextBox txtCuenta;
        internal Button btnGenerarPendientes;
        internal TextBox txtDetalle;
        internal Label Label12;
        internal Label Label11;
        internal Label lblTotalDol;
        internal Label Label20;
        internal TabControl TabCancelaciones;
        internal TabPage TabPage1;
        internal TextBox txtNomBanco;
        internal TextBox txtCodBanco;
        internal Label Label8;
        internal TextBox txtnomdetalle;
        internal Button btnPagoAuto;
        internal ComboBox cbMoneda;
        internal TextBox txtMontoPago;
        internal GroupBox GroupBox5;
        internal Label Label6;
        internal Label Label7;
        internal Label lblSeleccionadoDol;
        internal Label lblSeleccionadoSol;
        internal TextBox txtNumPago;
        internal Label Label1;
        internal TextBox txtIdSubDiario;
        internal TextBox txtNomSubDiario;
        internal Label Label18;
        internal TextBox txtCodSubDiario;
        internal Label Label16;
        internal TextBox txtNomFormaPago;
        internal TextBox txtFormaPago;
        internal TextBox txtTcambio;
        internal Label Label15;
        internal Label Label10;
        internal DateTimePicker dtpFemision;
        internal Label Label5;
        internal GroupBox GroupBox4;
        internal Button BTNVERVOUCHER;
        internal ToolTip ToolTip1;
        internal Button btnSalir;
        internal Label lblregseleccionado;
        internal GroupBox GroupBox3;
        internal Label lblTotalSol;
        internal GroupBox GroupBox2;
        internal Label Label14;
        internal Label Label13;
        internal Label lblPagoDol;
        internal Label lblPagoSol;
        internal TabPage TabPage2;
        internal GroupBox grbsoles;
        internal TextBox txtGastosHaberDol;
        internal TextBox txtGastosDebeDol;
        internal Label Label17;
        internal TextBox txtGastosHaberSol;
        internal Label Label19;
        internal Label Label22;
        internal TextBox txtGastosDebeSol;
        internal TextBox txtGastosGlosa;
        internal Button btnaddfila;
        internal Button btndelfila;
        internal DataGridView dgvGastos;
        /// <summary>
        /// Holds the id_ctacte of the chosen account; u_obtendata sends it as the record filter in
        /// single-detail mode, not the visible code.
        /// </summary>
        internal TextBox txtIdDetalle;
        /// <summary>
        /// Holds tsmp_id_forma_pago_sunat from the payment-form lookup; it is hidden in
        /// u_refrescaControles and only filled by code.
        /// </summary>
        internal TextBox txtIdFormaPago;
        internal TextBox txtIdBanco;
        internal TextBox txtSayGlosa;
        internal DataGridView dgvRegistros;
        internal TextBox txtNomCuentaBanco;
        internal TextBox txtCuentaBanco;
        internal Label label9;
        internal ComboBox cbTipoOperacion;
        internal Label label21;
        internal Label label23;
        internal ComboBox cbTipoMovimiento;
        internal Label lblGastosAdicionales;
        internal Button btngeneravoucher;
        internal Label label2;
        private DataGridViewTextBoxColumn mcd_dcosto;
        private DataGridViewTextBoxColumn mcd_dtdoc;
        private DataGridViewTextBoxColumn gasto_mcd_dcosto;
        private DataGridViewTextBoxColumn mcd_idcosto;
        private DataGridViewTextBoxColumn mcd_nroitem;
        private DataGridViewTextBoxColumn mcd_cuenta;
        private DataGridViewTextBoxColumn mcd_dcuenta;
        private DataGridViewTextBoxColumn mcd_codh;
        private DataGridViewTextBoxColumn mcd_moneda;
        private DataGridViewTextBoxColumn mcd_importe;
        private DataGridViewTextBoxColumn mcd_importe_cambio;
        private DataGridViewTextBoxColumn mcd_ccosto;
        private DataGridViewTextBoxColumn mcd_tdoc;
        private DataGridViewTextBoxColumn mcd_nrodoc;
        private DataGridViewTextBoxColumn mcd_freferencia;
        private DataGridViewTextBoxColumn mcd_dfreferencia;
        private DataGridViewTextBoxColumn mcd_dmoneda;
        internal Label label24;
        internal DateTimePicker dtpOperacion;
        internal TextBox txtVoucherGenerado;
        private DataGridViewCheckBoxColumn selecciona;
        private DataGridViewTextBoxColumn codmonedavoucher;
        private DataGridViewTextBoxColumn cod_documento;
        private DataGridViewTextBoxColumn debe_haber;
        private DataGridViewTextBoxColumn descripcion_documento;
        private DataGridViewTextBoxColumn nomcuenta;
        private DataGridViewTextBoxColumn dprovision;
        private DataGridViewTextBoxColumn cuenta;
        private DataGridViewTextBoxColumn detalle;
        private DataGridViewTextBoxColumn sigla_documento;
        private DataGridViewTextBoxColumn nro_documento;
        private DataGridViewTextBoxColumn f_emision;
        private DataGridViewTextBoxColumn fvenc;
        private DataGridViewTextBoxColumn monedaorig;
        private DataGridViewTextBoxColumn saldosoles;
        private DataGridViewTextBoxColumn saldodolares;
        private DataGridViewTextBoxColumn pagosoles;
        private DataGridViewTextBoxColumn pagodolares;
        private DataGridViewTextBoxColumn voucher;
        private DataGridViewTextBoxColumn tcambio;
        private DataGridViewTextBoxColumn concepto;
        private DataGridViewTextBoxColumn id_detalle;
        private DataGridViewTextBoxColumn nomdetalle;
        internal Button btnBlanquear;
        private IContainer components = null;

        #endregion

        public frmCancelacionesCobranzas()
        {
            // Only builds the controls; all database loading waits for the Load event.
            InitializeComponent();
        }

        #region SALIDA DEL FORMULARIO
        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            // Same close path as the Escape key in frmCancelacionesCobranzas_KeyDown.
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void frmCancelacionesCobranzas_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEscape) u_CerrarFormulario();
            // The refresh key calls u_obtendata directly, without going through
            // btnGenerarPendientes_Click, so it shows no empty-result warning and leaves the
            // additional-expenses list as it is.
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_obtendata();
        }

        #endregion

        #region PROCEDIMIENTO PARA EXPORTAR A EXCEL Y PDF
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Builds the filters from the current mode, loads the pending balances and binds them. It
        /// returns true only when the filters are valid and USP_CARGA_CTA_CTE reports no SqlError;
        /// each validation failure shows a warning, focuses the control to fix and returns false
        /// before any database call.
        /// </summary>
        private bool u_obtendata()
        {
            bool _RetVal = false;
            string _Codigo = string.Empty;
            // An enabled txtCuenta (chkcuenta checked) is sent as both the from and to account
            // code, so the load is limited to that one account.
            if (this.txtCuenta.Enabled) _Codigo = this.txtCuenta.Text;
            string _NroRegistro = string.Empty;
            // Single-detail mode needs a code whenever the box is enabled; the id taken from
            // txtIdDetalle is what gets filtered, not the typed text.
            if (this.rbDetalle.Checked)
            {
                if (this.txtDetalle.Enabled && this.txtDetalle.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Seleccione Cta.Cte.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtDetalle.Focus();
                    return false;
                }
                if (this.txtDetalle.Enabled && this.txtDetalle.Text.Trim().Length > 0) _NroRegistro = this.txtIdDetalle.Text;
            }
            string _hasta = String.Empty;
            string _hastaplanc = String.Empty;
            // Multiple mode ignores any single-detail id and joins each selected id_ctacte
            // followed by "_"; for ids 5 and 12 the filter becomes "5_12_". An empty LstCtaCte
            // yields an empty string, which is caught just below.
            if (this.rbMultiplesDetalles.Checked)
            {
                _NroRegistro = String.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                    _NroRegistro = _NroRegistro + LstCtaCte[nContador].id_ctacte.ToString() + "_";
                if (_NroRegistro.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Seleccione al menos 1 Cta.Cte.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.btnSeleccionarMultiplesDetalles.Focus();
                    return false;
                }
            }
            // The button is disabled for the duration of the load and re-enabled afterwards, also
            // on an early return on a plan-account lookup error.
            this.btnGenerarPendientes.Enabled = false;         
            // The account is checked against the chart of accounts only when the box is enabled
            // and not blank.
            if (this.txtCuenta.Text.Trim().Length > 0 && this.txtCuenta.Enabled)
            {
                List<Entidades.Tplancontable> _Lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, this.txtCuenta.Text, 1);
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Cuenta Contable");
                    this.btnGenerarPendientes.Enabled = true;
                    return false;
                }
                if (_Lista.Count > 0)
                {
                    // For a non-imputable account the code moves from the exact from/to pair into
                    // the _hasta and _hastaplanc arguments and the pair is cleared. An imputable
                    // account, or no row found, keeps the exact-code filter.
                    if (_Lista[0].plc_imputable == false)
                    {
                        _hasta = this.txtCuenta.Text;
                        _hastaplanc = this.txtCuenta.Text;
                        _Codigo = string.Empty;
                        _Codigo = string.Empty;
                    }
                }
            }
            // Company and period come from GlobalesVariables; the pending-balance and
            // current-account-only switches are global settings, and the remaining arguments are
            // passed empty.
            dtRegistros = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company,GlobalesVariables.Periodo, _hasta, _hastaplanc, _Codigo, _Codigo, _NroRegistro,
            string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty,GlobalesVariables._FiltroCtaCteSoloCtaCte,
            string.Empty, string.Empty, string.Empty,string.Empty,0,"","","");
            // Re-enabled whether or not the call failed, so an SQL error never leaves the button
            // disabled.
            this.btnGenerarPendientes.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                this.txtMontoPago.Text = string.Empty;
                // AutoGenerateColumns is turned off before setting DataSource so only the designer
                // columns appear; they show data only where their DataPropertyName matches a
                // returned column.
                this.dgvRegistros.AutoGenerateColumns = false;
                this.dgvRegistros.DataSource = dtRegistros;
                this.TabCancelaciones.SelectedTab = TabPage1;
                _RetVal = true;
            }
            // Runs on both success and failure, so totals are recomputed over whatever
            // dgvRegistros holds at that point.
            u_sumatoria();
            return _RetVal;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves focus like Tab, except on the three buttons, where it falls through to
            // the base handling and clicks the focused button.
            if (keyData == Keys.Enter)
            {
                if (this.btnGenerarPendientes.Focused == false)
                {
                    if (this.btnSeleccionarMultiplesDetalles.Focused == false)
                    {
                        if (this.btnPagoAuto.Focused == false)
                        {
                            System.Windows.Forms.SendKeys.Send("{tab}");
                            return true;
                        }
                    }
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmCancelacionesCobranzas_Load(object sender, System.EventArgs e)
        {
            // The issue date is built by Rutinas.dtFechaIni from the working period year, the
            // calendar month of the working month, and the day that Rutinas.UltimoDiaMes returns
            // for them.
            this.dtpFemision.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),
            Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),
            global::Clases.Rutinas.UltimoDiaMes(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
            ToolTip1.SetToolTip(this.btnGenerarPendientes, GlobalesVariables._msgTeclaRefrescar);
            
            this.cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty,2);
            this.cbTipoOperacion.ValueMember = "tip_codigo";
            this.cbTipoOperacion.DisplayMember = "tip_descripcion";
            this.cbTipoOperacion.SelectedValue = "1";
            // Runs after cbTipoOperacion has its data and selected value, so it sees the chosen
            // operation type.
            u_CargaTipoMovimiento();
            //------Carga Moneda
            this.cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, string.Empty);
            this.cbMoneda.ValueMember = "mnd_cod";
            this.cbMoneda.DisplayMember = "mnd_sigla";
            // The currency is preset to the soles code, and u_refrescaControles then disables
            // cbMoneda, so the user cannot change it here.
            this.cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
            // Called after the combos are filled so the enabled states match the radio buttons and
            // check box set by the designer.
            u_refrescaControles();
            // The operation date copies the issue date set above; later changes to the issue date
            // do not update it.
            this.dtpOperacion.Value = dtpFemision.Value;
            u_CargaTipoCambio();
            this.txtGlosa.Text = "ASIENTO DE PAGOS - TESORERIA";
            TablaGastosAdic = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("99", "9999", "099", "xx", "xx", "xx");
            u_Inicializar();
        }
        private void u_refrescaControles()
        {
            // Recomputes every enabled and visible state from rbDetalle, rbMultiplesDetalles and
            // chkcuenta. Because the whole state is rebuilt, the order in which the toggles fire
            // does not matter.
            this.txtnomdetalle.Enabled = false;
            this.txtGastosGlosa.Enabled = false;
            this.cbMoneda.Enabled = false;
            this.txtSayGlosa.Enabled = false;
            this.txtIdBanco.Visible = false;
            this.txtDetalle.Enabled = this.rbDetalle.Checked;
            this.txtnomdetalle.Enabled = false;
            this.txtCuenta.Enabled = this.chkcuenta.Checked;
            this.btnSeleccionarMultiplesDetalles.Enabled = this.rbMultiplesDetalles.Checked;
            this.txtIdFormaPago.Visible = false;
            this.txtNomFormaPago.Enabled = false;
            // Leaving single-detail mode clears the code, name and id, so switching back starts
            // empty instead of reusing an old id.
            if (!this.txtDetalle.Enabled)
            {
                this.txtDetalle.Text = string.Empty;
                this.txtnomdetalle.Text = string.Empty;
                this.txtIdDetalle.Text = string.Empty;
            }
        }
        private void rbfechaemisiontodos_CheckedChanged(object sender, EventArgs e)
        {
            // This and the next several CheckedChanged handlers all run the same full refresh,
            // whichever control raised them.
            u_refrescaControles();
        }
        private void rbfechaemision_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        private void rbapertura_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        private void rbmes_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        private void chkdetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        private void chkcuentamayor_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        private void chkcuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        private void chknumdoc_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            this.IstxtDetalle = true;
            // Stores the text on entry so u_ValidaDetalle can restore it; the flag is not cleared
            // in these handlers, so Leave validates every time after the box has been entered.
            this.j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            if (this.IstxtDetalle == true || this.j_txtDetalle != txtDetalle.Text) u_ValidaDetalle();
        }

        private void u_ValidaDetalle()
        {
            // A blank code clears the code, name and id together, so u_obtendata never sees a
            // leftover id.
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tctacte> _Lista = null;
                string _Texto;
                // A numeric entry is searched in one query argument and a non-numeric entry in
                // another. More than one hit restores the old text and opens the help dialog
                // filtered by what was typed, so cancelling the dialog leaves the earlier value.
                if (global::Clases.Rutinas.IsNumeric(txtDetalle.Text))
                {
                    _Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty,string.Empty,string.Empty, 0, string.Empty, txtDetalle.Text,string.Empty);
                    if (ocapa.SqlError.Length == 0) if (_Lista.Count > 1)
                        {
                            _Texto = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(_Texto, string.Empty);
                            return;
                        }
                }
                else
                {
                    _Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty,string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (_Lista.Count > 1)
                        {
                            _Texto = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(string.Empty, _Texto);
                            return;
                        }
                        else if (_Lista.Count == 1)
                        {
                            // A unique hit by name swaps the typed text for that account's
                            // c_ctacte; for example, a name that matches only code C001 turns the
                            // text into C001 before the final lookup.
                            txtDetalle.Text = _Lista[0].c_ctacte;
                        }
                    }
                }

                // The final lookup by code fills the code, name, id and txtGirado from the first
                // row. An SQL error or no row puts back the text stored on Enter. A numeric entry
                // with zero or one hit, or a query error, also reaches this step with the typed
                // text.
                _Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty,string.Empty,string.Empty, 0, string.Empty, string.Empty,string.Empty);
                if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (_Lista.Count > 0)
                    {
                        txtDetalle.Text = _Lista[0].c_ctacte;
                        txtnomdetalle.Text = _Lista[0].t_ctacte;
                        txtIdDetalle.Text = _Lista[0].id_ctacte.ToString();
                        txtGirado.Text = _Lista[0].t_ctacte;
                    }
                    else txtDetalle.Text = j_txtDetalle;
                }
            }
        }
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            // Any edit marks the account box for validation on Leave.
            this.IstxtCuenta = true;
        }

        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            this.IstxtCuenta = true;
            this.j_txtCuenta = txtCuenta.Text;
        }
        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            // Validates when the box was entered or its text differs from the value stored on
            // Enter.
            if (this.IstxtCuenta == true | this.j_txtCuenta != txtCuenta.Text) u_ValidaCuentaAnaliticia();
        }

        private void u_ValidaCuentaAnaliticia()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtdcuenta.Text = string.Empty;
            }
            else
            {
                // Searches the chart of accounts with the trimmed text. Several matches restore
                // the previous text and open the help dialog pre-filtered with the typed text.
                List<Entidades.Tplancontable> _Lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text.Trim(), 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (_Lista.Count > 1)
                    {
                        string _Texto = txtCuenta.Text;
                        txtCuenta.Text = j_txtCuenta;
                        u_AyudaCuentaAnalitica(_Texto);
                        return;
                    }
                }
                // A single match replaces the text with plc_cuenta and shows its description; an
                // error or no match restores the text stored on Enter.
                if (ocapa.SqlError.Length > 0) txtCuenta.Text = j_txtCuenta;
                else
                {
                    if (_Lista.Count > 0)
                    {
                        txtCuenta.Text = _Lista[0].plc_cuenta;
                        txtdcuenta.Text = _Lista[0].plc_descripcion;
                    }
                    else txtCuenta.Text = j_txtCuenta;

                }
            }
        }

        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the current-account help with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCte(string.Empty, string.Empty);
        }
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte _Ayuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            _Ayuda._lpCodigo = lpFiltroCodigo;
            _Ayuda._lpNombre = lpFiltroNombre;
            _Ayuda.Owner = this;
            _Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            // ShowDialog is modal, so u_RecibeDetCtacte has already run, or been skipped on
            // cancel, when this method returns.
            _Ayuda.ShowDialog();
        }

        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // Fills the same four fields as a successful u_ValidaDetalle, so a choice from help
            // and a typed code leave the same state.
            if (IsSelecciona == true)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
                txtGirado.Text = nombre;
            }
        }

        private void u_AyudaCuentaAnalitica(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable _Ayuda = new Presentacion.Ayudas.frmAyudaPlanContable();
            _Ayuda.Owner = this;
            _Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnalitica);
            // The typed text goes to the help dialog as its starting filter; an empty string opens
            // it unfiltered.
            _Ayuda._FiltroCuentaMayor = lpFiltroCuenta;
            _Ayuda.ShowDialog();
        }

        private void RecibeCuentaAnalitica(string codigo, string nombre, bool IsSelecciona)
        {
            // Only a confirmed selection overwrites the account code and description.
            if (IsSelecciona == true)
            {
                txtCuenta.Text = codigo;
                txtdcuenta.Text = nombre;
            }
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaAnalitica(string.Empty);
        }

        private void rbDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbmultiplesdetalles_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void btnGenerarPendientes_Click(object sender, EventArgs e)
        {
            // A failed load or a failed validation returns here, so the additional-expenses list
            // from the earlier load stays as it was.
            if (!u_obtendata()) return;
            // The "no records" warning is shown only for a successful empty load.
            if (dtRegistros != null)
            {
                if (dtRegistros.Rows.Count == 0)
                {
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // LstGastosAdic may still be null here, so it is cleared only when it exists;
            // u_EnlazaGridGastos runs in both cases to rebind the expenses grid.
            if (LstGastosAdic != null) LstGastosAdic.Clear();
            u_EnlazaGridGastos();
        }
        private void btnSeleccionarMultiplesDetalles_Click(object sender, EventArgs e)
        {
            frmSeleccionaMultiplesDetalleCtaCte _Mantenimiento = new frmSeleccionaMultiplesDetalleCtaCte();
            _Mantenimiento.Owner = this;
            // Passes the current selection so the dialog can open with it; the list changes only
            // through RecibeListaCtaCte.
            _Mantenimiento._LstRegistros = LstCtaCte;
            _Mantenimiento._PasaDatosDelegado += new frmSeleccionaMultiplesDetalleCtaCte.PasaDatosDelegado(RecibeListaCtaCte);
            _Mantenimiento.ShowDialog();
        }
        private void RecibeListaCtaCte(bool IsSelecciona, List<Entidades.Tctacte> LstRetorno)
        {
            if (IsSelecciona == true)
            {
                // Replaces the list reference with the one the dialog returned; a cancelled dialog
                // keeps the old selection.
                LstCtaCte = LstRetorno;
            }
        }

        private void dtpFemision_ValueChanged(object sender, EventArgs e)
        {
            // The exchange rate follows the issue date; dtpOperacion is not changed here.
            u_CargaTipoCambio();
        }

        
        private void u_CargaTipoCambio()
        {
            // Converts the issue date with Rutinas.Dtos, takes the rate from
            // ManejoTipoCambio.ExtraerCambioCompra and formats it with the global exchange-rate
            // format.
            txtTcambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(dtpFemision.Value)));
        }


        //Evento TextChanged
        private void txtFormaPago_TextChanged(object sender, EventArgs e)
        {
            // Any edit marks the payment-form box for validation on Leave.
            this.IstxtFormaPago = true;
        }
        //Evento Enter
        private void txtFormaPago_Enter(object sender, EventArgs e)
        {
            this.IstxtFormaPago = true;
            this.j_txtFormaPago = txtFormaPago.Text;
        }
        //Evento Leave
        private void txtFormaPago_Leave(object sender, EventArgs e)
        {
            // Validates when the box was entered or its text differs from the value stored on
            // Enter.
            if (this.IstxtFormaPago == true || this.j_txtFormaPago != txtFormaPago.Text) u_ValidaFormaPago();
        }
        //Validación del Leave
        private void u_ValidaFormaPago()
        {
            // A blank entry clears the code, description and hidden id together.
            if (txtFormaPago.Text.Trim().Length == 0)
            {
                txtFormaPago.Text = string.Empty;
                txtNomFormaPago.Text = string.Empty;
                txtIdFormaPago.Text = string.Empty;
            }
            else
            {
                // The code is left-padded with zeros to three characters before the lookup, so
                // typing 5 searches for 005. A match replaces the text with tsmp_codigo and fills
                // the description and id; an error or no match restores the text stored on Enter.
                txtFormaPago.Text = global::Clases.Rutinas.Padl(txtFormaPago.Text.Trim(), 3, "0");
                List<Entidades.TSUNAT_MEDIOSPAGO> _Lista = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(txtFormaPago.Text, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0) txtFormaPago.Text = j_txtFormaPago;
                else
                {
                    if (_Lista.Count > 0)
                    {
                        txtFormaPago.Text = _Lista[0].tsmp_codigo;
                        txtNomFormaPago.Text = _Lista[0].tsmp_descripcion;
                        txtIdFormaPago.Text = _Lista[0].tsmp_id_forma_pago_sunat.ToString();
                    }
                    else txtFormaPago.Text = j_txtFormaPago;
                }
            }
        }
        private void u_AyudaFormaPago()
        {
            Presentacion.Ayudas.frmAyudaFormaPagoSunat _Ayuda = new Presentacion.Ayudas.frmAyudaFormaPagoSunat();
            _Ayuda.Owner = this;
            // The chosen payment form comes back through u_RecibeFormaPago, which runs before
            // ShowDialog returns.
            _Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFormaPagoSunat._PasaCuentaDelegado(u_RecibeFormaPago);
            _Ayuda.ShowDialog();
        }
    }
}
