/*
 * Lets the user choose a period, an optional bank account, an optional bank sub-journal, a
 * currency and a print date, then fetches the Caja-Bancos ledger rows through the shared BOCLogica
 * instance into dtReporte. The rows are either copied to Excel or bound to one of two DevExpress
 * report layouts, chosen by the Quiebre radio buttons. Activated fills the combos once, and
 * u_RefrescaControles then keeps the enabled state of the inputs in line with the check boxes and
 * radio buttons. The account and bank boxes are checked when focus leaves them, against a snapshot
 * of their text taken on Enter.
 */
using Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ReglaNegocio;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using CapaPresentaciones.Reportes;
using Clases.FormulariosPadres;

namespace Presentacion.Contabilidad
{
    public partial class frmLibroCajaBancos : frmPadreRadForm
    {
        #region Propiedades
        /// <summary>
        /// Text of txtCuentaIni when it gained focus; restored whenever validation rejects the
        /// typed account.
        /// </summary>
        private string j_txtCuentaIni;
        private string j_Txt_Banco;
        /// <summary>
        /// Set by TextChanged and cleared on Enter, so Leave can tell whether the user typed
        /// anything.
        /// </summary>
        private bool IstxtCuentaIni;
        private bool IsTxt_Banco = false;
        /// <summary>
        /// Filled by u_obtendata and read by the Excel copy and the report preview, so it always
        /// holds the last query's rows.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Activated fires on every focus return; this flag keeps the combo loading to the first
        /// activation.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Single data-access object shared by all queries; its SqlError is read right after each
        /// call to detect failure.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        #endregion
        #region Inicializar y cerrar


        public frmLibroCajaBancos()
        {
            InitializeComponent();
        }

