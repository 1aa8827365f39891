/*
 * Builds a landscape A4 DevExpress report that lists one row per concept, each with twelve monthly
 * amounts and a total, and puts report-wide column sums and a bar chart of monthly totals in the
 * footer. The designer code binds each label to a column of the query result. Before printing, the
 * BeforePrint handler reads the report's DataSource, sums each month over all rows, and rebuilds
 * the chart's single series. The chart and the footer labels read the same month columns, so
 * renaming a column means changing both the bindings and the month list.
 */
using System;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
// Utilizar DorteDex para convertir
using DorteDex.Converciones;
using DevExpress.XtraCharts; // Necesario para Graficos

namespace CapaPresentaciones.Reportes
{
    public class cdrEEFFEbitda : DevExpress.XtraReports.UI.XtraReport
    {
        // Campos generados por el diseñador
        private DetailBand DetailArea1;
        private XRLabel TIPO1;
        private XRLabel ENERO1;
        private XRLabel FEBRERO1;
        private XRLabel MARZO1;
        private XRLabel ABRIL1;
        private XRLabel MAYO1;
        private XRLabel JUNIO1;
        private XRLabel JULIO1;
        private XRLabel AGOSTO1;
        private XRLabel SEPTIEMBRE1;
        private XRLabel OCTUBRE1;
        private XRLabel NOVIEMBRE1;
        private XRLabel DICIEMBRE1;
        private XRLabel TOTAL1;
        private ReportHeaderBand ReportHeaderArea1;
        private XRPageInfo PáginaNdeM1;
        private XRLabel Text19;
        private XRLabel Text20;
        private XRLabel empruc1;
        private XRLabel emprazonsocial1;
        private XRLabel TITULO11;
        private XRLabel TITULO21;
        private PageHeaderBand PageHeaderArea1;
        private XRLabel Text1;
        private XRLabel Text2;
        private XRLabel Text3;
        private XRLabel Text4;
        private XRLabel Text5;
        private XRLabel Text6;
        private XRLabel Text7;
        private XRLabel Text8;
        private XRLabel Text9;
        private XRLabel Text10;
        private XRLabel Text11;
        private XRLabel Text12;
        private XRLabel Text13;
        private XRLabel Text14;
        private ReportFooterBand ReportFooterArea1;
        private XRChart Graph1;
        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;
        private XRLabel SumadeENERO1;
        private XRLabel SumadeFEBRERO1;
        private XRLabel SumadeMARZO1;
        private XRLabel SumadeABRIL1;
        private XRLabel SumadeMAYO1;
        private XRLabel SumadeJUNIO1;
        private XRLabel SumadeJULIO1;
        private XRLabel SumadeAGOSTO1;
        private XRLabel SumadeSEPTIEMBRE1;
        private XRLabel SumadeOCTUBRE1;
        private XRLabel SumadeNOVIEMBRE1;
        private XRLabel SumadeDICIEMBRE1;
        private XRLabel SumadeTOTAL1;
        private XRLabel Text15;
        private PageFooterBand PageFooterArea1;
        private System.ComponentModel.IContainer components = null;

        public cdrEEFFEbitda()
        {
            // Runs first so Graph1 and the bands exist before the BeforePrint handler can touch
            // them.
            InitializeComponent();
            // Suscribimos al evento que se dispara antes de imprimir/exportar o visualizar
            this.BeforePrint += new BeforePrintEventHandler(CdrEEFFEbitda_BeforePrint);
        }

        /// <summary>
        /// Evento BeforePrint: se ejecuta antes de que el reporte se muestre en DocumentViewer o se imprima
        /// </summary>
        private void CdrEEFFEbitda_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Any exception, such as a month value Convert.ToDecimal cannot convert, goes to debug
            // output only, so the report still prints with whatever chart state was reached.
            try
            {
                // Genera el gráfico con base en el DataSource
                CargarGraficoEbitda();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("Error en cdrEEFFEbitda: " + ex.Message);
            }
        }

