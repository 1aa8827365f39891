/*
 * Collects report filters (month, currency, account range, cost-centre range, digit level and two
 * radio options), runs the cost-centre balance query through the shared business object and then
 * shows the rows in a DevExpress preview or copies them to Excel. The first Activated event fills
 * the combos and sets the enabled state of the filter controls. u_obtendata is the single query
 * step that every output path calls, and it leaves its result in dtReporte. Each code text box
 * uses an Enter/TextChanged/Leave cycle with a saved text and a dirty flag, so it is validated
 * against its catalog only after a real edit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CapaPresentaciones;
using Clases;
using Presentacion.Clases;
using Entidades;
using Presentacion.Ayudas;


namespace Presentacion.Contabilidad
{
    public partial class frmReporteBalanceCentrodeCosto : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Stays true until the first Activated run has filled the combos; Activated fires every
        /// time the form regains focus, so without this flag the combos would reload and lose the
        /// user's selections.
        /// </summary>
        private bool IsCargaFormulario=true;
        /// <summary>
        /// Holds the rows from the latest u_obtendata call; each call replaces it, and both the
        /// preview and the Excel copy read it afterwards.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Shared business object for every query here; after each call the code reads its SqlError
        /// and treats an empty string as success.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        
        /// <summary>
        /// The j_ fields hold a box's text as it was on Enter, and the Is flags are set by
        /// TextChanged; Leave validates when either shows a change, e.g. Enter with "10", type
        /// "101", and Leave then validates.
        /// </summary>
        private string j_txtCuentaIni;
        private string j_txtCcostoIni;
        private bool IstxtCcostoIni;
        private string j_txtCcostoFin;
        private bool IstxtCcostoFin;
        private bool IstxtCuentaIni;
        private string j_txtCuentaFin;
        private bool IstxtCuentaFin;
        
        public frmReporteBalanceCentrodeCosto()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void frmReporteBalanceCentrodeCosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The form's KeyPreview is on, so these keys reach this handler even while a child
            // control has focus.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        
        private void btnexcel_Click(object sender, System.EventArgs e)
        {
            if (this.u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Returns true only when the query ran without a SQL error and returned at least one row;
        /// in every other case it has already shown a warning or the error, and callers must not
        /// use dtReporte.
        /// </summary>
        private bool u_obtendata()
        {
            bool retorno = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            string lpMesIni = string.Empty;
            string lpMoneda = string.Empty;
            string lpCuentaIni = string.Empty;
            string lpCuentaFin = string.Empty;
            

            // A disabled month or currency combo sends an empty string; u_RefrescaControles always
            // enables both, so in practice their selected values are sent.
            if (this.cbmes.Enabled)
            {
                lpMesIni = this.cbmes.SelectedValue.ToString();
            }
            

            if (cbMoneda.Enabled)
            {
                lpMoneda = cbMoneda.SelectedValue.ToString();
            }
            string lpCcostoIni = "";
            string lpCcostoFin = "";
            // The range is taken from the checkbox state rather than from Enabled, and after
            // u_RefrescaControles the two match; when the box is unchecked, empty strings are sent
            // even if codes remain typed.
            if (chkCcosto.Checked) {
                lpCcostoIni = this.txtCcostoIni.Text;
                lpCcostoFin = this.txtCcostoFin.Text;
            }
            
            // A disabled account box is ignored, so an account range left over after unchecking
            // chkCuenta is not sent.
            if (this.txtCuentaIni.Enabled)
                lpCuentaIni = this.txtCuentaIni.Text;

            if (this.txtCuentaFin.Enabled)
                lpCuentaFin = this.txtCuentaFin.Text;

            // Radio choices become 0/1 integers: SI gives 1 and NO gives 0; rbSoloDigitos gives 1
            // and rbHastaDigitos gives 0.
            int pVerCtaCteSiNo = 0;
            if (this.rbVerCtaCteSi.Checked) pVerCtaCteSiNo = 1;

            int pEstadoVoucher = 0;
            if (this.rbSoloDigitos.Checked) pEstadoVoucher = 1;

            // The period comes from GlobalesVariables.Periodo, not from txtPeriodo. The print date
            // comes from dtpFechaImpresion, which is hidden, so the user never sets it.
            dtReporte = ocapa.USP_BALANCE_CENTRO_COSTO(GlobalesVariables.company, GlobalesVariables.Periodo, lpMesIni, lpMoneda, lpCuentaIni, lpCuentaFin, lpCcostoIni, lpCcostoFin, Rutinas.ValorComboBox(this.cbDigitos), Rutinas.Dtos(this.dtpFechaImpresion.Value), pVerCtaCteSiNo, pEstadoVoucher);
            // The buttons are re-enabled before the result is checked, so they are usable again on
            // both the success and the failure path.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                // A successful query with zero rows shows the no-records warning and returns
                // false.
                if (dtReporte.Rows.Count > 0) retorno = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return retorno;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The report only opens when u_obtendata returns true, so a preview is never built over an
        /// empty or failed result.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (this.u_obtendata())
            {       
                DevExpress.XtraReports.UI.XtraReport rtp = new CapaPresentaciones.Reportes.crdBalanceCentroCosto();
                rtp.DataSource = dtReporte;
                // An empty DataMember binds the report to the DataTable itself.
                rtp.DataMember = "";
                // Turning off RequestParameters opens the preview without a parameter prompt,
                // since the filters were already applied in the query.
                rtp.RequestParameters = false;
                rtp.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rtp);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter moves focus to the next control, as Tab does, except when one of the three buttons
        /// has focus, so Enter still presses a focused button; returning true stops the key there.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);

        }

        private void frmReporteBalanceCentrodeCosto_Load(object sender, System.EventArgs e)
        {
            // Puts the print-key name and a hyphen in front of the button's existing tooltip text,
            // so the shortcut shows on hover.
            this.ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Sets which filter controls can be edited: the range code boxes follow their checkbox,
        /// and the name boxes are always read-only displays. Unchecking a range clears its names
        /// but keeps its codes, which u_obtendata then skips.
        /// </summary>
        private void u_RefrescaControles() {
            this.txtCcostoIni.Enabled = this.chkCcosto.Checked;
            this.txtCcostoFin.Enabled = this.chkCcosto.Checked;
            this.txtNomCcostoIni.Enabled = false;
            this.txtNomCcostoFin.Enabled = false;
            if (this.txtCcostoIni.Enabled == false){
                this.txtNomCcostoIni.Text = string.Empty;
                this.txtNomCcostoFin.Text = string.Empty;
            }
            this.cbMoneda.Enabled = true;
            // txtPeriodo only displays the working period and is never editable.
            this.txtPeriodo.Enabled = false;
            this.cbmes.Enabled = true;
            this.txtCuentaIni.Enabled = this.chkCuenta.Checked;
            this.txtCuentaFin.Enabled = this.chkCuenta.Checked;
            this.txtNomCuentaIni.Enabled = false;
            this.txtNomCuentaFin.Enabled = false;
            if (this.txtCuentaIni.Enabled == false)
            {
                this.txtNomCuentaIni.Text = string.Empty;
                this.txtNomCuentaFin.Text = string.Empty;
            }
        }


        private void chkDetalle_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// All combo setup happens here, not in Load, and runs once because of IsCargaFormulario.
        /// u_RefrescaControles runs last, so the enabled states reflect the checkboxes only after
        /// the data is in place.
        /// </summary>
        private void frmReporteBalanceCentrodeCosto_Activated(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario)
            {
                // The digit levels are bound before SqlError is checked; the default, the last
                // row's codigo, is set only when the query succeeded and returned rows.
                DataTable dt = ocapa.USP_GETALLDIGITOSREPORTECONTABILIDAD(GlobalesVariables.company);
                this.cbDigitos.DataSource = dt;
                this.cbDigitos.ValueMember = "codigo";
                this.cbDigitos.DisplayMember = "descripcion";

                if (this.ocapa.SqlError.Length == 0)
                {
                    if (dt.Rows.Count > 0)
                        this.cbDigitos.SelectedValue = dt.Rows[dt.Rows.Count - 1]["codigo"];
                }
                // The currency combo defaults to GlobalesVariables._monedasoles.
                this.cbMoneda.DataSource =this.ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                this.cbMoneda.ValueMember = "mnd_cod";
                this.cbMoneda.DisplayMember = "mnd_des";
                this.cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                // The month list is queried with GlobalesVariables._mesesTodos and defaults to
                // GlobalesVariables._MesTrabajo.
                this.cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                this.cbmes.ValueMember = "mes_cod";
                this.cbmes.DisplayMember = "mes_descripcion";
                this.cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                this.txtPeriodo.Text = GlobalesVariables.Periodo;

                this.IsCargaFormulario = false;
                this.u_RefrescaControles();
            }
        }

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = this.txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Validates only when the text was edited after Enter or differs from the saved value,
            // so tabbing through without a change skips the catalog query.
            if (IstxtCuentaIni || j_txtCuentaIni != this.txtCuentaIni.Text) u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// A blank code clears both boxes. Several matches restore the old text and open the help
        /// dialog filtered by what was typed; otherwise the first match's code and description are
        /// taken. A SQL error or no match restores the text from Enter and leaves the name
        /// unchanged.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (this.txtCuentaIni.Text.Trim().Length == 0)
            {
                this.txtCuentaIni.Text = string.Empty;
                this.txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> lplan = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, this.txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // Restoring j_txtCuentaIni before opening the dialog means that if the dialog
                    // is closed without a choice, the box keeps its last valid code instead of the
                    // ambiguous text.
                    if (lplan.Count > 1)
                    {
                        string _cuenta = this.txtCuentaIni.Text;
                        this.txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(_cuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) this.txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    // Only zero or one row can reach here, because the case of more than one was
                    // handled above; e.g. typing "1011" with a single match replaces it with
                    // plc_cuenta.
                    if (lplan.Count > 0)
                    {
                        this.txtCuentaIni.Text = lplan[0].plc_cuenta;
                        this.txtNomCuentaIni.Text = lplan[0].plc_descripcion;
                    }
                    else this.txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the dialog with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableIni(string.Empty);
        }


        /// <summary>
        /// The dialog is modal and returns its choice through RecibeCuentaContableIni. Setting Text
        /// from the callback raises TextChanged, which marks the box as edited for the next Leave.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable _frm = new Ayudas.frmAyudaPlanContable();
            _frm.Owner = this;
            _frm._SeleccionaTodos = true;
            _frm._FiltroCuentaMayor = lpFiltroCuenta;
            _frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            _frm.ShowDialog();
        }

        /// <summary>
        /// When IsSelecciona is false, the dialog was closed without a choice and both boxes stay
        /// as they were.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCuentaIni.Text = codigo;
                this.txtNomCuentaIni.Text = nombre;
            }
        }

        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = this.txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != this.txtCuentaFin.Text) u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Same rules as u_ValidaCuentaContableIni, applied to the upper bound of the account range
        /// with its own saved text.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if (this.txtCuentaFin.Text.Trim().Length == 0)
            {
                this.txtCuentaFin.Text = string.Empty;
                this.txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> lplan = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, this.txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lplan.Count > 1)
                    {
                        string _cuenta = this.txtCuentaFin.Text;
                        this.txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(_cuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) this.txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (lplan.Count > 0)
                    {
                        this.txtCuentaFin.Text = lplan[0].plc_cuenta;
                        this.txtNomCuentaFin.Text = lplan[0].plc_descripcion;
                    }
                    else this.txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableFin(string.Empty);
        }


        /// <summary>
        /// Same as u_AyudaPlanContableIni, but the chosen account goes to the upper-bound boxes
        /// through RecibeCuentaContableFin.
        /// </summary>
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable _frm = new Ayudas.frmAyudaPlanContable();
            _frm.Owner = this;
            _frm._SeleccionaTodos = true;
            _frm._FiltroCuentaMayor = lpFiltroCuenta;
            _frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            _frm.ShowDialog();
        }

        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCuentaFin.Text = codigo;
                this.txtNomCuentaFin.Text = nombre;
            }
        }

        #region CENTROS DE COSTOS

        private void txtCcostoIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoIni = true;
        }

        private void txtCcostoIni_Enter(object sender, EventArgs e)
        {
            IstxtCcostoIni = false;
            j_txtCcostoIni = this.txtCcostoIni.Text;
        }

        private void txtCcostoIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCcostoIni || j_txtCcostoIni != this.txtCcostoIni.Text) u_ValidaCcostoIni();
        }

        /// <summary>
        /// Follows the account validation pattern, using the cost-centre catalog: blank clears,
        /// several matches revert and open help, and a single match fills c_centro_costo and
        /// t_centro_costo.
        /// </summary>
        private void u_ValidaCcostoIni()
        {
            if (this.txtCcostoIni.Text.Trim().Length == 0)
            {
                this.txtCcostoIni.Text = string.Empty;
                this.txtNomCcostoIni.Text = string.Empty;
            }
            else
            {
                List<Entidades.TCENTRO_COSTO> lCcosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company,null,this.txtCcostoIni.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lCcosto.Count > 1)
                    {
                        string _Ccosto = this.txtCcostoIni.Text;
                        this.txtCcostoIni.Text = j_txtCcostoIni;
                        u_AyudaCentroCostoIni(_Ccosto);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) this.txtCcostoIni.Text = j_txtCcostoIni;
                else
                {
                    if (lCcosto.Count > 0)
                    {
                        this.txtCcostoIni.Text = lCcosto[0].c_centro_costo;
                        this.txtNomCcostoIni.Text = lCcosto[0].t_centro_costo;
                    }
                    else this.txtCcostoIni.Text = j_txtCcostoIni;
                }
            }
        }

        private void txtCcostoIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCentroCostoIni(string.Empty);
        }


        /// <summary>
        /// Opens the cost-centre dialog modally with _nTipoSeleccion set to 0; the result comes
        /// back through u_RecibeCentroCostoIni.
        /// </summary>
        private void u_AyudaCentroCostoIni(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaCentroCosto _frm = new Ayudas.frmAyudaCentroCosto();
            _frm.Owner = this;
            _frm._nTipoSeleccion = 0;
            _frm.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCentroCostoIni);
            _frm.ShowDialog();
        }

        private void u_RecibeCentroCostoIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCcostoIni.Text = codigo;
                this.txtNomCcostoIni.Text = nombre;
            }
        }

        //Centros de Costos Fin
        private void txtCcostoFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoFin = true;
        }

        private void txtCcostoFin_Enter(object sender, EventArgs e)
        {
            IstxtCcostoFin = false;
            j_txtCcostoFin = this.txtCcostoFin.Text;
        }

        private void txtCcostoFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCcostoFin || j_txtCcostoFin != this.txtCcostoFin.Text) u_ValidaCcostoFin();
        }

        /// <summary>
        /// Upper-bound counterpart of u_ValidaCcostoIni with the same revert, help and single-match
        /// rules.
        /// </summary>
        private void u_ValidaCcostoFin()
        {
            if (this.txtCcostoFin.Text.Trim().Length == 0)
            {
                this.txtCcostoFin.Text = string.Empty;
                this.txtNomCcostoFin.Text = string.Empty;
            }
            else
            {
                List<Entidades.TCENTRO_COSTO> loCCostos = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, this.txtCcostoFin.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (loCCostos.Count > 1)
                    {
                        string _cuenta = this.txtCcostoFin.Text;
                        this.txtCcostoFin.Text = j_txtCcostoFin;
                        u_AyudaCentroCostoFin(_cuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) this.txtCcostoFin.Text = j_txtCcostoFin;
                else
                {
                    if (loCCostos.Count > 0)
                    {
                        this.txtCcostoFin.Text = loCCostos[0].c_centro_costo;
                        this.txtNomCcostoFin.Text = loCCostos[0].t_centro_costo;
                    }
                    else this.txtCcostoFin.Text = j_txtCcostoFin;
                }
            }
        }

        private void txtCcostoFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCentroCostoFin(string.Empty);
        }


        /// <summary>
        /// Same dialog setup as u_AyudaCentroCostoIni, but the chosen cost centre goes to the
        /// upper-bound boxes.
        /// </summary>
        private void u_AyudaCentroCostoFin(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaCentroCosto _frm = new Ayudas.frmAyudaCentroCosto();
            _frm.Owner = this;
            _frm._nTipoSeleccion = 0;
            _frm.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCentroCostoFin);
            _frm.ShowDialog();
        }

        private void u_RecibeCentroCostoFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCcostoFin.Text = codigo;
                this.txtNomCcostoFin.Text = nombre;
            }
        }
        #endregion

        /// <summary>
        /// Checking or unchecking the cost-centre filter toggles its range boxes and clears the
        /// names when it is turned off.
        /// </summary>
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            this.u_RefrescaControles();
        }

        #region MENU PRINCIPAL
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.u_CerrarFormulario();
        }

        /// <summary>
        /// Same path as btnexcel_Click: the copy runs only when u_obtendata returns rows without
        /// error.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (this.u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        #endregion


        /// <summary>
        /// Menu entry for the same preview as btnImprimir and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

    }
}
