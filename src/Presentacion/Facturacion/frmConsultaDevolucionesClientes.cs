/*
 * Runs a customer returns query in three stages on one tab control: filters, a per-customer
 * summary, and the movements behind one summary row. Generar validates the filters, calls
 * USP_REPORTE_RVENTAS_DEVOLUCIONES into dtReporte, totals it and shows the summary tab. Picking a
 * summary row calls the same procedure with that row's id_detalle into dtMovimientos, then shows
 * the movements tab with three totals. Tabs are shown and hidden by setting their Parent to
 * tbcConsulta or to null. Generar and the movements view each leave only their own tab attached,
 * and Escape or the Regresar buttons reattach the previous one. The grids, totals, Excel copies
 * and DevExpress previews all read the two shared tables, so they work on whatever the last query
 * returned.
 */
using Clases.FormulariosPadres;
using System;
using System.Data;
using System.Windows.Forms;
using TalriMex;
using static TalriMex.UT_Alertas;
using static Presentacion.Clases.VerError;
using static ReglaNegocio.BOCLogica;
using static Clases.Rutinas;
using static Clases.GlobalesVariables;

namespace Presentacion.Facturacion
{
    public partial class frmConsultaDevolucionesClientes : frmPadreRadForm
    {
        #region Campos

        /// <summary>
        /// Result of the summary query, replaced on every Generar. It is read by the summary grid,
        /// u_Sumatoria, the Excel copy and the summary report previews.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Result of the movements query for the chosen summary row. It is read by the movements
        /// grid, u_SumatoriaVouchers, the movements Excel copy and the movements preview.
        /// </summary>
        DataTable dtMovimientos = new DataTable();
        /// <summary>
        /// Business-layer object used for both stored-procedure calls and the currency list. After
        /// each call its SqlError text is checked, and an empty text is taken as success.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// True until the first Load has run u_RefrescaControles. chkCuentaMayor_CheckedChanged
        /// skips its refresh while this is still true.
        /// </summary>
        bool IsCargaFormulario = true;
        // Set once the movements are shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsMovimientosVistos = false;

        /// <summary>
        /// Caption of the summary tab as set in the designer. It is saved on Load and written back
        /// on each Generar.
        /// </summary>
        private string vmTitulo;

        #endregion Campos

        #region Constructor

        public frmConsultaDevolucionesClientes()
        {
            // Llamado necesario para el diseñador.
            InitializeComponent();
        }

        #endregion Constructor

