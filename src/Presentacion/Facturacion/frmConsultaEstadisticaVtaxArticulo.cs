/*
 * Runs a drill-down of sales statistics by product across three result levels. Generar validates
 * the filters and fetches a per-product summary. A double-click or Ver Análisis on a product then
 * fetches a per-client breakdown for it, and Ver Movimientos on a client fetches that client's
 * documents for the product. Every level calls ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS
 * with a different type argument. The dates and article range saved by the first query are reused,
 * so Generar must run before any drill-down. u_AnularPestañas keeps only the current level's tab
 * attached, Escape and the Regresar buttons step back one level, and each level has its own
 * totals, report preview and spreadsheet copy.
 */
using Clases;
using Presentacion.Clases;
using System.ComponentModel;
using System.Data;
using Presentacion.Ayudas;

using Entidades;
using Clases.FormulariosPadres;
using ReglaNegocio;

namespace Presentacion.Facturacion
{
    public partial class frmConsultaEstadisticaVtaxArticulo : frmPadreRadForm
    {
        /// <summary>
        /// Dates of the last generated query, as strings produced by Dtos(). u_obtendata sets them
        /// and both drill-down queries reuse them unchanged, so moving the pickers afterwards has
        /// no effect until Generar runs again.
        /// </summary>
        private string xFechaIni = string.Empty;
        // Set once the analysis is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        private bool IsAnalisisVisto = false;
        /// <summary>
        /// 1, 2 or 3 depending on which bonus radio button is checked, or 0 if none is.
        /// u_MarcaValorBonificacion recomputes it right before every query, so drill-downs follow
        /// the radio buttons as they stand at that moment.
        /// </summary>
        private int vmFiltroBonificacion = 0;
        /// <summary>
        /// 1 when rbIncluyeComodinVentas is checked, otherwise 0. Only u_obtendata recomputes it,
        /// so the drill-down queries reuse the value from the last Generar.
        /// </summary>
        private int vmComodineVentas = 0;
        /// <summary>
        /// Paired with xFechaIni; both are cleared and refilled together in u_obtendata.
        /// </summary>
        private string xFechaFin = string.Empty;
        /// <summary>
        /// Passed as the credit-note argument of both drill-down queries. Nothing in this form
        /// assigns it, so it stays 0, while the first-level query passes a literal 0.
        /// </summary>
        private int vmIncNotaCredPos = 0;
        /// <summary>
        /// Set by TextChanged and cleared on Enter. Together with j_txtArticuloFin, the text
        /// captured on Enter, it tells the Leave handler whether the end code needs a lookup.
        /// </summary>
        private bool IstxtArticuloFin = false;
        private string j_txtArticuloFin;
        /// <summary>
        /// Article range of the last Generar. Both stay empty unless the range boxes are enabled,
        /// and the drill-down queries declare locals with these names instead of using them.
        /// </summary>
        private string xArticuloIni = string.Empty;
        private string xArticuloFin = string.Empty;
        /// <summary>
        /// Reset to empty in u_obtendata and never given another value in this form, so every query
        /// receives an empty document type.
        /// </summary>
        private string xTipDocumento = string.Empty;
        private string j_txtArticulo;
        private bool IstxtArticulo = false;
        /// <summary>
        /// Client range for the first two levels. u_obtendata resets it to empty, and the document
        /// level passes its own client codes taken from the selected grid row instead.
        /// </summary>
        private string xCodCtaCteIni;
        private string xCodCtaCteFin;
        private List<Tctacte> LstCtaCte = new List<Tctacte>();

        /// <summary>
        /// Caption of the summary tab captured on Load, written back to that tab after each
        /// successful Generar.
        /// </summary>
        private string vmTitulo;

        //Datos Reporte
        private DataTable dtReporte = new DataTable();
        // Datos Ventas Cliente
        private DataTable dtResumenArticulosCliente = new DataTable();
        /// <summary>
        /// One table per level, each replaced wholesale by its query. The same table feeds its
        /// grid, its totals boxes, its report preview and its copy button, so those always show the
        /// last fetched result.
        /// </summary>
        private DataTable dtResumenArticulosClienteDocumentos = new DataTable();

