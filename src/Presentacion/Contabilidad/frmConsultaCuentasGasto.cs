/*
 * Runs a comparative expense-account query. The filters tab collects months, currency, current
 * versus prior period and optional account and cost-center ranges, u_obtendata sends them to the
 * business layer, and the rows fill the summary grid. From a summary row, u_VerMovimientos loads
 * that row's movements into a third tab, and from a movement u_VerVoucher opens the accounting
 * entry in a modal form. Only one of the three tabs is attached to the tab control at a time, and
 * navigation swaps them by setting each page's Parent. The vm fields keep the last query's months,
 * prior period and currency, so the movements query and the return to filters reuse them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using CapaPresentaciones.Reportes;
using TalriMex;
using DevExpress.XtraPrinting;
using ReglaNegocio;
using Presentacion.Ayudas;
using Presentacion.Clases;
using DevExpress.XtraReports.UI;
using static Clases.Rutinas;
namespace Presentacion.Contabilidad
{
    public partial class frmConsultaCuentasGasto : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Dirty flag for the initial account box: TextChanged sets it and Enter clears it, so
        /// Leave can tell whether the user typed since focusing the box. The other Is…Ini/Fin flags
        /// work the same way for their boxes.
        /// </summary>
        bool IstxtCuentaIni = false;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsVoucherVisto = false;
        bool IsMovimientosVistos = false;
        /// <summary>
        /// Text each code box held when it got focus. Leave compares against it, and validation
        /// writes it back when a lookup fails or finds nothing.
        /// </summary>
        string j_txtCcostoIni = string.Empty;
        string j_txtCcostoFin = string.Empty;
        string j_txtCuentaIni = string.Empty;
        bool IstxtCuentaFin = false;
        string j_txtCuentaFin = string.Empty;
        /// <summary>
        /// Currency of the last u_obtendata call. The movements query reuses it, so the movements
        /// follow the summary's currency even if the combo is changed later.
        /// </summary>
        string vmMoneda;
        /// <summary>
        /// Month codes of the last query. u_obtendataDocumentos reuses them, and
        /// u_RegresarPanelConsulta puts them back into the combos.
        /// </summary>
        string vmCodigoMesIni = string.Empty;
        string vmCodigoMesFin = string.Empty;
        /// <summary>
        /// Prior period of the last query, empty when the prior-period combo was disabled. In
        /// all-periods movement mode it becomes the prior-period argument.
        /// </summary>
        string vmPeriodoAnterior = string.Empty;
        /// <summary>
        /// Summary result. It is replaced on each query and is the source for the grid, the Excel
        /// export and the printed report.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Movements for one summary row. It feeds the movements grid, the totals, the export and
        /// the movements report.
        /// </summary>
        DataTable dtMovimientos = new DataTable();
        /// <summary>
        /// True until the first Load finishes, so combo setup runs once and
        /// chkCuentaMayor_CheckedChanged ignores changes made during loading.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Business-layer object shared by every query here. After each call the code checks
        /// ocapa.SqlError, where a non-empty value means the call failed.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        bool IstxtCcostoIni;
        bool IstxtCcostoFin;
        /// <summary>
        /// Summary tab caption as designed, captured at Load and put back on every successful
        /// query.
        /// </summary>
        string vmTitulo;
        public frmConsultaCuentasGasto()
        {
            InitializeComponent();
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Escape steps back one level: from the summary to the filters, from the movements to the
        /// summary, and from the filters it closes the form. Tab names are compared
        /// case-insensitively.
        /// </summary>
        private void frmConsultaCuentasGasto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenCuenta.Name.ToUpper()) u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper()) u_RegresarPanelResumen();
                else u_CerrarFormulario();
            }
        }


        private void btnexcel_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null);
        }

        /// <summary>
        /// Reads the filters, runs the summary query into dtReporte and returns true only when the
        /// call raised no SqlError and returned at least one row. On an empty result it shows the
        /// no-records alert, and on an error it shows the error text.
        /// </summary>
        private bool u_obtendata()
        {
            bool lc_retorno = false;
            // Both buttons stay disabled while the query runs and are enabled again afterwards,
            // whether or not the query succeeded.
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;
            string mesini = string.Empty;
            string mesfin = string.Empty;
            mesini = ValorComboBox(cbMesIni);
            mesfin = ValorComboBox(cbMesFin);
            // Stored in fields so a later movements query and the return to the filters use the
            // months of this query, not whatever the combos show then.
            vmCodigoMesIni = ValorComboBox(cbMesIni);
            vmCodigoMesFin = ValorComboBox(cbMesFin);
            // The prior period is read only while its combo is enabled. In "current period only"
            // mode the field is cleared.
            vmPeriodoAnterior = cbPeriodoAnterior.Enabled ? ValorComboBox(cbPeriodoAnterior) : string.Empty;
            vmMoneda = ValorComboBox(cbMoneda);

            string cuentaini = string.Empty;
            string cuentafin = string.Empty;
            // The account range is sent only when the account filter is enabled and the initial
            // box is not blank. Otherwise both bounds go as empty strings.
            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length > 0)
            {
                cuentaini = txtCuentaIni.Text;
                cuentafin = txtCuentaFin.Text;
            }
            if (cbPeriodoAnterior.Enabled) vmPeriodoAnterior = ValorComboBox(cbPeriodoAnterior);
            // obtiene centros de costo
            string ccosini = string.Empty;
            string ccosfin = string.Empty;
            // Unlike accounts, the cost-center bounds are sent whenever their boxes are enabled,
            // even when they are blank.
            if (txtCcostoIni.Enabled)
            { 
                ccosini = txtCcostoIni.Text;
                ccosfin = txtCcostoFin.Text;
            }
            // Layout code passed to the procedure. It is 1 without the cost-center view, 2 for
            // cost center then account, and 3 for account then cost center. With chkVerCcosto
            // checked but neither radio selected it stays 1.
            int TipoVista = 1;
            if (chkVerCcosto.Checked)
            {
                if (rbCcostoCuenta.Checked) TipoVista = 2;
                if (rbCuentaCcosto.Checked) TipoVista = 3;
            }

            dtReporte = ocapa.USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO
                (GlobalesVariables.company
                , GlobalesVariables.Periodo
                , vmPeriodoAnterior, mesini, mesfin, cuentaini, cuentafin, ccosini, ccosfin, vmMoneda
                ,  TipoVista, Dtos(dtpFechaImpresion.Value));
            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();
                if (dtReporte.Rows.Count > 0) lc_retorno = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return lc_retorno;
        }

        /// <summary>
        /// Validates, queries, then shows the result. Each visible column gets automatic sorting,
        /// the cost-center column is shown or hidden, and only the summary tab is left attached.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros()) return;
            if (u_obtendata())
            {
                // Resets the caption to the designed text captured at Load.
                tbpResumenCuenta.Text = vmTitulo;
                dgvRegistrosCuenta.DataSource = dtReporte;
                for (int i = 0; i < dgvRegistrosCuenta.ColumnCount; i++)
                {
                    if (dgvRegistrosCuenta.Columns[i].Visible)
                        dgvRegistrosCuenta.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }
                u_RefrescaCampos();
                dgvRegistrosCuenta.AutoGenerateColumns = false;
                tbpResumenCuenta.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpResumenCuenta;
                tbpFiltros.Parent = null;
                tbpVoucher.Parent = null;
                // Fills the description box for the cell that is current after binding.
                u_MuestraGlosaResumenCuenta();
            }
        }
        // cursor en caja de texto pulsa enter vaya a siguiente control
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Enter is turned into Tab except when one of these three buttons has focus. For
                // them it goes on to normal key processing so the button still responds to Enter.
                if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmConsultaCuentasGasto_Load(object sender, EventArgs e)
        {
            // Captured before anything else so later queries can restore the caption.
            vmTitulo = tbpResumenCuenta.Text;
            // Prefixes the generate button's designed tooltip with the print shortcut key.
            ttMensajes.SetToolTip(this.btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnGenerar));
            if (IsCargaFormulario)
            {
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";
                // Defaults the range to the first month through the current working month.
                cbMesIni.SelectedValue = "01";

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                cbMesFin.SelectedValue = GlobalesVariables._MesTrabajo;

                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                cbPeriodoAnterior.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodoAnterior.ValueMember = "periodo";
                cbPeriodoAnterior.DisplayMember = "periodo";
                // Preselects the period one below the current one. For example, a current period
                // of 15 gives 14, which Padl then brings to width 4 with "0".
                cbPeriodoAnterior.SelectedValue = Padl((Convert.ToInt32(GlobalesVariables.Periodo) - 1).ToString(), 4, "0");
                u_RefrescaControles();
                // Cleared before the navigation call, so later checkbox events refresh controls
                // normally. The vm month and period fields are still empty here, so no combo value
                // is overwritten.
                IsCargaFormulario = false;
                u_RegresarPanelConsulta();
                cbPeriodoAnterior.Focus();
            }
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Enables or disables filter inputs from the checkbox and radio states. The code and name
        /// description boxes always stay read-only. It also reattaches the filters tab and detaches
        /// the summary tab, so toggling any option that calls it drops the summary from view. The
        /// prior-period combo is usable only in the current-versus-prior mode.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtConsultaDetPeriodo.Enabled = false;
            rbCcostoCuenta.Enabled = chkVerCcosto.Checked;
            rbCuentaCcosto.Enabled = chkVerCcosto.Checked;
            txtResumenCuentaGlosa.Enabled = false;
            txtCcostoIni.Enabled = chkCcosto.Checked;
            txtCcostoFin.Enabled = chkCcosto.Checked;
            txtNomCcostoIni.Enabled = false;
            txtNomCcostoFin.Enabled = false;
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenCuenta.Parent = null;
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            cbMesIni.Enabled = true;
            cbMesFin.Enabled = true;
            txtPeriodo.Enabled = false;
            cbPeriodoAnterior.Enabled = rbPeriodoActualVsPeriodoAnterior.Checked;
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

        private void frmConsultaCuentasGasto_Activated(object sender, EventArgs e)
        {
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the refresh while the form is still loading its combos.
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }
        /// <summary>
        /// Shows only the filters tab and puts back the month and prior-period values of the last
        /// query, skipping any that are empty, as before the first query.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenCuenta.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
            if (vmCodigoMesIni.Trim().Length > 0) cbMesIni.SelectedValue = vmCodigoMesIni;
            if (vmCodigoMesFin.Trim().Length > 0) cbMesFin.SelectedValue = vmCodigoMesFin;
            if (vmPeriodoAnterior.Trim().Length > 0) cbPeriodoAnterior.SelectedValue = vmPeriodoAnterior;
        }

        /// <summary>
        /// Picks the report layout from the current state of the cost-center checkbox and radios:
        /// no cost-center view uses the base layout, account-then-cost-center uses the _ctaccosto
        /// layout, and any other case uses _ccostocta. It is bound to dtReporte and opened in a
        /// ribbon preview without asking for parameters.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            XtraReport reporte = new XtraReport();
            if(!chkVerCcosto.Checked)
                reporte = new crdReporteCuadroComparativoGastos();
            else
            {
                if (rbCuentaCcosto.Checked)
                    reporte = new crdReporteCuadroComparativoGastos_ctaccosto();
                else
                    reporte = new crdReporteCuadroComparativoGastos_ccostocta();
            }
            reporte.RequestParameters = false;
            reporte.DataSource = dtReporte;
            reporte.DataMember = dtReporte.TableName;
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte);
            printTool.ShowRibbonPreview();
        }

        private void u_Sumatoria()
        {
        }
        #region "Eventos controles"
        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion
        /// <summary>
        /// Checks the filters in order and stops at the first failure with an alert and focus on
        /// the offending control. Account and prior-period checks apply only while those controls
        /// are enabled.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (txtCuentaIni.Text.Trim().Length == 0 && txtCuentaIni.Enabled == true)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtCuentaIni.Focus();
                return false;
            }
            if (txtCuentaFin.Text.Trim().Length == 0 && txtCuentaFin.Enabled == true)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtCuentaFin.Focus();
                return false;
            }
            if (ValorComboBox(cbPeriodoAnterior).Trim().Length == 0 && cbPeriodoAnterior.Enabled == true)
            {
                TalriMex.UT_Alertas.Show("Seleccione Periodo Anterior a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbPeriodoAnterior.Focus();
                return false;
            }
            if (cbPeriodoAnterior.Enabled == true)
            {
                // Compared as decimals. A prior period greater than the current one is rejected
                // here, and an equal one is caught by the string comparison below.
                if (StringtoDecimal(txtPeriodo.Text) < StringtoDecimal(cbPeriodoAnterior.SelectedValue.ToString()))
                {
                    TalriMex.UT_Alertas.Show("Periodo Anterior debe ser Menor al Periodo Actual a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    cbPeriodoAnterior.Focus();
                    return false;
                }
            }
            if (cbPeriodoAnterior.Enabled == true)
            {
                if (ValorComboBox(cbPeriodoAnterior) == txtPeriodo.Text)
                {
                    TalriMex.UT_Alertas.Show("Periodo Anterior debe ser Diferente del Periodo Actual "
                        , "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    cbPeriodoAnterior.Focus();
                    return false;
                }
            }
            if (ValorComboBox(cbMesIni).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbMesIni.Focus();
                return false;
            }
            if (ValorComboBox(cbMesFin).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbMesFin.Focus();
                return false;
            }
            // Month codes compared numerically, so start "03" with end "01" fails because 1 < 3,
            // while equal months pass.
            if (StringtoDecimal(cbMesFin.SelectedValue.ToString()) < StringtoDecimal(cbMesIni.SelectedValue.ToString()))
            {
                TalriMex.UT_Alertas.Show("Mes Final debe ser Mayor o Igual al Mes Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbMesFin.Focus();
                return false;
            }
            return true;
        }

        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos(false);
        }

        /// <summary>
        /// Loads movements for the current summary row, or for all periods when asked, and switches
        /// to the movements tab with a header describing that row. It returns early while the guard
        /// flag is set, and nothing changes when the query fails or is empty.
        /// </summary>
        private void u_VerMovimientos(bool IsVerTodosLosPeriodos)
        {
            if (IsMovimientosVistos)
                return;
            if (u_obtendataDocumentos(IsVerTodosLosPeriodos))
            {
                // These header values come from the same current row u_obtendataDocumentos used
                // for the query.
                txtConsultaDetCodigoCuenta.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString();
                txtConsultaDetNomCuenta.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcuenta"].Value.ToString();
                txtCentroCosto.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_ccosto"].Value.ToString();
                txtNomCentroCosto.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcosto"].Value.ToString();
                if (!IsVerTodosLosPeriodos) txtConsultaDetPeriodo.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_periodo"].Value.ToString();
                else txtConsultaDetPeriodo.Text = "Todos Los Periodos";
                tbpVoucher.Text = "Relación de Movimientos";
                dgvMovimientos.DataSource = dtMovimientos;
                dgvMovimientos.AutoGenerateColumns = false;
                for (int i = 0; i < dgvMovimientos.ColumnCount; i++)
                {
                    if (dgvMovimientos.Columns[i].Visible)
                        dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }
                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;
                tbpFiltros.Parent = null;
                tbpResumenCuenta.Parent = null;
                // Recomputes the totals boxes from the freshly loaded dtMovimientos.
                u_SumatoriaVouchers();
                IsMovimientosVistos = true;
                BeginInvoke(new Action(() => IsMovimientosVistos = false));
            }
        }
        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }
        /// <summary>
        /// Builds the movements query from the current summary row. The account and cost-center
        /// ranges collapse to that row's single values, since start and end are the same cell.
        /// Months and currency come from the last summary query. In single-period mode both period
        /// arguments are the row's period. In all-periods mode they are the current period and the
        /// stored prior period, which is empty in current-only mode. With no current row, every
        /// row-derived argument is an empty string. The return rule matches u_obtendata.
        /// </summary>
        private bool u_obtendataDocumentos(bool IsVerTodosLosPeriodos)
        {
            bool lc_retorno = false;
            string lc_mesini = vmCodigoMesIni;
            string lc_mesfin = vmCodigoMesFin;
            string lc_cuenta = string.Empty;
            string lc_cuentaFin = string.Empty;
            string lc_periodo = string.Empty;
            string lc_periodoAnterior = string.Empty;
            string lc_ccostoini = string.Empty;
            string lc_ccostofin = string.Empty;
            if (dgvRegistrosCuenta.CurrentRow != null)
            {
                if (!IsVerTodosLosPeriodos)
                {
                    lc_periodo = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_periodo"].Value.ToString();
                    lc_periodoAnterior = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_periodo"].Value.ToString();
                }
                else
                {
                    lc_periodo = txtPeriodo.Text;
                    lc_periodoAnterior = vmPeriodoAnterior;
                }
                lc_cuenta = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString();
                lc_cuentaFin = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString();
                lc_ccostoini = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_ccosto"].Value.ToString();
                lc_ccostofin = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_ccosto"].Value.ToString();
            }

            dtMovimientos = ocapa.USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO_MOVIMIENTOS
                (GlobalesVariables.company, lc_periodo, lc_periodoAnterior, lc_mesini, lc_mesfin, lc_cuenta, lc_cuentaFin, lc_ccostoini, lc_ccostofin, vmMoneda
                , Dtos(dtpFechaImpresion.Value));
            if (ocapa.SqlError.Length == 0)
            {
                if (dtMovimientos.Rows.Count > 0) lc_retorno = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return lc_retorno;
        }
        /// <summary>
        /// Shows only the summary tab. The filters and movements tabs are detached.
        /// </summary>
        private void u_RegresarPanelResumen()
        {
            tbpResumenCuenta.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpResumenCuenta;
        }
        /// <summary>
        /// Adds up the debe, haber and saldo columns of every movement row and writes each total
        /// formatted with thousands separators and two decimals. A total of zero leaves its box
        /// blank. For example, debe values 100.50 and 20 give 120.50, while haber values 50 and -50
        /// give a blank box.
        /// </summary>
        private void u_SumatoriaVouchers()
        {
            decimal debe = default(decimal);
            decimal haber = default(decimal);
            decimal saldo = default(decimal);
            txtSumaMovDebe.Text = string.Empty;
            txtSumaMovHaber.Text = string.Empty;
            txtSumaMovSaldo.Text = string.Empty;
            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {
                debe = debe + Convert.ToDecimal(dtMovimientos.Rows[i]["debe"]);
                haber = haber + Convert.ToDecimal(dtMovimientos.Rows[i]["haber"]);
                saldo = saldo + Convert.ToDecimal(dtMovimientos.Rows[i]["saldo"]);
            }
            if (debe != 0) txtSumaMovDebe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, debe);
            if (haber != 0) txtSumaMovHaber.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, haber);
            if (saldo != 0) txtSumaMovSaldo.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, saldo);
        }

        /// <summary>
        /// Previews the movements report bound to dtMovimientos, with the form title as its display
        /// name.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            XtraReport reporte = new crdReporteCuadroComparativoGastos_movimientos();
            reporte.DataSource = dtMovimientos;
            reporte.DataMember = dtMovimientos.TableName;
            reporte.RequestParameters = false;
            reporte.DisplayName = this.Text;
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte);
            printTool.ShowRibbonPreview();
        }

        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtMovimientos, this.Text, null, null);
        }

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        /// <summary>
        /// Looks the account up again only if the user typed since focusing the box or its text
        /// differs from the snapshot taken on Enter.
        /// </summary>
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text) u_ValidaCuentaContableIni();
        }
        /// <summary>
        /// Resolves the typed initial account against the chart of accounts. Blank clears both code
        /// and name. More than one match puts back the previous text and opens the chart help
        /// filtered by what was typed, for example "60" when several accounts match it. Exactly one
        /// match takes its code and description. An error or no match puts back the previous text
        /// and leaves the name as it was.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
                return;
            }
            List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);

            if (ocapa.SqlError.Length == 0)
            {
                // The multiple-match case is only reachable when the lookup raised no error.
                if (lstCuentas.Count > 1)
                {
                    string lc_cuenta = txtCuentaIni.Text;
                    txtCuentaIni.Text = j_txtCuentaIni;
                    u_AyudaPlanContableIni(lc_cuenta);
                    return;
                }
            }
            if (ocapa.SqlError.Length > 0) txtCuentaIni.Text = j_txtCuentaIni;
            else
            {
                if (lstCuentas.Count > 0)
                {
                    txtCuentaIni.Text = lstCuentas[0].plc_cuenta;
                    txtNomCuentaIni.Text = lstCuentas[0].plc_descripcion;
                }
                else txtCuentaIni.Text = j_txtCuentaIni;
            }
        }
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// Opens the chart-of-accounts help modally with the given filter. Its choice comes back
        /// through RecibeCuentaContableIni.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable _Ayuda = new Ayudas.frmAyudaPlanContable();
            _Ayuda.Owner = this;
            _Ayuda._FiltroCuentaMayor = lpFiltroCuenta;
            _Ayuda.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            _Ayuda.ShowDialog();
        }
        /// <summary>
        /// Fills code and name only when the help reports that an account was actually selected.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        /// <summary>
        /// Same change test as the initial account box, using this box's own flag and snapshot.
        /// </summary>
        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text) u_ValidaCuentaContableFin();
        }
        /// <summary>
        /// Mirrors u_ValidaCuentaContableIni for the final account, restoring from j_txtCuentaFin
        /// and opening the help through u_AyudaPlanContableFin.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
                return;
            }
            List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);

            if (ocapa.SqlError.Length == 0)
            {
                if (lstCuentas.Count > 1)
                {
                    string lc_cuenta = txtCuentaFin.Text;
                    txtCuentaFin.Text = j_txtCuentaFin;
                    u_AyudaPlanContableFin(lc_cuenta);
                    return;
                }
            }
            if (ocapa.SqlError.Length > 0) txtCuentaFin.Text = j_txtCuentaFin;
            else
            {
                if (lstCuentas.Count > 0)
                {
                    txtCuentaFin.Text = lstCuentas[0].plc_cuenta;
                    txtNomCuentaFin.Text = lstCuentas[0].plc_descripcion;
                }
                else txtCuentaFin.Text = j_txtCuentaFin;
            }
        }
        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableFin(string.Empty);
        }

        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable _Ayuda = new Ayudas.frmAyudaPlanContable();
            _Ayuda.Owner = this;
            _Ayuda._FiltroCuentaMayor = lpFiltroCuenta;
            _Ayuda.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            _Ayuda.ShowDialog();
        }
        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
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
        /// <summary>
        /// Opens the selected movement's accounting entry in frmMovimientosContables in view-only
        /// mode, passing the row's period, entry code, entry id and record. The guard flag is set
        /// only after the modal dialog closes. Without a current row it shows a "Seleccione
        /// Movimiento" notice instead.
        /// </summary>
        private void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            if (dgvMovimientos.CurrentRow != null)
            {
                frmMovimientosContables _Ayuda = new frmMovimientosContables();
                _Ayuda.Owner = this;
                _Ayuda._lpPeriodo = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["dtmovis_periodo"].Value);
                _Ayuda._IsModoConsulta = true;
                _Ayuda._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                // Convert.ToInt32 needs id_asiento to hold a value convertible to an integer.
                _Ayuda._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                _Ayuda._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                _Ayuda.ShowDialog();
                IsVoucherVisto = true;
                BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// For one double-click on cell content, both this and the CellDoubleClick handler below
        /// can fire. The flag in u_VerMovimientos lets only the first one act.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistrosCuenta.CurrentRow != null) u_VerMovimientos(false);
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistrosCuenta.CurrentRow != null) u_VerMovimientos(false);
        }

        /// <summary>
        /// Same pairing for the movements grid, guarded by IsVoucherVisto inside u_VerVoucher.
        /// </summary>
        private void dgvMovimientos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null) u_VerVoucher();
        }

        private void dgvMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null) u_VerVoucher();
        }

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtCcostoIni_Enter(object sender, EventArgs e)
        {
            j_txtCcostoIni = txtCcostoIni.Text;
            IstxtCcostoIni = false;
        }

        private void txtCcostoIni_TextAlignChanged(object sender, EventArgs e)
        {

        }

        private void txtCcostoIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoIni = true;
        }

        /// <summary>
        /// Re-validates only when the text changed since Enter or the user typed in the box.
        /// </summary>
        private void txtCcostoIni_Leave(object sender, EventArgs e)
        {
            if (j_txtCcostoIni != txtCcostoIni.Text || IstxtCcostoIni) u_ValidaCcostoIni();
        }
        /// <summary>
        /// Resolves the initial cost center by code. Blank clears code and name. On an error or no
        /// match the previous text is put back. Otherwise the first match's code and name are
        /// taken, with no help dialog even when several match.
        /// </summary>
        private void u_ValidaCcostoIni()
        {
            if (txtCcostoIni.Text.Trim().Length == 0)
            {
                txtCcostoIni.Text = string.Empty;
                txtNomCcostoIni.Text = string.Empty;
                return;
            }
            List<Entidades.TCENTRO_COSTO> lstCentrosCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoIni.Text, string.Empty, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) txtCcostoIni.Text = j_txtCcostoIni;
            else
            {
                if (lstCentrosCosto.Count > 0)
                {
                    txtCcostoIni.Text = lstCentrosCosto[0].c_centro_costo;
                    txtNomCcostoIni.Text = lstCentrosCosto[0].t_centro_costo;
                }
                else txtCcostoIni.Text = j_txtCcostoIni;
            }
        }
        private void txtCcostoIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCcostoIni(string.Empty);
        }

        /// <summary>
        /// Opens the cost-center help modally with selection type 0. Only the code and name of the
        /// choice are used, through RecibeCcostoIni.
        /// </summary>
        private void u_AyudaCcostoIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto _Ayuda = new Ayudas.frmAyudaCentroCosto();
            _Ayuda.Owner = this;
            _Ayuda._nTipoSeleccion = 0;
            _Ayuda.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCcostoIni);
            _Ayuda.ShowDialog();
        }
        private void RecibeCcostoIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoIni.Text = codigo;
                txtNomCcostoIni.Text = nombre;
            }
        }
        private void txtCcostoFin_Enter(object sender, EventArgs e)
        {
            j_txtCcostoFin = txtCcostoFin.Text;
            IstxtCcostoFin = false;
        }

        private void txtCcostoFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoFin = true;
        }

        private void txtCcostoFin_Leave(object sender, EventArgs e)
        {
            if (j_txtCcostoFin != txtCcostoFin.Text || IstxtCcostoFin) u_ValidaCcostoFin();
        }
        /// <summary>
        /// Mirrors u_ValidaCcostoIni for the final cost center, restoring from j_txtCcostoFin.
        /// </summary>
        private void u_ValidaCcostoFin()
        {
            if (txtCcostoFin.Text.Trim().Length == 0)
            {
                txtCcostoFin.Text = string.Empty;
                txtNomCcostoFin.Text = string.Empty;
                return;
            }
            List<Entidades.TCENTRO_COSTO> lstCentrosCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoFin.Text, string.Empty, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) txtCcostoFin.Text = j_txtCcostoFin;
            else
            {
                if (lstCentrosCosto.Count > 0)
                {
                    txtCcostoFin.Text = lstCentrosCosto[0].c_centro_costo;
                    txtNomCcostoFin.Text = lstCentrosCosto[0].t_centro_costo;
                }
                else txtCcostoFin.Text = j_txtCcostoFin;
            }
        }
        private void txtCcostoFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCcostoFin(string.Empty);
        }

        /// <summary>
        /// Same help dialog as u_AyudaCcostoIni, with the result routed to RecibeCcostoFin.
        /// </summary>
        private void u_AyudaCcostoFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto _Ayuda = new Ayudas.frmAyudaCentroCosto();
            _Ayuda.Owner = this;
            _Ayuda._nTipoSeleccion = 0;
            _Ayuda.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCcostoFin);
            _Ayuda.ShowDialog();
        }
        private void RecibeCcostoFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoFin.Text = codigo;
                txtNomCcostoFin.Text = nombre;
            }
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_MuestraGlosaResumenCuenta();
        }
        /// <summary>
        /// Shows, in the description box, the full account name when the current cell is in an
        /// account column or the cost-center name when it is in a cost-center column. Any other
        /// column leaves the box empty. Column names are compared case-insensitively.
        /// </summary>
        private void u_MuestraGlosaResumenCuenta()
        {
            txtResumenCuentaGlosa.Text = string.Empty;
            if (dgvRegistrosCuenta.CurrentRow != null)
            {
                if (dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_nomcuenta".ToUpper() || dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_cuenta".ToUpper()) txtResumenCuentaGlosa.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcuenta"].Value.ToString();
                if (dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_ccosto".ToUpper() || dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_nomcosto".ToUpper()) txtResumenCuentaGlosa.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcosto"].Value.ToString();
            }
        }

        /// <summary>
        /// The cost-center column is shown only when the query was run with the cost-center view.
        /// </summary>
        private void u_RefrescaCampos()
        {
            dgvRegistrosCuenta.Columns["resumen_ccosto"].Visible = chkVerCcosto.Checked;
        }
        private void chkVerCcosto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void GroupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void tbpResumenCuenta_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same as the movements button but across all periods instead of the row's own period.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            u_VerMovimientos(true);
        }

        private void tbpFiltros_Click(object sender, EventArgs e)
        {

        }

        private void gbPeriodoContable_Enter(object sender, EventArgs e)
        {

        }

        private void rbPeriodoActualVsPeriodoAnterior_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbPeriodoActual_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();

        }
    }
}