        #region Eventos

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// KeyPreview is on in the designer, so the form sees Escape before the focused control
        /// does. Escape steps back one stage: movements to summary, summary to filters, and from
        /// filters it closes the form. Tab names are compared after ToUpper on both sides.
        /// </summary>
        private void frmConsultaDevolucionesClientes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDocumentos.Name.ToUpper()) u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper()) u_RegresarPanelResumen();
                else u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Copies whatever dtReporte currently holds, passing the form caption as the title.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtReporte, Text);
        }

        /// <summary>
        /// Runs the summary query for the current filters and returns true only when the call has
        /// no SqlError and returns at least one row. An empty result shows a warning and an
        /// SqlError is shown to the user; both return false. Generar and Copiar are disabled while
        /// the call runs.
        /// </summary>
        bool u_obtendata()
        {
            bool vlMostrar = false;

            btnGenerar.Enabled = false; btnexcel.Enabled = false;

            string vlFechaIni = string.Empty;
            string vlFechaFin = string.Empty;
            string vmDetCtaCte = string.Empty;
            string vlDocCampo = string.Empty;
            string vlDocValor = string.Empty;

            string vlOrden1 = string.Empty;
            string vlOrden2 = string.Empty;

            string vlDesde = string.Empty;
            string vlHasta = string.Empty;
            string vlTipoReporte = string.Empty;
            string vlNumeroDes = string.Empty;
            string vlNumeroHasta = string.Empty;
            string vlIdCtaCte = string.Empty;
            string vlCampoDetalle = string.Empty;
            string vlCampoCuenta = string.Empty;
            string vlSubDiario = string.Empty;
            string vlTipoReporteAgent = string.Empty;
            string vlVoucherDes = string.Empty;
            string vlVoucherHasta = string.Empty;

            // Dates are sent only while the start picker is enabled; otherwise both stay empty.
            // u_RefrescaControles enables both pickers.
            if (dtpFechaIni.Enabled)
            {
                vlFechaIni = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
                vlFechaFin = global::Clases.Rutinas.Dtos(dtpFechaFin.Value);
            }

            // The account id comes from the hidden txtIdCtaCte. It is sent only when the Detalle
            // box is enabled, which follows chkDetalle, and has text; otherwise an empty id is
            // sent.
            if (txtDetCtaCte.Enabled && txtDetCtaCte.Text.Trim().Length > 0)
                vlIdCtaCte = txtIdCtaCte.Text;

            // Currency code is the selected value of cbMoneda, whose values are the mnd_cod column
            // bound on Load.
            var vlMonedaCod=global::Clases.Rutinas.ValorComboBox(cbMoneda);
            // The trailing arguments 2, 2, 1 differ from the 2, 1, 2 used for movements. Keep them
            // paired with the columns the summary grid binds: detalle, id_detalle, nomdetalle and
            // precioventa.
            dtReporte = ocapa.USP_REPORTE_RVENTAS_DEVOLUCIONES(company, vlFechaIni, vlFechaFin, vlIdCtaCte, string.Empty, vlMonedaCod, 2, 2, 1);
            btnGenerar.Enabled = true; btnexcel.Enabled = true;

            if (ocapa.SqlError.Length == 0)
            {
                // Totals are recomputed before the row check, so an empty result also clears the
                // total box.
                u_Sumatoria();

                if (dtReporte.Rows.Count > 0) vlMostrar = true;
                else UT_Alertas.Show(_nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else MostrarError(ocapa.SqlError, this, Text);

            return vlMostrar;
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            // Validation runs before the query; if either fails, the user stays on the filters
            // tab.
            if (!u_ValidaParametros()) return;
            if (!u_obtendata()) return;

            // The summary tab's label shows the chosen currency name.
            lblMuestraMoneda.Text = cbMoneda.Text;
            tbpDocumentos.Text = vmTitulo;

            dgvRegistros.DataSource = dtReporte;
            // Turns on sorting for every visible column, including precioventa, which the designer
            // marks NotSortable. The hidden id_detalle column is left as it is.
            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
            {
                if (dgvRegistros.Columns[i].Visible) dgvRegistros.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
            }
            dgvRegistros.AutoGenerateColumns = false;

            // The summary tab is attached and selected first, then the filters and movements tabs
            // are detached.
            tbpDocumentos.Parent = tbcConsulta; tbcConsulta.SelectedTab = tbpDocumentos;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves focus like Tab on every control except the three buttons, where it
            // passes through so the button is clicked. Returning true stops any further handling
            // of that Enter.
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

        private void frmConsultaDevolucionesClientes_Load(object sender, EventArgs e)
        {
            // Saved before anything changes the tab caption.
            vmTitulo = tbpDocumentos.Text;
            // The start picker gets day 1 of month _MesTrabajo in year Periodo. The end picker
            // gets the day MaximoDiames returns for that same month.
            dtpFechaIni.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
            dtpFechaFin.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));

            // Currencies are bound with mnd_cod as the value and mnd_des as the text, and
            // _monedasoles is preselected.
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod"; cbMoneda.DisplayMember = "mnd_des";
            cbMoneda.SelectedValue = _monedasoles;

            // Puts _teclaImpresion and a dash in front of btnGenerar's current tooltip text.
            ttMensajes.SetToolTip(btnGenerar, _teclaImpresion + "-" + ttMensajes.GetToolTip(btnGenerar));
            // Runs the refresh only on the first Load.
            if (IsCargaFormulario) { u_RefrescaControles(); IsCargaFormulario = false; }
        }

        /// <summary>
        /// Like the other check and radio handlers in this file, it only reapplies
        /// u_RefrescaControles.
        /// </summary>
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Resets the filter stage: both date pickers enabled, the filters tab attached and the
        /// summary tab detached. The Detalle code box is editable only while chkDetalle is checked,
        /// and the name box is never editable. The movements tab is left as it is.
        /// </summary>
        void u_RefrescaControles()
        {
            dtpFechaIni.Enabled = true;
            dtpFechaFin.Enabled = true;

            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;

            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;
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

        private void frmConsultaDevolucionesClientes_Activated(object sender, EventArgs e)
        {
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the refresh during the first Load, while IsCargaFormulario is still true.
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void btnRet_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        /// <summary>
        /// Returns to the filters without clearing anything. dtReporte and dtMovimientos keep their
        /// rows until the next query.
        /// </summary>
        void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
        }

        /// <summary>
        /// Previews dtReporte through crdEstadoCuentaCteFvencResumen, with DataMember set to the
        /// table's name. RequestParameters false opens the preview without first asking for report
        /// parameters.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            DevExpress.XtraReports.UI.XtraReport objreporte = new CapaPresentaciones.Reportes.crdEstadoCuentaCteFvencResumen();
            objreporte.DataSource = dtReporte;
            objreporte.DataMember = dtReporte.TableName;
            objreporte.RequestParameters = false; objreporte.DisplayName = Text;
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(objreporte);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Adds precioventa across all rows of dtReporte. A zero total leaves the box blank; for
        /// example, rows of 150.00 and -150.00 add to 0 and show nothing.
        /// </summary>
        void u_Sumatoria()
        {
            decimal vlPrecioVenta = 0;

            txtTotalResumenClientePrecioVenta.Text = string.Empty;

            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                vlPrecioVenta = vlPrecioVenta + Convert.ToDecimal(dtReporte.Rows[i]["precioventa"]);
            }

            if (vlPrecioVenta != 0) txtTotalResumenClientePrecioVenta.Text = string.Format(_formatonumerosmillares2decimales, vlPrecioVenta);
        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks run in this order: Detalle text, start year, end year, date order. Each failure
        /// warns, focuses the offending control and returns false. Both years must equal Periodo as
        /// text, so a start date in the previous year fails the second check even if the end date
        /// is in Periodo.
        /// </summary>
        bool u_ValidaParametros()
        {
            if (chkDetalle.Checked && txtDetCtaCte.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Especifique Detalle de Cta.Cte.", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDetCtaCte.Focus();
                return false;
            }

            if (dtpFechaIni.Value.Year.ToString() != Periodo)
            {
                UT_Alertas.Show("Solo puede consultar documentos del periodo " + Periodo, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpFechaIni.Focus();
                return false;
            }

            if (dtpFechaFin.Value.Year.ToString() != Periodo)
            {
                UT_Alertas.Show("Solo puede consultar documentos del periodo " + Periodo, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpFechaFin.Focus();
                return false;
            }

            // Compares both Dtos results as integers, which needs Dtos to yield a digit string
            // that Convert.ToInt32 can parse.
            if (Convert.ToInt32(global::Clases.Rutinas.Dtos(dtpFechaIni.Value)) > Convert.ToInt32(global::Clases.Rutinas.Dtos(dtpFechaFin.Value)))
            {
                UT_Alertas.Show("Fecha Final debe ser Igual o Mayor que Fecha Inicial", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpFechaFin.Focus();
                return false;
            }

            return true;
        }

        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos();
        }

        /// <summary>
        /// Runs the movements query for the current summary row and fills the header boxes from
        /// that row's detalle and nomdetalle. It then binds the movements grid and shows only the
        /// movements tab. A current row must exist, because it is read directly.
        /// </summary>
        void u_VerMovimientos()
        {
            if (IsMovimientosVistos)
                return;
            if (!u_obtendataDocumentos()) return;

            txtConsultaDetCodigoCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["detalle"].Value.ToString();
            txtConsultaDetNomCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();
            tbpVoucher.Text = "Relación de Movimientos";

            dgvMovimientos.DataSource = dtMovimientos;
            dgvMovimientos.AutoGenerateColumns = false;
            for (int i = 0; i < dgvMovimientos.ColumnCount; i++)
            {
                if (dgvMovimientos.Columns[i].Visible) dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
            }

            tbpVoucher.Parent = tbcConsulta; tbcConsulta.SelectedTab = tbpVoucher;
            tbpFiltros.Parent = null;
            tbpDocumentos.Parent = null;

            u_SumatoriaVouchers();
            IsMovimientosVistos = true;
            BeginInvoke(new Action(() => IsMovimientosVistos = false));
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        /// <summary>
        /// Builds the movements query from the same date rule as the summary query and from the
        /// currency in cbMoneda. The account id comes from the current summary row.
        /// </summary>
        bool u_obtendataDocumentos()
        {
            bool vlMostrar = false;

            string vlFechaIni = string.Empty;
            string vlFechaFin = string.Empty;

            if (dtpFechaIni.Enabled)
            {
                vlFechaIni = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
                vlFechaFin = global::Clases.Rutinas.Dtos(dtpFechaFin.Value);
            }

            string vlOrden1 = string.Empty;
            string vlOrden2 = string.Empty;

            string vlDesde = string.Empty;
            string vlHasta = string.Empty;
            string vlTipoReporte = string.Empty;


            string vlIdCtaCte = "-1";
            string vlCampoDetalle = string.Empty;
            string vlCampoCuenta = string.Empty;
            string vlSubDiario = string.Empty;
            var vlMonedaCod = global::Clases.Rutinas.ValorComboBox(cbMoneda);

            // If reading id_detalle from the current row throws, an empty id is sent instead.
            try { vlIdCtaCte = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_detalle"].Value.ToString(); }
            catch { vlIdCtaCte = string.Empty; }

            // The trailing arguments are 2, 1, 2. The result must supply the columns the movements
            // grid binds, from registro through precioventa.
            dtMovimientos = ocapa.USP_REPORTE_RVENTAS_DEVOLUCIONES(company, vlFechaIni, vlFechaFin, vlIdCtaCte, string.Empty, vlMonedaCod, 2, 1, 2);

            if (ocapa.SqlError.Length == 0)
            {
                u_SumatoriaVouchers();
                if (dtReporte.Rows.Count > 0) vlMostrar = true;
                else UT_Alertas.Show(_nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else MostrarError(ocapa.SqlError, this, Text);


            return vlMostrar;
        }

        /// <summary>
        /// Returns to the summary without querying again; the grid is still bound to dtReporte.
        /// </summary>
        void u_RegresarPanelResumen()
        {
            tbpDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpDocumentos;
        }

        /// <summary>
        /// Sums valor_venta, igv and precioventa over dtMovimientos, and each box stays blank when
        /// its own total is zero. For example, if every IGV is 0, only the IGV box is empty. The
        /// name igv finds the IGV column the grid binds, because a DataTable column lookup by name
        /// falls back to a case-insensitive match.
        /// </summary>
        void u_SumatoriaVouchers()
        {
            decimal vlValorVenta = 0, vlIGV = 0, vlPrecioVenta = 0;

            txtSumaMovValorVenta.Text = string.Empty;
            txtSumaMovPrecioVenta.Text = string.Empty;
            txtSumaMovIgv.Text = string.Empty;

            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {
                vlValorVenta = vlValorVenta + Convert.ToDecimal(dtMovimientos.Rows[i]["valor_venta"]);
                vlIGV = vlIGV + Convert.ToDecimal(dtMovimientos.Rows[i]["igv"]);
                vlPrecioVenta = vlPrecioVenta + Convert.ToDecimal(dtMovimientos.Rows[i]["precioventa"]);
            }

            if (vlValorVenta != 0) txtSumaMovValorVenta.Text = string.Format(_formatonumerosmillares2decimales, vlValorVenta);
            if (vlIGV != 0) txtSumaMovIgv.Text = string.Format(_formatonumerosmillares2decimales, vlIGV);
            if (vlPrecioVenta != 0) txtSumaMovPrecioVenta.Text = string.Format(_formatonumerosmillares2decimales, vlPrecioVenta);
        }

        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            // Previews the current movements through crdDevolucionesClientes, without a parameter
            // prompt.
            DevExpress.XtraReports.UI.XtraReport objreporte = new CapaPresentaciones.Reportes.crdDevolucionesClientes();
            objreporte.DataSource = dtMovimientos;
            objreporte.DataMember = dtMovimientos.TableName;
            objreporte.RequestParameters = false; objreporte.DisplayName = Text;
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(objreporte);
            printTool.ShowRibbonPreview();
        }

        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            // Copies whatever dtMovimientos currently holds, passing the form caption as the
            // title.
            global::Clases.Rutinas.CopyToExcel(dtMovimientos, Text);
            return;
        }

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerVoucher();
        }

        void u_VerVoucher()
        {
            // Warns and stops when no movement row is selected.
            if (dgvMovimientos.CurrentRow == null)
            {
                UT_Alertas.Show(this, "Seleccione Movimiento", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        private void label4_Click(object sender, EventArgs e)
        {
        }

        private void chkFAsiento_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // This handler and CellDoubleClick below both lead to u_VerMovimientos. A null
            // CurrentRow stops before any query runs.
            if (dgvRegistros.CurrentRow == null) return;
            u_VerMovimientos();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow == null) return;
            u_VerMovimientos();
        }
        private void dgvMovimientos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks on the movements grid go to u_VerVoucher, which has no flag to guard
            // against a repeat.
            if (dgvMovimientos.CurrentRow == null) return;
            u_VerVoucher();
        }

        private void dgvMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow == null) return;
            u_VerVoucher();
        }

        private void btnListadoResumenCliente_Click(object sender, EventArgs e)
        {
            // Returns before building the report when EofTable reports true for dtReporte.
            if (EofTable(dtReporte)) return;

            // Previews the summary rows through crdDevolucionesClientesResumen, bound the same way
            // as the other previews.
            DevExpress.XtraReports.UI.XtraReport objreporte = new CapaPresentaciones.Reportes.crdDevolucionesClientesResumen();
            objreporte.DataSource = dtReporte;
            objreporte.DataMember = dtReporte.TableName;
            objreporte.RequestParameters = false; objreporte.DisplayName = Text;
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(objreporte);
            printTool.ShowRibbonPreview();

        }

        /// <summary>
        /// This is the CheckedChanged handler the designer wires to chkDetalle. It enables or
        /// disables the Detalle code box through u_RefrescaControles.
        /// </summary>
        private void chkDetalle_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        #endregion Eventos
    }
}
