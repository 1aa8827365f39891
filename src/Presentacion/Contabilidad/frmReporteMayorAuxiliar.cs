/*
 * Gathers the filters for a ledger report, sends them to BOCLogica.USP_REPORTELIBROMAYORAUXILIAR,
 * and either shows the resulting table in a DevExpress ribbon preview or copies it to Excel. Check
 * boxes and radio buttons do not feed the query directly: u_RefrescaControles copies their state
 * into the Enabled property of the input controls, and u_obtendata sends a filter only when its
 * control is enabled, so the two must stay in step. Account, cost-centre and detail text boxes are
 * checked against business-layer queries when focus leaves them. Where a lookup is ambiguous, a
 * modal help form opens, and its ParametroDelegado callback writes the chosen code and name back.
 * The first Activated event fills the combos and default dates, then clears IsCargaFormulario.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using Presentacion.Clases;
using Entidades;
using Presentacion.Ayudas;
using ReglaNegocio;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteMayorAuxiliar : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Each lookup text box has a pair of fields. The Is* flag is cleared on Enter and set by
        /// TextChanged. The j_* string holds the text the box had on Enter, so Leave revalidates
        /// only after an edit, and a failed lookup can put the old value back.
        /// </summary>
        private bool IstxtCcostoFin;
        private string j_txtCcostoFin;
        private bool IstxtCcostoIni;
        private string j_txtCcostoIni;
        private string j_txtCuentaIni;
        private bool IstxtCuentaIni;
        private string j_txtCuentaFin;
        private bool IstxtCuentaMayor = false;
        private string j_txtCuentaMayor;
        private bool IstxtCuentaFin;
        /// <summary>
        /// Holds the most recent query result. Each call to u_obtendata replaces it, and both the
        /// preview and the Excel copy read from it.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        private bool IstxtDetCtaCte;
        private string j_txtDetCtaCte;
        /// <summary>
        /// Stays true until the first Activated event has loaded the combos. Several CheckedChanged
        /// handlers and txtDetCtaCte_Leave check it so they do no work while the form is still
        /// being set up.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// One business object serves every query on this form. Its SqlError is read right after
        /// each call, so no other call may come between a query and its error check.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        public frmReporteMayorAuxiliar()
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

        /// <summary>
        /// KeyPreview is set on the form, so these keys reach this handler even when a child
        /// control has focus. Escape closes the form, and the configured print key runs the same
        /// path as the preview button.
        /// </summary>
        private void frmReporteMayorAuxiliar_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
                u_CerrarFormulario();
            if ((e.KeyCode == GlobalesVariables._teclaImpresion))
                u_EmitirReporte();
        }

        /// <summary>
        /// The copy happens only when u_obtendata reports rows. A query error or an empty result
        /// has already been shown to the user there.
        /// </summary>
        private void btnexcel_Click(object sender, System.EventArgs e)
        {
            if (u_obtendata())
                dtReporte.CopyToExcel(this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Returns true only when the query raised no SqlError and returned at least one row. Any
        /// filter whose control is disabled goes out as an empty string.
        /// </summary>
        private bool u_obtendata()
        {
            var lbRetorno = false;
            // Both buttons stay disabled while the query runs and are enabled again afterwards,
            // whatever the result.
            btnImprimir.Enabled = false;

            btnexcel.Enabled = false;
            String lpFi = String.Empty, lpFf = String.Empty;
            // Date bounds are sent only in date mode. In month mode they stay empty, and the month
            // combo supplies the period.
            if (rbFechas.Checked)
            {
                lpFi = Rutinas.Dtos(dtpFechaIni.Value);
                lpFf = Rutinas.Dtos(dtpFechaFinal.Value);
            }

            string lpCentroCostoIni = string.Empty, lpCentroCostoFin = string.Empty, lpCuentaIni = string.Empty, lpCuentaFin = string.Empty;
            string lpDetCtacte = string.Empty;
            string lpmesIni, lpmesFin, lpMoneda, lpCuentaMayor;
            lpmesIni = String.Empty;
            lpmesFin = String.Empty;
            lpMoneda = String.Empty;
            lpCuentaMayor = String.Empty;
            // Maps the chosen sort to the code the procedure expects: Fecha 1, Comprobante 2,
            // Glosa 3, Importe 4, Doc/Ref 5. The sort radios share one group box, so at most one
            // of them is checked, and 1 is the starting value.
            Int32 nropOrden = 1;
            if (rbOrdenComprobante.Checked)
                nropOrden = 2;
            if (rbOrdenDocRef.Checked)
                nropOrden = 5;
            if (rbOrdenFecha.Checked)
                nropOrden = 1;
            if (rbOrdenGlosa.Checked)
                nropOrden = 3;
            if (rbOrdenImporte.Checked)
                nropOrden = 4;

            // The same selected month is sent as both start and end, so month mode always covers a
            // single month. SelectedValue would be null here if the combo held no selection.
            if (cbmes.Enabled)
            {
                lpmesIni = cbmes.SelectedValue.ToString();
                lpmesFin = cbmes.SelectedValue.ToString();
            }
            // An empty currency code goes out when the combo is disabled. u_EmitirReporte checks
            // the same Enabled flag to pick the report layout.
            if (cbMoneda.Enabled)
            {
                lpMoneda = cbMoneda.SelectedValue.ToString();
            }
            if (txtCuentaMayor.Enabled)
            {
                lpCuentaMayor = txtCuentaMayor.Text;
            }
            if (txtCuentaIni.Enabled)
                lpCuentaIni = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled)
                lpCuentaFin = txtCuentaFin.Text;
            // The hidden txtIdCtaCte holds the numeric id set by u_ValidaDetCtaCte or by the help
            // callback. That id is sent here, not the visible code.
            if (txtDetCtaCte.Enabled)
                lpDetCtacte = txtIdCtaCte.Text;
            // The start and end cost centres are gated together on the start box, because
            // u_RefrescaControles enables both from chkCcosto.
            if (txtCcostoIni.Enabled)
            {
                lpCentroCostoIni = txtCcostoIni.Text;
                lpCentroCostoFin = txtCcostoFin.Text;
            }
            // Converts the check box into the 0/1 flag that the procedure takes.
            Int32 lpincluirAnulados = 0;
            if (chkIncluirAnulados.Checked)
                lpincluirAnulados = 1;
            // The company and period come from GlobalesVariables. The print date is always sent,
            // even though its picker is hidden by the designer.
            dtReporte = ocapa.USP_REPORTELIBROMAYORAUXILIAR(GlobalesVariables.company, GlobalesVariables.Periodo, lpmesIni, lpmesFin, lpCuentaMayor, lpCuentaIni, lpCuentaFin, lpDetCtacte, lpMoneda, nropOrden, lpFi, lpFf, Rutinas.Dtos(dtpFechaImpresion.Value), lpCentroCostoIni, lpCentroCostoFin, lpincluirAnulados);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;


            // A SqlError is reported through VerError. A successful query that returns no rows
            // shows the no-records warning instead, and the method returns false in both cases.
            if (ocapa.SqlError.Length == 0)
            {
                if ((dtReporte.Rows.Count > 0))
                    lbRetorno = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else
            {
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            return lbRetorno;
        }

        private void btnImprimir_Click(object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// When cbMoneda is enabled (rbMoneda checked), the one-currency report class is used.
        /// Otherwise the two-currency class is used. Either one is bound to dtReporte under its
        /// TableName.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport objReporte = new XtraReport();
                if (cbMoneda.Enabled)
                    objReporte = new crd_MayorAuxiliarUnaMoneda();
                else
                    objReporte = new crd_MayorAuxiliarAmbasMoneda();

                // Turning off RequestParameters stops the preview from asking the user for report
                // parameters, since the data is already bound.
                objReporte.RequestParameters = false;
                objReporte.DataSource = dtReporte;
                objReporte.DataMember = dtReporte.TableName;
                ReportPrintTool pt = new ReportPrintTool(objReporte);
                pt.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Turns Enter into Tab so the user can move through the filters with Enter. The three
        /// action buttons are left out so that Enter still presses them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!this.btnexcel.Focused && !this.btnImprimir.Focused && !this.btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteMayorAuxiliar_Load(object sender, System.EventArgs e)
        {
            // Adds the print shortcut key to the preview button's tooltip, matching the key
            // handled in frmReporteMayorAuxiliar_KeyDown.
            this.ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + this.ttMensajes.GetToolTip(this.btnImprimir));
            // Stops the window from being maximised.
            this.MaximizeBox = false;

        }

        private void chkCuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Name boxes are always disabled and serve only as display. Every other input follows its
        /// check box or radio button. u_obtendata reads these Enabled values to decide which
        /// filters to send.
        /// </summary>
        private void u_RefrescaControles()
        {

            this.txtNomCostoFin.Enabled = false;
            this.txtNomCostoIni.Enabled = false;

            this.txtCcostoIni.Enabled = chkCcosto.Checked;
            this.txtCcostoFin.Enabled = chkCcosto.Checked;
            this.cbMoneda.Enabled = rbMoneda.Checked;
            this.cbmes.Enabled = rbMes.Checked;
            this.dtpFechaIni.Enabled = rbFechas.Checked;
            this.dtpFechaFinal.Enabled = rbFechas.Checked;
            this.txtCuentaIni.Enabled = chkCuenta.Checked;
            this.txtCuentaFin.Enabled = chkCuenta.Checked;
            this.txtNomCuentaIni.Enabled = false;
            this.txtNomCuentaFin.Enabled = false;

            this.txtDetCtaCte.Enabled = chkDetalle.Checked;
            this.txtNomCtaCte.Enabled = false;
            this.txtCuentaMayor.Enabled = chkCuentaMayor.Checked;
            this.txtNomCuentaMayor.Enabled = false;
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
        /// Saves the text on entry and clears the edit flag. Leave then validates only if the user
        /// typed something or the text changed.
        /// </summary>
        private void txtDetCtaCte_Enter(object sender, System.EventArgs e)
        {
            this.IstxtDetCtaCte = false;
            this.j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(object sender, System.EventArgs e)
        {
            this.IstxtDetCtaCte = true;
        }

        /// <summary>
        /// Unlike the other lookups, this one skips validation while the form is still loading.
        /// </summary>
        private void txtDetCtaCte_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (this.IstxtDetCtaCte || this.j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// An empty box clears the code, the name and the hidden id. Numeric text is first looked
        /// up as a code, and other text as a name. If that gives more than one match, the box goes
        /// back to its old text and a help dialog opens with the typed value as its filter.
        /// Example: with three matches for "20", the box returns to its previous value and the
        /// dialog opens filtered by "20".
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if ((txtDetCtaCte.Text.Trim().Length == 0))
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                List<Tctacte> oresultado;
                bool IsEncontroUno = false;

                // The numeric and non-numeric queries pass the typed text in different argument
                // positions of the same procedure, which selects a code search or a name search.
                if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    oresultado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
                    if ((ocapa.SqlError.Length == 0))
                    {
                        if ((oresultado.Count > 1))
                        {
                            var codigoPos = txtDetCtaCte.Text;
                            // The old text goes back before the dialog opens. Cancelling the
                            // dialog therefore leaves the previous value, and choosing a row
                            // overwrites it through u_RecibeDetCtacte.
                            txtDetCtaCte.Text = j_txtDetCtaCte;

                            u_AyudaEntidad(codigoPos, string.Empty);
                            return;
                        }
                        else
                            IsEncontroUno = oresultado.Count == 1;
                    }
                }
                else
                {
                    oresultado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (oresultado.Count > 1)
                        {
                            var NombrePos = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;

                            u_AyudaEntidad(string.Empty, NombrePos);
                            return;
                        }
                        else
                            IsEncontroUno = oresultado.Count == 1;

                    }
                }
                // When the first query matched nothing or failed, one more query runs with the
                // text in the second argument position. Its SqlError decides the branch below.
                if (!IsEncontroUno)
                    oresultado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // An error or no match puts back the text from Enter. The name and the hidden id
                // are left as they were.
                if ((ocapa.SqlError.Length > 0))
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if ((oresultado.Count > 0))
                    {
                        // The first row fills all three boxes, so the hidden id used by
                        // u_obtendata matches the code shown.
                        txtIdCtaCte.Text = oresultado[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = oresultado[0].c_ctacte;
                        txtNomCtaCte.Text = oresultado[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        /// <summary>
        /// The configured help key opens the selector with no filter.
        /// </summary>
        private void txtDetCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == GlobalesVariables._teclaayuda))
                u_AyudaEntidad(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the detail selector as a modal dialog owned by this form. The two filters seed its
        /// search, and only one of them is non-empty when it is called from validation.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frmAyuda._lpCodigo = lpFiltroCodigo;
            frmAyuda._lpNombre = lpFiltroNombre;
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += u_RecibeDetCtacte;
            frmAyuda.ShowDialog();
        }

        /// <summary>
        /// Writes the row back only when the dialog reports a selection. Setting txtDetCtaCte.Text
        /// here raises TextChanged, which sets its edit flag.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        /// <summary>
        /// Runs on every activation, but the flag limits the loading to the first one. The combos
        /// are not filled until the form is first shown.
        /// </summary>
        private void frmReporteMayorAuxiliar_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                this.cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                this.cbMoneda.ValueMember = "mnd_cod";
                this.cbMoneda.DisplayMember = "mnd_des";
                // Defaults to the currency held in GlobalesVariables._monedasoles, and the month
                // combo below defaults to the working month.
                this.cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                this.cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                this.cbmes.ValueMember = "mes_cod";
                this.cbmes.DisplayMember = "mes_descripcion";
                this.cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
                // Convert.ToInt32 throws if GlobalesVariables.Periodo is not numeric. The start
                // date is 1 January of that year.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                // The end date uses the current calendar month, but the year comes from Periodo.
                // For example, in March with Periodo 2023, it is the day that Rutinas.MaximoDiames
                // gives for March 2023.
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));



                // The flag is cleared before the refresh, so the CheckedChanged handlers work from
                // now on. The refresh then brings every control's Enabled state in line with the
                // designer defaults: month mode and a selected currency.
                IsCargaFormulario = false;
                u_RefrescaControles();

            }
        }

        private void txtCuentaIni_TextChanged(object sender, System.EventArgs e)
        {
            this.IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, System.EventArgs e)
        {
            this.IstxtCuentaIni = false;
            this.j_txtCuentaIni = txtCuentaIni.Text;
        }

        /// <summary>
        /// This handler has no loading-flag check, unlike the detail box.
        /// </summary>
        private void txtCuentaIni_Leave(object sender, System.EventArgs e)
        {
            if (this.IstxtCuentaIni || this.j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// The typed text goes in the account argument of the chart-of-accounts query. More than
        /// one match puts back the old text and opens the help dialog filtered by what was typed.
        /// Exactly one match fills the code and name. An error or no match puts back the old text.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if ((txtCuentaIni.Text.Trim().Length == 0))
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);
                if ((ocapa.SqlError.Length == 0))
                {
                    if ((lstCuentas.Count > 1))
                    {
                        var NroCuenta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;

                        u_AyudaPlanContableIni(NroCuenta);
                        return;
                    }
                }
                // This is reached only with zero or one row, or with a SqlError, because the case
                // of more than one match has already returned.
                if ((ocapa.SqlError.Length > 0))
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if ((lstCuentas.Count > 0))
                    {
                        txtCuentaIni.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaIni.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == GlobalesVariables._teclaayuda))
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// Passes the typed text to the dialog's _FiltroCuentaMayor. An empty string opens it with
        /// no filter.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frmAyuda = new Presentacion.Ayudas.frmAyudaPlanContable();
            frmAyuda.Owner = this;
            frmAyuda._FiltroCuentaMayor = lpFiltroCuenta;
            frmAyuda.ParametroDelegado += RecibeCuentaContableIni;
            frmAyuda.ShowDialog();
        }

        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        private void txtCuentaFin_TextChanged(object sender, System.EventArgs e)
        {
            this.IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, System.EventArgs e)
        {
            this.IstxtCuentaFin = false;
            this.j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, System.EventArgs e)
        {
            if (this.IstxtCuentaFin || this.j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Same steps as u_ValidaCuentaContableIni, but it works on the end-account boxes and their
        /// own snapshot.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if ((txtCuentaFin.Text.Trim().Length == 0))
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);
                if ((ocapa.SqlError.Length == 0))
                {
                    if ((lstCuentas.Count > 1))
                    {
                        var NroCuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;

                        u_AyudaPlanContableFin(NroCuenta);
                        return;
                    }
                }
                if ((ocapa.SqlError.Length > 0))
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if ((lstCuentas.Count > 0))
                    {
                        txtCuentaFin.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaFin.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == GlobalesVariables._teclaayuda))
                u_AyudaPlanContableFin(string.Empty);
        }

        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frmAyuda = new Presentacion.Ayudas.frmAyudaPlanContable();
            frmAyuda.Owner = this;
            frmAyuda._FiltroCuentaMayor = lpFiltroCuenta;
            frmAyuda.ParametroDelegado += RecibeCuentaContableFin;

            frmAyuda.ShowDialog();
        }

        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }

        /// <summary>
        /// This refresh, and those of the other radio and check box handlers that test
        /// IsCargaFormulario, waits until loading is done. chkCuenta and chkDetalle refresh at
        /// once.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtCuentaMayor_TextChanged(object sender, System.EventArgs e)
        {
            this.IstxtCuentaMayor = true;
        }

        private void txtCuentaMayor_Enter(object sender, System.EventArgs e)
        {
            this.IstxtCuentaMayor = false;
            this.j_txtCuentaMayor = txtCuentaMayor.Text;
        }

        private void txtCuentaMayor_Leave(object sender, System.EventArgs e)
        {
            if (this.IstxtCuentaMayor || txtCuentaMayor.Text != this.j_txtCuentaMayor)
                u_ValidaCuentaMayor();
        }

        /// <summary>
        /// No help dialog opens when there are several matches: the first row returned is taken.
        /// The designer limits this box to two characters.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            if ((txtCuentaMayor.Text.Trim().Length == 0))
            {
                txtCuentaMayor.Text = string.Empty;
                txtNomCuentaMayor.Text = string.Empty;
            }
            else
            {
                // The same text is passed in two argument positions of the chart-of-accounts
                // query.
                List<Tplancontable> oresultado = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayor.Text, string.Empty, 0, txtCuentaMayor.Text, string.Empty, 0);
                if ((ocapa.SqlError.Length > 0))
                    txtCuentaMayor.Text = j_txtCuentaMayor;
                else
                {
                    if ((oresultado.Count > 0))
                    {
                        txtCuentaMayor.Text = oresultado[0].plc_cuenta;
                        txtNomCuentaMayor.Text = oresultado[0].plc_descripcion;
                    }
                    else
                        txtCuentaMayor.Text = j_txtCuentaMayor;
                }
            }
        }

        private void txtCuentaMayor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == GlobalesVariables._teclaayuda))
                u_AyudaPlanContableMayor();
        }

        private void u_AyudaPlanContableMayor()
        {
            Presentacion.Ayudas.frmAyudaPlanContableMayor frmAyuda = new Presentacion.Ayudas.frmAyudaPlanContableMayor();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += RecibeCuentaContableMayor;
            frmAyuda.ShowDialog();
        }

        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayor.Text = codigo;
                txtNomCuentaMayor.Text = nombre;
            }
        }

        private void rbMes_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbMoneda_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtCcostoIni_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCcostoIni = true;
        }

        private void txtCcostoIni_Enter(object sender, System.EventArgs e)
        {
            this.IstxtCcostoIni = false;
            this.j_txtCcostoIni = txtCcostoIni.Text;
        }

        private void txtCcostoIni_Leave(object sender, System.EventArgs e)
        {
            if (this.IstxtCcostoIni || txtCcostoIni.Text != this.j_txtCcostoIni)
                u_ValidaCcostoIni();
        }

        /// <summary>
        /// Takes the first cost centre returned, with no ambiguity dialog. An error or no row puts
        /// back the text saved on Enter.
        /// </summary>
        private void u_ValidaCcostoIni()
        {
            if ((txtCcostoIni.Text.Trim().Length == 0))
            {
                txtCcostoIni.Text = string.Empty;
                txtNomCostoIni.Text = string.Empty;
            }
            else
            {
                // The second argument is null, the typed code is third, and 2 is fifth.
                // u_ValidaCcostoFin uses the same call.
                List<Entidades.TCENTRO_COSTO> oresultado = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoIni.Text, string.Empty, 2, string.Empty);
                if ((ocapa.SqlError.Length > 0))
                    txtCcostoIni.Text = j_txtCcostoIni;
                else
                {
                    if ((oresultado.Count > 0))
                    {
                        txtCcostoIni.Text = oresultado[0].c_centro_costo;
                        txtNomCostoIni.Text = oresultado[0].t_centro_costo;
                    }
                    else
                        txtCcostoIni.Text = j_txtCcostoIni;
                }
            }
        }

        private void txtCcostoIni_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == GlobalesVariables._teclaayuda))
                u_AyudaCcostoIni();
        }

        private void u_AyudaCcostoIni()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frmAyuda = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += RecibeCcostoIni;
            frmAyuda.ShowDialog();
        }

        private void RecibeCcostoIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoIni.Text = codigo;
                txtNomCostoIni.Text = nombre;
            }
        }

        private void txtCcostoFin_TextChanged(object sender, System.EventArgs e)
        {
            this.IstxtCcostoFin = true;
        }

        private void txtCcostoFin_Enter(object sender, System.EventArgs e)
        {
            this.IstxtCcostoFin = false;
            this.j_txtCcostoFin = txtCcostoFin.Text;
        }

        private void txtCcostoFin_Leave(object sender, System.EventArgs e)
        {
            if (this.IstxtCcostoFin || this.j_txtCcostoFin != txtCcostoFin.Text)
                u_ValidaCcostoFin();
        }

        /// <summary>
        /// Mirrors u_ValidaCcostoIni for the end cost centre and its snapshot.
        /// </summary>
        private void u_ValidaCcostoFin()
        {
            if ((txtCcostoFin.Text.Trim().Length == 0))
            {
                txtCcostoFin.Text = string.Empty;
                txtNomCostoFin.Text = string.Empty;
            }
            else
            {
                List<Entidades.TCENTRO_COSTO> oresultado = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoFin.Text, string.Empty, 2, string.Empty);
                if ((ocapa.SqlError.Length > 0))
                    txtCcostoFin.Text = j_txtCcostoFin;
                else
                {
                    if ((oresultado.Count > 0))
                    {
                        txtCcostoFin.Text = oresultado[0].c_centro_costo;
                        txtNomCostoFin.Text = oresultado[0].t_centro_costo;
                    }
                    else
                        txtCcostoFin.Text = j_txtCcostoFin;
                }
            }
        }

        private void txtCcostoFin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == GlobalesVariables._teclaayuda))
                u_AyudaCcostoFin();
        }

        private void u_AyudaCcostoFin()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frmAyuda = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += RecibeCcostoFin;
            frmAyuda.ShowDialog();
        }

        private void RecibeCcostoFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoFin.Text = codigo;
                txtNomCostoFin.Text = nombre;
            }
        }

        private void chkCcosto_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The menu's Excel item does the same thing as btnexcel, whose group box the designer
        /// hides.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                dtReporte.CopyToExcel(this.Text, null, null, string.Empty);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