        /// <summary>
        /// Construye un gráfico XRChart sumando los valores mes a mes
        /// </summary>
        private void CargarGraficoEbitda()
        {
            // Determinar el DataTable a usar:
            DataTable data = null;

            // Only a DataTable, a DataSet with at least one table, or a sequence of reference-type
            // objects yields rows. Any other DataSource, including the SqlDataSource assigned in
            // InitializeComponent, leaves data null and the chart unchanged.
            if (this.DataSource is DataTable dt)
            {
                data = dt;
            }
            else if (this.DataSource is DataSet ds && ds.Tables.Count > 0)
            {
                data = ds.Tables[0];
            }
            else if (this.DataSource is System.Collections.Generic.IEnumerable<object> enumerable)
            {
                var converter = new Convertir();
                // The list is materialized and turned into a table so the same column lookups
                // below work for it.
                data = converter.aDataTableDesdeLista(enumerable.ToList());
            }

            // Validar si hay datos
            if (data == null || data.Rows.Count == 0)
                return;

            // Lista de los meses
            var meses = new[]
            {
                "ENERO","FEBRERO","MARZO","ABRIL","MAYO","JUNIO",
                "JULIO","AGOSTO","SEPTIEMBRE","OCTUBRE","NOVIEMBRE","DICIEMBRE"
            };

            // Limpiar series/títulos
            Graph1.Series.Clear();
            // Clearing first keeps repeated prints from stacking extra titles or series.
            Graph1.Titles.Clear();

            // Agregar Título
            var title = new ChartTitle
            {
                Text = "Mostrando totales generales",
                Font = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold),
                Alignment = StringAlignment.Center
            };
            Graph1.Titles.Add(title);

            // Crear series EBITDA
            Series serieEbitda = new Series("EBITDA", ViewType.Bar);
            // The chart has a single series, so a legend would add nothing.
            serieEbitda.ShowInLegend = false;

            // Sumar mes a mes
            foreach (var mes in meses)
            {
                // Rows with ENERO values of 100, -40 and DBNull give 60. A missing month column
                // gives a zero bar rather than an error.
                decimal sumaMes = 0;
                foreach (DataRow row in data.Rows)
                {
                    // Accedemos a la columna del mes, p. ej. "ENERO", "FEBRERO", etc.
                    if (data.Columns.Contains(mes) && !Convert.IsDBNull(row[mes]))
                    {
                        sumaMes += Convert.ToDecimal(row[mes]);
                    }
                }
                // Agregar punto
                serieEbitda.Points.Add(new SeriesPoint(mes, new double[] { (double)sumaMes }));
            }
            // The series is attached only after all twelve points are built, so a failure mid-loop
            // leaves the new title but no bars.
            Graph1.Series.Add(serieEbitda);