        #endregion
        #region Eventos del Formulario

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            this.u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();

        }
        /// <summary>
        /// KeyPreview is on, so these keys work from any focused control: Escape closes and the
        /// configured print key runs the preview.
        /// </summary>
        private void frmLibroCajaBancos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }
        /// <summary>
        /// Copies only when u_obtendata reports rows and no SQL error, so an empty result never
        /// opens Excel.
        /// </summary>
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        #endregion
        #region Eventos Procesos del Reporte
        /// <summary>
        /// Builds the query parameters from the enabled inputs, runs the ledger query and returns
        /// true only when there is no SqlError and at least one row; otherwise it warns or shows
        /// the error and returns false.
        /// </summary>
        private bool u_obtendata()

        {
            bool lb_Data = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string fecha_ini = "";
            string fecha_fin = "";
            // rbtFecha is created hidden and rbtBanco checked, so the period branch below normally
            // supplies the dates.
            if (rbtFecha.Checked)
            {
                fecha_ini = Rutinas.Dtos(dtpFechaIni.Value);
                fecha_fin = Rutinas.Dtos(dtpFechaFinal.Value);
            }
            if (rbtBanco.Checked)
            {
                // The range covers the whole chosen month of txtPeriodo: for month 2 of a leap
                // year, day 1 plus AddMonths(1) is day 1 of month 3, and AddDays(-1) gives day 29
                // of month 2. The string is parsed with the current culture.
                fecha_ini = Rutinas.Dtos(Convert.ToDateTime("01/" + cbmes.SelectedValue.ToString() + "/" + txtPeriodo.Text));
                DateTime lFecha = Convert.ToDateTime("01/" + cbmes.SelectedValue.ToString() + "/" + txtPeriodo.Text).AddMonths(1).AddDays(-1);
                fecha_fin = Rutinas.Dtos(lFecha);
            }
            string l_cta_ini = string.Empty;
            string l_cta_fin = string.Empty;
            string l_tipo_asiento = string.Empty;
            string l_asiento_ini = string.Empty;
            string l_asiento_fin = string.Empty;
            string l_nro_comprobante_ini = string.Empty;
            string l_nro_comprobante_fin = string.Empty;
            string l_moneda = string.Empty;
            decimal? l_asiento_did = null;
            string l_auditoria = string.Empty;
            // Always sent as 1; Opt_Banco and Opt_Cuenta only pick the report layout in
            // u_EmitirReporte.
            int lQuiebre = 1;
            if (cbMoneda.Enabled)
            {
                l_moneda = cbMoneda.SelectedValue.ToString();
            }
            // txtCuentaIni is enabled only while chkCuenta is checked, so an unchecked box sends
            // an empty account.
            if (txtCuentaIni.Enabled)
                l_cta_ini = txtCuentaIni.Text;

            if (Txt_Banco.Enabled)
            {
                // Convert.ToString turns a null Tag into "", so an unset and a cleared bank both
                // leave l_asiento_did null, and Convert.ToDecimal then passes 0.
                if (!(Convert.ToString(Txt_Banco.Tag) == ""))
                    l_asiento_did = Convert.ToDecimal(Txt_Banco.Tag.ToString());
            }

            dtReporte = ocapa.USP_REPORTE_LIBRO_CAJA_BANCOS(GlobalesVariables.company, GlobalesVariables.Periodo,
                                                            fecha_ini,
                                                            fecha_fin,
                                                            l_cta_ini, lQuiebre,
                                                            l_moneda, Rutinas.Dtos(dtpFechaImpresion.Value),
                                                            Convert.ToDecimal(l_asiento_did));

            // Buttons come back on before the result is checked, so a failed or empty query does
            // not leave them disabled.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                {
                    lb_Data = true;
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, Text);

            return lb_Data;
        }
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Runs the query and, if it returned rows, binds them to the detail layout (Sin Quiebre)
        /// or the grouped-by-bank layout and opens a ribbon preview.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport reporte = new DevExpress.XtraReports.UI.XtraReport();
                if (Opt_Cuenta.Checked)
                    reporte = new CapaPresentaciones.Reportes.crd_LibroCajaBancos();
                else if (Opt_Banco.Checked)
                    reporte = new CapaPresentaciones.Reportes.crd_LibroCajaBancos_Grupo();
                reporte.DataSource = dtReporte;
                reporte.DataMember = dtReporte.TableName;
                // Stops the preview from prompting for report parameters, since the data comes
                // already filtered.
                reporte.RequestParameters = false;
                reporte.DisplayName = this.Text;
                ReportPrintTool herramienta = new ReportPrintTool(reporte, false);
                herramienta.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Enter acts as Tab to move between inputs, except on the three action buttons, where it
        /// must still press the button.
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
        private void frmLibroCajaBancos_Load(object sender, EventArgs e)
        {
            // Prefixes the print button's tooltip with the print key's name so the shortcut is
            // visible.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void chkBanco_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Starts from a baseline and then applies the current choices: the account and bank boxes
        /// follow their check boxes, the description boxes stay disabled, and rbtBanco or rbtFecha
        /// decides whether the month combo or the date pickers are active.
        /// </summary>
        private void u_RefrescaControles()
        {

            cbMoneda.Enabled = true;
            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;
            txtCuentaIni.Enabled = chkCuenta.Checked;
            Txt_Banco.Enabled = chkBanco.Checked;
            txtNomCuentaIni.Enabled = false;
            Txt_Bancos_Des.Enabled = false;
            if (rbtBanco.Checked)
            {
                dtpFechaIni.Enabled = false;
                dtpFechaFinal.Enabled = false;
                cbmes.Enabled = true;
            }
            if (rbtFecha.Checked)
            {
                dtpFechaIni.Enabled = true;
                dtpFechaFinal.Enabled = true;
                cbmes.Enabled = false;
            }

        }



        private void chkDetalle_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbNumeroVoucher_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void frmLibroCajaBancos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // ValueMember is set before SelectedValue so the preselection matches on mnd_cod.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                // Date pickers default to day 1 of month 1 of the working year through the day
                // Rutinas.MaximoDiames returns for the current month number in that year.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));

                // Cleared before the refresh so later activations skip this block.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }
        #endregion
        #region Cuenta Contable
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Validates when the user typed or when the text differs from the Enter snapshot; the
            // non-short-circuit | evaluates both sides.
            if (IstxtCuentaIni | j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }
        /// <summary>
        /// Blank text clears account and name. With more than one match, it restores the previous
        /// text and opens the help dialog. With exactly one match, it fills code and name. On an
        /// SQL error or no match, it restores the snapshot text but leaves the name box as it was.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                var lString = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lString.Count > 1)
                    {
                        // Keeps the typed text, because the box is reset to the snapshot before
                        // the help dialog opens.
                        string lcta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lcta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (lString.Count > 0)
                    {
                        txtCuentaIni.Text = lString[0].plc_cuenta;
                        txtNomCuentaIni.Text = lString[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }
        /// <summary>
        /// Opens the account help modally; the chosen account comes back through
        /// RecibeCuentaContableIni via ParametroDelegado.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.Owner = this;
            f._FiltroCuentaMayor = GlobalesVariables._CuentaMayorBancos;
            f.ParametroDelegado += RecibeCuentaContableIni;
            f.ShowDialog();
        }
        /// <summary>
        /// Ignores the callback when the dialog closed without a selection.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        #endregion
        #region SubDiario
        private void Txt_Banco_TextChanged(object sender, EventArgs e)
        {
            IsTxt_Banco = true;
        }

        private void Txt_Banco_Enter(object sender, EventArgs e)
        {
            IsTxt_Banco = false;
            j_Txt_Banco = Txt_Banco.Text;
        }

        /// <summary>
        /// Same Enter snapshot and TextChanged flag scheme as the account box, here guarding the
        /// bank sub-journal lookup.
        /// </summary>
        private void Txt_Banco_Leave(object sender, EventArgs e)
        {
            if (IsTxt_Banco | j_Txt_Banco != Txt_Banco.Text)
                u_ValidaSubDiario();
        }
        private void Txt_Banco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiario();
        }
        /// <summary>
        /// The help dialog is limited to the bank entry type; its choice comes back through
        /// u_RecibeSubDiario.
        /// </summary>
        private void u_AyudaSubDiario()
        {
            frmAyudaTipoSubdiario f = new frmAyudaTipoSubdiario();
            f.Owner = this;
            f._lpTipoAsiento = GlobalesVariables._TipoAsientoBancos;
            f.ParametroDelegado += u_RecibeSubDiario;
            f.ShowDialog();
        }
        private void u_RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Tag carries the sub-journal id that u_obtendata converts to decimal and passes
                // to the ledger query.
                Txt_Banco.Tag = idcodigo.ToString();
                Txt_Banco.Text = codigo;
                Txt_Bancos_Des.Text = nombre;
            }
        }
        /// <summary>
        /// Blank text clears code, description and Tag, so the query gets 0. Otherwise the code
        /// goes through Rutinas.Padl with length 3 and "0" and is looked up. Only the first row is
        /// accepted, and only if its tas_type is the bank entry type; anything else restores the
        /// snapshot text.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (Txt_Banco.Text.Trim().Length == 0)
            {
                Txt_Banco.Text = string.Empty;
                Txt_Bancos_Des.Text = string.Empty;
                Txt_Banco.Tag = string.Empty;
            }
            else
            {
                Txt_Banco.Text = Rutinas.Padl(Txt_Banco.Text.Trim(), 3, "0");

                var lString = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, Txt_Banco.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    Txt_Banco.Text = j_Txt_Banco;
                }
                else
                {
                    if (lString.Count > 0)
                    {
                        if (lString[0].tas_tipo == GlobalesVariables._TipoAsientoBancos)
                        {
                            Txt_Banco.Text = lString[0].tas_codigo;
                            Txt_Bancos_Des.Text = lString[0].tas_descripcion;
                            // Storing tas_did keeps the Tag in step with a typed code, not just
                            // one chosen from help.
                            Txt_Banco.Tag = lString[0].tas_did;
                        }
                        else
                        {
                            // Non-bank types are rejected with a warning and the previous code is
                            // put back.
                            UT_Alertas.Show(this, "Solo se puede Seleccionar Asientos de Bancos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Txt_Banco.Text = j_Txt_Banco;
                        }
                    }
                    else
                    {
                        Txt_Banco.Text = j_Txt_Banco;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Switching between period and dates swaps which range controls are enabled.
        /// </summary>
        private void rbtBanco_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbtFecha_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
    }
}
