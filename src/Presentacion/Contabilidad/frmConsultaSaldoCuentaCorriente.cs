/*
 * Queries current-account balances for the working period at a chosen month, optionally limited to
 * an account range or an account group, and lets the user drill down into movements and vouchers.
 * The three tab pages act as steps: filters, summary and movements. A page is shown or hidden by
 * setting its Parent to tbcConsulta or to null. Generar validates the filters and fills dtReporte
 * through ocapa.USP_ESTADO_CTA_CTE, which the summary grid binds. The selected summary row then
 * drives a second call to the same procedure that fills dtMovimientos, and the selected movement
 * opens frmMovimientosContables. The month and group of the last query are kept in fields so that
 * the detail query and the return to the filters reuse them, and Escape steps back one tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{


    public partial class frmConsultaSaldoCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Month code of the last summary query. u_obtendataDocumentos reads it so the movement
        /// query covers that month even if cbMes is changed later, and u_RegresarPanelConsulta puts
        /// it back into cbMes.
        /// </summary>
        string vmCodigoMes;
        /// <summary>
        /// Design-time caption of the summary tab, captured in Load and reapplied on each
        /// successful Generar.
        /// </summary>
        string vmTitulo;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsVoucherVisto = false;
        bool IsMovimientosVistos = false;
        public frmConsultaSaldoCuentaCorriente()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Metodo para Cerrar el Formulario
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set to true, so this handler sees keys before the focused control. Escape
        /// moves back one step: from the summary tab to the filters, from the movements tab to the
        /// summary, and from the filters tab it closes the form. Tabs are matched by their Name in
        /// upper case.
        /// </summary>
        private void frmConsultaSaldoCuentaCorriente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDocumentos.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                    u_RegresarPanelResumen();
                else
                    u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Passed in the same argument position to both the summary call and the movement call of
        /// USP_ESTADO_CTA_CTE, so a change here affects both queries.
        /// </summary>
        int nSaldoCtaCte = 3;

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Exports the table of the last summary query held in dtReporte, under the form
            // caption.
            global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Metodo para Obtener la data del Reporte
        /// </summary>
        /// <returns></returns>
        private bool u_obtendata()
        {
            // Returns true only when the call reports no SQL error and at least one row comes
            // back. The caller switches tabs only then.
            bool IsOk = false;
            // Generar and Copiar are disabled for the call and enabled again right after it,
            // whether it failed or not.
            btnGenerar.Enabled = false;
            // Keeps the group combo value for u_RegresarPanelConsulta, whether or not the group
            // filter is enabled.
            vmGrupoCta = global::Clases.Rutinas.ValorComboBox(cbGrupoCuentas);

            btnexcel.Enabled = false;
            string lpFiltroMesIni = "", lpFiltroMesFin = "";
            string lpFiltroTipoPago = "";
            string lpFiltroIdentidad = "";
            string lpFiltroMoneda = "";
            string lpFiltroEstadoDoc = "";
            string lpFiltroGlosa = "";
            string lpFiltroSerie = "", lpFiltroNumero = "";
            string lpFiltroIdDoc;
            string lpFiltroRef, lpFiltroTipomov, lpFiltroTasa;
            lpFiltroIdDoc = "";
            lpFiltroTipomov = "";
            lpFiltroRef = "";
            lpFiltroTasa = "";
            // Both month variables read the single cbMes, but only lpFiltroMesIni is passed to the
            // procedure, so the query receives one month code.
            lpFiltroMesIni = global::Clases.Rutinas.ValorComboBox(cbMes);
            lpFiltroMesFin = global::Clases.Rutinas.ValorComboBox(cbMes);

            vmCodigoMes = global::Clases.Rutinas.ValorComboBox(cbMes);

            string lpFiltroCuentaIni = "";
            // This argument position receives 3 here and 2 in u_obtendataDocumentos. That value
            // and the filter values are what differ between the summary call and the movement
            // call.
            int lpRegistros = 3;
            // The account range applies only when chkCuenta has enabled the boxes and a start
            // account is typed. The end account travels in lpFiltroTipomov, which takes the
            // argument position that holds the end account in the movement query.
            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length > 0)
            {
                lpFiltroCuentaIni = txtCuentaIni.Text;
                lpFiltroTipomov = txtCuentaFin.Text;
            }

            string lpFiltroGrupoCuenta = "";
            // The group filter needs both the checkbox, which enables the combo, and a non-empty
            // selected value.
            if (cbGrupoCuentas.Enabled && global::Clases.Rutinas.ValorComboBox(cbGrupoCuentas).Trim().Length > 0)
                lpFiltroGrupoCuenta = cbGrupoCuentas.SelectedValue.ToString();


            // Company and period come from GlobalesVariables, not from txtPeriodo, which only
            // displays the period. The hidden dtpFechaImpresion supplies the date twice, and it
            // holds the current date unless code changes it. The empty strings leave the remaining
            // filters unset.
            dtReporte = ocapa.USP_ESTADO_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, lpFiltroMesIni, lpFiltroTipoPago, lpFiltroIdentidad, nSaldoCtaCte,
                lpRegistros, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value),
                lpFiltroSerie, lpFiltroNumero, lpFiltroCuentaIni, lpFiltroTipomov, lpFiltroRef, lpFiltroMoneda, lpFiltroGlosa, lpFiltroEstadoDoc, lpFiltroGrupoCuenta, 
                global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));
            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            // An empty SqlError on ocapa means the call succeeded. Otherwise the error text is
            // shown and the method returns false.
            if (ocapa.SqlError.Length == 0)
            {
                // Totals are recomputed even when no rows come back, which blanks both total
                // boxes.
                u_Sumatoria();

                if (dtReporte.Rows.Count > 0)
                    IsOk = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsOk;
        }

        /// <summary>
        /// Handles Generar on the filter tab: validate, query, then bind dtReporte and move to the
        /// summary tab. Nothing changes if validation fails or the query returns no rows.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros())
                return;

            if (u_obtendata())
            {
                tbpDocumentos.Text = vmTitulo;
                dgvRegistros.DataSource = dtReporte;
                // The designer marks the grid columns NotSortable. Once data is bound, the visible
                // ones become sortable by header click.
                for (int nI = 0; nI < dgvRegistros.ColumnCount; nI++)
                {
                    if (dgvRegistros.Columns[nI].Visible)
                        dgvRegistros.Columns[nI].SortMode = DataGridViewColumnSortMode.Automatic;
                }
                dgvRegistros.AutoGenerateColumns = false;
                // The summary page is attached before it is selected, and then the other two pages
                // are detached, so only that tab remains.
                tbpDocumentos.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpDocumentos;


                tbpFiltros.Parent = null;
                tbpVoucher.Parent = null;
            }
        }
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        DataTable dtReporte = new DataTable();
        DataTable dtMovimientos = new DataTable();
        /// <summary>
        /// Enter behaves as Tab, so the user can move through the filters with Enter. When Copiar,
        /// Generar or Salir has focus, the key falls through so Enter still presses the button.
        /// Returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Stays true until the first Load has loaded the combos, so that setup runs only once.
        /// </summary>
        bool IsCargaFormulario = true;
        private void frmConsultaSaldoCuentaCorriente_Load(object sender, EventArgs e)
        {
            // Captured before any query can change the tab caption.
            vmTitulo = tbpDocumentos.Text;
            // Prefixes the Generar tooltip with the key held in _teclaImpresion.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            if (IsCargaFormulario)
            {

                // Group combo must be filled before u_RefrescaControles sets its Enabled state
                // from chkGrupoCuenta.
                u_FiltroGrupoCuentas();

                // The months list is bound with mes_cod as value and mes_descripcion as text, and
                // the working month is preselected.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                cbMes.SelectedValue = GlobalesVariables._MesTrabajo;
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();

                u_RefrescaControles();
                IsCargaFormulario = false;
            }
            this.MaximizeBox = false;

            // Without accounting, the group and account filters, the cuenta column and the account
            // fields on the movements tab are hidden. The movement query still reads the hidden
            // cuenta cell.
            if (!GlobalesVariables._UtilizaContabilidad)
            {
                chkGrupoCuenta.Visible = false;
                cbGrupoCuentas.Visible = false;
                dgvRegistros.Columns["cuenta"].Visible = false;
                chkCuenta.Visible = false;
                txtCuentaIni.Visible = false;
                txtNomCuentaIni.Visible = false;
                txtCuentaFin.Visible = false;
                txtNomCuentaFin.Visible = false;
                label2.Visible = false;
                txtConsultaDetCodigoCuenta.Visible = false;
                txtConsultaDetNomCuenta.Visible = false;
            }
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Metodo para Refrescar los Controles
        /// </summary>
        private void u_RefrescaControles()
        {
            // Each filter control is enabled only while its checkbox is checked. The name boxes
            // stay disabled because the lookups fill them, and txtPeriodo is display only.
            cbGrupoCuentas.Enabled = chkGrupoCuenta.Checked;

            // Shows the filter page and detaches the summary page. tbpVoucher is left as it is.
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            cbMes.Enabled = true;
            txtPeriodo.Enabled = false;
        }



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

        private void frmConsultaSaldoCuentaCorriente_Activated(object sender, EventArgs e)
        {

        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();

        }
        private void u_RegresarPanelConsulta()
        {
            // Detaches both result pages and restores the month, and the group when its combo is
            // enabled, to the values used by the last query.
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
            cbMes.SelectedValue = vmCodigoMes;
            if (cbGrupoCuentas.Enabled)
                cbGrupoCuentas.SelectedValue = vmGrupoCta;
        }

        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            // Previews the summary report over dtReporte. DataMember is set to the table name, and
            // RequestParameters is false so the preview opens without asking for report
            // parameters.
            DevExpress.XtraReports.UI.XtraReport rpt = new CapaPresentaciones.Reportes.crdSaldoCtaCteResumen();
            rpt.DataSource = dtReporte;
            rpt.DataMember = dtReporte.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = this.Text;
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
            printTool.ShowRibbonPreview();

        }
        void u_Sumatoria()
        {
            // Adds up saldo_sol and saldo_dol over every row of dtReporte. Each cell must convert
            // to decimal, because Convert.ToDecimal throws on DBNull.
            decimal nSuma_Sol = 0.00m;
            decimal nSuma_Dol = 0.00m;
            txtSaldo_dol.Text = string.Empty;
            txtSaldo_sol.Text = string.Empty;
            for (int k = 0; k < dtReporte.Rows.Count; k++)
            {
                nSuma_Sol += Convert.ToDecimal(dtReporte.Rows[k]["saldo_sol"]);
                nSuma_Dol += Convert.ToDecimal(dtReporte.Rows[k]["saldo_dol"]);
            }
            // A zero total leaves its box blank. For example, rows of 150.00 and -150.00 add to 0,
            // so nothing is shown, whereas 150.00 and 25.50 show 175.50 in the
            // _formatonumerosmillares2decimales format.
            if (nSuma_Sol != 0)
                txtSaldo_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSuma_Sol);
            if (nSuma_Dol != 0)
                txtSaldo_dol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSuma_Dol);
        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        bool u_ValidaParametros()
        {
            bool IsOk = false;

            // Only enabled boxes are checked, and the start account is checked before the end
            // account. The order of the two accounts is not compared.
            if (txtCuentaIni.Text.Trim().Length == 0 && txtCuentaIni.Enabled)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaIni.Focus();
                return false;
            }
            else if (txtCuentaFin.Text.Trim().Length == 0 && txtCuentaFin.Enabled)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaFin.Focus();
                return false;
            }
            else
                IsOk = true;

            return IsOk;
        }
        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos();
        }
        private void u_VerMovimientos()
        {
            // The existing flags comment describes this guard. A double-click raises both grid
            // events, so the second call returns here.
            if (IsMovimientosVistos)
                return;
            // The movement query runs first; the header boxes and the tabs change only when it
            // returns rows.
            if (u_obtendataDocumentos())
            {
                // The header boxes copy the selected summary row's detail, name and account. This
                // assumes dgvRegistros has a current row.
                txtConsultaDetCodigoCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["detalle"].Value.ToString();
                txtConsultaDetNomCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();
                txtConsultaDetCodigoCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                txtConsultaDetNomCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();

                tbpVoucher.Text = "Relación de Movimientos";
                // Bind before setting AutoGenerateColumns, mirroring the summary grid. Visible
                // columns are then made sortable.
                dgvMovimientos.DataSource = dtMovimientos;
                dgvMovimientos.AutoGenerateColumns = false;
                for (int nI = 0; nI < dgvMovimientos.ColumnCount; nI++)
                {
                    if (dgvMovimientos.Columns[nI].Visible)
                        dgvMovimientos.Columns[nI].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                // Only the movements page stays attached. u_RegresarPanelResumen brings the
                // summary page back.
                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;


                tbpFiltros.Parent = null;
                tbpDocumentos.Parent = null;

                u_SumatoriaVouchers();
                IsMovimientosVistos = true;
                // BeginInvoke posts the reset so it runs after the current event handling, once
                // both double-click events have been processed.
                BeginInvoke(new Action(() => IsMovimientosVistos = false));

            }
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        private bool u_obtendataDocumentos()
        {
            // Grouping value 2 sets this call apart from the summary call, which passes 3 in the
            // same position.
            int lpGroupBy = 2;
            bool IsOk = false;
            string lpMesIni, lpMesFin;
            string lpFiltroDocIni = string.Empty, lpFiltroDocFin = string.Empty;
            string lpFiltroCuentaIni, lpFiltroCuentaFin;
            lpMesIni = vmCodigoMes;
            lpMesFin = vmCodigoMes;
            lpFiltroCuentaIni = string.Empty;

            lpFiltroCuentaFin = ""; //cuenta
            string lpFiltroIdDoc = "-1";


            // The selected row's account is passed as both the start and the end account, so the
            // query covers that single account. If reading the row throws, for example when there
            // is no current row, the document id becomes empty and any account already read stays.
            try
            {
                lpFiltroCuentaIni = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                lpFiltroCuentaFin = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                lpFiltroIdDoc = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_detalle"].Value.ToString();
            }
            catch
            {
                lpFiltroIdDoc = string.Empty;
            }

            // The row's id_detalle goes in the fourth position, which the summary call fills with
            // its empty payment-type filter. The month is vmCodigoMes, the month of the last
            // summary query.
            dtMovimientos = ocapa.USP_ESTADO_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo
                , lpMesIni, lpFiltroIdDoc, string.Empty, nSaldoCtaCte, lpGroupBy, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value),
                lpFiltroDocIni, lpFiltroDocFin, lpFiltroCuentaIni, lpFiltroCuentaFin,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));

            if (ocapa.SqlError.Length == 0)
            {

                if (dtMovimientos.Rows.Count > 0)
                    IsOk = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsOk;
        }

        private void u_RegresarPanelResumen()
        {
            // Goes back from movements to the summary. The filter page and the movements page are
            // detached.
            tbpDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpDocumentos;
        }

        void u_SumatoriaVouchers()
        {
            decimal nSumaMovDebeSol = 0m;
            decimal nSumaMovHaberSol = 0m;
            decimal nSumaMovDebeDol = 0m;
            decimal nSumaMovHaberDol = 0m;
            decimal nSumaMovSaldoDol = 0m;
            decimal nSumaMovSaldoSol = 0m;

            txtSumaMovDebeDol.Text = string.Empty;
            txtSumaMovDebeSol.Text = string.Empty;
            txtSumaMovHaberDol.Text = string.Empty;
            txtSumaMovHaberSol.Text = string.Empty;
            txtSumaMovSaldoSol.Text = string.Empty;
            txtSumaMovSaldoDol.Text = string.Empty;

            // Adds debit, credit and balance in both currencies over every movement row. As in
            // u_Sumatoria, every cell must convert to decimal, and a total of zero leaves its box
            // blank.
            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {
                nSumaMovDebeSol += Convert.ToDecimal(dtMovimientos.Rows[i]["debe_sol"]);
                nSumaMovHaberSol += Convert.ToDecimal(dtMovimientos.Rows[i]["haber_sol"]);
                nSumaMovDebeDol += Convert.ToDecimal(dtMovimientos.Rows[i]["debe_dol"]);
                nSumaMovHaberDol += Convert.ToDecimal(dtMovimientos.Rows[i]["haber_dol"]);
                nSumaMovSaldoSol += Convert.ToDecimal(dtMovimientos.Rows[i]["saldo_sol"]);
                nSumaMovSaldoDol += Convert.ToDecimal(dtMovimientos.Rows[i]["saldo_dol"]);
            }

            if (nSumaMovDebeSol != 0)
                txtSumaMovDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumaMovDebeSol);
            if (nSumaMovHaberSol != 0)
                txtSumaMovHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumaMovHaberSol);
            if (nSumaMovDebeDol != 0)
                txtSumaMovDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumaMovDebeDol);
            if (nSumaMovHaberDol != 0)
                txtSumaMovHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumaMovHaberDol);
            if (nSumaMovSaldoSol != 0)
                txtSumaMovSaldoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumaMovSaldoSol);
            if (nSumaMovSaldoDol != 0)
                txtSumaMovSaldoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumaMovSaldoDol);
        }

        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            // Previews the detailed report over dtMovimientos in the same way the summary preview
            // does.
            DevExpress.XtraReports.UI.XtraReport rpt = new CapaPresentaciones.Reportes.crdEstadoCuentaCteDetallado();
            rpt.DataSource = dtMovimientos;
            rpt.DataMember = dtMovimientos.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = this.Text;
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
            printTool.ShowRibbonPreview();
        }

        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            // Exports the last movement query held in dtMovimientos.
            global::Clases.Rutinas.CopyToExcel(dtMovimientos, this.Text);
        }

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Set by any TextChanged, including changes made from code, and cleared on Enter. Leave
        /// uses it to run the lookup only when the text may have changed.
        /// </summary>
        bool IstxtCuentaIni = false;
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }
        string j_txtCuentaIni = string.Empty;
        string vmGrupoCta = string.Empty;
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            // Snapshot of the text on entry. The lookup restores it when the typed value is
            // rejected.
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {

            // The lookup runs when the flag is set or the text differs from the snapshot. Tabbing
            // through the box unchanged makes no query.
            if (IstxtCuentaIni || (j_txtCuentaIni != txtCuentaIni.Text))
                u_ValidaCuentaContableIni();
        }
        private void u_ValidaCuentaContableIni()
        {
            // A blank box clears both the code and the name.
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                // Looks up the typed text in the chart of accounts for the company.
                List<Entidades.Tplancontable> MiListaPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // With more than one match, the box goes back to its previous value and the
                    // help dialog opens filtered by what was typed. For example, if the lookup
                    // returns the two accounts 4211 and 4212, the user picks one from the dialog.
                    if (MiListaPlanContable.Count > 1)
                    {
                        string lpNroCuenta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lpNroCuenta);
                        return;
                    }
                }

                // On a SQL error, or when there is no match, the previous text is restored. The
                // name box keeps its old value.
                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    // Exactly one match replaces the typed text with the account code and its
                    // description.
                    if (MiListaPlanContable.Count > 0)
                    {
                        txtCuentaIni.Text = MiListaPlanContable[0].plc_cuenta;
                        txtNomCuentaIni.Text = MiListaPlanContable[0].plc_descripcion;

                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        /// <summary>
        /// Evento para Ingresar a la Ayuda de la Cuenta Contable
        /// cuando se presiona la Tecla de Ayuda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key set in _teclaayuda opens the lookup with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// Metodo para Mostrar la Ayuda de las Cuentas Contables
        /// </summary>
        /// <param name="lpFiltroCuenta">filtro Apertura de Ayuda</param>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            // The dialog is modal. Its callback fills the boxes, and each call creates a new
            // dialog with its own subscription.
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += RecibeCuentaContableIni;
            frm.ShowDialog();
        }


        /// <summary>
        /// Metodo para Recibir la Cuenta Contable, Nombre y acción si fue seleccionado
        /// </summary>
        /// <param name="codigo">Recibe el Codigo de la cuenta Contable</param>
        /// <param name="nombre">Recibe el nombre de la Cuenta contable</param>
        /// <param name="IsSelecciona">Indica que el usuario selecciono un registro de la Ayuda</param>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            // A cancelled dialog leaves both boxes unchanged. Setting Text raises TextChanged,
            // which marks the box as changed.
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }






        /// <summary>
        /// The end-account box uses the same flag, snapshot and lookup as the start-account box
        /// above, on its own fields.
        /// </summary>
        bool IstxtCuentaFin = false;
        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }
        string j_txtCuentaFin = string.Empty;
        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {

            // The lookup runs only when the end account may have changed since the box was
            // entered.
            if (IstxtCuentaFin || (j_txtCuentaFin != txtCuentaFin.Text))
                u_ValidaCuentaContableFin();
        }
        private void u_ValidaCuentaContableFin()
        {
            // A blank box clears both the code and the name.
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                // Same lookup as for the start account, on the end-account text. Several matches
                // open the help dialog, one match fills code and name, and no match or an error
                // restores the previous text.
                List<Entidades.Tplancontable> MiListaPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (MiListaPlanContable.Count > 1)
                    {
                        string lpNroCuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(lpNroCuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (MiListaPlanContable.Count > 0)
                    {
                        txtCuentaFin.Text = MiListaPlanContable[0].plc_cuenta;
                        txtNomCuentaFin.Text = MiListaPlanContable[0].plc_descripcion;

                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        /// <summary>
        /// Evento para Ingresar a la Ayuda de la Cuenta Contable
        /// cuando se presiona la Tecla de Ayuda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the unfiltered lookup for the end account.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableFin(string.Empty);
        }

        /// <summary>
        /// Metodo para Mostrar la Ayuda de las Cuentas Contables
        /// </summary>
        /// <param name="lpFiltroCuenta">filtro Apertura de Ayuda</param>
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            // Modal help whose callback writes to the end-account boxes.
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += RecibeCuentaContableFin;
            frm.ShowDialog();
        }


        /// <summary>
        /// Metodo para Recibir la Cuenta Contable, Nombre y acción si fue seleccionado
        /// </summary>
        /// <param name="codigo">Recibe el Codigo de la cuenta Contable</param>
        /// <param name="nombre">Recibe el nombre de la Cuenta contable</param>
        /// <param name="IsSelecciona">Indica que el usuario selecciono un registro de la Ayuda</param>
        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            // Only a confirmed selection overwrites the end account and its name.
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }



        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerVoucher();
        }
        private void u_VerVoucher()
        {
            // Returns at once while the flag set by the first double-click event is still on.
            if (IsVoucherVisto)
                return;
            if (dgvMovimientos.CurrentRow != null)
            {

                Presentacion.Contabilidad.frmMovimientosContables frm = new frmMovimientosContables();
                frm.Owner = this;
                frm._IsModoConsulta = true;
                // The hidden columns cod_asiento, id_asiento and registro_asiento identify the
                // entry to open. id_asiento must convert to int.
                frm._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                frm._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                frm._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                // The dialog is modal and opens in consultation mode. The flag is set only after
                // it closes, and reset by BeginInvoke once the current event handling is done.
                frm.ShowDialog();
                IsVoucherVisto = true;
                BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else
                TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Handlers for both double-click events call u_VerMovimientos. Its flag keeps the
            // second event of the same double-click from querying again.
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        private void dgvMovimientos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The movement grid uses the same pair of events, and u_VerVoucher's flag guards
            // against the second one.
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        private void dgvMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        private void chkGrupoCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void cbGrupoCuentas_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Prepara los filtros que se usaran para Grupo de cuentas
        /// </summary>
        void u_FiltroGrupoCuentas()
        {
            // Passed as the row-limit argument of the group query.
            int nSelectTop = 0;
            // Group list, with tgcta_did_registro as the value that u_obtendata sends as the group
            // filter and tgcta_descripcion as the text.
            cbGrupoCuentas.DataSource = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 2, string.Empty, nSelectTop);
            cbGrupoCuentas.ValueMember = "tgcta_did_registro";
            cbGrupoCuentas.DisplayMember = "tgcta_descripcion";
        }
    }
}
