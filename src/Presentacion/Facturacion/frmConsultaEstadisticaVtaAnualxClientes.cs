/*
 * Builds a yearly per-client sales query screen: the user picks a period, a month range, an order,
 * an optional client range and a bonus filter, and gets a month-by-month grid with a one-row
 * totals grid under it. The flow runs through three tabs that the form shows one at a time by
 * detaching the others: Filtros, the client summary, and the document detail for one client.
 * Generar validates the combos and snapshots them into the vmSave* fields; both queries then read
 * those snapshots rather than the live combos. Each query goes through ocapa, and success is
 * judged by ocapa.SqlError being empty. The client code boxes resolve typed text to a single
 * account or open a help dialog.
 */
using System;
using System.Windows.Forms;
using ReglaNegocio;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraPrinting;
using Clases;
using Presentacion.Clases;
using Clases.FormulariosPadres;

namespace Presentacion.Facturacion
{

    public partial class frmConsultaEstadisticaVtaAnualxClientes : frmPadreRadForm
    {
        /// <summary>
        /// Set again on every summary query: 0 unless the hidden "include" radio button is checked,
        /// then 1. The document query reuses whatever the last summary query left here.
        /// </summary>
        private int vmFiltroVendedoresComodin = 2;
        private List<Entidades.Tctacte> LstCtaCte = new List<Entidades.Tctacte>();
        /// <summary>
        /// Marks that the range-end client box was entered or edited, so leaving it runs
        /// u_ValidaDetalleHasta.
        /// </summary>
        private bool IstxtDetCtacteHasta;
        private int vmFiltroBonificacion;
        /// <summary>
        /// Text of the range-end client box when it gained focus; it is restored when validation
        /// finds nothing or needs the help dialog.
        /// </summary>
        private string j_txtDetCtacteHasta;

        private string j_txtDetalle;

        /// <summary>
        /// Snapshot of the filters written by u_GuardaFiltros. The queries read these, and
        /// returning to the Filtros tab writes them back into the combos.
        /// </summary>
        private string vmSavePeriodo;
        private string vmSaveMesIni;
        private string vmSaveMesFin;
        /// <summary>
        /// Zero-based cbOrden index; the queries send it plus one.
        /// </summary>
        private int vmSaveOrden;
        private string vmSaveMesOrden;
        

        /// <summary>
        /// Rows of the client summary, bound to dgvResumenClientes and used by Copiar and
        /// Preliminar.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Single totals row built by u_Sumatoria from dtReporte's schema.
        /// </summary>
        private DataTable dtReporteTotales = new DataTable();
        /// <summary>
        /// True until the first Activated event has filled the combos; keeps that setup from
        /// running on later activations.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Data-access object; after each call its SqlError string is checked, and an empty string
        /// means the call succeeded.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Original caption of the summary tab, captured at Load.
        /// </summary>
        private string vmTitulo;
        private string vmTituloPestanaResumenArticulos = string.Empty;
        /// <summary>
        /// Client code range for the summary query; both stay empty unless chkRangoCliente is
        /// checked.
        /// </summary>
        private string xCodCtaCteIni;
        private string xCodCtaCteFin;
        private string xFechaIni = string.Empty;
        private string xFechaFin = string.Empty;
        private string xArticuloIni = string.Empty;
        private string xArticuloFin = string.Empty;
        private string xTipDocumento = string.Empty;
        private bool IstxtDetalle;
        /// <summary>
        /// Document rows for the client selected in the summary, and their one-row totals.
        /// </summary>
        private DataTable dtResumenArticulosClienteDocumentos = new DataTable();
        private DataTable dtResumenArticulosClienteDocumentosTotales = new DataTable();

