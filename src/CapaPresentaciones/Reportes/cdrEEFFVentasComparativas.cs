/*
 * Builds an A4 report whose whole layout is created in InitializeComponent, then fills its footer
 * in code at print time. The constructor builds the controls first and then hooks BeforePrint, so
 * the cell and chart fields exist before CargarDatosReporte touches them. On each print,
 * CargarDatosReporte turns DataSource into a DataTable and picks up to two rows. It writes 26
 * amount cells and two period headers, and rebuilds the chart's bar series from the same values.
 * Any exception in that path is swallowed by the BeforePrint handler, so layout defaults remain
 * wherever filling stopped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DorteDex.Converciones;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Company report comparing two periods month by month. The header labels bind to data fields,
    /// while the footer table and chart are filled in code from the first two result rows.
    /// </summary>
    public class cdrEEFFVentasComparativas : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Height 0, so data rows print nothing here; all visible content sits in the header and
        /// footer bands.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel empruc1;
        private DevExpress.XtraReports.UI.XRLabel emprazonsocial1;
        private DevExpress.XtraReports.UI.XRLabel TITULO11;
        private DevExpress.XtraReports.UI.XRLabel TITULO21;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        /// <summary>
        /// Fourteen rows: one period header, twelve months and one total row. Each value row holds
        /// a label cell, a first-period cell and a second-period cell.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTableComparativo;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowHeader;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderMes;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderP1;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderP2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell cellMes1;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_1;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell cellMes2;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_2;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell cellMes3;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_3;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell cellMes4;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_4;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell cellMes5;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_5;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell cellMes6;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_6;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell cellMes7;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_7;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell cellMes8;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_8;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell cellMes9;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_9;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell cellMes10;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_10;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell cellMes11;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_11;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell cellMes12;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_12;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        /// <summary>
        /// The total row has its own bold font. Its values come from the TOTAL column, not from the
        /// month cells above.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell cellMesTot;
        private DevExpress.XtraReports.UI.XRTableCell cellValP1_Tot;
        private DevExpress.XtraReports.UI.XRTableCell cellValP2_Tot;
        /// <summary>
        /// Starts with an empty series array; every series it shows is created in
        /// CargarDatosReporte.
        /// </summary>
        private DevExpress.XtraReports.UI.XRChart Graph9;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// Holds the stored-procedure query named by DataMember. It is registered in components, so
        /// Dispose releases it along with the container.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates the designer controls, then attaches the fill handler.
        /// </summary>
        public cdrEEFFVentasComparativas()
        {
            InitializeComponent();
            // Filling runs on each BeforePrint, after the data source is available and before the
            // footer with the table and chart is rendered.
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.CdrEEFFVentasComparativas_BeforePrint);
        }

        /// <summary>
        /// Wraps the fill in a catch-all, so a missing column, a bad value or a chart error never
        /// cancels the report.
        /// </summary>
        private void CdrEEFFVentasComparativas_BeforePrint(object? sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                CargarDatosReporte();
            }
            catch (Exception ex)
            {
                // Errors are written only to the debug output and never stop printing.
                System.Diagnostics.Debug.WriteLine($"Error en cdrEEFFVentasComparativas: {ex.Message}");
            }
        }

        /// <summary>
        /// Finds a source table, chooses the period rows, then fills the header cells, the amount
        /// cells and the chart in that order. Each step overwrites the previous print's values, so
        /// repeated BeforePrint calls give the same output.
        /// </summary>
        private void CargarDatosReporte()
        {
            DataTable dt = null;
            // The source is accepted as a DataTable, the first table of a DataSet, or a list of
            // objects converted by Convertir. Any other DataSource leaves dt null and nothing is
            // filled.
            var ds = DataSource as DataTable;
            if (ds != null)
            {
                dt = ds;
            }
            else
            {
                var dataSet = DataSource as DataSet;
                // A DataSet with no tables falls through to the list check and, not being a list
                // of objects, leaves dt null.
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    dt = dataSet.Tables[0];
                }
                else
                {
                    // Covariance lets a list of any reference type match IEnumerable<object>.
                    // Lists of value types do not match and are skipped.
                    var list = DataSource as System.Collections.Generic.IEnumerable<object>;
                    if (list != null)
                    {
                        var convertir = new Convertir();
                        // ToList copies the items into a List<object> so the cast to IList<object>
                        // always succeeds.
                        dt = convertir.aDataTableDesdeLista<object>((System.Collections.Generic.IList<object>)System.Linq.Enumerable.ToList(list));
                    }
                }
            }

            // With no usable table or no rows, the designer texts stay as they are: the fixed
            // headers and "0.00" in every cell.
            if (dt == null || dt.Rows.Count == 0) return;

            // Buscamos la fila de 'TOTAL VENTAS' 
            var rows = dt.Select("TIPO = 'TOTAL VENTAS'");
            // If no row has TIPO 'TOTAL VENTAS', every row is used in table order, and the first
            // two rows become the two periods.
            if (rows.Length == 0)
            {
                // Fallback en caso de que el SP devuelva formato diferente
                rows = dt.Select();
            }
            
            // Select() without a filter leaves out deleted rows while Rows.Count still counts
            // them, so an all-deleted table reaches this return.
            if (rows.Length == 0) return;

            // Always non-null here, so the row1 checks inside the loop always pass.
            var row1 = rows[0];
            // With a single row, the second column shows 0.00 in every month, its header is blank
            // and the chart gets no second series.
            var row2 = rows.Length > 1 ? rows[1] : null;

            // Reading PERIODO throws if the column is absent; the handler then catches it before
            // any cell has been written.
            string p1 = row1["PERIODO"]?.ToString() ?? "Año 1";
            // A null PERIODO falls back to a placeholder label. An absent second row gives an
            // empty header instead.
            string p2 = row2 != null ? row2["PERIODO"]?.ToString() ?? "Año 2" : "";

            // Set headers
            cellHeaderP1.Text = p1;
            // The headers are set before the loop, so they show the periods even if a later month
            // fails to convert.
            cellHeaderP2.Text = p2;

            // Each name must match a column of the source table, or row[colName] throws. Index i
            // lines up with cellsP1 and cellsP2, so the thirteenth entry fills the total row. The
            // total is read from the data, not summed from the months.
            var meses = new string[] { "ENERO", "FEBRERO", "MARZO", "ABRIL", "MAYO", "JUNIO", "JULIO", "AGOSTO", "SEPTIEMBRE", "OCTUBRE", "NOVIEMBRE", "DICIEMBRE", "TOTAL" };
            
            // Order must match meses: index 12 is the total cell.
            var cellsP1 = new XRTableCell[] { cellValP1_1, cellValP1_2, cellValP1_3, cellValP1_4, cellValP1_5, cellValP1_6, cellValP1_7, cellValP1_8, cellValP1_9, cellValP1_10, cellValP1_11, cellValP1_12, cellValP1_Tot };
            // Same order as cellsP1 so both columns stay aligned with meses.
            var cellsP2 = new XRTableCell[] { cellValP2_1, cellValP2_2, cellValP2_3, cellValP2_4, cellValP2_5, cellValP2_6, cellValP2_7, cellValP2_8, cellValP2_9, cellValP2_10, cellValP2_11, cellValP2_12, cellValP2_Tot };

            // Limpiar y preparar serie
            Graph9.Series.Clear();
            // Clearing the series first, on the line above, keeps repeated prints from stacking
            // duplicate series. The series name is the period text, so it labels that series in
            // the chart.
            var serie1 = new DevExpress.XtraCharts.Series(p1, DevExpress.XtraCharts.ViewType.Bar);
            // With no second row this is null, and every later use of serie2 is guarded.
            var serie2 = row2 != null ? new DevExpress.XtraCharts.Series(p2, DevExpress.XtraCharts.ViewType.Bar) : null;

            // The bound 13 equals the length of meses and of both cell arrays; changing one means
            // changing all three.
            for (int i = 0; i < 13; i++)
            {
                // The column name doubles as the chart argument, so bars are labelled with the
                // same month names as the table.
                string colName = meses[i];
                // DBNull becomes 0. A value that cannot be converted throws here, and the
                // BeforePrint handler catches it, so the report still prints with whatever cells
                // were already filled.
                decimal importeP1 = row1 != null && row1[colName] != DBNull.Value ? Convert.ToDecimal(row1[colName]) : 0;
                // A missing second row gives 0 for every month, matching the blank second header.
                decimal importeP2 = row2 != null && row2[colName] != DBNull.Value ? Convert.ToDecimal(row2[colName]) : 0;

                // The cell arrays are built from fields, so a cell removed from the layout leaves
                // a null entry. The null checks skip it instead of throwing.
                if (cellsP1[i] != null) cellsP1[i].Text = importeP1.ToString("N2");
                // N2 follows the current culture; in en-US, 1234.5 prints as 1,234.50.
                if (cellsP2[i] != null) cellsP2[i].Text = importeP2.ToString("N2");

                // Meses reales (no el TOTAL) para el gráfico
                if (i < 12)
                {
                    // The chart takes double, so decimals with more than about 15 significant
                    // digits are rounded in the bars but not in the table.
                    serie1.Points.Add(new DevExpress.XtraCharts.SeriesPoint(colName, (double)importeP1));
                    // Only the first twelve entries reach the chart, so the total never becomes a
                    // bar that would dwarf the months.
                    if (serie2 != null)
                    {
                        // Both series share the same month arguments, so each month shows the two
                        // periods as adjacent bars.
                        serie2.Points.Add(new DevExpress.XtraCharts.SeriesPoint(colName, (double)importeP2));
                    }
                }
            }

            // Series are added after all their points are built, so a conversion error mid-loop
            // leaves the chart empty rather than half-drawn.
            Graph9.Series.Add(serie1);
            // With one period the chart holds a single series.
            if (serie2 != null)
            {
                Graph9.Series.Add(serie2);
            }

            // Formatear diagrama
            var diag = Graph9.Diagram as DevExpress.XtraCharts.XYDiagram;
            // The cast gives null when the chart has no XY diagram, and the axis formatting is
            // then skipped.
            if (diag != null)
            {
                // Twelve month names at -45 degrees fit the chart width without overlapping.
                diag.AxisX.Label.Angle = -45;
                // Antialiasing smooths the rotated month labels set on the previous line.
                diag.AxisX.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
                // Y labels have no decimals, for example 1234567.89 shows as 1,234,568, while the
                // table keeps two decimals with N2.
                diag.AxisY.Label.TextPattern = "{V:N0}";
            }
        }

        /// <summary>
        /// Releases the container, which owns the SQL data source, before the base report cleans up
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every band and control, wires the table rows and cells, and sets the data source,
        /// margins and paper size. The BeginInit and EndInit calls bracket the chart, the table and
        /// the report so their properties are applied together. The report footer holds the table
        /// at the top and the chart below it inside one 875-unit band kept together on a page. The
        /// result schema is loaded from the resource file and must list the columns read by
        /// CargarDatosReporte.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cdrEEFFVentasComparativas));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.empruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.emprazonsocial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO11 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Graph9 = new DevExpress.XtraReports.UI.XRChart();
            this.DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.xrTableComparativo = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRowHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellHeaderMes = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderP1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMes12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMesTot = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP1_Tot = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellValP2_Tot = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.Graph9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableComparativo)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.HeightF = 0F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text19,
            this.Text20,
            this.empruc1,
            this.emprazonsocial1,
            this.TITULO11,
            this.TITULO21});
            this.ReportHeaderArea1.HeightF = 73F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.HeightF = 2F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 0F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.Name = "Text19";
            this.Text19.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Text19.Text = "EMPRESA R.U.C.:";
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.Name = "Text20";
            this.Text20.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Text20.Text = "RAZON SOCIAL:";
            // 
            // empruc1
            // 
            this.empruc1.BackColor = System.Drawing.Color.Transparent;
            this.empruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empruc1.BorderColor = System.Drawing.Color.Black;
            this.empruc1.BorderWidth = 1F;
            this.empruc1.CanGrow = false;
            this.empruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_ruc]")});
            this.empruc1.LocationFloat = new DevExpress.Utils.PointFloat(96.94444F, 8.333333F);
            this.empruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empruc1.Name = "empruc1";
            this.empruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empruc1.ForeColor = System.Drawing.Color.Black;
            this.empruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // emprazonsocial1
            // 
            this.emprazonsocial1.BackColor = System.Drawing.Color.Transparent;
            this.emprazonsocial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emprazonsocial1.BorderColor = System.Drawing.Color.Black;
            this.emprazonsocial1.BorderWidth = 1F;
            this.emprazonsocial1.CanGrow = false;
            this.emprazonsocial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_razonsocial]")});
            this.emprazonsocial1.LocationFloat = new DevExpress.Utils.PointFloat(96.94444F, 33.33333F);
            this.emprazonsocial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.emprazonsocial1.Name = "emprazonsocial1";
            this.emprazonsocial1.SizeF = new System.Drawing.SizeF(278.0555F, 15.34722F);
            this.emprazonsocial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.emprazonsocial1.ForeColor = System.Drawing.Color.Black;
            this.emprazonsocial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO11
            // 
            this.TITULO11.BackColor = System.Drawing.Color.Transparent;
            this.TITULO11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO11.BorderColor = System.Drawing.Color.Black;
            this.TITULO11.BorderWidth = 1F;
            this.TITULO11.CanGrow = false;
            this.TITULO11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO1]")});
            this.TITULO11.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 8.333333F);
            this.TITULO11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO11.Name = "TITULO11";
            this.TITULO11.SizeF = new System.Drawing.SizeF(266.6667F, 25F);
            this.TITULO11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO11.ForeColor = System.Drawing.Color.Black;
            this.TITULO11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO21
            // 
            this.TITULO21.BackColor = System.Drawing.Color.Transparent;
            this.TITULO21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO21.BorderColor = System.Drawing.Color.Black;
            this.TITULO21.BorderWidth = 1F;
            this.TITULO21.CanGrow = false;
            this.TITULO21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO2]")});
            this.TITULO21.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 33.33333F);
            this.TITULO21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO21.Name = "TITULO21";
            this.TITULO21.SizeF = new System.Drawing.SizeF(266.6667F, 25F);
            this.TITULO21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO21.ForeColor = System.Drawing.Color.Black;
            this.TITULO21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // ReportFooterArea1
            //
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrTableComparativo,
                this.Graph9});
            this.ReportFooterArea1.HeightF = 875F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Graph9
            // 
            this.Graph9.BorderColor = System.Drawing.Color.Black;
            this.Graph9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Graph9.BorderWidth = 1F;
            this.Graph9.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 304.1667F);
            this.Graph9.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.Graph9.Name = "Graph9";
            this.Graph9.SizeF = new System.Drawing.SizeF(683.3333F, 550F);
            this.Graph9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Graph9.ForeColor = System.Drawing.Color.Black;
            this.Graph9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableComparativo
            //
            this.xrTableComparativo.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableComparativo.BorderColor = System.Drawing.Color.Black;
            this.xrTableComparativo.BorderWidth = 1F;
            this.xrTableComparativo.LocationFloat = new DevExpress.Utils.PointFloat(200F, 10F);
            this.xrTableComparativo.Name = "xrTableComparativo";
            this.xrTableComparativo.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                this.xrTableRowHeader,
                this.xrTableRow1,
                this.xrTableRow2,
                this.xrTableRow3,
                this.xrTableRow4,
                this.xrTableRow5,
                this.xrTableRow6,
                this.xrTableRow7,
                this.xrTableRow8,
                this.xrTableRow9,
                this.xrTableRow10,
                this.xrTableRow11,
                this.xrTableRow12,
                this.xrTableRow13});
            this.xrTableComparativo.SizeF = new System.Drawing.SizeF(380F, 266F);
            this.xrTableComparativo.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Regular); 
            // 
            // xrTableRowHeader
            //
            this.xrTableRowHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellHeaderMes,
                this.cellHeaderP1,
                this.cellHeaderP2});
            this.xrTableRowHeader.Name = "xrTableRowHeader";
            this.xrTableRowHeader.Weight = 1D;
            this.xrTableRowHeader.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            //
            // cellHeaderMes
            // 
            this.cellHeaderMes.Name = "cellHeaderMes";
            this.cellHeaderMes.Weight = 1.2D;
            // 
            // cellHeaderP1
            // 
            this.cellHeaderP1.Name = "cellHeaderP1";
            this.cellHeaderP1.Text = "2025";
            this.cellHeaderP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellHeaderP1.Weight = 1.1D;
            // 
            // cellHeaderP2
            // 
            this.cellHeaderP2.Name = "cellHeaderP2";
            this.cellHeaderP2.Text = "2026";
            this.cellHeaderP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellHeaderP2.Weight = 1.1D;
            //
            // xrTableRow1
            //
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes1,
                this.cellValP1_1,
                this.cellValP2_1});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            //
            // cellMes1
            //
            this.cellMes1.Name = "cellMes1";
            this.cellMes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes1.Text = "ENERO";
            this.cellMes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes1.Weight = 1.2D;
            // 
            // cellValP1_1
            // 
            this.cellValP1_1.Name = "cellValP1_1";
            this.cellValP1_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_1.Text = "0.00";
            this.cellValP1_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_1.Weight = 1.1D;
            // 
            // cellValP2_1
            // 
            this.cellValP2_1.Name = "cellValP2_1";
            this.cellValP2_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_1.Text = "0.00";
            this.cellValP2_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_1.Weight = 1.1D;
            //
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes2,
                this.cellValP1_2,
                this.cellValP2_2});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // cellMes2
            // 
            this.cellMes2.Name = "cellMes2";
            this.cellMes2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes2.Text = "FEBRERO";
            this.cellMes2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes2.Weight = 1.2D;
            // 
            // cellValP1_2
            // 
            this.cellValP1_2.Name = "cellValP1_2";
            this.cellValP1_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_2.Text = "0.00";
            this.cellValP1_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_2.Weight = 1.1D;
            // 
            // cellValP2_2
            // 
            this.cellValP2_2.Name = "cellValP2_2";
            this.cellValP2_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_2.Text = "0.00";
            this.cellValP2_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_2.Weight = 1.1D;
            //
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes3,
                this.cellValP1_3,
                this.cellValP2_3});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // cellMes3
            // 
            this.cellMes3.Name = "cellMes3";
            this.cellMes3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes3.Text = "MARZO";
            this.cellMes3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes3.Weight = 1.2D;
            // 
            // cellValP1_3
            // 
            this.cellValP1_3.Name = "cellValP1_3";
            this.cellValP1_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_3.Text = "0.00";
            this.cellValP1_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_3.Weight = 1.1D;
            // 
            // cellValP2_3
            // 
            this.cellValP2_3.Name = "cellValP2_3";
            this.cellValP2_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_3.Text = "0.00";
            this.cellValP2_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_3.Weight = 1.1D;
            //
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes4,
                this.cellValP1_4,
                this.cellValP2_4});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // cellMes4
            // 
            this.cellMes4.Name = "cellMes4";
            this.cellMes4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes4.Text = "ABRIL";
            this.cellMes4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes4.Weight = 1.2D;
            // 
            // cellValP1_4
            // 
            this.cellValP1_4.Name = "cellValP1_4";
            this.cellValP1_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_4.Text = "0.00";
            this.cellValP1_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_4.Weight = 1.1D;
            // 
            // cellValP2_4
            // 
            this.cellValP2_4.Name = "cellValP2_4";
            this.cellValP2_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_4.Text = "0.00";
            this.cellValP2_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_4.Weight = 1.1D;
            //
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes5,
                this.cellValP1_5,
                this.cellValP2_5});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // cellMes5
            // 
            this.cellMes5.Name = "cellMes5";
            this.cellMes5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes5.Text = "MAYO";
            this.cellMes5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes5.Weight = 1.2D;
            // 
            // cellValP1_5
            // 
            this.cellValP1_5.Name = "cellValP1_5";
            this.cellValP1_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_5.Text = "0.00";
            this.cellValP1_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_5.Weight = 1.1D;
            // 
            // cellValP2_5
            // 
            this.cellValP2_5.Name = "cellValP2_5";
            this.cellValP2_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_5.Text = "0.00";
            this.cellValP2_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_5.Weight = 1.1D;
            //
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes6,
                this.cellValP1_6,
                this.cellValP2_6});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // cellMes6
            // 
            this.cellMes6.Name = "cellMes6";
            this.cellMes6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes6.Text = "JUNIO";
            this.cellMes6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes6.Weight = 1.2D;
            // 
            // cellValP1_6
            // 
            this.cellValP1_6.Name = "cellValP1_6";
            this.cellValP1_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_6.Text = "0.00";
            this.cellValP1_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_6.Weight = 1.1D;
            // 
            // cellValP2_6
            // 
            this.cellValP2_6.Name = "cellValP2_6";
            this.cellValP2_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_6.Text = "0.00";
            this.cellValP2_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_6.Weight = 1.1D;
            //
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes7,
                this.cellValP1_7,
                this.cellValP2_7});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // cellMes7
            // 
            this.cellMes7.Name = "cellMes7";
            this.cellMes7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes7.Text = "JULIO";
            this.cellMes7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes7.Weight = 1.2D;
            // 
            // cellValP1_7
            // 
            this.cellValP1_7.Name = "cellValP1_7";
            this.cellValP1_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_7.Text = "0.00";
            this.cellValP1_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_7.Weight = 1.1D;
            // 
            // cellValP2_7
            // 
            this.cellValP2_7.Name = "cellValP2_7";
            this.cellValP2_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_7.Text = "0.00";
            this.cellValP2_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_7.Weight = 1.1D;
            //
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes8,
                this.cellValP1_8,
                this.cellValP2_8});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // cellMes8
            // 
            this.cellMes8.Name = "cellMes8";
            this.cellMes8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes8.Text = "AGOSTO";
            this.cellMes8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes8.Weight = 1.2D;
            // 
            // cellValP1_8
            // 
            this.cellValP1_8.Name = "cellValP1_8";
            this.cellValP1_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_8.Text = "0.00";
            this.cellValP1_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_8.Weight = 1.1D;
            // 
            // cellValP2_8
            // 
            this.cellValP2_8.Name = "cellValP2_8";
            this.cellValP2_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_8.Text = "0.00";
            this.cellValP2_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_8.Weight = 1.1D;
            //
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes9,
                this.cellValP1_9,
                this.cellValP2_9});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // cellMes9
            // 
            this.cellMes9.Name = "cellMes9";
            this.cellMes9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes9.Text = "SEPTIEMBRE";
            this.cellMes9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes9.Weight = 1.2D;
            // 
            // cellValP1_9
            // 
            this.cellValP1_9.Name = "cellValP1_9";
            this.cellValP1_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_9.Text = "0.00";
            this.cellValP1_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_9.Weight = 1.1D;
            // 
            // cellValP2_9
            // 
            this.cellValP2_9.Name = "cellValP2_9";
            this.cellValP2_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_9.Text = "0.00";
            this.cellValP2_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_9.Weight = 1.1D;
            //
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes10,
                this.cellValP1_10,
                this.cellValP2_10});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // cellMes10
            // 
            this.cellMes10.Name = "cellMes10";
            this.cellMes10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes10.Text = "OCTUBRE";
            this.cellMes10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes10.Weight = 1.2D;
            // 
            // cellValP1_10
            // 
            this.cellValP1_10.Name = "cellValP1_10";
            this.cellValP1_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_10.Text = "0.00";
            this.cellValP1_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_10.Weight = 1.1D;
            // 
            // cellValP2_10
            // 
            this.cellValP2_10.Name = "cellValP2_10";
            this.cellValP2_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_10.Text = "0.00";
            this.cellValP2_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_10.Weight = 1.1D;
            //
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes11,
                this.cellValP1_11,
                this.cellValP2_11});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // 
            // cellMes11
            // 
            this.cellMes11.Name = "cellMes11";
            this.cellMes11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes11.Text = "NOVIEMBRE";
            this.cellMes11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes11.Weight = 1.2D;
            // 
            // cellValP1_11
            // 
            this.cellValP1_11.Name = "cellValP1_11";
            this.cellValP1_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_11.Text = "0.00";
            this.cellValP1_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_11.Weight = 1.1D;
            // 
            // cellValP2_11
            // 
            this.cellValP2_11.Name = "cellValP2_11";
            this.cellValP2_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_11.Text = "0.00";
            this.cellValP2_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_11.Weight = 1.1D;
            //
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMes12,
                this.cellValP1_12,
                this.cellValP2_12});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // cellMes12
            // 
            this.cellMes12.Name = "cellMes12";
            this.cellMes12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMes12.Text = "DICIEMBRE";
            this.cellMes12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMes12.Weight = 1.2D;
            // 
            // cellValP1_12
            // 
            this.cellValP1_12.Name = "cellValP1_12";
            this.cellValP1_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_12.Text = "0.00";
            this.cellValP1_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_12.Weight = 1.1D;
            // 
            // cellValP2_12
            // 
            this.cellValP2_12.Name = "cellValP2_12";
            this.cellValP2_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_12.Text = "0.00";
            this.cellValP2_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_12.Weight = 1.1D;
            //
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellMesTot,
                this.cellValP1_Tot,
                this.cellValP2_Tot});
            this.xrTableRow13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // cellMesTot
            // 
            this.cellMesTot.Name = "cellMesTot";
            this.cellMesTot.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F);
            this.cellMesTot.Text = "TOTAL";
            this.cellMesTot.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMesTot.Weight = 1.2D;
            // 
            // cellValP1_Tot
            // 
            this.cellValP1_Tot.Name = "cellValP1_Tot";
            this.cellValP1_Tot.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP1_Tot.Text = "0.00";
            this.cellValP1_Tot.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP1_Tot.Weight = 1.1D;
            // 
            // cellValP2_Tot
            // 
            this.cellValP2_Tot.Name = "cellValP2_Tot";
            this.cellValP2_Tot.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.cellValP2_Tot.Text = "0.00";
            this.cellValP2_Tot.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellValP2_Tot.Weight = 1.1D;
            // 
            // DB_TELVOLOR
            // 
            this.DB_TELVOLOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "sqlserver.example";
            msSqlConnectionParameters1.UserName = "usuario";
            this.DB_TELVOLOR.ConnectionParameters = msSqlConnectionParameters1;
            this.DB_TELVOLOR.Name = "DB_TELVOLOR";
            customSqlQuery1.Name = "USP_VENTAS_COMPARATIVAS_1";
            customSqlQuery1.Sql = "Exec USP_VENTAS_COMPARATIVAS \'02\',\'2022\',\'2022\',\'01\' ";
            this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");
            // 
            // cdrEEFFVentasComparativas
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.DB_TELVOLOR});
            this.DataMember = "USP_VENTAS_COMPARATIVAS_1";
            this.DataSource = this.DB_TELVOLOR;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 11F, 11F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTableComparativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Graph9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