            // Ajustar diagrama
            if (Graph1.Diagram is XYDiagram diagram)
            {
                diagram.AxisX.Label.Angle = -45;
                diagram.AxisX.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
                // N0 shows axis values rounded, with group separators; 1234567.8 appears as
                // 1,234,568 under an English culture.
                diagram.AxisY.Label.TextPattern = "{V:N0}";
            }
        }

        #region Código generado por el Diseñador
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components holds DB_TELVOLOR, which was created with it, so disposing it also
                // releases the data source.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each Sumade label applies sumSum to its month column with Running set to Report, so the
        /// footer totals every detail row. These are the same figures the chart plots when it gets
        /// those rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cdrEEFFEbitda));
            
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.TIPO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ENERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.FEBRERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MARZO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ABRIL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MAYO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.JUNIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.JULIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.AGOSTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SEPTIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.OCTUBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NOVIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DICIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.empruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.emprazonsocial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO11 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Graph1 = new DevExpress.XtraReports.UI.XRChart();
            this.SumadeENERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeFEBRERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeMARZO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeABRIL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeMAYO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeJUNIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeJULIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeAGOSTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeSEPTIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeOCTUBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeNOVIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeDICIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeTOTAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Graph1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            //
            // DetailArea1
            //
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.TIPO1,this.ENERO1,this.FEBRERO1,this.MARZO1,
                this.ABRIL1,this.MAYO1,this.JUNIO1,this.JULIO1,
                this.AGOSTO1,this.SEPTIEMBRE1,this.OCTUBRE1,
                this.NOVIEMBRE1,this.DICIEMBRE1,this.TOTAL1});
            this.DetailArea1.HeightF = 25f;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportHeaderArea1
            //
            this.ReportHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.PáginaNdeM1,this.Text19,this.Text20,
                this.empruc1,this.emprazonsocial1,this.TITULO11,this.TITULO21});
            this.ReportHeaderArea1.HeightF = 107f;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageHeaderArea1
            //
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Text1,this.Text2,this.Text3,this.Text4,
                this.Text5,this.Text6,this.Text7,this.Text8,
                this.Text9,this.Text10,this.Text11,this.Text12,
                this.Text13,this.Text14});
            this.PageHeaderArea1.HeightF = 31f;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportFooterArea1
            //
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Graph1,this.SumadeENERO1,this.SumadeFEBRERO1,this.SumadeMARZO1,
                this.SumadeABRIL1,this.SumadeMAYO1,this.SumadeJUNIO1,this.SumadeJULIO1,
                this.SumadeAGOSTO1,this.SumadeSEPTIEMBRE1,this.SumadeOCTUBRE1,
                this.SumadeNOVIEMBRE1,this.SumadeDICIEMBRE1,this.SumadeTOTAL1,this.Text15});
            this.ReportFooterArea1.HeightF = 408f;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageFooterArea1
            //
            this.PageFooterArea1.HeightF = 41f;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // TIPO1 (label en DetailBand)
            //
            this.TIPO1.BackColor = System.Drawing.Color.Transparent;
            this.TIPO1.BorderColor = System.Drawing.Color.Black;
            this.TIPO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TIPO1.BorderWidth = 1f;
            this.TIPO1.CanGrow = false;
            this.TIPO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TIPO]")});
            this.TIPO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TIPO1.ForeColor = System.Drawing.Color.Black;
            this.TIPO1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.TIPO1.Name = "TIPO1";
            this.TIPO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TIPO1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.TIPO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ENERO1
            //
            this.ENERO1.BackColor = System.Drawing.Color.Transparent;
            this.ENERO1.BorderColor = System.Drawing.Color.Black;
            this.ENERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ENERO1.BorderWidth = 1f;
            this.ENERO1.CanGrow = false;
            this.ENERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ENERO]")});
            this.ENERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ENERO1.ForeColor = System.Drawing.Color.Black;
            this.ENERO1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 8.333333F);
            this.ENERO1.Name = "ENERO1";
            this.ENERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ENERO1.SizeF = new System.Drawing.SizeF(74.58334F, 14.375F);
            this.ENERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ENERO1.TextFormatString = "{0:N2}";
            //
            // FEBRERO1
            //
            this.FEBRERO1.BackColor = System.Drawing.Color.Transparent;
            this.FEBRERO1.BorderColor = System.Drawing.Color.Black;
            this.FEBRERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FEBRERO1.BorderWidth = 1f;
            this.FEBRERO1.CanGrow = false;
            this.FEBRERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FEBRERO]")});
            this.FEBRERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FEBRERO1.ForeColor = System.Drawing.Color.Black;
            this.FEBRERO1.LocationFloat = new DevExpress.Utils.PointFloat(190.2778F, 8.333333F);
            this.FEBRERO1.Name = "FEBRERO1";
            this.FEBRERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FEBRERO1.SizeF = new System.Drawing.SizeF(60.27778F, 14.375F);
            this.FEBRERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.FEBRERO1.TextFormatString = "{0:N2}";
            //
            // MARZO1
            //
            this.MARZO1.BackColor = System.Drawing.Color.Transparent;
            this.MARZO1.BorderColor = System.Drawing.Color.Black;
            this.MARZO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MARZO1.BorderWidth = 1f;
            this.MARZO1.CanGrow = false;
            this.MARZO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MARZO]")});
            this.MARZO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.MARZO1.ForeColor = System.Drawing.Color.Black;
            this.MARZO1.LocationFloat = new DevExpress.Utils.PointFloat(257.6389F, 8.333333F);
            this.MARZO1.Name = "MARZO1";
            this.MARZO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MARZO1.SizeF = new System.Drawing.SizeF(60.27778F, 14.375F);
            this.MARZO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.MARZO1.TextFormatString = "{0:N2}";
            //
            // ABRIL1
            //
            this.ABRIL1.BackColor = System.Drawing.Color.Transparent;
            this.ABRIL1.BorderColor = System.Drawing.Color.Black;
            this.ABRIL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ABRIL1.BorderWidth = 1f;
            this.ABRIL1.CanGrow = false;
            this.ABRIL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ABRIL]")});
            this.ABRIL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ABRIL1.ForeColor = System.Drawing.Color.Black;
            this.ABRIL1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 8.333333F);
            this.ABRIL1.Name = "ABRIL1";
            this.ABRIL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ABRIL1.SizeF = new System.Drawing.SizeF(74.58334F, 14.375F);
            this.ABRIL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ABRIL1.TextFormatString = "{0:N2}";
            //
            // MAYO1
            //
            this.MAYO1.BackColor = System.Drawing.Color.Transparent;
            this.MAYO1.BorderColor = System.Drawing.Color.Black;
            this.MAYO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MAYO1.BorderWidth = 1f;
            this.MAYO1.CanGrow = false;
            this.MAYO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MAYO]")});
            this.MAYO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.MAYO1.ForeColor = System.Drawing.Color.Black;
            this.MAYO1.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 8.333333F);
            this.MAYO1.Name = "MAYO1";
            this.MAYO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MAYO1.SizeF = new System.Drawing.SizeF(59.65278F, 14.375F);
            this.MAYO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.MAYO1.TextFormatString = "{0:N2}";
            //
            // JUNIO1
            //
            this.JUNIO1.BackColor = System.Drawing.Color.Transparent;
            this.JUNIO1.BorderColor = System.Drawing.Color.Black;
            this.JUNIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.JUNIO1.BorderWidth = 1f;
            this.JUNIO1.CanGrow = false;
            this.JUNIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JUNIO]")});
            this.JUNIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.JUNIO1.ForeColor = System.Drawing.Color.Black;
            this.JUNIO1.LocationFloat = new DevExpress.Utils.PointFloat(475F, 8.333333F);
            this.JUNIO1.Name = "JUNIO1";
            this.JUNIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.JUNIO1.SizeF = new System.Drawing.SizeF(59.375F, 14.375F);
            this.JUNIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.JUNIO1.TextFormatString = "{0:N2}";
            //
            // JULIO1
            //
            this.JULIO1.BackColor = System.Drawing.Color.Transparent;
            this.JULIO1.BorderColor = System.Drawing.Color.Black;
            this.JULIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.JULIO1.BorderWidth = 1f;
            this.JULIO1.CanGrow = false;
            this.JULIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JULIO]")});
            this.JULIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.JULIO1.ForeColor = System.Drawing.Color.Black;
            this.JULIO1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 8.333333F);
            this.JULIO1.Name = "JULIO1";
            this.JULIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.JULIO1.SizeF = new System.Drawing.SizeF(66.52778F, 14.375F);
            this.JULIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.JULIO1.TextFormatString = "{0:N2}";
            //
            // AGOSTO1
            //
            this.AGOSTO1.BackColor = System.Drawing.Color.Transparent;
            this.AGOSTO1.BorderColor = System.Drawing.Color.Black;
            this.AGOSTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AGOSTO1.BorderWidth = 1f;
            this.AGOSTO1.CanGrow = false;
            this.AGOSTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AGOSTO]")});
            this.AGOSTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.AGOSTO1.ForeColor = System.Drawing.Color.Black;
            this.AGOSTO1.LocationFloat = new DevExpress.Utils.PointFloat(615.9722F, 8.333333F);
            this.AGOSTO1.Name = "AGOSTO1";
            this.AGOSTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AGOSTO1.SizeF = new System.Drawing.SizeF(67.77778F, 14.375F);
            this.AGOSTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.AGOSTO1.TextFormatString = "{0:N2}";
            //
            // SEPTIEMBRE1
            //
            this.SEPTIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.SEPTIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.SEPTIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SEPTIEMBRE1.BorderWidth = 1f;
            this.SEPTIEMBRE1.CanGrow = false;
            this.SEPTIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SEPTIEMBRE]")});
            this.SEPTIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SEPTIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.SEPTIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 8.333333F);
            this.SEPTIEMBRE1.Name = "SEPTIEMBRE1";
            this.SEPTIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SEPTIEMBRE1.SizeF = new System.Drawing.SizeF(82.08334F, 14.375F);
            this.SEPTIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SEPTIEMBRE1.TextFormatString = "{0:N2}";
            //
            // OCTUBRE1
            //
            this.OCTUBRE1.BackColor = System.Drawing.Color.Transparent;
            this.OCTUBRE1.BorderColor = System.Drawing.Color.Black;
            this.OCTUBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCTUBRE1.BorderWidth = 1f;
            this.OCTUBRE1.CanGrow = false;
            this.OCTUBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OCTUBRE]")});
            this.OCTUBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.OCTUBRE1.ForeColor = System.Drawing.Color.Black;
            this.OCTUBRE1.LocationFloat = new DevExpress.Utils.PointFloat(783.3333F, 8.333333F);
            this.OCTUBRE1.Name = "OCTUBRE1";
            this.OCTUBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.OCTUBRE1.SizeF = new System.Drawing.SizeF(74.58334F, 14.375F);
            this.OCTUBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.OCTUBRE1.TextFormatString = "{0:N2}";
            //
            // NOVIEMBRE1
            //
            this.NOVIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.NOVIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.NOVIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NOVIEMBRE1.BorderWidth = 1f;
            this.NOVIEMBRE1.CanGrow = false;
            this.NOVIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NOVIEMBRE]")});
            this.NOVIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NOVIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.NOVIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 8.333333F);
            this.NOVIEMBRE1.Name = "NOVIEMBRE1";
            this.NOVIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NOVIEMBRE1.SizeF = new System.Drawing.SizeF(82.08334F, 14.375F);
            this.NOVIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.NOVIEMBRE1.TextFormatString = "{0:N2}";
            //
            // DICIEMBRE1
            //
            this.DICIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.DICIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.DICIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DICIEMBRE1.BorderWidth = 1f;
            this.DICIEMBRE1.CanGrow = false;
            this.DICIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DICIEMBRE]")});
            this.DICIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DICIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.DICIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 8.333333F);
            this.DICIEMBRE1.Name = "DICIEMBRE1";
            this.DICIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DICIEMBRE1.SizeF = new System.Drawing.SizeF(81.45834F, 14.375F);
            this.DICIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DICIEMBRE1.TextFormatString = "{0:N2}";
            //
            // TOTAL1
            //
            this.TOTAL1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL1.BorderWidth = 1f;
            this.TOTAL1.CanGrow = false;
            this.TOTAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOTAL]")});
            this.TOTAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTAL1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL1.LocationFloat = new DevExpress.Utils.PointFloat(1049.306F, 8.333333F);
            this.TOTAL1.Name = "TOTAL1";
            this.TOTAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL1.SizeF = new System.Drawing.SizeF(63.54167F, 14.375F);
            this.TOTAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTAL1.TextFormatString = "{0:N2}";
            //
            // PáginaNdeM1
            //
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1f;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(966.6667F, 0F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(116.1806F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text19
            //
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1f;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text19.Text = "EMPRESA R.U.C.:";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text20
            //
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1f;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text20.Text = "RAZON SOCIAL:";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // empruc1
            //
            this.empruc1.BackColor = System.Drawing.Color.Transparent;
            this.empruc1.BorderColor = System.Drawing.Color.Black;
            this.empruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empruc1.BorderWidth = 1f;
            this.empruc1.CanGrow = false;
            this.empruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_ruc]")});
            this.empruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empruc1.ForeColor = System.Drawing.Color.Black;
            this.empruc1.LocationFloat = new DevExpress.Utils.PointFloat(96.94444F, 8.333333F);
            this.empruc1.Name = "empruc1";
            this.empruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // emprazonsocial1
            //
            this.emprazonsocial1.BackColor = System.Drawing.Color.Transparent;
            this.emprazonsocial1.BorderColor = System.Drawing.Color.Black;
            this.emprazonsocial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emprazonsocial1.BorderWidth = 1f;
            this.emprazonsocial1.CanGrow = false;
            this.emprazonsocial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_razonsocial]")});
            this.emprazonsocial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.emprazonsocial1.ForeColor = System.Drawing.Color.Black;
            this.emprazonsocial1.LocationFloat = new DevExpress.Utils.PointFloat(96.94444F, 33.33333F);
            this.emprazonsocial1.Name = "emprazonsocial1";
            this.emprazonsocial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.emprazonsocial1.SizeF = new System.Drawing.SizeF(328.0555F, 15.34722F);
            this.emprazonsocial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // TITULO11
            //
            this.TITULO11.BackColor = System.Drawing.Color.Transparent;
            this.TITULO11.BorderColor = System.Drawing.Color.Black;
            this.TITULO11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO11.BorderWidth = 1f;
            this.TITULO11.CanGrow = false;
            this.TITULO11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO1]")});
            this.TITULO11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO11.ForeColor = System.Drawing.Color.Black;
            this.TITULO11.LocationFloat = new DevExpress.Utils.PointFloat(450F, 16.66667F);
            this.TITULO11.Name = "TITULO11";
            this.TITULO11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO11.SizeF = new System.Drawing.SizeF(316.6667F, 25F);
            this.TITULO11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // TITULO21
            //
            this.TITULO21.BackColor = System.Drawing.Color.Transparent;
            this.TITULO21.BorderColor = System.Drawing.Color.Black;
            this.TITULO21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO21.BorderWidth = 1f;
            this.TITULO21.CanGrow = false;
            this.TITULO21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO2]")});
            this.TITULO21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO21.ForeColor = System.Drawing.Color.Black;
            this.TITULO21.LocationFloat = new DevExpress.Utils.PointFloat(450F, 41.66667F);
            this.TITULO21.Name = "TITULO21";
            this.TITULO21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO21.SizeF = new System.Drawing.SizeF(315.9722F, 25F);
            this.TITULO21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text1
            //
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.White;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text1.BorderWidth = 1f;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(2.777778F, 9.375F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.Text1.Text = "CONCEPTO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text2
            //
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.White;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text2.BorderWidth = 1f;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 8.333333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(74.58334F, 15.34722F);
            this.Text2.Text = "ENERO";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text3
            //
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.White;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text3.BorderWidth = 1f;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(190.2778F, 8.333333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(60.27778F, 15.34722F);
            this.Text3.Text = "FEBRERO";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text4
            //
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.White;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text4.BorderWidth = 1f;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(257.6389F, 8.333333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(60.27778F, 15.34722F);
            this.Text4.Text = "MARZO";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text5
            //
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.White;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text5.BorderWidth = 1f;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(324.3055F, 8.333333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.Text5.Text = "ABRIL";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text6
            //
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.White;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text6.BorderWidth = 1f;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 8.333333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(59.65278F, 15.34722F);
            this.Text6.Text = "MAYO";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text7
            //
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.White;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text7.BorderWidth = 1f;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(475F, 8.333333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(59.375F, 15.34722F);
            this.Text7.Text = "JUNIO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text8
            //
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.White;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text8.BorderWidth = 1f;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 8.333333F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(66.52778F, 15.34722F);
            this.Text8.Text = "JULIO";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text9
            //
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.White;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text9.BorderWidth = 1f;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(627.4305F, 8.333333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(63.33333F, 15.34722F);
            this.Text9.Text = "AGOSTO";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text10
            //
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.White;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text10.BorderWidth = 1f;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(689.5833F, 8.333333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            this.Text10.Text = "SEPTIEMBRE";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text11
            //
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.White;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text11.BorderWidth = 1f;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(783.3333F, 8.333333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(74.58334F, 15.34722F);
            this.Text11.Text = "OCTUBRE";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text12
            //
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.White;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text12.BorderWidth = 1f;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 8.333333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(82.08334F, 15.34722F);
            this.Text12.Text = "NOVIEMBRE";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text13
            //
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.White;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text13.BorderWidth = 1f;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(967.8472F, 8.333333F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(73.125F, 15.34722F);
            this.Text13.Text = "DICIEMBRE";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text14
            //
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.White;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text14.BorderWidth = 1f;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(1049.306F, 8.333333F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            this.Text14.Text = "TOTAL";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Graph1
            //
            this.Graph1.BorderColor = System.Drawing.Color.Black;
            this.Graph1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Graph1.BorderWidth = 1f;
            this.Graph1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Graph1.ForeColor = System.Drawing.Color.Black;
            this.Graph1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 35F);
            this.Graph1.Name = "Graph1";
            this.Graph1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {};
            this.Graph1.SizeF = new System.Drawing.SizeF(1080F, 370F);
            this.Graph1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // SumadeENERO1
            //
            this.SumadeENERO1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeENERO1.BorderColor = System.Drawing.Color.Black;
            this.SumadeENERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeENERO1.BorderWidth = 1f;
            this.SumadeENERO1.CanGrow = false;
            this.SumadeENERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ENERO])")});
            this.SumadeENERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeENERO1.ForeColor = System.Drawing.Color.Black;
            this.SumadeENERO1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 1.388889F);
            this.SumadeENERO1.Name = "SumadeENERO1";
            this.SumadeENERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeENERO1.SizeF = new System.Drawing.SizeF(74.58334F, 14.375F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeENERO1.Summary = xrSummary1;
            this.SumadeENERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeENERO1.TextFormatString = "{0:N2}";
            //
            // SumadeFEBRERO1
            //
            this.SumadeFEBRERO1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeFEBRERO1.BorderColor = System.Drawing.Color.Black;
            this.SumadeFEBRERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeFEBRERO1.BorderWidth = 1f;
            this.SumadeFEBRERO1.CanGrow = false;
            this.SumadeFEBRERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([FEBRERO])")});
            this.SumadeFEBRERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeFEBRERO1.ForeColor = System.Drawing.Color.Black;
            this.SumadeFEBRERO1.LocationFloat = new DevExpress.Utils.PointFloat(190.2778F, 0F);
            this.SumadeFEBRERO1.Name = "SumadeFEBRERO1";
            this.SumadeFEBRERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeFEBRERO1.SizeF = new System.Drawing.SizeF(60.27778F, 14.375F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeFEBRERO1.Summary = xrSummary2;
            this.SumadeFEBRERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeFEBRERO1.TextFormatString = "{0:N2}";
            //
            // SumadeMARZO1
            //
            this.SumadeMARZO1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeMARZO1.BorderColor = System.Drawing.Color.Black;
            this.SumadeMARZO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeMARZO1.BorderWidth = 1f;
            this.SumadeMARZO1.CanGrow = false;
            this.SumadeMARZO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([MARZO])")});
            this.SumadeMARZO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeMARZO1.ForeColor = System.Drawing.Color.Black;
            this.SumadeMARZO1.LocationFloat = new DevExpress.Utils.PointFloat(257.6389F, 0F);
            this.SumadeMARZO1.Name = "SumadeMARZO1";
            this.SumadeMARZO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeMARZO1.SizeF = new System.Drawing.SizeF(60.27778F, 14.375F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeMARZO1.Summary = xrSummary3;
            this.SumadeMARZO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeMARZO1.TextFormatString = "{0:N2}";
            //
            // SumadeABRIL1
            //
            this.SumadeABRIL1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeABRIL1.BorderColor = System.Drawing.Color.Black;
            this.SumadeABRIL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeABRIL1.BorderWidth = 1f;
            this.SumadeABRIL1.CanGrow = false;
            this.SumadeABRIL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ABRIL])")});
            this.SumadeABRIL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeABRIL1.ForeColor = System.Drawing.Color.Black;
            this.SumadeABRIL1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.SumadeABRIL1.Name = "SumadeABRIL1";
            this.SumadeABRIL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeABRIL1.SizeF = new System.Drawing.SizeF(74.58334F, 14.375F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeABRIL1.Summary = xrSummary4;
            this.SumadeABRIL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeABRIL1.TextFormatString = "{0:N2}";
            //
            // SumadeMAYO1
            //
            this.SumadeMAYO1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeMAYO1.BorderColor = System.Drawing.Color.Black;
            this.SumadeMAYO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeMAYO1.BorderWidth = 1f;
            this.SumadeMAYO1.CanGrow = false;
            this.SumadeMAYO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([MAYO])")});
            this.SumadeMAYO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeMAYO1.ForeColor = System.Drawing.Color.Black;
            this.SumadeMAYO1.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 0F);
            this.SumadeMAYO1.Name = "SumadeMAYO1";
            this.SumadeMAYO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeMAYO1.SizeF = new System.Drawing.SizeF(59.65278F, 14.375F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeMAYO1.Summary = xrSummary5;
            this.SumadeMAYO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeMAYO1.TextFormatString = "{0:N2}";
            //
            // SumadeJUNIO1
            //
            this.SumadeJUNIO1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeJUNIO1.BorderColor = System.Drawing.Color.Black;
            this.SumadeJUNIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeJUNIO1.BorderWidth = 1f;
            this.SumadeJUNIO1.CanGrow = false;
            this.SumadeJUNIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([JUNIO])")});
            this.SumadeJUNIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeJUNIO1.ForeColor = System.Drawing.Color.Black;
            this.SumadeJUNIO1.LocationFloat = new DevExpress.Utils.PointFloat(475F, 0F);
            this.SumadeJUNIO1.Name = "SumadeJUNIO1";
            this.SumadeJUNIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeJUNIO1.SizeF = new System.Drawing.SizeF(59.375F, 14.375F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeJUNIO1.Summary = xrSummary6;
            this.SumadeJUNIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeJUNIO1.TextFormatString = "{0:N2}";
            //
            // SumadeJULIO1
            //
            this.SumadeJULIO1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeJULIO1.BorderColor = System.Drawing.Color.Black;
            this.SumadeJULIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeJULIO1.BorderWidth = 1f;
            this.SumadeJULIO1.CanGrow = false;
            this.SumadeJULIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([JULIO])")});
            this.SumadeJULIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeJULIO1.ForeColor = System.Drawing.Color.Black;
            this.SumadeJULIO1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.SumadeJULIO1.Name = "SumadeJULIO1";
            this.SumadeJULIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeJULIO1.SizeF = new System.Drawing.SizeF(66.52778F, 14.375F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeJULIO1.Summary = xrSummary7;
            this.SumadeJULIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeJULIO1.TextFormatString = "{0:N2}";
            //
            // SumadeAGOSTO1
            //
            this.SumadeAGOSTO1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeAGOSTO1.BorderColor = System.Drawing.Color.Black;
            this.SumadeAGOSTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeAGOSTO1.BorderWidth = 1f;
            this.SumadeAGOSTO1.CanGrow = false;
            this.SumadeAGOSTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([AGOSTO])")});
            this.SumadeAGOSTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeAGOSTO1.ForeColor = System.Drawing.Color.Black;
            this.SumadeAGOSTO1.LocationFloat = new DevExpress.Utils.PointFloat(615.9722F, 0F);
            this.SumadeAGOSTO1.Name = "SumadeAGOSTO1";
            this.SumadeAGOSTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeAGOSTO1.SizeF = new System.Drawing.SizeF(67.77778F, 14.375F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeAGOSTO1.Summary = xrSummary8;
            this.SumadeAGOSTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeAGOSTO1.TextFormatString = "{0:N2}";
            //
            // SumadeSEPTIEMBRE1
            //
            this.SumadeSEPTIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeSEPTIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.SumadeSEPTIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeSEPTIEMBRE1.BorderWidth = 1f;
            this.SumadeSEPTIEMBRE1.CanGrow = false;
            this.SumadeSEPTIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([SEPTIEMBRE])")});
            this.SumadeSEPTIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeSEPTIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.SumadeSEPTIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 0F);
            this.SumadeSEPTIEMBRE1.Name = "SumadeSEPTIEMBRE1";
            this.SumadeSEPTIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeSEPTIEMBRE1.SizeF = new System.Drawing.SizeF(82.08334F, 14.375F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeSEPTIEMBRE1.Summary = xrSummary9;
            this.SumadeSEPTIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeSEPTIEMBRE1.TextFormatString = "{0:N2}";
            //
            // SumadeOCTUBRE1
            //
            this.SumadeOCTUBRE1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeOCTUBRE1.BorderColor = System.Drawing.Color.Black;
            this.SumadeOCTUBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeOCTUBRE1.BorderWidth = 1f;
            this.SumadeOCTUBRE1.CanGrow = false;
            this.SumadeOCTUBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([OCTUBRE])")});
            this.SumadeOCTUBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeOCTUBRE1.ForeColor = System.Drawing.Color.Black;
            this.SumadeOCTUBRE1.LocationFloat = new DevExpress.Utils.PointFloat(783.3333F, 0F);
            this.SumadeOCTUBRE1.Name = "SumadeOCTUBRE1";
            this.SumadeOCTUBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeOCTUBRE1.SizeF = new System.Drawing.SizeF(74.58334F, 14.375F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeOCTUBRE1.Summary = xrSummary10;
            this.SumadeOCTUBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeOCTUBRE1.TextFormatString = "{0:N2}";
            //
            // SumadeNOVIEMBRE1
            //
            this.SumadeNOVIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeNOVIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.SumadeNOVIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeNOVIEMBRE1.BorderWidth = 1f;
            this.SumadeNOVIEMBRE1.CanGrow = false;
            this.SumadeNOVIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([NOVIEMBRE])")});
            this.SumadeNOVIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeNOVIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.SumadeNOVIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 0F);
            this.SumadeNOVIEMBRE1.Name = "SumadeNOVIEMBRE1";
            this.SumadeNOVIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeNOVIEMBRE1.SizeF = new System.Drawing.SizeF(82.08334F, 14.375F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeNOVIEMBRE1.Summary = xrSummary11;
            this.SumadeNOVIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeNOVIEMBRE1.TextFormatString = "{0:N2}";
            //
            // SumadeDICIEMBRE1
            //
            this.SumadeDICIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeDICIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.SumadeDICIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeDICIEMBRE1.BorderWidth = 1f;
            this.SumadeDICIEMBRE1.CanGrow = false;
            this.SumadeDICIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DICIEMBRE])")});
            this.SumadeDICIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeDICIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.SumadeDICIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 0F);
            this.SumadeDICIEMBRE1.Name = "SumadeDICIEMBRE1";
            this.SumadeDICIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeDICIEMBRE1.SizeF = new System.Drawing.SizeF(81.45834F, 14.375F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeDICIEMBRE1.Summary = xrSummary12;
            this.SumadeDICIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeDICIEMBRE1.TextFormatString = "{0:N2}";
            //
            // SumadeTOTAL1
            //
            this.SumadeTOTAL1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeTOTAL1.BorderColor = System.Drawing.Color.Black;
            this.SumadeTOTAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeTOTAL1.BorderWidth = 1f;
            this.SumadeTOTAL1.CanGrow = false;
            this.SumadeTOTAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TOTAL])")});
            this.SumadeTOTAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeTOTAL1.ForeColor = System.Drawing.Color.Black;
            this.SumadeTOTAL1.LocationFloat = new DevExpress.Utils.PointFloat(1049.306F, 0F);
            this.SumadeTOTAL1.Name = "SumadeTOTAL1";
            this.SumadeTOTAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeTOTAL1.SizeF = new System.Drawing.SizeF(63.54167F, 14.375F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeTOTAL1.Summary = xrSummary13;
            this.SumadeTOTAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeTOTAL1.TextFormatString = "{0:N2}";
            //
            // Text15
            //
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1f;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(2.777778F, 3.055556F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(108.3333F, 13.61111F);
            this.Text15.Text = "TOTAL EBITDA";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DB_TELVOLOR
            //
            this.DB_TELVOLOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "dbserver.example";
            msSqlConnectionParameters1.UserName = "usuario";
            this.DB_TELVOLOR.ConnectionParameters = msSqlConnectionParameters1;
            this.DB_TELVOLOR.Name = "DB_TELVOLOR";
            customSqlQuery1.Name = "USP_EBITDA_1";
            customSqlQuery1.Sql = "exec USP_EBITDA '02', '2023', '01'";
            this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { customSqlQuery1 });
            this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.DetailArea1,
                this.ReportHeaderArea1,
                this.PageHeaderArea1,
                this.ReportFooterArea1,
                this.PageFooterArea1
            });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
                this.DB_TELVOLOR
            });
            this.DataMember = "USP_EBITDA_1";
            this.DataSource = this.DB_TELVOLOR;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";

            ((System.ComponentModel.ISupportInitialize)(this.Graph1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