        /// <summary>
        /// True until the first Load has set the dates. While it is true, the Leave handlers skip
        /// article lookups and the guarded check-box handlers skip refreshing. Load clears it so
        /// the date initialization runs only once.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Business-logic object used for every query and lookup. Each call's outcome is judged by
        /// reading ocapa.SqlError right after it, before anything else runs on ocapa.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        public frmConsultaEstadisticaVtaxArticulo()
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
        /// Escape walks back one level: documents go to the per-client tab, per-client to the
        /// summary, summary to the filters, and the filters tab closes the form. The form receives
        /// keys before its controls because the designer sets KeyPreview.
        /// </summary>
        private void frmConsultaEstadisticaVtaxArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Tabs are matched by upper-cased Name rather than by reference, which is the same
                // comparison u_AnularPestañas uses.
                if (this.tbcConsulta.SelectedTab.Name.ToUpper() == tbpFiltros.Name.ToUpper())
                    u_CerrarFormulario();
                else
                {
                    if (this.tbcConsulta.SelectedTab.Name.ToUpper() == tbpVtasClienteArticDocumentos.Name.ToUpper())
                        u_AnularPestañas(this.tbpVtasArticuloCliente);
                    else if (this.tbcConsulta.SelectedTab.Name.ToUpper() == tbpVtasArticuloCliente.Name.ToUpper())
                        u_AnularPestañas(this.tbpVtasArticulo);
                    else if (this.tbcConsulta.SelectedTab.Name.ToUpper() == tbpVtasArticulo.Name.ToUpper())
                        u_AnularPestañas(this.tbpFiltros);
                }
            }
        }

        /// <summary>
        /// Copies the summary table through Rutinas.CopyToExcel, titled with the form caption. When
        /// Rutinas.EofTable flags the table, a no-records warning is shown instead.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtReporte))
                Rutinas.CopyToExcel(dtReporte, this.Text, null);
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Builds the first-level query from the filter controls, runs it into dtReporte and
        /// refreshes the summary totals. It returns true only when the query reported no SQL error
        /// and returned at least one row. An error shows the error dialog, and an empty result
        /// shows a warning.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsSeleccion = false;

            // Both buttons are disabled while the query runs and re-enabled as soon as it returns,
            // whether or not it failed.
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;

            // All query fields are cleared first so a range or date from an earlier run cannot
            // carry into this one.
            xFechaIni = string.Empty;
            xFechaFin = string.Empty;
            xArticuloIni = string.Empty;
            xArticuloFin = string.Empty;
            xTipDocumento = string.Empty;
            xCodCtaCteIni = string.Empty;
            xCodCtaCteFin = string.Empty;

            // The range is read only when the end box is enabled, and u_RefrescaControles enables
            // it exactly when chkRangoArticulo is checked. Otherwise both codes are passed as
            // empty strings.
            if (txtArticuloFin.Enabled)
            {
                xArticuloIni = txtArticulo.Text;
                xArticuloFin = txtArticuloFin.Text;
            }

            if (this.dtpFechaIni.Enabled)
            {
                xFechaIni = dtpFechaIni.Value.Dtos();
                xFechaFin = dtpFechaFin.Value.Dtos();
            }

            // Reset before reading the radio button, so an unchecked include option always yields
            // 0.
            vmComodineVentas = 0;
            if (this.rbIncluyeComodinVentas.Checked) vmComodineVentas = 1;

            u_MarcaValorBonificacion();

            

            // The type argument is 1 for this level and the credit-note argument is a literal 0.
            // The client range and document type go in empty because they were just reset.
            dtReporte = ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS(GlobalesVariables.company, xFechaIni, xFechaFin,
                xCodCtaCteIni, xCodCtaCteFin, xTipDocumento, string.Empty, 1, 0, xArticuloIni, xArticuloFin, vmComodineVentas, vmFiltroBonificacion);

            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;

            // Totals are recomputed even when the table is empty, which blanks the totals boxes
            // before the warning appears.
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();

                if (dtReporte.Rows.Count > 0)
                    IsSeleccion = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsSeleccion;
        }

        /// <summary>
        /// Click handler of the Generar button. It validates the filters, runs u_obtendata, and
        /// only on success binds the summary grid, shows its tab alone, restores the tab caption
        /// and refreshes totals and the description box.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros()) return;

            if (u_obtendata())
            {
                this.tbpVtasArticulo.Text = vmTitulo;

                dgvResumenArticulo.DataSource = dtReporte;

                // Every visible column is made non-sortable, so clicking a header cannot reorder
                // rows away from the order of the returned table.
                for (int p = 0; p < this.dgvResumenArticulo.ColumnCount; p++)
                    if (this.dgvResumenArticulo.Columns[p].Visible == true) this.dgvResumenArticulo.Columns[p].SortMode = DataGridViewColumnSortMode.NotSortable;

                dgvResumenArticulo.AutoGenerateColumns = false;

                // u_AnularPestañas runs before u_VerGlosaClientes, so the description box is
                // filled from the grid's current cell once the summary tab is attached and
                // focused.
                u_AnularPestañas(this.tbpVtasArticulo);
                u_Sumatoria();

                u_VerGlosaClientes();
            }
        }

        /// <summary>
        /// Turns Enter into Tab so Enter moves between filter fields. When btnexcel, btnGenerar or
        /// btnSalir has focus, Enter goes to the base handling so it still presses that button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
                if ((!this.btnexcel.Focused) && (!this.btnGenerar.Focused) && (!this.btnSalir.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmConsultaEstadisticaVtaxArticulo_Load(object sender, EventArgs e)
        {
            // Captured before any query changes the caption, so btnImprimir_Click always restores
            // the original text.
            this.vmTitulo = this.tbpVtasArticulo.Text;

            // Prefixes the tooltip of btnGenerar with the print key from
            // GlobalesVariables._teclaImpresion and a hyphen.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            if (IsCargaFormulario)
            {
                // The start picker gets day 1 of the working period's month. The year comes from
                // GlobalesVariables.Periodo and the month number from
                // Rutinas.u_DevuelveMesCalendario. The end picker gets the last day, using the day
                // count from Rutinas.MaximoDiames for that year and month.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpFechaFin.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));

                // Attaches only the filters tab and syncs the article boxes with the range check
                // box before IsCargaFormulario is cleared.
                u_RefrescaControles();
                IsCargaFormulario = false;
            }

            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Every caller of this method lands back on the filters tab, with the other tabs detached.
        /// The start and end article boxes are enabled only while chkRangoArticulo is checked.
        /// </summary>
        private void u_RefrescaControles()
        {
            u_AnularPestañas(this.tbpFiltros);

            txtArticulo.Enabled = chkRangoArticulo.Checked;
            txtArticuloFin.Enabled = chkRangoArticulo.Checked;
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

        private void frmConsultaEstadisticaVtaxArticulo_Activated(object sender, EventArgs e)
        {
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the refresh while the form is still loading.
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void btnRet_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        private void u_RegresarPanelConsulta()
        {
            u_AnularPestañas(this.tbpFiltros);
        }

        /// <summary>
        /// Opens a ribbon preview of the product summary report bound to dtReporte.
        /// RequestParameters is false so the preview does not prompt for report parameters, and the
        /// display name is the form caption.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtReporte))
            {
                DevExpress.XtraReports.UI.XtraReport crdReporte = new CapaPresentaciones.Reportes.crdEstadisticaVtasArticulo_ResumenArticulo();

                crdReporte.DataSource = dtReporte;
                crdReporte.DataMember = dtReporte.TableName;

                crdReporte.RequestParameters = false;
                crdReporte.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printReport = new DevExpress.XtraReports.UI.ReportPrintTool(crdReporte);

                printReport.ShowRibbonPreview();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Adds total_venta_mn, total_venta_me and cantidad over all rows of dtReporte and writes
        /// each sum in the thousands, two-decimal format. A sum of exactly zero leaves its box
        /// blank rather than showing zero: rows of 10.50 and -10.50 in total_venta_mn blank the MN
        /// box. A DBNull in any of these columns makes Convert.ToDecimal throw.
        /// </summary>
        private void u_Sumatoria()
        {
            decimal vlTotalMn = 0, vlTotalMe = 0, vlTotalCant = 0;

            txtResArticuloTotVtaMn.Text = string.Empty;
            txtResArticuloTotVtaMe.Text = string.Empty;
            txtResArticuloCant.Text = string.Empty;

            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                vlTotalMn += Convert.ToDecimal(dtReporte.Rows[i]["total_venta_mn"]);
                vlTotalMe += Convert.ToDecimal(dtReporte.Rows[i]["total_venta_me"]);
                vlTotalCant += Convert.ToDecimal(dtReporte.Rows[i]["cantidad"]);
            }

            if (vlTotalMn != 0) txtResArticuloTotVtaMn.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlTotalMn);
            if (vlTotalMe != 0) txtResArticuloTotVtaMe.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlTotalMe);
            if (vlTotalCant != 0) txtResArticuloCant.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlTotalCant);
        }

        /// <summary>
        /// Requires both article codes when their boxes are enabled and rejects an end code that
        /// sorts before the start code. The ordering check uses String.Compare and runs even when
        /// the boxes are disabled, comparing whatever text they still hold, and two empty boxes
        /// compare equal and pass. The comparison is by text, not by number: start "A9" and end
        /// "A10" are rejected because '1' sorts before '9'.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (txtArticulo.Enabled && txtArticulo.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Código de Artículo Inicial", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtArticulo.Focus();
                return false;
            }
            else if (txtArticuloFin.Enabled && txtArticuloFin.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Código de Artículo Final", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtArticuloFin.Focus();
                return false;
            }
            else if (String.Compare(txtArticuloFin.Text, txtArticulo.Text) < 0)
            {
                TalriMex.UT_Alertas.Show(this, "Código de Artículo Final no Puede ser menor a Código de Artículo Inicial", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtArticuloFin.Focus();
                return false;
            }

            return true;
        }

        private void btnMovimientos_Click(object sender, EventArgs e) { u_VerAnalisisArticuloCliente(); }

        /// <summary>
        /// Shows the per-client breakdown of the summary row under the cursor. It fetches the data
        /// first and touches the second tab only if the fetch returned rows, so an empty or failed
        /// query leaves the user on the summary tab.
        /// </summary>
        private void u_VerAnalisisArticuloCliente()
        {
            if (IsAnalisisVisto)
                return;
            if (u_ObtenDataResumenArticuloCliente())
            {
                txtResArtCliArticulo.Text = string.Empty;
                txtResArtCliNomArticulo.Text = string.Empty;
                txtResArtCliUmd.Text = string.Empty;

                // The product header boxes are copied from the current summary row. They stay
                // blank when no row is current, in which case the query also ran with an empty
                // article range.
                if (this.dgvResumenArticulo.CurrentRow != null)
                {
                    txtResArtCliArticulo.Text = this.dgvResumenArticulo.Rows[this.dgvResumenArticulo.CurrentRow.Index].Cells["dgvResumenArticulo_c_articulo"].Value.ToString();
                    txtResArtCliNomArticulo.Text = this.dgvResumenArticulo.Rows[this.dgvResumenArticulo.CurrentRow.Index].Cells["dgvResumenArticulo_t_articulo"].Value.ToString();
                    txtResArtCliUmd.Text = this.dgvResumenArticulo.Rows[this.dgvResumenArticulo.CurrentRow.Index].Cells["dgvResumenArticulo_c_unimed"].Value.ToString();
                }

                dgvResumenArticuloCliente.AutoGenerateColumns = false;
                dgvResumenArticuloCliente.DataSource = dtResumenArticulosCliente;

                for (int p = 0; p < this.dgvResumenArticuloCliente.ColumnCount; p++)
                    if (this.dgvResumenArticuloCliente.Columns[p].Visible == true) this.dgvResumenArticuloCliente.Columns[p].SortMode = DataGridViewColumnSortMode.NotSortable;

                // Attaching the tab before computing totals matches the order used in the other
                // two levels.
                u_AnularPestañas(this.tbpVtasArticuloCliente);

                u_SumatoriaArticulosCliente();
                IsAnalisisVisto = true;
                BeginInvoke(new Action(() => IsAnalisisVisto = false));
                
            }


        }
        private void btnRegresarMovimientos_Click(object sender, EventArgs e) { u_RegresarPanelResumen(); }

        /// <summary>
        /// Fetches the per-client rows for one product, passing type argument 2 and the product's
        /// code as both ends of the article range. The dates, client range and wildcard flag are
        /// those saved by the last Generar. The bonus filter is reread from the radio buttons.
        /// </summary>
        private bool u_ObtenDataResumenArticuloCliente()
        {
            int xTipo = 2;
            bool IsSeleccion = false;
            // These locals hide the fields of the same names, so the range entered on the filters
            // tab is left untouched for later queries.
            string xArticuloIni = string.Empty;
            string xArticuloFin = string.Empty;

            if (this.dgvResumenArticulo.CurrentRow != null)
            {
                xArticuloIni = this.dgvResumenArticulo.Rows[this.dgvResumenArticulo.CurrentRow.Index].Cells["dgvResumenArticulo_c_articulo"].Value.ToString();
                xArticuloFin = this.dgvResumenArticulo.Rows[this.dgvResumenArticulo.CurrentRow.Index].Cells["dgvResumenArticulo_c_articulo"].Value.ToString();
            }

            u_MarcaValorBonificacion();

            dtResumenArticulosCliente = ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS(GlobalesVariables.company, xFechaIni, xFechaFin,
                xCodCtaCteIni, xCodCtaCteFin, xTipDocumento, string.Empty, xTipo, vmIncNotaCredPos, xArticuloIni, xArticuloFin, vmComodineVentas, vmFiltroBonificacion);

            if (ocapa.SqlError.Length == 0)
            {
                if (dtResumenArticulosCliente.Rows.Count > 0)
                    IsSeleccion = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsSeleccion;
        }

        private void u_RegresarPanelResumen()
        {
            u_AnularPestañas(this.tbpVtasArticulo);
        }

        /// <summary>
        /// This handler and the mouse double-click handler below both call
        /// u_VerAnalisisArticuloCliente for a single double-click on cell content. IsAnalisisVisto
        /// keeps the second call from fetching and showing the analysis again.
        /// </summary>
        private void dgvResumenArticulo_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_VerAnalisisArticuloCliente();
        }

        private void dgvResumenArticulo_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_VerAnalisisArticuloCliente();
        }

        private void dgvResumenArticulo_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosaClientes();
        }

        /// <summary>
        /// Shows the full product description under the grid, but only while the current cell is in
        /// the code or description column. Any other column blanks the box.
        /// </summary>
        private void u_VerGlosaClientes()
        {
            txtDescripCampoDocumentos.Text = string.Empty;

            if (this.dgvResumenArticulo.CurrentRow != null)
            {
                if (this.dgvResumenArticulo.Columns[this.dgvResumenArticulo.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvResumenArticulo_c_articulo".ToUpper() || this.dgvResumenArticulo.Columns[this.dgvResumenArticulo.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvResumenArticulo_t_articulo".ToUpper())
                    txtDescripCampoDocumentos.Text = dgvResumenArticulo.Rows[dgvResumenArticulo.CurrentRow.Index].Cells["dgvResumenArticulo_t_articulo"].Value.ToString();
            }
        }

        private void rbCuentaCteEspecifica_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbCuentaCteRangos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbCuentaCteSeleccion_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tbpVtasCliente_Click(object sender, EventArgs e)
        {

        }

        private void chkRangoCliente_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Sums cantidad and the MN and ME amounts of the per-client table into the totals boxes.
        /// Zero sums leave their boxes blank. The "CANTIDAD" lookup finds the lower-case column
        /// because DataRow name lookup falls back to a case-insensitive match.
        /// </summary>
        private void u_SumatoriaArticulosCliente()
        {
            decimal vlTotalMn = 0, vlTotalMe = 0, vlTotalCant = 0;

            txtTotArtCliCant.Text = string.Empty;
            txtTotArtCliMontoMn.Text = string.Empty;
            txtTotArtCliMontoMe.Text = string.Empty;

            for (int i = 0; i < dtResumenArticulosCliente.Rows.Count; i++)
            {
                vlTotalCant += Convert.ToDecimal(dtResumenArticulosCliente.Rows[i]["CANTIDAD"]);
                vlTotalMn += Convert.ToDecimal(dtResumenArticulosCliente.Rows[i]["monto_venta_mn"]);
                vlTotalMe += Convert.ToDecimal(dtResumenArticulosCliente.Rows[i]["monto_venta_me"]);
            }

            if (vlTotalMn != 0) txtTotArtCliMontoMn.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlTotalMn);
            if (vlTotalMe != 0) txtTotArtCliMontoMe.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlTotalMe);
            if (vlTotalCant != 0) txtTotArtCliCant.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlTotalCant);
        }


        private void dgvResumenClienteArticulo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvResumenClienteArticulo_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosaResumenClienteArticulo();
        }

        /// <summary>
        /// Shows the client name under the per-client grid only while the current cell is in the
        /// client code or name column.
        /// </summary>
        private void u_VerGlosaResumenClienteArticulo()
        {
            txtGlosaArtCli.Text = string.Empty;

            if (this.dgvResumenArticuloCliente.CurrentRow != null)
            {
                if (this.dgvResumenArticuloCliente.Columns[this.dgvResumenArticuloCliente.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvResumenClienteArticulo_codigo_cliente".ToUpper() || this.dgvResumenArticuloCliente.Columns[this.dgvResumenArticuloCliente.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvResumenClienteArticulo_t_cliente".ToUpper())
                    txtGlosaArtCli.Text = dgvResumenArticuloCliente.Rows[dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenClienteArticulo_t_cliente"].Value.ToString();
            }
        }

        private void btnResCliArtcRegresar_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        /// <summary>
        /// Copies the per-client table. It is guarded the same way as the summary copy, so a
        /// no-records warning appears when Rutinas.EofTable flags it.
        /// </summary>
        private void btnResCliArtcExcel_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtResumenArticulosCliente))
                Rutinas.CopyToExcel(dtResumenArticulosCliente, this.Text, null);
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Previews the per-client report over dtResumenArticulosClienteDocumentos's sibling table
        /// dtResumenArticulosCliente, set up the same way as the summary preview.
        /// </summary>
        private void btnResCliArtcPreliminar_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtResumenArticulosCliente))
            {
                DevExpress.XtraReports.UI.XtraReport crdReporte = new CapaPresentaciones.Reportes.crdEstadisticaVtasArticulo_ResumenArticuloCliente();

                crdReporte.DataSource = dtResumenArticulosCliente;
                crdReporte.DataMember = dtResumenArticulosCliente.TableName;

                crdReporte.RequestParameters = false;
                crdReporte.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printReport = new DevExpress.XtraReports.UI.ReportPrintTool(crdReporte);

                printReport.ShowRibbonPreview();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void u_VerGlosaDocumentos()
        {

        }

        private void btnClienteDocuRegresar_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        private void btnResCliArticVerMovis_Click(object sender, EventArgs e)
        {
            u_VerAnalisisArticuloClienteDocumentos();
            
        }

        /// <summary>
        /// Goes back from the documents level to the per-client tab, which keeps its previous grid
        /// and totals because nothing reloads them.
        /// </summary>
        private void btnCliArtcDocusRegresar_Click(object sender, EventArgs e)
        {
            u_AnularPestañas(this.tbpVtasArticuloCliente);
        }

        /// <summary>
        /// Previews the documents report over the last fetched documents table, with the same setup
        /// as the other previews.
        /// </summary>
        private void btnReporteCliArtcDocus_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtResumenArticulosClienteDocumentos))
            {
                DevExpress.XtraReports.UI.XtraReport crdReporte = new CapaPresentaciones.Reportes.crdEstadisticaVtasArticulo_ResumenArticuloClienteDocumentos();

                crdReporte.DataSource = dtResumenArticulosClienteDocumentos;
                crdReporte.DataMember = dtResumenArticulosClienteDocumentos.TableName;

                crdReporte.RequestParameters = false;
                crdReporte.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printReport = new DevExpress.XtraReports.UI.ReportPrintTool(crdReporte);

                printReport.ShowRibbonPreview();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Copies the documents table, with the same no-records guard as the other copy buttons.
        /// </summary>
        private void btnExcelCliArtcDocus_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtResumenArticulosClienteDocumentos))
                Rutinas.CopyToExcel(dtResumenArticulosClienteDocumentos, this.Text, null);
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Records the text on entry and clears the changed flag, so Leave can tell whether the
        /// user altered the code.
        /// </summary>
        private void txtArticulo_Enter(object sender, EventArgs e)
        {
            IstxtArticulo = false;
            j_txtArticulo = txtArticulo.Text;
        }

        /// <summary>
        /// Also fires when code or the help callback sets the text, so a help selection is looked
        /// up again on the next Leave.
        /// </summary>
        private void txtArticulo_TextChanged(object sender, EventArgs e)
        {
            IstxtArticulo = true;
        }

        /// <summary>
        /// The lookup runs only after loading, and only when the text changed in any way since
        /// Enter.
        /// </summary>
        private void txtArticulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticulo || j_txtArticulo != txtArticulo.Text)
                {
                    u_ValidaArticulo();
                }
            }

        }

        /// <summary>
        /// Resolves the typed start code against the article table. Blank input clears the code and
        /// name boxes, while txtIdArticulo keeps its value. A match replaces the code with the
        /// stored c_articulo and fills the id and name from the first result. A SQL error or no
        /// match restores the text captured on Enter.
        /// </summary>
        private void u_ValidaArticulo()
        {
            if (txtArticulo.Text.Trim().Length == 0)
            {
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
            }
            else
            {
                // Only the code argument and the company are filled in. Every other filter
                // argument is passed empty or zero.
                List<Tarticulo> LstArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                    txtArticulo.Text = j_txtArticulo;
                else
                {
                    if (LstArticulo.Count > 0)
                    {
                        txtIdArticulo.Text = LstArticulo[0].id_articulo.ToString();
                        txtArticulo.Text = LstArticulo[0].c_articulo;
                        txtNomArticulo.Text = LstArticulo[0].t_articulo;
                    }
                    else
                        txtArticulo.Text = j_txtArticulo;
                }
            }
        }

        /// <summary>
        /// The help key is GlobalesVariables._teclaayuda, and it opens the article picker for the
        /// start code.
        /// </summary>
        private void txtArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaArticulo();
        }

        /// <summary>
        /// The picker is modal and owned by this form. Its delegate calls u_RecibeArticulo with the
        /// chosen article before ShowDialog returns.
        /// </summary>
        private void u_AyudaArticulo()
        {
            frmAyudaArticulos frm = new frmAyudaArticulos();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticulo);
            frm.ShowDialog();
        }

        /// <summary>
        /// Fills id, code and name only when the picker reports a selection. A cancelled picker
        /// leaves the boxes as they were.
        /// </summary>
        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticulo.Text = codigo_identidad.ToString();
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
            }
        }

        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// Same bookkeeping as txtArticulo_Enter, for the end code.
        /// </summary>
        private void txtArticuloFin_Enter(object sender, EventArgs e)
        {
            IstxtArticuloFin = false;
            j_txtArticuloFin = txtArticuloFin.Text;
        }

        private void txtArticuloFin_TextChanged(object sender, EventArgs e)
        {
            IstxtArticuloFin = true;
        }

        /// <summary>
        /// Mirrors txtArticulo_Leave for the end code, with the same loading guard and change test.
        /// </summary>
        private void txtArticuloFin_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticuloFin || j_txtArticuloFin != txtArticuloFin.Text)
                {
                    u_ValidaArticuloFin();
                }
            }
        }

        /// <summary>
        /// Mirrors u_ValidaArticulo for the end code. Unlike the start code, a blank end code also
        /// clears its hidden id box.
        /// </summary>
        private void u_ValidaArticuloFin()
        {
            if (txtArticuloFin.Text.Trim().Length == 0)
            {
                txtArticuloFin.Text = string.Empty;
                txtNomArticuloFin.Text = string.Empty;
                txtIdArticuloFin.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> LstArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticuloFin.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                    txtArticuloFin.Text = j_txtArticuloFin;
                else
                {
                    if (LstArticulo.Count > 0)
                    {
                        txtIdArticuloFin.Text = LstArticulo[0].id_articulo.ToString();
                        txtArticuloFin.Text = LstArticulo[0].c_articulo;
                        txtNomArticuloFin.Text = LstArticulo[0].t_articulo;
                    }
                    else
                        txtArticuloFin.Text = j_txtArticuloFin;
                }
            }
        }

        /// <summary>
        /// The help key opens the same picker, wired to the end-code callback.
        /// </summary>
        private void txtArticuloFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaArticuloFin();
        }

        private void u_AyudaArticuloFin()
        {
            frmAyudaArticulos frm = new frmAyudaArticulos();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticuloFin);
            frm.ShowDialog();
        }

        /// <summary>
        /// Same as u_RecibeArticulo, writing to the end-code boxes.
        /// </summary>
        private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticuloFin.Text = codigo_identidad.ToString();
                txtArticuloFin.Text = codigo;
                txtNomArticuloFin.Text = nombre;
            }
        }

        private void tbpVtasClienteArticDocumentos_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the document lines for the product and client of the current per-client row. The
        /// header boxes are filled and the documents tab is shown only when the fetch returned
        /// rows.
        /// </summary>
        private void u_VerAnalisisArticuloClienteDocumentos()
        {
            if (u_ObtenerAnalisisArticuloClienteDocumentos())
            {
                txtDetArtCliArticulo.Text = string.Empty;
                txtDetArtCliNomArticulo.Text = string.Empty;
                txtDetArtCliUmd.Text = string.Empty;

                txtDetArtCliCtaCte.Text = string.Empty;
                txtDetArtCliNomCtaCte.Text = string.Empty;

                // The product fields come from the hidden c_articulo, t_articulo and c_unimed
                // columns of the per-client grid. Those columns are bound to the data although
                // they are not displayed.
                if (this.dgvResumenArticuloCliente.CurrentRow != null)
                {
                    txtDetArtCliArticulo.Text = this.dgvResumenArticuloCliente.Rows[this.dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenArticuloCliente_c_articulo"].Value.ToString();
                    txtDetArtCliNomArticulo.Text = this.dgvResumenArticuloCliente.Rows[this.dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenArticuloCliente_t_articulo"].Value.ToString();
                    txtDetArtCliUmd.Text = this.dgvResumenArticuloCliente.Rows[this.dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenArticuloCliente_c_unimed"].Value.ToString();

                    txtDetArtCliCtaCte.Text = this.dgvResumenArticuloCliente.Rows[this.dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenClienteArticulo_codigo_cliente"].Value.ToString();
                    txtDetArtCliNomCtaCte.Text = this.dgvResumenArticuloCliente.Rows[this.dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenClienteArticulo_t_cliente"].Value.ToString();
                }

                dgvResumenArticuloClienteDocus.AutoGenerateColumns = false;
                dgvResumenArticuloClienteDocus.DataSource = dtResumenArticulosClienteDocumentos;

                for (int p = 0; p < this.dgvResumenArticuloClienteDocus.ColumnCount; p++)
                    if (this.dgvResumenArticuloClienteDocus.Columns[p].Visible == true) this.dgvResumenArticuloClienteDocus.Columns[p].SortMode = DataGridViewColumnSortMode.NotSortable;

                u_AnularPestañas(this.tbpVtasClienteArticDocumentos);

                u_SumatoriaArticulosClienteDocumentos();
            }
        }

        /// <summary>
        /// Fetches document lines with type argument 3. It uses the selected row's product code as
        /// both ends of the article range and its client code as both ends of the client range.
        /// Dates, wildcard flag and document type are those saved by the last Generar.
        /// </summary>
        private bool u_ObtenerAnalisisArticuloClienteDocumentos()
        {
            int xTipo = 3;
            bool IsSeleccion = false;
            string xArticuloIni = string.Empty;
            string xArticuloFin = string.Empty;
            string xCodCteIni = string.Empty;
            string xCodCteFin = string.Empty;

            // With no current row all four codes stay empty and the query runs with blank product
            // and client ranges.
            if (this.dgvResumenArticuloCliente.CurrentRow != null)
            {
                xArticuloIni = this.dgvResumenArticuloCliente.Rows[this.dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenArticuloCliente_c_articulo"].Value.ToString();
                xArticuloFin = this.dgvResumenArticuloCliente.Rows[this.dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenArticuloCliente_c_articulo"].Value.ToString();
                xCodCteIni = this.dgvResumenArticuloCliente.Rows[this.dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenClienteArticulo_codigo_cliente"].Value.ToString();
                xCodCteFin = this.dgvResumenArticuloCliente.Rows[this.dgvResumenArticuloCliente.CurrentRow.Index].Cells["dgvResumenClienteArticulo_codigo_cliente"].Value.ToString();
            }

            u_MarcaValorBonificacion();

            // The row's own client codes replace xCodCtaCteIni and xCodCtaCteFin here, which are
            // empty after any Generar.
            dtResumenArticulosClienteDocumentos = ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS(GlobalesVariables.company, xFechaIni, xFechaFin,
                xCodCteIni, xCodCteFin, xTipDocumento, string.Empty, xTipo, vmIncNotaCredPos, xArticuloIni, xArticuloFin, vmComodineVentas, vmFiltroBonificacion);

            if (ocapa.SqlError.Length == 0)
            {
                if (dtResumenArticulosClienteDocumentos.Rows.Count > 0)
                    IsSeleccion = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsSeleccion;
        }

        /// <summary>
        /// Shows one tab alone. It re-parents the requested page into the tab control, which
        /// re-attaches it if it was detached before, then selects it and detaches every other page.
        /// Focus goes to the start date picker on the filters tab or to the grid on a result tab.
        /// </summary>
        private void u_AnularPestañas(TabPage tbpPestana)
        {
            tbpPestana.Parent = this.tbcConsulta;
            this.tbcConsulta.SelectedTab = tbpPestana;
            // Pages are matched by upper-cased Name. The focus tests inside run only for the page
            // that matches.
            foreach (TabPage item in this.tbcConsulta.TabPages)
            {
                if (item.Name.ToUpper() == tbpPestana.Name.ToUpper())
                {
                    if (tbpPestana.Name.ToUpper() == tbpFiltros.Name.ToUpper())
                        dtpFechaIni.Focus();

                    if (tbpPestana.Name.ToUpper() == tbpVtasArticulo.Name.ToUpper())
                        dgvResumenArticulo.Focus();

                    if (tbpPestana.Name.ToUpper() == tbpVtasArticuloCliente.Name.ToUpper())
                        dgvResumenArticuloCliente.Focus();

                    if (tbpPestana.Name.ToUpper() == tbpVtasClienteArticDocumentos.Name.ToUpper())
                        dgvResumenArticuloClienteDocus.Focus();
                }
                else
                    item.Parent = null;
            }
        }

        /// <summary>
        /// Sums cantidad, total_item_mn and total_item_me over the document lines into the three
        /// totals boxes. A zero sum leaves its box blank.
        /// </summary>
        private void u_SumatoriaArticulosClienteDocumentos()
        {
            decimal vlTotalMn = 0, vlTotalMe = 0, vlTotalCant = 0;

            txtTotArtCliDocCant.Text = string.Empty;
            txtTotArtCliDocTotalItemMn.Text = string.Empty;
            txtTotArtCliDocTotalItemMe.Text = string.Empty;
            for (int i = 0; i < dtResumenArticulosClienteDocumentos.Rows.Count; i++)
            {
                vlTotalCant += Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["cantidad"]);
                vlTotalMn += Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["total_item_mn"]);
                vlTotalMe += Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["total_item_me"]);
            }

            if (vlTotalMn != 0) txtTotArtCliDocTotalItemMn.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlTotalMn);
            if (vlTotalMe != 0) txtTotArtCliDocTotalItemMe.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlTotalMe);
            if (vlTotalCant != 0) txtTotArtCliDocCant.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlTotalCant);
        }

        /// <summary>
        /// Only this content double-click is wired on the per-client grid, so no guard flag is
        /// needed here.
        /// </summary>
        private void dgvResumenArticuloCliente_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_VerAnalisisArticuloClienteDocumentos();
        }

        /// <summary>
        /// Maps the bonus radio buttons to the filter code: sales including bonus gives 1, sales
        /// only gives 2, bonus only gives 3. It stays 0 if none is checked. The designer checks the
        /// first option by default, so it starts at 1.
        /// </summary>
        private void u_MarcaValorBonificacion()
        {
            vmFiltroBonificacion = 0;
            if (this.rbBonificacionSoloVentasyBonificacion.Checked) vmFiltroBonificacion = 1;
            if (this.rbBonificacionSoloVentas.Checked) vmFiltroBonificacion = 2; 
            if (this.rbBonificacionSoloBonificacion.Checked) vmFiltroBonificacion = 3;  
        }
    }
}