        public frmConsultaEstadisticaVtaAnualxClientes()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// KeyPreview is on, so this sees Escape before any control does. Escape steps back one
        /// tab: documents to summary, summary to filters, and on the filters tab it closes the
        /// form.
        /// </summary>
        private void frmConsultaEstadisticaVtaAnualxClientes_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                if (this.tbcConsulta.SelectedTab.Name.ToUpper() == this.tbpVtasCliente.Name.ToUpper()) u_AnularPestañas(tbpFiltros);
                else if(this.tbcConsulta.SelectedTab.Name.ToUpper() == this.tbpVtasClienteDocumentos.Name.ToUpper()) u_AnularPestañas(tbpVtasCliente);
                else this.u_CerrarFormulario();

            }

        }
        /// <summary>
        /// Copies the whole summary table, not just the visible grid, using the form title as the
        /// caption. It warns when Rutinas.EofTable reports the table has no rows.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(this.dtReporte)) Rutinas.CopyToExcel(this.dtReporte, this.Text);
            else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }
        /// <summary>
        /// Runs the summary query (query type 1) with the saved filters and returns true only if it
        /// succeeded and returned at least one row. An empty result shows a warning and an SQL
        /// error shows the error dialog; both return false.
        /// </summary>
        private bool u_obtendata()
        {
            int xTipConsulta = 1;
            vmFiltroVendedoresComodin = 0;
            // gbFormato is hidden and rbNoIncluyeComodinVentas starts checked, so from the
            // designer's state this stays 0.
            if (rbIncluyeComodinVentas.Checked) vmFiltroVendedoresComodin = 1;

            bool resultado = false;
            // Both buttons are disabled during the call and re-enabled afterwards, whatever the
            // outcome.
            this.btnGenerar.Enabled = false;
            this.btnexcel.Enabled = false;

            string xFiltroMesOrden = string.Empty;
            // The month filter for ordering is sent only when cbMesOrden is enabled, which
            // u_RefrescaControles allows only for the fourth cbOrden item; otherwise an empty
            // string goes.
            if (cbMesOrden.Enabled) xFiltroMesOrden = vmSaveMesOrden;
            xArticuloIni = string.Empty;
            xArticuloFin = string.Empty;
            xCodCtaCteIni = string.Empty;
            xCodCtaCteFin = string.Empty;
            // The range reads the visible code boxes, not the hidden id boxes, so whatever code
            // text is there after validation is what gets sent.
            if (chkRangoCliente.Checked) 
            {
                xCodCtaCteIni = txtDetalle.Text;
                xCodCtaCteFin = txtDetCtacteHasta.Text;
            }

            // Recomputes vmFiltroBonificacion from the radio buttons just before the call.
            u_MarcaValorBonificacion();

            // cbOrden index 0..3 is sent as 1..4. For example, the default index 1 (highest sales
            // value) is sent as 2.
            dtReporte = ocapa.USP_CONSULTA_VENTA_ANUAL_CLIENTES(GlobalesVariables.company, vmSavePeriodo,vmSaveMesIni, vmSaveMesFin, xArticuloIni, xArticuloFin, xCodCtaCteIni, xCodCtaCteFin, string.Empty,
                                                                xTipConsulta, vmSaveOrden + 1, xFiltroMesOrden, vmFiltroVendedoresComodin, vmFiltroBonificacion);

            this.btnGenerar.Enabled = true;
            this.btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) resultado = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else { Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text); }
            return resultado;
        }
        /// <summary>
        /// Wired to the Generar button. Validation must run first because it snapshots the combos
        /// that u_obtendata reads; if either step fails, the form stays on the filters tab.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {

            if (!u_ValidaParametros()) { return; }
            if (!u_obtendata()) {return; }

            tbpVtasCliente.Text = vmTitulo;
            // AutoGenerateColumns is off so only the designer columns show, matched to table
            // fields by DataPropertyName.
            dgvResumenClientes.AutoGenerateColumns = false;
            dgvResumenClientes.DataSource = dtReporte;
            // Copies width, alignment and number format from each summary column to the totals
            // column named "dgvResumenClientesTotales_" plus the same name, so the two grids line
            // up. Columns with no twin, such as t_direccion_cliente, throw inside the try and are
            // skipped.
            for (int i = 0; i < dgvResumenClientes.ColumnCount; i++)
            {
                if (dgvResumenClientes.Columns[i].Visible) dgvResumenClientes.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                try
                {
                    dgvResumenClientesTotales.Columns["dgvResumenClientesTotales_" + dgvResumenClientes.Columns[i].Name].Width = dgvResumenClientes.Columns[dgvResumenClientes.Columns[i].Name].Width;
                    dgvResumenClientesTotales.Columns["dgvResumenClientesTotales_" + dgvResumenClientes.Columns[i].Name].DefaultCellStyle.Alignment = dgvResumenClientes.Columns[dgvResumenClientes.Columns[i].Name].DefaultCellStyle.Alignment;
                    dgvResumenClientesTotales.Columns["dgvResumenClientesTotales_" + dgvResumenClientes.Columns[i].Name].DefaultCellStyle.Format = dgvResumenClientes.Columns[dgvResumenClientes.Columns[i].Name].DefaultCellStyle.Format;
                }catch { }
            }
            // Totals are rebuilt before the tab switch so the totals grid is bound when the
            // summary tab appears.
            this.u_Sumatoria();
            u_AnularPestañas(tbpVtasCliente);
            // Overwrites the caption set a few lines above, adding " Periodo " and the saved
            // period to the caption captured on first activation.
            tbpVtasCliente.Text = vmTituloPestanaResumenArticulos + " Periodo " + vmSavePeriodo;
            u_VerGlosaClientes();
        }

        /// <summary>
        /// Turns Enter into Tab so Enter moves between filter fields. When btnexcel, btnGenerar or
        /// btnSalir has focus, Enter goes through normally and clicks the button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {

                if (!btnexcel.Focused &&
                    !btnGenerar.Focused &&
                 !this.btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmConsultaEstadisticaVtaAnualxClientes_Load(object sender, EventArgs e)
        {
            // Keeps the summary tab caption before any query changes it.
            vmTitulo = tbpVtasCliente.Text;
            // Prefixes the Generar tooltip with the print key and a dash, followed by any tooltip
            // already set.
            ttMensajes.SetToolTip(this.btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnGenerar));
            this.MaximizeBox = false; 
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Puts the Filtros tab back and detaches the summary tab, so any filter change hides the
        /// old results. cbMesOrden is usable only for the fourth order option (index 3), and both
        /// client code boxes only while the range box is checked.
        /// </summary>
        private void u_RefrescaControles()
        {
            
            tbpFiltros.Parent = tbcConsulta;

            tbpVtasCliente.Parent = null;
            cbMesOrden.Enabled = cbOrden.SelectedIndex == 3;
            txtDetCtacteHasta.Enabled = chkRangoCliente.Checked;
            txtDetalle.Enabled = chkRangoCliente.Checked;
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

        /// <summary>
        /// Activated fires each time the form regains focus, so the setup is guarded by
        /// IsCargaFormulario and runs once.
        /// </summary>
        private void frmConsultaEstadisticaVtaAnualxClientes_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                vmTituloPestanaResumenArticulos = tbpVtasCliente.Text;

                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                // Preselects the working period held in GlobalesVariables.
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";
                // Month codes are two-digit strings such as "01"; u_ValidaParametros depends on
                // this when it compares them as text.
                cbMesIni.SelectedValue = "01";

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                // The month range defaults to January through the calendar month of the working
                // month.
                cbMesFin.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);


                cbMesOrden.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesOrden.ValueMember = "mes_cod";
                cbMesOrden.DisplayMember = "mes_descripcion";
                cbMesOrden.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
                // Setting the index raises cbOrden_SelectedIndexChanged, which runs
                // u_RefrescaControles and, with index 1, leaves cbMesOrden disabled.
                cbOrden.SelectedIndex = 1;

                
                // The flag is cleared before u_GuardaFiltros so the defaults just set become the
                // first snapshot that u_AnularPestañas writes back.
                IsCargaFormulario = false;
                u_GuardaFiltros();
                u_AnularPestañas(this.tbpFiltros);
            }
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if(!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// Returns to the filters tab, restoring the combos from the last snapshot.
        /// </summary>
        private void btnRet_Click(object sender, EventArgs e)
        {
            u_AnularPestañas(tbpFiltros);
        }

        /// <summary>
        /// Wired to the summary tab's Preliminar button. It opens a ribbon print preview of the
        /// summary report bound to dtReporte, with the table name as DataMember and parameter
        /// prompting turned off.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(this.dtReporte))
            {

                DevExpress.XtraReports.UI.XtraReport frm = new CapaPresentaciones.Reportes.crdConsultaAnualVentas_Clientes();
                frm.DataSource = dtReporte;
                frm.DataMember = dtReporte.TableName;
                frm.RequestParameters = false;
                frm.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(frm);
                printTool.ShowRibbonPreview();
            }
            else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }
        /// <summary>
        /// Builds a one-row table with dtReporte's schema and adds each summary row's month and
        /// total columns into it. For example, valor_01 values of 100.00 and 50.50 give 150.50. The
        /// summing relies on the row from Rutinas.Insertintotable holding values Convert.ToDecimal
        /// accepts in every summed column.
        /// </summary>
        private void u_Sumatoria()
        {
            dtReporteTotales = dtReporte.Clone();
            dtReporteTotales.Clear();
            dtReporteTotales.Rows.Add(Rutinas.Insertintotable(dtReporteTotales));
            
            // The grid is unbound while the new table is filled, then bound again to the new
            // instance at the end.
            dgvResumenClientesTotales.DataSource = null;
            // The label sits in t_cliente; codigo_cliente in the totals row keeps whatever
            // Insertintotable put there.
            dtReporteTotales.Rows[0]["t_cliente"] = "**TOTALES **";
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                dtReporteTotales.Rows[0]["valor_01"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_01"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_01"]);
                dtReporteTotales.Rows[0]["valor_02"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_02"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_02"]);
                dtReporteTotales.Rows[0]["valor_03"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_03"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_03"]);
                dtReporteTotales.Rows[0]["valor_04"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_04"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_04"]);
                dtReporteTotales.Rows[0]["valor_05"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_05"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_05"]);
                dtReporteTotales.Rows[0]["valor_06"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_06"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_06"]);
                dtReporteTotales.Rows[0]["valor_07"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_07"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_07"]);
                dtReporteTotales.Rows[0]["valor_08"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_08"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_08"]);
                dtReporteTotales.Rows[0]["valor_09"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_09"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_09"]);
                dtReporteTotales.Rows[0]["valor_10"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_10"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_10"]);
                dtReporteTotales.Rows[0]["valor_11"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_11"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_11"]);
                dtReporteTotales.Rows[0]["valor_12"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_12"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_12"]);
                dtReporteTotales.Rows[0]["valor_total"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_total"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_total"]);
                
            }
            // Marks the built row as unchanged.
            dtReporteTotales.AcceptChanges();
            dgvResumenClientesTotales.AutoGenerateColumns = false;
            dgvResumenClientesTotales.DataSource = dtReporteTotales;
        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Checks that period, start month and end month are selected, then that the end month is
        /// not before the start month. On the first failure it shows a message, focuses that combo
        /// and returns false. Only when all checks pass does it snapshot the filters.
        /// </summary>
        private bool u_ValidaParametros()
        {

            if (Rutinas.ValorComboBox(this.cbPeriodo).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Periodo a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbPeriodo.Focus();
                return false;
            }
            if (Rutinas.ValorComboBox(this.cbMesIni).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbMesIni.Focus();
                return false;
            }
            if (Rutinas.ValorComboBox(this.cbMesFin).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbMesFin.Focus();
                return false;
            }
            // The two-digit codes compare as text in month order. For example, start "03" and end
            // "02" gives a negative result, which is rejected.
            if (String.Compare(Rutinas.ValorComboBox(this.cbMesFin), Rutinas.ValorComboBox(this.cbMesIni)) < 0)
            { TalriMex.UT_Alertas.Show(this, "Mes Final no Puede ser menor a Mes Inicial", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1); cbMesFin.Focus(); return false; }


            u_GuardaFiltros();

            return true;
        }

        /// <summary>
        /// Stores the current period, month range, order and order month in the vmSave* fields.
        /// </summary>
        private void u_GuardaFiltros()
        {
            vmSavePeriodo = Rutinas.ValorComboBox(this.cbPeriodo);
            vmSaveMesIni = Rutinas.ValorComboBox(this.cbMesIni);
            vmSaveMesFin = Rutinas.ValorComboBox(this.cbMesFin);
            vmSaveOrden = cbOrden.SelectedIndex;
            vmSaveMesOrden = Rutinas.ValorComboBox(this.cbMesOrden);
        }

        private void dgvResumenClientes_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvResumenClientes_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        /// <summary>
        /// Refreshes the name line, then moves the totals grid's current cell to the column clicked
        /// in the summary grid. Setting CurrentCell scrolls that cell into view, which keeps the
        /// scroll-bar-less totals grid aligned. Exceptions, such as no current cell or a column
        /// with no twin, are ignored.
        /// </summary>
        private void dgvResumenClientes_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosaClientes();
            try { dgvResumenClientesTotales.CurrentCell = dgvResumenClientesTotales.Rows[0].Cells["dgvResumenClientesTotales_" + dgvResumenClientes.Columns[dgvResumenClientes.CurrentCell.ColumnIndex].Name]; }
            catch { }
        }
        /// <summary>
        /// The text box under the grid shows the client name only while the current cell is in the
        /// code or name column; any other column leaves it blank. Column names are compared
        /// case-insensitively.
        /// </summary>
        private void u_VerGlosaClientes()
        {
            txtDescripCampoDocumentos.Text = string.Empty;
            if(dgvResumenClientes.CurrentRow != null)
            {
                if (dgvResumenClientes.Columns[dgvResumenClientes.CurrentCell.ColumnIndex].Name.ToUpper() == "codigo_cliente".ToUpper()
                 || dgvResumenClientes.Columns[dgvResumenClientes.CurrentCell.ColumnIndex].Name.ToUpper() == "t_cliente".ToUpper())
                    txtDescripCampoDocumentos.Text = dgvResumenClientes.Rows[dgvResumenClientes.CurrentRow.Index].Cells["t_cliente"].Value.ToString();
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

        private void dgvResumenClientes_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tbpVtasCliente_Click(object sender, EventArgs e)
        {

        }

        private void dgvResumenClienteArticulo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {

        }

        private void btnResCliArtcVerMovis_Click(object sender, EventArgs e)
        {
           
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Shows only the given tab: it reattaches the tab, selects it and sets Parent to null on
        /// every other tab, which removes them from the TabControl. Arriving at Filtros writes the
        /// saved snapshot back into the combos, so unsaved combo changes are dropped. Arriving at
        /// the summary focuses the grid on the first row's code cell. Any exception during the
        /// switch is caught and ignored.
        /// </summary>
        private void u_AnularPestañas(TabPage tbpPestana)
        {
            try
            {
                
                tbpPestana.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpPestana;
                // Pages detached while the loop runs leave the TabPages collection being
                // enumerated; any resulting exception stops the loop and is swallowed by the outer
                // catch.
                foreach (TabPage Pestaña in tbcConsulta.TabPages)
                {
                    if (Pestaña.Name.ToUpper() == tbpPestana.Name.ToUpper())
                    {
                        if (tbpPestana.Name.ToUpper() == tbpFiltros.Name.ToUpper())
                        {
                            cbPeriodo.SelectedValue = vmSavePeriodo;
                            cbMesIni.SelectedValue = vmSaveMesIni;
                            cbMesFin.SelectedValue = vmSaveMesFin;
                            cbOrden.SelectedIndex = vmSaveOrden;
                            cbMesOrden.SelectedValue = vmSaveMesOrden;
                            cbMesIni.Focus();

                        }
                        if (tbpPestana.Name.ToUpper() == tbpVtasCliente.Name.ToUpper())
                        {
                            dgvResumenClientes.Focus();
                            if (dgvResumenClientes.Rows.Count > 0) dgvResumenClientes.CurrentCell = dgvResumenClientes.Rows[0].Cells["codigo_cliente"];
                        }
                          

                    }
                    else Pestaña.Parent = null;
                }
            }
            catch { }
        }

        private void tbpFiltros_Click(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label22_Click(object sender, EventArgs e)
        {

        }


        private void chkRangoArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void cbOrden_SelectedIndexChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Any edit marks the box for validation when focus leaves.
        /// </summary>
        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }

        /// <summary>
        /// Remembers the text on entry so failed lookups can restore it. The flag is set here too,
        /// so every Leave after an Enter runs validation.
        /// </summary>
        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text) u_ValidaDetalle();
        }

        /// <summary>
        /// Resolves the typed text to one client account. Blank text clears the code, name and
        /// hidden id. Numeric text is looked up through the ninth query argument, and other text
        /// through the fourth. More than one match puts the previous text back and opens the help
        /// dialog filtered by what was typed, by code for numeric text and by name otherwise.
        /// Exactly one match is used as is. No match or an SQL error falls through to a second
        /// lookup with the text as the second argument.
        /// </summary>
        private void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
                return;
            }

            bool xbLimpiar = false;
            List<Entidades.Tctacte> xLstCtaCte;
            if (Rutinas.IsNumeric(txtDetalle.Text))
            {
                xLstCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (xLstCtaCte.Count > 1)
                    {
                        string xLook = this.txtDetalle.Text;
                        txtDetalle.Text = j_txtDetalle;
                        u_AyudaCtaCte(xLook, string.Empty);
                        return;
                    }
                    // xbLimpiar is true only for a single hit, which skips the second lookup
                    // below.
                    xbLimpiar = xLstCtaCte.Count == 1;
                }
                
            }
            else
            {
                xLstCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, this.txtDetalle.Text , string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    //Verifica si existe mas de 1 y luego manda a la ayuda
                    if (xLstCtaCte.Count > 1)
                    {
                        string xLook = this.txtDetalle.Text;
                        txtDetalle.Text = j_txtDetalle;
                        u_AyudaCtaCte(string.Empty, xLook);
                        return;
                    }
                    xbLimpiar = xLstCtaCte.Count == 1;
                }
            }

            //valida por cualquier data
            if(!xbLimpiar) xLstCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);


            // After an error or an empty result the box goes back to its entry value, and the name
            // and id boxes are left as they were. With several rows, the first one wins.
            if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
            else
            {
                if (xLstCtaCte.Count > 0)
                {
                    txtDetalle.Text = xLstCtaCte[0].c_ctacte;
                    txtnomdetalle.Text = xLstCtaCte[0].t_ctacte;
                    txtIdDetalle.Text = xLstCtaCte[0].id_ctacte.ToString();
                }
                else txtDetalle.Text = j_txtDetalle;

            }

        }
        /// <summary>
        /// The configured help key opens the client help with no filter.
        /// </summary>
        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCte(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens the client help modally with this form as owner; ShowDialog blocks until it
        /// closes. The chosen account comes back through u_RecibeDetCtacte.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;

            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte); frm.ShowDialog();
        }
        /// <summary>
        /// Called by the help dialog's delegate. The three boxes change only when IsSelecciona is
        /// true, so cancelling keeps the current values.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtIdDetalle.Text = codigo_identidad.ToString();
                this.txtDetalle.Text = codigo;
                this.txtnomdetalle.Text = nombre;
            }
        }


        /// <summary>
        /// Same flow as txtDetalle_KeyDown, for the range-end box.
        /// </summary>
        private void txtDetCtacteHasta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCteHasta(string.Empty, string.Empty);
        }
        /// <summary>
        /// Same as u_AyudaCtaCte, but it reports back to u_RecibeDetCtacteHasta so the range-end
        /// boxes are filled.
        /// </summary>
        private void u_AyudaCtaCteHasta(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;

            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteHasta); frm.ShowDialog();
        }
        private void u_RecibeDetCtacteHasta(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtIdCtacteHasta.Text = codigo_identidad.ToString();
                this.txtDetCtacteHasta.Text = codigo;
                this.txtNomCtacteHasta.Text = nombre;
            }
        }

        private void chkRangoCliente_CheckedChanged(object sender, EventArgs e)
        {
            this.u_RefrescaControles();
        }

        private void txtDetCtacteHasta_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtacteHasta = true;
        }

        private void txtDetCtacteHasta_Enter(object sender, EventArgs e)
        {
            IstxtDetCtacteHasta = true;
            j_txtDetCtacteHasta = txtDetCtacteHasta.Text;
        }

        private void txtDetCtacteHasta_Leave(object sender, EventArgs e)
        {
            if (IstxtDetCtacteHasta || j_txtDetCtacteHasta != txtDetCtacteHasta.Text) u_ValidaDetalleHasta();
        }

        /// <summary>
        /// Same resolution rules as u_ValidaDetalle, applied to the range-end code, name and id
        /// boxes and their own saved entry text.
        /// </summary>
        private void u_ValidaDetalleHasta()
        {
            if (txtDetCtacteHasta.Text.Trim().Length == 0)
            {
                txtDetCtacteHasta.Text = string.Empty;
                txtNomCtacteHasta.Text = string.Empty;
                txtIdCtacteHasta.Text = string.Empty;
                return;
            }

            bool xbLimpiar = false;
            List<Entidades.Tctacte> xLstCtaCte;
            if (Rutinas.IsNumeric(txtDetCtacteHasta.Text))
            {
                xLstCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtacteHasta.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (xLstCtaCte.Count > 1)
                    {
                        string xLook = this.txtDetCtacteHasta.Text;
                        txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                        u_AyudaCtaCteHasta(xLook, string.Empty);
                        return;
                    }
                    xbLimpiar = xLstCtaCte.Count == 1;
                }
                
            }
            else
            {
                xLstCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, this.txtDetCtacteHasta.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    //Verifica si existe mas de 1 y luego manda a la ayuda
                    if (xLstCtaCte.Count > 1)
                    {
                        string xLook = this.txtDetCtacteHasta.Text;
                        txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                        u_AyudaCtaCteHasta(string.Empty, xLook);
                        return;
                    }
                    xbLimpiar = xLstCtaCte.Count == 1;
                }
            }

            //valida por cualquier data
            if(!xbLimpiar)  xLstCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);


            if (ocapa.SqlError.Length > 0) txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
            else
            {
                if (xLstCtaCte.Count > 0)
                {
                    txtDetCtacteHasta.Text = xLstCtaCte[0].c_ctacte;
                    txtNomCtacteHasta.Text = xLstCtaCte[0].t_ctacte;
                    txtIdCtacteHasta.Text = xLstCtaCte[0].id_ctacte.ToString();
                }
                else txtDetCtacteHasta.Text = j_txtDetCtacteHasta;

            }

        }

        private void btnResCliArticVerMovis_Click(object sender, EventArgs e)
        {
            u_VerAnalisisArticuloClienteDocumentos();
        }
        /// <summary>
        /// Runs the document query for the client in the current summary row. Only if it returns
        /// rows does it fill the header boxes from that row, bind the detail grid, switch to the
        /// documents tab and build the totals. A failed or empty query leaves the summary tab
        /// showing.
        /// </summary>
        private void u_VerAnalisisArticuloClienteDocumentos()
        {
            if (u_ObtenerAnalisisArticuloClienteDocumentos())
            {
                txtConsultaDocusCodigoCtaCte.Text = string.Empty;
                txtConsultaDocusNomCtaCte.Text = string.Empty;
                txtConsultaDocusDireccionCtaCte.Text = string.Empty;
                if (dgvResumenClientes.CurrentRow != null)
                {
                    txtConsultaDocusCodigoCtaCte.Text = dgvResumenClientes.Rows[dgvResumenClientes.CurrentRow.Index].Cells["codigo_cliente"].Value.ToString();
                    txtConsultaDocusNomCtaCte.Text = dgvResumenClientes.Rows[dgvResumenClientes.CurrentRow.Index].Cells["t_cliente"].Value.ToString();
                    // t_direccion_cliente is a hidden summary column; its value is read from the
                    // bound row even though it is not displayed.
                    txtConsultaDocusDireccionCtaCte.Text = dgvResumenClientes.Rows[dgvResumenClientes.CurrentRow.Index].Cells["t_direccion_cliente"].Value.ToString();
                }
                dgvDetalleDocumentos.AutoGenerateColumns = false;
                dgvDetalleDocumentos.DataSource = dtResumenArticulosClienteDocumentos;
                for (int i = 0; i < dgvDetalleDocumentos.ColumnCount; i++)
                {
                    if (dgvDetalleDocumentos.Columns[i].Visible) dgvDetalleDocumentos.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }


                u_AnularPestañas(tbpVtasClienteDocumentos);

                u_SumatoriaArticulosClienteDocumentos();
            }
        }

        /// <summary>
        /// Query type 2 with the same client code as both range ends, so only that client's
        /// documents come back. Without a current row both ends stay empty. The order-month filter
        /// is always sent empty here, while period, months and order come from the same snapshot as
        /// the summary.
        /// </summary>
        private bool u_ObtenerAnalisisArticuloClienteDocumentos()
        {
            int xTipConsulta = 2;
            bool resultado = false;

            string xCtaCteIni = string.Empty;
            string xCtaCteFin = string.Empty;
            if (dgvResumenClientes.CurrentRow != null)
            {
                xCtaCteIni = dgvResumenClientes.Rows[dgvResumenClientes.CurrentRow.Index].Cells["codigo_cliente"].Value.ToString();
                xCtaCteFin = dgvResumenClientes.Rows[dgvResumenClientes.CurrentRow.Index].Cells["codigo_cliente"].Value.ToString();
            }

            // The bonus filter is read again from the radio buttons, but vmFiltroVendedoresComodin
            // keeps the value from the last summary query.
            u_MarcaValorBonificacion();

            dtResumenArticulosClienteDocumentos = ocapa.USP_CONSULTA_VENTA_ANUAL_CLIENTES(GlobalesVariables.company,vmSavePeriodo, vmSaveMesIni, vmSaveMesFin, xArticuloIni, xArticuloFin, xCtaCteIni, xCtaCteFin, string.Empty, 
                                                                xTipConsulta, vmSaveOrden + 1, string.Empty, vmFiltroVendedoresComodin, vmFiltroBonificacion);
            if (ocapa.SqlError.Length == 0)
            {
                if (dtResumenArticulosClienteDocumentos.Rows.Count > 0) resultado = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else { Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text); }
            return resultado;

        }
        /// <summary>
        /// Sums the sale value, IGV and both total amounts into one row labelled in the document
        /// column. t_cambio is not summed, since adding exchange rates gives no meaningful figure.
        /// The same Insertintotable precondition as u_Sumatoria applies.
        /// </summary>
        private void u_SumatoriaArticulosClienteDocumentos()
        {
            dgvDetalleDocumentosTotales.DataSource = null;
            dtResumenArticulosClienteDocumentosTotales = dtResumenArticulosClienteDocumentos.Clone();
            dtResumenArticulosClienteDocumentosTotales.Clear();
            dtResumenArticulosClienteDocumentosTotales.Rows.Add(Rutinas.Insertintotable(dtResumenArticulosClienteDocumentosTotales));

            dtResumenArticulosClienteDocumentosTotales.Rows[0]["sigla_numero_documento"] = "**TOTALES **";
            for (int i = 0; i < dtResumenArticulosClienteDocumentos.Rows.Count; i++)
            {
                dtResumenArticulosClienteDocumentosTotales.Rows[0]["valor_venta_mn"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["valor_venta_mn"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["valor_venta_mn"]);
                dtResumenArticulosClienteDocumentosTotales.Rows[0]["igv_mn"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["igv_mn"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["igv_mn"]);
                dtResumenArticulosClienteDocumentosTotales.Rows[0]["total_venta_mn"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["total_venta_mn"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["total_venta_mn"]);
                dtResumenArticulosClienteDocumentosTotales.Rows[0]["total_venta_me"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["total_venta_me"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["total_venta_me"]);
            }
            dtResumenArticulosClienteDocumentosTotales.AcceptChanges();
            dgvDetalleDocumentosTotales.AutoGenerateColumns = false;
            dgvDetalleDocumentosTotales.DataSource = dtResumenArticulosClienteDocumentosTotales;
        }

        /// <summary>
        /// Copies the document detail of the current client; it warns if that table has no rows.
        /// </summary>
        private void btnCliDocusExcel_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(this.dtResumenArticulosClienteDocumentos)) Rutinas.CopyToExcel(this.dtResumenArticulosClienteDocumentos, this.Text);
            else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        /// <summary>
        /// Goes back to the summary tab without re-querying; its grid still holds the previous
        /// results.
        /// </summary>
        private void btnCliDocusRegresar_Click(object sender, EventArgs e)
        {
            u_AnularPestañas(tbpVtasCliente);
        }

        /// <summary>
        /// Unlike the summary grid, detail column names carry a prefix, so the totals twin is found
        /// by "dgvDetalleDocumentosTotales_" plus the DataPropertyName.
        /// </summary>
        private void dgvDetalleDocumentos_SelectionChanged(object sender, EventArgs e)
        {
            try { dgvDetalleDocumentosTotales.CurrentCell = dgvDetalleDocumentosTotales.Rows[0].Cells["dgvDetalleDocumentosTotales_" + dgvDetalleDocumentos.Columns[dgvDetalleDocumentos.CurrentCell.ColumnIndex].DataPropertyName]; }
            catch { }
        }

        /// <summary>
        /// Previews the document report bound to the detail table, in the same way as the summary
        /// preview.
        /// </summary>
        private void btnCliDocusPreliminar_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(this.dtResumenArticulosClienteDocumentos))
            {

                DevExpress.XtraReports.UI.XtraReport frm = new CapaPresentaciones.Reportes.crdConsultaAnualVentas_Clientes_Documentos();
                frm.DataSource = dtResumenArticulosClienteDocumentos;
                frm.DataMember = dtResumenArticulosClienteDocumentos.TableName;
                frm.RequestParameters = false;
                frm.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(frm);
                printTool.ShowRibbonPreview();
            }
            else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }


        /// <summary>
        /// Maps the bonus radio buttons to 1 (sales with bonus), 2 (sales without bonus) or 3
        /// (bonus only). It stays 0 only if none is checked, but the group starts with the first
        /// option checked.
        /// </summary>
        private void u_MarcaValorBonificacion()
        {
            vmFiltroBonificacion = 0;
            if (rbBonificacionSoloVentasyBonificacion.Checked) vmFiltroBonificacion = 1;
            if (rbBonificacionSoloVentas.Checked) vmFiltroBonificacion = 2;
            if (rbBonificacionSoloBonificacion.Checked) vmFiltroBonificacion = 3;
        }
    }
}
