/*
 * Shows a monthly comparison of account balances for a chosen period, month range and currency,
 * with an optional account range, and lets the user drill down from an account row to its
 * movements and from a movement to its voucher. The three tab pages act as panels shown one at a
 * time: each step attaches the page it needs to tbcConsulta through its Parent property and
 * detaches the others. Generar validates the filters, fills dtReporte through BOCLogica and binds
 * the summary grid. Opening movements runs a second query for the selected summary row, reusing
 * the month and currency values saved in the vm fields by the last summary query. Escape and the
 * Regresar buttons step back one panel, and each panel's table can be previewed as a report or
 * copied out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmConsultaMensualCuentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Codigo Usuario"

        /// <summary>
        /// Currency code of the last summary query; it is reused by the movements query and put
        /// back into cbMoneda when the filters panel returns.
        /// </summary>
        string vmMoneda = string.Empty;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsVoucherVisto = false;
        bool IsMovimientosVistos = false;

        /// <summary>
        /// Per account box, a flag that TextChanged sets and a snapshot of the text taken on Enter;
        /// Leave uses them to decide whether to look the account up, and a failed lookup restores
        /// the snapshot.
        /// </summary>
        bool IstxtCuentaIni = false;
        string j_txtCuentaIni = string.Empty;
        bool IstxtCuentaFin = false;
        string j_txtCuentaFin = string.Empty;

        /// <summary>
        /// Month codes and period of the last summary query, read from the combos in u_obtendata;
        /// the movements query and u_RegresarPanelConsulta depend on them.
        /// </summary>
        string vmCodigoMesIni = string.Empty;
        string vmCodigoMesFin = string.Empty;
        string vmPeriodoAnterior = string.Empty;

        /// <summary>
        /// Caption of the summary tab as set in the designer, captured on Load and written back on
        /// every Generar.
        /// </summary>
        string vmTitulo = string.Empty;
        /// <summary>
        /// Summary result and movements result; besides feeding the grids they are the sources for
        /// the previews and the copy buttons.
        /// </summary>
        DataTable dtReporte = new DataTable();
        DataTable dtMovimientos = new DataTable();

        /// <summary>
        /// Stays true until the first Load has filled the combos, so that setup runs once and
        /// chkCuentaMayor_CheckedChanged does nothing while it runs.
        /// </summary>
        bool IsCargaFormulario = true;

        // instanciando clases
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        #endregion

        #region "Eventos Toolbar"

        public frmConsultaMensualCuentas()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Works with KeyPreview set on the form, so Escape is seen here whatever control has
        /// focus. It steps back one panel: summary to filters, movements to summary, and on the
        /// filters panel it closes the form.
        /// </summary>
        private void frmConsultaMensualCuentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper()==tbpResumenCuenta.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                    u_RegresarPanelResumen();
                else
                    u_CerrarFormulario();
            }
        }

        #endregion

        #region "eventos inherited y de botones"

        /// <summary>
        /// Copies the whole summary table, not only the visible grid columns, using the form
        /// caption as the title.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtReporte, Text,null, null, string.Empty);
        }

        /// <summary>
        /// Runs the summary query and returns true only when it succeeded and returned at least one
        /// row. An empty result shows the no-records alert and an error goes to VerError, so in
        /// both cases the caller stays on the filters panel.
        /// </summary>
        private bool u_obtendata()
        {
            bool Isdata = false;

            // Generar and Copiar are disabled while the query runs and re-enabled right after it,
            // before the error check, so they come back on both the success and the error path.
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;

            string lpCodigoMesIni = string.Empty;
            string lpCodigoMesFin = string.Empty;

            string vpCuentaFin = string.Empty;


            lpCodigoMesIni = global::Clases.Rutinas.ValorComboBox(cbMesIni);
            lpCodigoMesFin = global::Clases.Rutinas.ValorComboBox(cbMesFin);

            // Saved for later use: the movements drill-down takes its months and currency from
            // here, and returning to the filters puts these values back into the combos.
            vmCodigoMesIni = global::Clases.Rutinas.ValorComboBox(cbMesIni);
            vmCodigoMesFin = global::Clases.Rutinas.ValorComboBox(cbMesFin);
            vmPeriodoAnterior = global::Clases.Rutinas.ValorComboBox(cbPeriodo);
            vmMoneda = global::Clases.Rutinas.ValorComboBox(cbMoneda);

            #region Asignando Parametros
            string lpCuenta = string.Empty; ;
            
            // The account range is sent only when the account boxes are enabled (chkCuenta
            // checked) and the start account is not blank; otherwise both account arguments stay
            // empty strings.
            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length > 0)
            {
                lpCuenta = txtCuentaIni.Text;
                vpCuentaFin = txtCuentaFin.Text;
            }

            #endregion

            string vPeriodo = global::Clases.Rutinas.ValorComboBox(cbPeriodo);
            int tipoprint = 1;

            // The date comes from dtpFechaImpresion, which is hidden and never set in this code,
            // so it carries the picker's initial value.
            dtReporte = ocapa.USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS(GlobalesVariables.company, vPeriodo, lpCodigoMesIni, 
                lpCodigoMesFin, lpCuenta, vpCuentaFin, vmMoneda, tipoprint, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));

            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;

            // BOCLogica reports failure through SqlError, not through an exception; an empty
            // string means the call succeeded.
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();
                if (dtReporte.Rows.Count > 0)
                    Isdata = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta",  System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

            return Isdata;
        }

        /// <summary>
        /// Handler of the Generar button. If validation fails or the query finds no data, the
        /// filters panel stays as it is.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (u_ValidaParametros() == false)
            {
                return;
            }

            if (!u_obtendata())
            {
                return;
            }

            // Restores the designer caption captured on Load.
            tbpResumenCuenta.Text = vmTitulo;

            dgvRegistrosCuenta.DataSource = dtReporte;

            // Columns the designer marked NotSortable become sortable once data is bound, but only
            // the visible ones, so the hidden key columns stay as they are.
            for (int i = 0; i < dgvRegistrosCuenta.ColumnCount; i++)
            {
                if (dgvRegistrosCuenta.Columns[i].Visible)
                    dgvRegistrosCuenta.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
            }
            u_RefrescaCampos();
            dgvRegistrosCuenta.AutoGenerateColumns = false;
            // The summary page is attached and selected before the filters page is removed, so the
            // control always has a page to show.
            tbpResumenCuenta.Parent = tbcConsulta;
            tbcConsulta.SelectedTab = tbpResumenCuenta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;

            // Both run after the page switch: the account caption for the current cell, then bold
            // on the total rows.
            u_MuestraGlosaResumenCuenta();
            u_ResaltaFiltaTotalesResumen();
        }

        /// <summary>
        /// Turns Enter into Tab so Enter moves through the filter fields. On Copiar, Generar and
        /// Salir, Enter keeps its normal meaning; on any other control, including the other
        /// buttons, it only moves focus. Returning true stops Enter from going further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (btnexcel.Focused == false && btnGenerar.Focused == false && btnSalir.Focused == false)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmConsultaMensualCuentas_Load(object sender, EventArgs e)
        {
            vmTitulo = tbpResumenCuenta.Text;
            // Adds the print key from GlobalesVariables in front of whatever tooltip Generar
            // already has.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));            
            // Fills the currency, month and period combos once. Currency defaults to the
            // local-currency code, the start month to "01", the end month to the working month and
            // the period to the global period passed through Padl.
            if (IsCargaFormulario)
            {
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";
                cbMesIni.SelectedValue = "01";

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                cbMesFin.SelectedValue = GlobalesVariables._MesTrabajo;

                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                // Convert.ToInt32 drops any leading zeros or spaces before Padl pads the value to
                // four characters, so the value matches the period codes in the combo.
                cbPeriodo.SelectedValue = global::Clases.Rutinas.Padl(Convert.ToInt32(GlobalesVariables.Periodo).ToString(), 4, "0");

                // u_RefrescaControles sets the account boxes from chkCuenta; then
                // u_RegresarPanelConsulta also detaches the movements page. The vm fields are
                // still empty at this point, so none of the default selections are overwritten.
                u_RefrescaControles();
                IsCargaFormulario = false;
                u_RegresarPanelConsulta();
                cbPeriodo.Focus();
            }
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Sets which filter fields can be edited: the account codes follow chkCuenta, the name
        /// boxes only show results from the lookup, and the months are always editable. It also
        /// makes sure the filters page is attached and the summary page is not.
        /// </summary>
        void u_RefrescaControles()
        {
            txtConsultaDetPeriodo.Enabled = false;
            txtResumenCuentaGlosa.Enabled = false;

            // Called from the chkCuenta handler, which can only fire while the filters panel is
            // showing, so switching pages here does not move the user away from another panel.
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenCuenta.Parent = null;

            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
         
            cbMesIni.Enabled = true;
            cbMesFin.Enabled = true;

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

        private void frmConsultaMensualCuentas_Activated(object sender, EventArgs e)
        {
         
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                u_RefrescaControles();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        /// <summary>
        /// Shows only the filters panel. It is used on Load, by Escape on the summary and by
        /// btnRet.
        /// </summary>
        void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenCuenta.Parent = null;
            tbpVoucher.Parent = null;

            tbcConsulta.SelectedTab = tbpFiltros;

            // Each saved value is written back only if a query has run; before the first Generar
            // the defaults from Load stay. Example: after a query for months "03" to "06",
            // returning puts 03 and 06 back into the combos.
            if (vmCodigoMesIni.Trim().Length > 0)
                cbMesIni.SelectedValue = vmCodigoMesIni;
            if (vmCodigoMesFin.Trim().Length > 0)
                cbMesFin.SelectedValue = vmCodigoMesFin;
            if (vmPeriodoAnterior.Trim().Length > 0)
                cbPeriodo.SelectedValue = vmPeriodoAnterior;
            if (vmMoneda.Trim().Length > 0)
                cbMoneda.SelectedValue = vmMoneda;
        }

        /// <summary>
        /// Preview of the summary table in the comparative-accounts report.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            DevExpress.XtraReports.UI.XtraReport rd = new CapaPresentaciones.Reportes.crdComparativoMensualCuentas();
            rd.DataSource = dtReporte;
            rd.DataMember = dtReporte.TableName;
            // With RequestParameters off, the preview opens without asking for report parameters.
            rd.RequestParameters = false;
            rd.DisplayName = Text;
            DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rd, false);
            pt.ShowRibbonPreview();
        }

        private void u_Sumatoria()
        {
        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows an alert and focuses the
        /// control at fault. Account codes are required only while their boxes are enabled. The
        /// months are compared as numbers through StringtoDecimal: start "05" with end "02" gives 2
        /// &lt; 5 and is rejected, while equal months pass.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (txtCuentaIni.Text.Trim().Length == 0 && txtCuentaIni.Enabled == true )
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaIni.Focus();
                return false;
            }
            else if (txtCuentaFin.Text.Trim().Length == 0 && txtCuentaFin.Enabled == true)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaFin.Focus();
                return false;
            }
            else if(global::Clases.Rutinas.ValorComboBox(cbPeriodo).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Periodo Anterior a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbPeriodo.Focus();
                return false;
            }
            else if (global::Clases.Rutinas.ValorComboBox(cbMesIni).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbMesIni.Focus();
                return false;
            }
            else if (global::Clases.Rutinas.ValorComboBox(cbMesFin).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbMesFin.Focus();
                return false;
            }
            else if (global::Clases.Rutinas.StringtoDecimal(cbMesFin.SelectedValue.ToString()) < global::Clases.Rutinas.StringtoDecimal(cbMesIni.SelectedValue.ToString()))
            {
                TalriMex.UT_Alertas.Show("Mes Final debe ser Mayor o Igual al Mes Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbMesFin.Focus();
                return false;
            }
            else
                return true;
        }

        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos();
        }

        /// <summary>
        /// Fetches the movements for the current summary row, fills the header from that row, binds
        /// the movements grid, switches to the movements panel and totals the columns. It is
        /// reached from Ver Movimientos and from both double-click events of the summary grid.
        /// </summary>
        void u_VerMovimientos()
        {
            if (IsMovimientosVistos)
                return;
            if (!u_obtendataDocumentos())
                return;

            // The header takes its values from the summary row, including the hidden period
            // column; SelectionChanged on the movements grid can later replace the account with
            // that of the selected movement.
            txtConsultaDetCodigoCuenta.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString();
            txtConsultaDetNomCuenta.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcuenta"].Value.ToString();
            txtConsultaDetPeriodo.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_periodo"].Value.ToString();

            tbpVoucher.Text = "Relación de Movimientos";
            // As on the summary grid, only the visible columns are made sortable after binding.
            dgvMovimientos.DataSource = dtMovimientos;
            dgvMovimientos.AutoGenerateColumns = false;
            for (int i = 0; i < dgvMovimientos.ColumnCount; i++)
            {
                if (dgvMovimientos.Columns[i].Visible)
                    dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
            }

            // Attach and select first, then detach, as in btnImprimir_Click.
            tbpVoucher.Parent = tbcConsulta;
            tbcConsulta.SelectedTab = tbpVoucher;
            tbpFiltros.Parent = null;
            tbpResumenCuenta.Parent = null;

            // The totals come from dtMovimientos, not from the grid, so sorting the grid does not
            // change them.
            u_SumatoriaVouchers();
            IsMovimientosVistos = true;
            BeginInvoke(new Action(() => IsMovimientosVistos = false));
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        /// <summary>
        /// Queries the movements of a single account: the start and end account are both the
        /// current row's account. The period comes from that row, while the months and currency
        /// come from the last summary query, not from the combos. With no current row, all three
        /// row values stay empty strings.
        /// </summary>
        private bool u_obtendataDocumentos()
        {
            bool Isdata = false;

            string lpCodigoMesIni = vmCodigoMesIni;
            string lpCodigoMesFin = vmCodigoMesFin;
            string lpc_codigo = string.Empty;
            string lpc_codigo_fin = string.Empty;
            string lpPeriodo = string.Empty;

            if (dgvRegistrosCuenta.CurrentRow != null)
            {
                lpPeriodo =dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_periodo"].Value.ToString();
                lpc_codigo = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString();
                lpc_codigo_fin = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString();
            }

            // The same hidden date as the summary query is passed along.
            dtMovimientos = ocapa.USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS_MOVIMIENTOS(GlobalesVariables.company, lpPeriodo, lpCodigoMesIni,
                lpCodigoMesFin, lpc_codigo, lpc_codigo_fin, vmMoneda, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));

            if (ocapa.SqlError.Length == 0)
            {
                if (dtMovimientos.Rows.Count > 0)
                    Isdata = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

            return Isdata;
        }

        /// <summary>
        /// Shows only the summary panel again and re-applies bold to the total rows.
        /// </summary>
        void u_RegresarPanelResumen()
        {
            tbpResumenCuenta.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;

            tbcConsulta.SelectedTab = tbpResumenCuenta;
            u_ResaltaFiltaTotalesResumen();
        }

        /// <summary>
        /// Adds up debe, haber and saldo over every row of dtMovimientos. A total of zero leaves
        /// its box blank instead of showing zero. Example: debe values 100.50 and 20 give 120.50,
        /// formatted with the thousands and two-decimal format held in GlobalesVariables.
        /// </summary>
        void u_SumatoriaVouchers()
        {
            decimal vDebe = 0;
            decimal vHaber = 0;
            decimal vSaldo = 0;

            txtSumaMovDebe.Text = string.Empty;
            txtSumaMovHaber.Text = string.Empty;
            txtSumaMovSaldo.Text = string.Empty;
            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {
                vDebe = vDebe + Convert.ToDecimal(dtMovimientos.Rows[i]["debe"]);
                vHaber = vHaber + Convert.ToDecimal(dtMovimientos.Rows[i]["haber"]);
                vSaldo = vSaldo + Convert.ToDecimal(dtMovimientos.Rows[i]["saldo"]);
            }

            if (vDebe != 0)
                txtSumaMovDebe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vDebe);
            if (vHaber != 0)
                txtSumaMovHaber.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vHaber);
            if (vSaldo !=0)
                txtSumaMovSaldo.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vSaldo);
        }

        /// <summary>
        /// Preview of the movements table, handled the same way as the summary preview.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            DevExpress.XtraReports.UI.XtraReport rd = new CapaPresentaciones.Reportes.crdReporteCuadroComparativoGastos_movimientos();
            rd.DataSource = dtMovimientos;
            rd.DataMember = dtMovimientos.TableName;
            rd.RequestParameters = false;
            rd.DisplayName = Text;
            DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rd, false);
            pt.ShowRibbonPreview();
        }

        /// <summary>
        /// Copies the whole movements table, hidden columns included.
        /// </summary>
        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtMovimientos, Text, null, null, string.Empty);
        }

        #region "Eventos de Usuario"

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }


        /// <summary>
        /// TextChanged also fires when code sets the text, for example the help dialog callback, so
        /// a chosen account is looked up again on the next Leave.
        /// </summary>
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        /// <summary>
        /// The snapshot taken on entry is what a failed or ambiguous lookup restores.
        /// </summary>
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        /// <summary>
        /// The lookup runs only if the text was edited or differs from the snapshot, so tabbing
        /// through an unchanged box does not query the chart of accounts.
        /// </summary>
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni!=txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// Looks up the start account. Blank text clears the code and the name. One match replaces
        /// the typed text with the stored code and fills the name. No match or a query error
        /// restores the snapshot and leaves the name as it was. More than one match restores the
        /// snapshot and opens the help dialog filtered by the typed text.
        /// </summary>
        void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                List< Entidades.Tplancontable> ListDatos = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,
                    string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);

                if (ocapa.SqlError.Length == 0)
                {
                    // Example: typing "10" when both "101" and "104" match gives two rows, so the
                    // box goes back to its previous value and the help dialog opens filtered by
                    // "10".
                    if (ListDatos.Count > 1)
                    {
                        string lpCuenta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lpCuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text =j_txtCuentaIni;
                else
                {
                    // Reached only without an error and with at most one row, so a non-empty list
                    // here has exactly one account.
                    if (ListDatos.Count > 0)
                    {
                        txtCuentaIni.Text = ListDatos[0].plc_cuenta;
                        txtNomCuentaIni.Text = ListDatos[0].plc_descripcion;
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
        /// Opens the chart-of-accounts help as a modal child of this form, filtered by
        /// lpFiltroCuenta; F-key help passes an empty filter. Each call creates a new dialog, so
        /// the callback is subscribed only once per instance.
        /// </summary>
        void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable f = new Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += RecibeCuentaContableIni;
            f.ShowDialog();
        }

        /// <summary>
        /// The dialog returns code and name together with a selection flag; only a real selection
        /// changes the boxes.
        /// </summary>
        void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        /// <summary>
        /// The end-account handlers below follow the same flag, snapshot and lookup rules as the
        /// start account, using their own fields.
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
        /// Same rules as u_ValidaCuentaContableIni, applied to the end account and its own
        /// snapshot.
        /// </summary>
        void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> ListDatos = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,
                    string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);

                if (ocapa.SqlError.Length == 0)
                {
                    if (ListDatos.Count > 1)
                    {
                        string lpCuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(lpCuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (ListDatos.Count > 0)
                    {
                        txtCuentaFin.Text = ListDatos[0].plc_cuenta;
                        txtNomCuentaFin.Text = ListDatos[0].plc_descripcion;
                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableFin(string.Empty);
        }
        /// <summary>
        /// Same as u_AyudaPlanContableIni, but the chosen account goes to the end-account boxes.
        /// </summary>
        void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable f = new Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += RecibeCuentaContableFin;
            f.ShowDialog();
        }

        void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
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
        /// Opens the voucher behind the current movement in frmMovimientosContables in consultation
        /// mode. The voucher is identified by the hidden period, cod_asiento, id_asiento and
        /// registro_asiento columns of that row.
        /// </summary>
        void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            if (dgvMovimientos.CurrentRow != null)
            {                
                frmMovimientosContables f = new frmMovimientosContables();
                f.Owner = this;
                f._lpPeriodo = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["dtmovis_periodo"].Value);
                f._IsModoConsulta = true;
                f._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                f._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                f._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                f.ShowDialog();
                // The flag is set only after the modal dialog closes, which still happens before
                // the second double-click event of the same mouse message runs.
                IsVoucherVisto = true;
                BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else
                TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", Text, MessageBoxButtons.OK,
                MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        #endregion

        /// <summary>
        /// Both this event and CellDoubleClick can fire for one double-click on cell content;
        /// IsMovimientosVistos keeps the movements from being queried twice.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistrosCuenta.CurrentRow != null)
                u_VerMovimientos();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistrosCuenta.CurrentRow != null)
                u_VerMovimientos();
        }

        /// <summary>
        /// Same pairing as on the summary grid, guarded by IsVoucherVisto.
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

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_MuestraGlosaResumenCuenta();
        }

        /// <summary>
        /// Shows "account-name" below the summary grid only while the current cell is in the
        /// account or description column; otherwise the box stays empty. Example: account "101"
        /// with name "Caja" shows "101-Caja".
        /// </summary>
        void u_MuestraGlosaResumenCuenta()
        {
            txtResumenCuentaGlosa.Text =string.Empty;
            if (dgvRegistrosCuenta.CurrentRow != null)
            {
                if (dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_cuenta".ToUpper()||
                    dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_nomcuenta".ToUpper())
                    txtResumenCuentaGlosa.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString()+"-"+
                    dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcuenta"].Value.ToString();
            }

        }
                
        void u_RefrescaCampos()
        {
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

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        private void dgvMovimientos_SelectionChanged(object sender, EventArgs e)
        {
            u_MuestraGlosaMovimientosCuenta();
        }

        /// <summary>
        /// Keeps the header of the movements panel in step with the selected movement, using the
        /// hidden cuenta and nomcuenta columns.
        /// </summary>
        void u_MuestraGlosaMovimientosCuenta()
        {
            if (dgvMovimientos.CurrentRow != null)
            {
                txtConsultaDetCodigoCuenta.Text = dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["dgvMovimientos_cuenta"].Value.ToString();
                txtConsultaDetNomCuenta.Text = dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["dgvMovimientos_nomcuenta"].Value.ToString();
            }

        }

        /// <summary>
        /// Rows whose hidden ctipreg value is "2" are shown in a bold copy of the grid font; other
        /// rows keep the default style. It runs after each Generar and each return from the
        /// movements panel.
        /// </summary>
        void u_ResaltaFiltaTotalesResumen()
        {
            for (int i = 0; i < dgvRegistrosCuenta.Rows.Count; i++)
            {
                if(dgvRegistrosCuenta.Rows[i].Cells["dgvRegistrosCuenta_ctipreg"].Value.ToString() == "2")
                    dgvRegistrosCuenta.Rows[i].DefaultCellStyle.Font = new System.Drawing.Font(dgvRegistrosCuenta.Font, System.Drawing.FontStyle.Bold);
            }
        }

        #endregion

    }
}
