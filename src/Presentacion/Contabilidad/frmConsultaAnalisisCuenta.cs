/*
 * Runs a drill-down analysis of ledger accounts across five tab pages, and only one page is
 * attached to the tab control at a time: filters, per-account summary, per cost center / Cta.Cte.
 * summary, movements and documents. Generar copies the month and currency choices into fields and
 * runs the account query on a BackgroundWorker, and the later levels reuse those fields together
 * with the current rows of the earlier grids. The first three levels call
 * USP_ANALISIS_CUENTA_CONTABLE with report types 1, 2 and 3, and the document level calls
 * USP_ANALISIS_CUENTA_X_DOCUMENTO. Each result lands in its own DataTable, which feeds the grid,
 * the totals boxes, the report preview and the Excel copy. After every call, the shared business
 * object's SqlError decides whether the data or an error is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Entidades;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Clase para realizar la Ventana de "Consulta - Análisis de Cuenta"
    /// </summary>

    public partial class frmConsultaAnalisisCuenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Month and currency codes are captured from the combos when Generar is pressed, so every
        /// drill-down query and the return to the filters tab use the values that produced the
        /// current result, even if the combos change later.
        /// </summary>
        string vmCodigoMesFin;
        string vmCodigoMesIni;
        string vmCodMoneda;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsVoucherVisto = false;
        bool IsResumenVisto = false;

        /// <summary>
        /// Holds the report type 2 result for one account. It feeds dgvResumenCtaCte, its totals,
        /// its preview and its Excel copy.
        /// </summary>
        DataTable dtResumenCtaCte;
        /// <summary>
        /// Holds the document-level result that the background worker fills in. It is read only
        /// after the worker completes.
        /// </summary>
        DataTable dtResumenDocumentos;
        /// <summary>
        /// Caption of the account summary tab as designed, saved at Load and put back each time a
        /// new summary is shown.
        /// </summary>
        private string vmTitulo;

        /// <summary>
        /// Replaced by a new worker on every Generar or Ver Documentos click, so a close request
        /// cancels only the most recent one.
        /// </summary>
        BackgroundWorker oProceso = new BackgroundWorker();

        public frmConsultaAnalisisCuenta()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// CancelAsync only raises the worker's cancellation request. The form closes right away
        /// and does not wait for the worker to finish.
        /// </summary>
        private void u_CerrarFormulario()
        {
            if (oProceso.IsBusy) oProceso.CancelAsync();
            this.Close();
        }

        private void frmConsultaAnalisisCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape steps back from the current tab. Cta.Cte. summary goes to account summary,
            // documents go to Cta.Cte. summary, account summary goes to filters, and movements go
            // to account summary. On the filters tab, Escape closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenCtaCte.Name.ToUpper())
                    u_RegresarPanelResumenCuenta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResuDocu.Name.ToUpper())
                    u_RegresarPanelResumenCtaCte();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenCuenta.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                    u_RegresarPanelResumen();
                else
                    u_CerrarFormulario();
            }

        }

        /// <summary>
        /// Copies the account summary table, titled with the form caption.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Dirty flag and the value on entry for each account box. Enter resets the flag and stores
        /// the text, TextChanged sets the flag, and Leave uses both to decide whether to look the
        /// account up again.
        /// </summary>
        bool IstxtCuentaIni = false;
        string j_txtCuentaIni = string.Empty;
        bool IstxtCuentaFin = false;
        string j_txtCuentaFin = string.Empty;
        #region u_obtendata
        /// <summary>
        /// Starts as an empty table, so the preview and Excel copy have a table to work with before
        /// the first query replaces it.
        /// </summary>
        DataTable dtReporte = new DataTable();
        DataTable dtMovimientos = new DataTable();
        /// <summary>
        /// True until the first Load fills the combos, so a later Load does not reload them and
        /// discard the user's choices.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// One business object serves every query. Its SqlError is read right after each call to
        /// decide between showing data and showing an error.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Runs on the worker thread. The result is left in dtReporte and ocapa.SqlError for the
        /// completion handler, which ignores the return value.
        /// </summary>
        bool u_obtendata()
        {
            bool lbRetorno = false;
            string vmmoneda = vmCodMoneda;
            string vmcuentafin = string.Empty;

            string vmcuentaini = string.Empty;
            // An account range is sent only when the range boxes are enabled (chkCuenta checked)
            // and the start code is not blank. Otherwise both codes go out empty.
            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length >0)
            { vmcuentaini = txtCuentaIni.Text; vmcuentafin = txtCuentaFin.Text; }

            int tipoIndex = 1;
            if (rbSaldoPendientes.Checked == true) tipoIndex = 2;
            if (rbSaldoCancelados.Checked == true) tipoIndex = 3;

            // Report type 1 is the per-account summary. The period comes from the global setting
            // rather than txtPeriodo, which only displays it. The date is the hidden picker's
            // value, so by default it is the date the form was created.
            dtReporte = ocapa.USP_ANALISIS_CUENTA_CONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo,
                                        vmCodigoMesIni, vmCodigoMesFin, vmmoneda, vmcuentaini, vmcuentafin,
                                        1, tipoIndex, global::Clases.Rutinas.Dtos(  dtpFechaImpresion.Value ), string.Empty, string.Empty);
            return lbRetorno;
        }
        #endregion
        /// <summary>
        /// Handler for the Generar button. It validates the range, captures the combos, locks
        /// Generar and starts the summary query in the background.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {

            if (!u_ValidaParametros())
                return;
            // Captured here on the UI thread, before the worker starts, because u_obtendata reads
            // these fields from the worker thread.
            vmCodigoMesIni = global::Clases.Rutinas.ValorComboBox(cbMesIni);
            vmCodigoMesFin = global::Clases.Rutinas.ValorComboBox(cbMesFin);
            vmCodMoneda = global::Clases.Rutinas.ValorComboBox(cbMoneda);

            // Generar stays disabled until the completion handler turns it back on, so a second
            // query cannot start while one is running.
            btnGenerar.Enabled = false;
            gbFiltroShow.Visible = true;
            // A fresh worker with fresh handlers is used each time. Reusing the old one would
            // attach the handlers again and run them more than once.
            oProceso = new BackgroundWorker();
            oProceso.DoWork += u_FiltrarData_DoWork;
            oProceso.WorkerReportsProgress = false;
            oProceso.WorkerSupportsCancellation = true;
            oProceso.RunWorkerCompleted += u_FiltrarData_RunWorkerCompleted;
            oProceso.RunWorkerAsync();
        }
        #region u_FiltrarData_RunWorkerCompleted
        /// <summary>
        /// Raised on the UI thread once the query ends. Checks run in order: cancelled, exception,
        /// SQL error, no rows. Only a result with rows replaces the grid and switches tabs, so in
        /// every other case the filters tab stays in place.
        /// </summary>
        private void u_FiltrarData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            gbFiltroShow.Visible = false;
            if (e.Cancelled)
                TalriMex.UT_Alertas.Show("Operación Cancelada", "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            else
            {
                if (e.Error != null)
                    TalriMex.UT_Alertas.Show(e.Error.Message.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                else
                {

                    if (ocapa.SqlError.Length == 0)
                    {

                        if (dtReporte.Rows.Count > 0)
                        {
                            // Puts back the designed caption, so the tab title does not carry text
                            // from an earlier state.
                            tbpResumenCuenta.Text = vmTitulo;

                            dgvRegistros.DataSource = dtReporte;
                            // Lets every visible column sort on a header click, overriding the
                            // NotSortable mode some columns get in the designer.
                            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
                            {
                                if (dgvRegistros.Columns[i].Visible == true)
                                    dgvRegistros.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                            }

                            dgvRegistros.AutoGenerateColumns = false;
                            // The summary tab is attached and selected before the others are
                            // detached, so the tab control always holds a page while the switch
                            // happens.
                            tbpResumenCuenta.Parent = tbcConsulta;
                            tbcConsulta.SelectedTab = tbpResumenCuenta;

                            tbpResuDocu.Parent = null;
                            tbpFiltros.Parent = null;
                            tbpVoucher.Parent = null;
                            tbpResumenCtaCte.Parent = null;
                            // The totals are computed from dtReporte, not from the grid, so
                            // sorting the grid does not change them.
                            u_Sumatoria();
                        }
                        else
                            TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                    else
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }

            }
            // Runs on every outcome, including errors and empty results, so Generar is always
            // usable again.
            btnGenerar.Enabled = true;
        }
        #endregion


        private void u_FiltrarData_DoWork(object sender, DoWorkEventArgs e)
        {
            u_obtendata();
        }
        /// <summary>
        /// Turns Enter into Tab so that Enter moves through the filter fields. On Excel, Generar
        /// and Salir, Enter goes to the base handling, so the focused button is clicked.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {

                if (!btnExcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Leaves only the filters tab attached. The other pages are attached later, each in turn,
        /// by the drill-down steps.
        /// </summary>
        private void frmConsultaAnalisisCuenta_Load(object sender, EventArgs e)
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenCtaCte.Parent = null;
            tbpResuDocu.Parent = null;
            tbpResumenCuenta.Parent = null;
            tbpVoucher.Parent = null;
            vmTitulo = tbpResumenCuenta.Text;
            // Puts the print key's name in front of the button's existing tooltip, with a dash
            // between them.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            if (IsCargaFormulario)
            {
                // Combos are bound before ValueMember and DisplayMember are set. The selected
                // values are then set by code, so the lookups must return these code columns.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2,0,string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";
                // Start month defaults to code "01" and end month to the working month, so the
                // default range runs from the start of the period to the current month.
                cbMesIni.SelectedValue = "01";

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                cbMesFin.SelectedValue = GlobalesVariables._MesTrabajo;



                // Shows the period from the global setting. u_RefrescaControles then disables the
                // box, because the queries read the global value directly.
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                u_RefrescaControles();
                IsCargaFormulario = false;

            }

            this.MaximizeBox = false;
        }



        #region u_RefrescaControles
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Sets which filter fields can be edited. Only the account range boxes follow chkCuenta.
        /// Name boxes, period and the drill-down header boxes are always read-only, and cbMesIni is
        /// always enabled.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtResDocuTotSaldoMe.Enabled = false;
            txtResDocuTotSaldoMn.Enabled= false;
            txtResumenCtaCteCuentaContable.Enabled = false;
            txtResumenCtaCteNomCuentaContable.Enabled = false;
            txtResDocuCuenta.Enabled = false;
            txtResDocuNomCuenta.Enabled = false;

            // Turning the check off also turns off the range filter, because u_obtendata and
            // u_ValidaParametros both test Enabled rather than the check itself.
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;

            cbMesIni.Enabled = true;
            txtPeriodo.Enabled = false;

        }

        /// <summary>
        /// Each of these handlers only refreshes the control states through u_RefrescaControles.
        /// </summary>
        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        #endregion



        private void frmConsultaAnalisisCuenta_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Skips the refresh while the form is first loading, so control states are set once by
        /// Load.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Handler for Regresar on the account summary tab.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }
        /// <summary>
        /// Goes back to the filters tab and restores the combos to the values captured at the last
        /// Generar, so the filters on screen match the result that was just shown.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenCuenta.Parent = null;
            tbpVoucher.Parent = null; 
            tbpResuDocu.Parent = null;
            tbpResumenCtaCte.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
            cbMesIni.SelectedValue = vmCodigoMesIni;
            cbMesFin.SelectedValue = vmCodigoMesFin;
            cbMoneda.SelectedValue = vmCodMoneda;
        }
        /// <summary>
        /// Handler for Preliminar on the account summary tab. It binds the summary report to
        /// dtReporte by table name, turns off the parameter prompt and opens the ribbon preview.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            XtraReport n = new CapaPresentaciones.Reportes.crdAnalisisCuentaContableResumen();
            n.DataSource = dtReporte;
            n.DataMember = dtReporte.TableName;
            n.RequestParameters = false;
            n.DisplayName = this.Text;
            ReportPrintTool printTool = new ReportPrintTool(n);
            printTool.ShowRibbonPreview();
        }
        /// <summary>
        /// Sums the four money columns of dtReporte into the totals boxes. Every row must hold
        /// non-null numeric values, because Convert.ToDecimal throws on DBNull.
        /// </summary>
        private void u_Sumatoria()
        {

            decimal vmdebe;
            vmdebe = 0;
            decimal vmhaber;
            vmhaber = 0;
            decimal vmsaldoinicial;
            vmsaldoinicial = 0;

            decimal vmsaldo;
            vmsaldo = 0;


            txtTotCtaDebe.Text = string.Empty;
            txtTotCtaHaber.Text = string.Empty;
            txtTotCtaSaldoInicial.Text= string.Empty;
            txtTotCtaSaldo.Text = string.Empty;
            // Example: rows with debe 1200.50 and 300 add up to a debe total of 1500.50, formatted
            // with the global thousands pattern with two decimals.
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                vmdebe = vmdebe + Convert.ToDecimal(dtReporte.Rows[i]["debe"]);
                vmhaber = vmhaber + Convert.ToDecimal(dtReporte.Rows[i]["haber"]);
                vmsaldoinicial = vmsaldoinicial + Convert.ToDecimal(dtReporte.Rows[i]["saldo_inicial"]);
                vmsaldo = vmsaldo + Convert.ToDecimal(dtReporte.Rows[i]["saldo"]);
            }
            // A total of exactly zero leaves its box empty instead of showing 0.00. The boxes were
            // cleared above, so no old total remains.
            if (vmdebe != 0)
                txtTotCtaDebe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmdebe);

            if (vmhaber != 0)
                txtTotCtaHaber.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmhaber);

            if (vmsaldoinicial != 0)
                txtTotCtaSaldoInicial.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmsaldoinicial);

            if (vmsaldo != 0)
                txtTotCtaSaldo.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmsaldo);


        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Only emptiness is checked, and only for enabled range boxes. The first empty box gets
        /// focus, and the check stops there.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (txtCuentaIni.Text.Trim().Length == 0 && txtCuentaIni.Enabled)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtCuentaIni.Focus();
                return false;
            }
            if (txtCuentaFin.Text.Trim().Length == 0 && txtCuentaFin.Enabled)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtCuentaFin.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Handler for Ver Detalle Cta.Cte. It drills down from the selected account.
        /// </summary>
        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerResumenCtaCteCcosto();
        }
        /// <summary>
        /// Loads the type 2 summary for the current account row. Only when rows come back does it
        /// fill the header, bind the grid, switch tabs and compute the totals.
        /// </summary>
        private void u_VerResumenCtaCteCcosto()
        {
            if (IsResumenVisto)
                return;
            if (u_obtendataResumenCtaCte())
            {
                // The header is read from dgvRegistros's current row, which still holds the
                // selected account after its tab is detached.
                txtResumenCtaCteCuentaContable.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                txtResumenCtaCteNomCuentaContable.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dcuenta"].Value.ToString();


                tbpResumenCtaCte.Text = "Análisis Cuenta Contable - Centro de Costo / Cta.Cte";
                dgvResumenCtaCte.AutoGenerateColumns = false;
                dgvResumenCtaCte.DataSource = dtResumenCtaCte;
                // Columns are bound by DataPropertyName with auto-generation off, so only the
                // designed columns appear. The hidden id columns still carry the ids that later
                // levels need.
                for (int i = 0; i < dgvResumenCtaCte.ColumnCount; i++)
                {
                    if (dgvResumenCtaCte.Columns[i].Visible == true)
                        dgvResumenCtaCte.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                // Only the Cta.Cte. summary page stays attached, so moving between levels uses the
                // navigation methods, not the tab headers.
                tbpResumenCtaCte.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpResumenCtaCte;
                tbpResuDocu.Parent = null;
                tbpFiltros.Parent = null;
                tbpVoucher.Parent = null;
                tbpResumenCuenta.Parent = null;
                u_SumatoriaResumenCtaCte();
                IsResumenVisto = true;
                BeginInvoke(new Action(() => IsResumenVisto = false));
            }
        }
        /// <summary>
        /// Handler for Regresar on the movements tab. It returns to the Cta.Cte. summary, whereas
        /// Escape on that tab goes to the account summary.
        /// </summary>
        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumenCtaCte();
        }
        /// <summary>
        /// Shows the existing Cta.Cte. summary again without querying, because dgvResumenCtaCte is
        /// still bound to dtResumenCtaCte.
        /// </summary>
        private void u_RegresarPanelResumenCtaCte()
        {
            tbpResumenCtaCte.Parent = tbcConsulta;
            tbcConsulta.SelectedTab = tbpResumenCtaCte;
            tbpResumenCuenta.Parent = null;
            tbpResuDocu.Parent = null;
            tbpVoucher.Parent = null;
            tbpFiltros.Parent = null;
        }
        /// <summary>
        /// Shows the existing account summary without querying. Escape uses it from the movements
        /// tab.
        /// </summary>
        private void u_RegresarPanelResumen()
        {
            tbpResumenCuenta.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbpResuDocu.Parent = null;
            tbpResumenCtaCte.Parent = null;
            tbcConsulta.SelectedTab = tbpResumenCuenta;
        }
        /// <summary>
        /// Handler for Preliminar on the movements tab. It previews the detailed report bound to
        /// dtMovimientos.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            XtraReport n = new CapaPresentaciones.Reportes.crdAnalisisCuentaContableDetallado();
            n.DataSource = dtMovimientos;
            n.DataMember = dtMovimientos.TableName;
            n.RequestParameters = false;
            n.DisplayName = this.Text;
            ReportPrintTool printTool = new ReportPrintTool(n);
            printTool.ShowRibbonPreview();
        }
        /// <summary>
        /// Copies the movements table, titled with the form caption.
        /// </summary>
        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtMovimientos, this.Text);
        }

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Any edit marks the start account as dirty. Setting Text from code also raises this
        /// event, which is why Enter resets the flag.
        /// </summary>
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        /// <summary>
        /// Stores the value on entry, which is restored when a lookup fails or finds several
        /// accounts.
        /// </summary>
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        /// <summary>
        /// The lookup runs only if the box was edited or its text changed, so tabbing through an
        /// untouched box does not query the chart of accounts.
        /// </summary>
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }
        /// <summary>
        /// Resolves the typed start account against the chart of accounts. Blank clears the code
        /// and the name. One match writes back its canonical code and description. Several matches
        /// open the help dialog filtered by the typed text. No match or a SQL error puts back the
        /// value on entry.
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
                // The typed text is passed as the account filter. Example: typing 42 when the
                // chart holds 421 and 422 returns two rows, so the box goes back to its earlier
                // value and the help opens filtered on 42.
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty,
                                                        txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCuentas.Count > 1)
                    {
                        string vmCuenta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(vmCuenta);
                        return;
                    }
                }

                // On error the list is not examined, and the earlier code is restored.
                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    // Here the count is 0 or 1, because more than one match returned earlier. With
                    // no match, the earlier code comes back and still pairs with the name box,
                    // which was not changed.
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaIni.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaIni.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;

                }
            }
        }

        /// <summary>
        /// The help key opens the account help without a filter.
        /// </summary>
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }
        /// <summary>
        /// Opens the chart-of-accounts help modally. The selection comes back through
        /// RecibeCuentaContableIni before ShowDialog returns.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {

            Presentacion.Ayudas.frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += RecibeCuentaContableIni;
            f.ShowDialog();
        }
        /// <summary>
        /// Callback from the help dialog. When nothing is selected, both boxes are left as they
        /// were.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;

            }
        }

        /// <summary>
        /// Same dirty flag, value on entry and lookup flow as the start account, applied to the end
        /// account boxes.
        /// </summary>
        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }
        /// <summary>
        /// Same resolution rules as u_ValidaCuentaContableIni: blank clears, a single match is
        /// written back, several matches open the help with the typed filter, and no match or an
        /// error puts back the value on entry.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty,
                                                        txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCuentas.Count > 1)
                    {
                        string vmCuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(vmCuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaFin.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaFin.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;

                }

            }
        }
        /// <summary>
        /// The help key opens the end-account help without a filter.
        /// </summary>
        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableFin(string.Empty);
        }
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {

            Presentacion.Ayudas.frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += RecibeCuentaContableFin;
            f.ShowDialog();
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
        /// Handler for the Voucher button on the movements tab.
        /// </summary>
        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerVoucher();
        }
        /// <summary>
        /// Opens the selected movement's voucher modally, in consultation mode. With no current
        /// row, an alert is shown instead.
        /// </summary>
        private void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            if (dgvMovimientos.CurrentRow != null)
            {

                frmMovimientosContables f = new frmMovimientosContables();
                f.Owner = this;
                f._IsModoConsulta = true;

                // The three hidden columns cod_asiento, id_asiento and registro_asiento carry the
                // keys that identify the voucher, and they are handed to the voucher form before
                // it opens.
                f._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                f._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                f._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                // The flag is set only after the modal dialog closes, so the second event of the
                // same double-click, which arrives then, is ignored.
                f.ShowDialog();
                IsVoucherVisto = true;
                BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else
                TalriMex.UT_Alertas.Show(this,"Seleccione Movimiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Both content and cell double-click are wired. A double-click on cell content raises
        /// both, and the guard in u_VerResumenCtaCteCcosto lets only the first one query.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                u_VerResumenCtaCteCcosto();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                u_VerResumenCtaCteCcosto();
        }
        /// <summary>
        /// As on the summary grid, both double-click events lead to u_VerVoucher, whose guard stops
        /// a second voucher window for the same double-click.
        /// </summary>
        private void dgvMovimientos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        private void dgvMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }
        /// <summary>
        /// Runs the type 2 query for a single account on the UI thread, using the captured months
        /// and currency and the live Saldo choice. It returns true only when no SQL error occurred
        /// and rows came back, and on failure it shows the error or the no-records alert itself.
        /// </summary>
        private bool u_obtendataResumenCtaCte()
        {


            int vmreportetipo = 2;
            bool IsHayRegistros= false;
            string codmesini, codmesfin;
            codmesini = vmCodigoMesIni;
            codmesfin = vmCodigoMesFin;
            string vmmoneda = vmCodMoneda;

            string vmctaini = string.Empty;
            string vmctafin = string.Empty;
            
            // The start and end account are the same, so the query covers only the current summary
            // row's account.
            try
            {
                vmctaini = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                vmctafin = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
            }
            catch
            {
                // With no current row, the account codes fall back to empty strings, the same
                // values u_obtendata sends when no range is chosen.
                vmctaini = string.Empty;
                vmctafin= string.Empty;
            }

            int vmtipoestado = 1;
            if (rbSaldoPendientes.Checked == true) vmtipoestado = 2;
            if (rbSaldoCancelados.Checked == true) vmtipoestado = 3;
            dtResumenCtaCte = ocapa.USP_ANALISIS_CUENTA_CONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo,
                                        codmesini, codmesfin, vmmoneda,
                                        vmctaini, vmctafin,
                                        vmreportetipo, vmtipoestado,global::Clases.Rutinas.Dtos(  dtpFechaImpresion.Value )
                                        ,string.Empty, string.Empty);

            if (ocapa.SqlError.Length == 0)
            {
                // A result with no rows shows the no-records alert and returns false, so the
                // caller leaves the tabs as they were.
                if (dtResumenCtaCte.Rows.Count > 0)
                    IsHayRegistros = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsHayRegistros;
        }
        /// <summary>
        /// Sums saldo_inicial, debe, haber and saldo of the Cta.Cte. summary into its totals boxes.
        /// As with the account totals, a zero total leaves its box empty.
        /// </summary>
        private void u_SumatoriaResumenCtaCte()
        {



            decimal vmsaldoinicial;
            vmsaldoinicial = 0;
            decimal vmdebe;
            vmdebe = 0;
            decimal vmhaber;
            vmhaber = 0;
            decimal vmsaldo;
            vmsaldo = 0;


            txtTotCtaCteSaldoInicial.Text = string.Empty;
            txtTotCtaCteDebe.Text = string.Empty ;
            txtTotCtaCteHaber.Text = string.Empty;
            txtTotCtaCteSaldo.Text = string.Empty;


            for (int i = 0; i < dtResumenCtaCte.Rows.Count; i++)
            {
                vmsaldoinicial = vmsaldoinicial + Convert.ToDecimal(dtResumenCtaCte.Rows[i]["saldo_inicial"]);

                vmdebe = vmdebe + Convert.ToDecimal(dtResumenCtaCte.Rows[i]["debe"]);
                vmhaber = vmhaber + Convert.ToDecimal(dtResumenCtaCte.Rows[i]["haber"]);
                vmsaldo = vmsaldo + Convert.ToDecimal(dtResumenCtaCte.Rows[i]["saldo"]);
            }

            if (vmsaldoinicial != 0)
                txtTotCtaCteSaldoInicial.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmsaldoinicial);

            if (vmdebe != 0)
                txtTotCtaCteDebe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmdebe);

            if (vmhaber != 0)
                txtTotCtaCteHaber.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmhaber);

            if (vmsaldo != 0)
                txtTotCtaCteSaldo.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmsaldo);

        }

        /// <summary>
        /// Handler for Regresar on the Cta.Cte. summary tab.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumenCuenta();
        }
        /// <summary>
        /// Goes back to the account summary without querying again.
        /// </summary>
        private void u_RegresarPanelResumenCuenta()
        {
            tbpResumenCuenta.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpResumenCtaCte.Parent = null;
            tbpVoucher.Parent = null;
            tbpResuDocu.Parent = null;
            tbcConsulta.SelectedTab = tbpResumenCuenta;
        }

        /// <summary>
        /// Handler for Copiar on the Cta.Cte. summary tab. It uses the tab caption set in
        /// u_VerResumenCtaCteCcosto as the title.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtResumenCtaCte, this.tbpResumenCtaCte.Text);
        }

        /// <summary>
        /// Handler for Ver Movimientos on the Cta.Cte. summary tab.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            u_VerMovimientosCtaCteCcosto();
        }

        /// <summary>
        /// Handler for Preliminar on the Cta.Cte. summary tab. It previews the Cta.Cte. summary
        /// report bound to dtResumenCtaCte.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            XtraReport n = new CapaPresentaciones.Reportes.crdAnalisisCuentaContableCtaCteResumen();
            n.DataSource = dtResumenCtaCte;
            n.DataMember = dtResumenCtaCte.TableName;
            n.RequestParameters = false;
            n.DisplayName = this.Text;
            ReportPrintTool printTool = new ReportPrintTool(n);
            printTool.ShowRibbonPreview();
        }
        /// <summary>
        /// Loads the type 3 movements for the current account and Cta.Cte. / cost center row. When
        /// rows come back, it fills the header, binds the grid, switches tabs and computes the
        /// totals. The glosa box is refreshed in every case.
        /// </summary>
        private void u_VerMovimientosCtaCteCcosto()
        {
            if (u_obtendataMovimientosCtaCte())
            {

                // The account comes from dgvRegistros and the Cta.Cte. and cost center from
                // dgvResumenCtaCte, so both grids need a current row. Cells are looked up by
                // column Name, and these names differ from the DataPropertyName values.
                txtConsultaDetCodigoCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                txtConsultaDetNomCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dcuenta"].Value.ToString();

                txtConsultaDetCodigoCtaCte.Text = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["resumenctacte_c_ctacte"].Value.ToString();
                txtConsultaDetNomCtaCte.Text = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["resumenctacte_nom_ctacte"].Value.ToString();

                txtConsultaDetCodCcosto.Text = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["resumenctacte_c_costo"].Value.ToString();
                txtConsultaDetNomCcosto.Text = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["resumenctacte_d_costo"].Value.ToString();
                
                tbpVoucher.Text = "Movimientos Análisis Cuenta Contable - Centro de Costo / Cta.Cte";

                dgvMovimientos.AutoGenerateColumns = false;
                dgvMovimientos.DataSource = dtMovimientos;
                // Visible columns become sortable. Sorting changes only the display, because the
                // totals and opening balances come from dtMovimientos.
                for (int i = 0; i < dgvMovimientos.ColumnCount; i++)
                {
                    if (dgvMovimientos.Columns[i].Visible == true)
                        dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }


                // The movements page is attached and selected before the other pages are detached.
                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;

                tbpResuDocu.Parent = null;
                tbpResumenCtaCte.Parent = null;
                tbpFiltros.Parent = null;
                tbpResumenCuenta.Parent = null;
                tbpResumenCuenta.Parent = null;
                u_SumatoriaMovimientosCtaCte();
            }
            // Brings the glosa box in line with the grid's current row even when the query failed.
            u_VerGlosaMovimientos();

        }

        /// <summary>
        /// Runs the type 3 query for one account, filtered by the selected Cta.Cte. and cost center
        /// ids. It always uses Saldo code 1, whatever radio button is chosen.
        /// </summary>
        private bool u_obtendataMovimientosCtaCte()
        {


            int vmreportetipo = 3;
            bool IsHayRegistros = false;
            string codmesini, codmesfin;
            codmesini = vmCodigoMesIni;
            codmesfin = vmCodigoMesFin;
            string vmmoneda = vmCodMoneda;

            string vmctaini = string.Empty;
            string vmctafin = string.Empty;
            string vmctactecod = string.Empty;
            string vmccostocod = string.Empty;
            // The ids come from the hidden id columns of the Cta.Cte. summary, and the codes shown
            // in that grid are not used here.
            try
            {
                vmctaini = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString().Trim();
                vmctafin = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString().Trim();
                vmctactecod = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["resumenctacte_id_ctacte"].Value.ToString().Trim();
                vmccostocod = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["resumenctacte_id_costo"].Value.ToString().Trim();
            }
            catch
            {
                // Only the account codes are reset here. An id read before the failure keeps its
                // value.
                vmctaini = string.Empty;
                vmctafin = string.Empty;
            }

            int vmtipoestado = 1;
            // An id that Rutinas.StringtoDecimal turns into zero or less is sent as an empty
            // string. Example: a cost center id of "0" reaches the query as "".
            if (global::Clases.Rutinas.StringtoDecimal(vmccostocod) <= 0) vmccostocod = string.Empty;
            if (global::Clases.Rutinas.StringtoDecimal(vmctactecod) <= 0) vmctactecod = string.Empty;
            dtMovimientos = ocapa.USP_ANALISIS_CUENTA_CONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo,
                                        codmesini, codmesfin, vmmoneda,
                                        vmctaini, vmctafin,
                                        vmreportetipo, vmtipoestado, global::Clases.Rutinas.Dtos(  dtpFechaImpresion.Value ), vmctactecod, vmccostocod);

            if (ocapa.SqlError.Length == 0)
            {
                // The totals are computed before the row check, so an empty result also clears the
                // boxes from the previous Cta.Cte.
                u_SumatoriaMovimientosCtaCte();
                if (dtMovimientos.Rows.Count > 0)
                    IsHayRegistros = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsHayRegistros;
        }
        /// <summary>
        /// Shows the opening debe, haber and saldo from the first row, and sums debe, haber and
        /// saldo over every row. With no rows, every box stays empty.
        /// </summary>
        private void u_SumatoriaMovimientosCtaCte()
        {

            decimal vmdebe;
            vmdebe = 0;
            decimal vmhaber;
            vmhaber = 0;
            decimal vmsaldo;
            vmsaldo = 0;


            txtSumaMovDebe.Text = string.Empty;
            txtSumaMovHaber.Text = string.Empty;
            txtSumaMovSaldo.Text = string.Empty;


            txtMovSi.Text = string.Empty;
            txtMovSiDebe.Text = string.Empty;
            txtMovSiHaber.Text = string.Empty;

            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {
                // Only the first row's opening-balance columns are read. Those values in later
                // rows are ignored.
                if (i ==0)
                {
                    txtMovSi.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Convert.ToDecimal(dtMovimientos.Rows[i]["saldo_inicial"]));
                    txtMovSiDebe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Convert.ToDecimal(dtMovimientos.Rows[i]["debe_inicial"]));
                    txtMovSiHaber.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Convert.ToDecimal(dtMovimientos.Rows[i]["haber_inicial"]));
                }

                    // Example: two rows with debe 50 and 25 and haber 0 and 10 give totals of
                    // 75.00 and 10.00. The saldo total is the plain sum of the row saldo values.
                    vmdebe = vmdebe + Convert.ToDecimal(dtMovimientos.Rows[i]["debe"]);
                vmhaber = vmhaber + Convert.ToDecimal(dtMovimientos.Rows[i]["haber"]);
                vmsaldo = vmsaldo + Convert.ToDecimal(dtMovimientos.Rows[i]["saldo"]);
            }

            

            // Zero totals leave their boxes empty. The opening-balance boxes above show 0.00 even
            // when the value is zero.
            if (vmdebe != 0)
                txtSumaMovDebe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmdebe);

            if (vmhaber != 0)
                txtSumaMovHaber.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmhaber);

            if (vmsaldo != 0)
                txtSumaMovSaldo.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmsaldo);

        }
        /// <summary>
        /// Shows the full glosa of the current movement, which the narrow grid column may cut off.
        /// It clears the box first, so having no current row leaves it empty.
        /// </summary>
        private void u_VerGlosaMovimientos()
        {
            txtGlosaMovimientos.Text = string.Empty;
            if (dgvMovimientos.CurrentRow != null)
                txtGlosaMovimientos.Text = dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["dtmovis_glosa"].Value.ToString();
        }
        /// <summary>
        /// Keeps the glosa box in step as the user moves through the movements grid.
        /// </summary>
        private void dgvMovimientos_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosaMovimientos();
        }

        private void tbpResuDocu_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts the document-level query in the background. The button stays disabled and the
        /// busy panel on this tab stays visible until the completion handler runs.
        /// </summary>
        private void btnVerDocumentos_Click(object sender, EventArgs e)
        {
            btnVerDocumentos.Enabled = false;
            gbShow.Visible = true;
            oProceso = new BackgroundWorker();
            oProceso.DoWork += u_GeneraResumenDocumentos_DoWork;
            oProceso.WorkerReportsProgress = false;
            oProceso.WorkerSupportsCancellation = true;
            oProceso.RunWorkerCompleted += u_GeneraResumenDocumentos_RunWorkerCompleted;
            oProceso.RunWorkerAsync();

        }

        /// <summary>
        /// Runs on the worker thread and reads the account from the Cta.Cte. summary header box and
        /// the Saldo choice from the radio buttons. The result is left in dtResumenDocumentos for
        /// the completion handler.
        /// </summary>
        private void u_GeneraResumenDocumentos_DoWork(object sender, DoWorkEventArgs e)
        {
            string vmcuentaini = txtResumenCtaCteCuentaContable.Text;
            string vmcuentafin = txtResumenCtaCteCuentaContable.Text;
            // "-1" is sent when no Cta.Cte. row is current. Otherwise the hidden id of the current
            // row replaces it.
            string vmCtacte = "-1";


            int tipoIndex = 1;
            if (rbSaldoPendientes.Checked == true) tipoIndex = 2;
            if (rbSaldoCancelados.Checked == true) tipoIndex = 3;




            if (dgvResumenCtaCte.CurrentRow != null )
            {
                vmCtacte = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["resumenctacte_id_ctacte"].Value.ToString();
            }
            // This query receives an empty string as the currency and no cost center. Cta.Cte. and
            // account are its only filters besides period, months, Saldo and date.
            dtResumenDocumentos = ocapa.USP_ANALISIS_CUENTA_X_DOCUMENTO(GlobalesVariables.company, GlobalesVariables.Periodo,
                                        vmCodigoMesIni, vmCodigoMesFin, string.Empty,
                                        vmcuentaini, vmcuentafin,vmCtacte,
                                        tipoIndex, global::Clases.Rutinas.Dtos(  dtpFechaImpresion.Value ));

        }
        /// <summary>
        /// Runs on the UI thread. Checks run in the same order as the summary completion handler.
        /// With rows, it swaps the Cta.Cte. page for the documents page, copies the header and
        /// computes the MN/ME totals.
        /// </summary>
        private void u_GeneraResumenDocumentos_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            gbShow.Visible = false;
            if (e.Cancelled)
                TalriMex.UT_Alertas.Show("Operación Cancelada", "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            else
            {
                if (e.Error != null)
                    TalriMex.UT_Alertas.Show(e.Error.Message.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                else
                {

                    if (ocapa.SqlError.Length == 0)
                    {

                        if (dtResumenDocumentos.Rows.Count > 0)
                        {
                            // Detaching the only attached page and then attaching the documents
                            // page leaves it as the only, and so the shown, page, without setting
                            // SelectedTab.
                            tbpResumenCtaCte.Parent = null;
                            tbpResuDocu.Parent = tbcConsulta;
                            dgvResDocus.AutoGenerateColumns = false;
                            dgvResDocus.DataSource = dtResumenDocumentos;
                            txtResDocuCuenta.Text =  txtResumenCtaCteCuentaContable.Text;
                            txtResDocuNomCuenta.Text = txtResumenCtaCteNomCuentaContable.Text;
                            txtResDocuCtaCte.Text = string.Empty;
                            txtResDocuNomCtaCte.Text = string.Empty;
                            // The Cta.Cte. header boxes stay empty when no summary row is current,
                            // matching the "-1" filter sent by the worker.
                            if (dgvResumenCtaCte.CurrentRow != null)
                            {
                                txtResDocuCtaCte.Text = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["resumenctacte_c_ctacte"].Value.ToString();
                                txtResDocuNomCtaCte.Text = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["resumenctacte_nom_ctacte"].Value.ToString();
                            }
                            u_SumatoriaMontosResumenDocus();
                        }
                        else
                            TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                    else
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }

            }
            btnVerDocumentos.Enabled = true;
        }

        /// <summary>
        /// Handler for Regresar on the documents tab. It shows the existing Cta.Cte. summary again
        /// without querying.
        /// </summary>
        private void btnResDocusRegresar_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumenCtaCte();
        }

        /// <summary>
        /// Sums saldo_sol into the M.N. box and saldo_dol into the M.E. box. A zero total leaves
        /// its box empty, and rows must hold numeric, non-null values.
        /// </summary>
        private void u_SumatoriaMontosResumenDocus()
        {

            decimal vmsol;
            vmsol = 0;
            decimal vmdol;
            vmdol = 0;

            txtResDocuTotSaldoMe.Text = string.Empty;
            txtResDocuTotSaldoMn.Text = string.Empty;
            for (int i = 0; i < dtResumenDocumentos.Rows.Count; i++)
            {
                vmsol = vmsol + Convert.ToDecimal(dtResumenDocumentos.Rows[i]["saldo_sol"]);
                vmdol = vmdol + Convert.ToDecimal(dtResumenDocumentos.Rows[i]["saldo_dol"]);
            }
            if (vmsol != 0)
                txtResDocuTotSaldoMn.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmsol);

            if (vmdol != 0)
                txtResDocuTotSaldoMe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vmdol);

        }

        /// <summary>
        /// Handler for Copiar on the documents tab. The title is the Cta.Cte. summary tab's
        /// caption.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtResumenDocumentos, this.tbpResumenCtaCte.Text);
        }

        /// <summary>
        /// Handler for Preliminar on the documents tab. It previews the documents report bound to
        /// dtResumenDocumentos.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e)
        {
            XtraReport n = new CapaPresentaciones.Reportes.crdAnalisisCtaDocumentos();
            n.DataSource = dtResumenDocumentos;
            n.DataMember = dtResumenDocumentos.TableName;
            n.RequestParameters = false;
            n.DisplayName = this.Text;
            ReportPrintTool printTool = new ReportPrintTool(n);
            printTool.ShowRibbonPreview();
        }
    }
}
