/*
 * A DevExpress report that runs one stored procedure on SQL Server and prints one detail row per
 * returned record. Each row binds purchase-order, warehouse-receipt and purchase-register
 * quantities and costs to labels. The report header shows the company, title, print date, time and
 * page info. The page header prints column captions framed by cross-band boxes. The report footer
 * sums nine columns over the whole report. The constructor builds all of this by calling
 * InitializeComponent, and Dispose releases the container that owns the data source.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
#nullable disable

namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Per-order summary laid out in three column groups (purchase orders, warehouse receipts,
    /// purchase register), each with a quantity, a local-currency cost and a dollar cost. The
    /// detail band prints one row per record of BELMEDOR.
    /// </summary>
    public class ComprasVsAlmacen_Resumen : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// An 18-unit band kept together on one page. Each of its labels reads its text from a
        /// BeforePrint expression naming one result column.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel OCTODNRO1;
        private DevExpress.XtraReports.UI.XRLabel TOTALPUMN1;
        private DevExpress.XtraReports.UI.XRLabel RCTODNRO1;
        /// <summary>
        /// Bound to CANT_ENVIO. The same column is summed by TOTCANTALM1 in the report footer, so
        /// renaming it means editing both bindings.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel CANTENVIO1;
        private DevExpress.XtraReports.UI.XRLabel TOTALPUME1;
        private DevExpress.XtraReports.UI.XRLabel OCTODCAN1;
        private DevExpress.XtraReports.UI.XRLabel TOTOCPRECIONSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel TOTOCPRECIODSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel RCTODCAN1;
        private DevExpress.XtraReports.UI.XRLabel TOTRCPRECIONSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel TOTRCPRECIODSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel ALNDOC1;
        private DevExpress.XtraReports.UI.XRLabel OCTOCSIT1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel TITULO031;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        /// <summary>
        /// Each footer total has its summary Running set to Report. So sumSum adds up every detail
        /// row in the report, not just the rows on the current page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TOTCANTALM1;
        private DevExpress.XtraReports.UI.XRLabel TOTCOSDALM1;
        private DevExpress.XtraReports.UI.XRLabel TOTCOSNALM1;
        private DevExpress.XtraReports.UI.XRLabel TOTCANTCOM1;
        private DevExpress.XtraReports.UI.XRLabel TOTCOSNCOM1;
        private DevExpress.XtraReports.UI.XRLabel TOTCOSDCOM1;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel TOTREGCANT1;
        private DevExpress.XtraReports.UI.XRLabel TOTREGCOSN1;
        private DevExpress.XtraReports.UI.XRLabel TOTREGCOSD1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// Holds a single custom query that runs a stored procedure with fixed literal arguments.
        /// Its result schema is read from resources. It is created with the components container,
        /// added to ComponentStorage and set as the report's DataSource.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource BELMEDOR;
        /// <summary>
        /// All nine boxes start and end in PageHeaderArea1 at y 0 and y 46, which matches that
        /// band's 46-unit height. Their left edges at 0, 451.04, 716.67 and 983.33 frame the
        /// caption groups.
        /// </summary>
        private XRCrossBandBox Box2;
        private XRCrossBandBox Box1;
        private XRCrossBandBox Box3;
        private XRCrossBandBox Box4;
        private XRCrossBandBox Box5;
        private XRCrossBandBox Box6;
        private XRCrossBandBox Box7;
        private XRCrossBandBox Box8;
        private XRCrossBandBox Box9;
        /// <summary>
        /// Each calculated field multiplies a quantity column by a unit price as a Decimal. For
        /// example, CANT_ENVIO 10 times ALPUMN 2.50 gives 25.00.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField ALM_COSN;
        private DevExpress.XtraReports.UI.CalculatedField ALM_COSD;
        private DevExpress.XtraReports.UI.CalculatedField COM_COSN;
        private DevExpress.XtraReports.UI.CalculatedField COM_COSD;
        private DevExpress.XtraReports.UI.CalculatedField REG_COSN;
        private DevExpress.XtraReports.UI.CalculatedField REG_COSD;
        private System.ComponentModel.IContainer components = null;

        public ComprasVsAlmacen_Resumen() {
            // Every control field stays null until InitializeComponent runs.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // The container is released only on an explicit dispose; the base class is always
            // disposed.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// The BeginInit and EndInit calls bracket the whole setup. The page is a custom 1354 by
        /// 827 size with margins of 25 on each side.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComprasVsAlmacen_Resumen));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.OCTODNRO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTALPUMN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RCTODNRO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CANTENVIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTALPUME1 = new DevExpress.XtraReports.UI.XRLabel();
            this.OCTODCAN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTOCPRECIONSINIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTOCPRECIODSINIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RCTODCAN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTRCPRECIONSINIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTRCPRECIODSINIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ALNDOC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.OCTOCSIT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCANTALM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCOSDALM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCOSNALM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCANTCOM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCOSNCOM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCOSDCOM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.TOTREGCANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTREGCOSN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTREGCOSD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.BELMEDOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box5 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box6 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box7 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box8 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box9 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.ALM_COSN = new DevExpress.XtraReports.UI.CalculatedField();
            this.ALM_COSD = new DevExpress.XtraReports.UI.CalculatedField();
            this.COM_COSN = new DevExpress.XtraReports.UI.CalculatedField();
            this.COM_COSD = new DevExpress.XtraReports.UI.CalculatedField();
            this.REG_COSN = new DevExpress.XtraReports.UI.CalculatedField();
            this.REG_COSD = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.OCTODNRO1,
            this.TOTALPUMN1,
            this.RCTODNRO1,
            this.CANTENVIO1,
            this.TOTALPUME1,
            this.OCTODCAN1,
            this.TOTOCPRECIONSINIGV1,
            this.TOTOCPRECIODSINIGV1,
            this.RCTODCAN1,
            this.TOTRCPRECIONSINIGV1,
            this.TOTRCPRECIODSINIGV1,
            this.ALNDOC1,
            this.OCTOCSIT1});
            this.DetailArea1.HeightF = 18F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TITULO031,
            this.EMPRESA1,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.Text3,
            this.Text4,
            this.Text5,
            this.PáginaNdeM1});
            this.ReportHeaderArea1.HeightF = 78F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text14,
            this.Text15,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text17,
            this.Text16,
            this.Text13,
            this.Text18,
            this.Text19,
            this.Text2,
            this.Text1,
            this.Text21});
            this.PageHeaderArea1.HeightF = 46F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TOTCANTALM1,
            this.TOTCOSDALM1,
            this.TOTCOSNALM1,
            this.TOTCANTCOM1,
            this.TOTCOSNCOM1,
            this.TOTCOSDCOM1,
            this.Text12,
            this.Line1,
            this.Line2,
            this.TOTREGCANT1,
            this.TOTREGCOSN1,
            this.TOTREGCOSD1});
            this.ReportFooterArea1.HeightF = 99F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 16F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // OCTODNRO1
            // 
            this.OCTODNRO1.BackColor = System.Drawing.Color.Transparent;
            this.OCTODNRO1.BorderColor = System.Drawing.Color.Black;
            this.OCTODNRO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCTODNRO1.BorderWidth = 1F;
            this.OCTODNRO1.CanGrow = false;
            this.OCTODNRO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OCTODNRO]")});
            this.OCTODNRO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.OCTODNRO1.ForeColor = System.Drawing.Color.Black;
            this.OCTODNRO1.LocationFloat = new DevExpress.Utils.PointFloat(116.6667F, 0F);
            this.OCTODNRO1.Name = "OCTODNRO1";
            this.OCTODNRO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.OCTODNRO1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.OCTODNRO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTALPUMN1
            // 
            this.TOTALPUMN1.BackColor = System.Drawing.Color.Transparent;
            this.TOTALPUMN1.BorderColor = System.Drawing.Color.Black;
            this.TOTALPUMN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTALPUMN1.BorderWidth = 1F;
            this.TOTALPUMN1.CanGrow = false;
            this.TOTALPUMN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOT_ALPUMN]")});
            this.TOTALPUMN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTALPUMN1.ForeColor = System.Drawing.Color.Black;
            this.TOTALPUMN1.LocationFloat = new DevExpress.Utils.PointFloat(800F, 0F);
            this.TOTALPUMN1.Name = "TOTALPUMN1";
            this.TOTALPUMN1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTALPUMN1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            this.TOTALPUMN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTALPUMN1.TextFormatString = "{0:#,##0.00}";
            // 
            // RCTODNRO1
            // 
            this.RCTODNRO1.BackColor = System.Drawing.Color.Transparent;
            this.RCTODNRO1.BorderColor = System.Drawing.Color.Black;
            this.RCTODNRO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RCTODNRO1.BorderWidth = 1F;
            this.RCTODNRO1.CanGrow = false;
            this.RCTODNRO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RCTODNRO]")});
            this.RCTODNRO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.RCTODNRO1.ForeColor = System.Drawing.Color.Black;
            this.RCTODNRO1.LocationFloat = new DevExpress.Utils.PointFloat(334.375F, 0F);
            this.RCTODNRO1.Name = "RCTODNRO1";
            this.RCTODNRO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.RCTODNRO1.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.RCTODNRO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CANTENVIO1
            // 
            this.CANTENVIO1.BackColor = System.Drawing.Color.Transparent;
            this.CANTENVIO1.BorderColor = System.Drawing.Color.Black;
            this.CANTENVIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CANTENVIO1.BorderWidth = 1F;
            this.CANTENVIO1.CanGrow = false;
            this.CANTENVIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CANT_ENVIO]")});
            this.CANTENVIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.CANTENVIO1.ForeColor = System.Drawing.Color.Black;
            this.CANTENVIO1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 0F);
            this.CANTENVIO1.Name = "CANTENVIO1";
            this.CANTENVIO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.CANTENVIO1.SizeF = new System.Drawing.SizeF(75F, 15.625F);
            this.CANTENVIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CANTENVIO1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTALPUME1
            // 
            this.TOTALPUME1.BackColor = System.Drawing.Color.Transparent;
            this.TOTALPUME1.BorderColor = System.Drawing.Color.Black;
            this.TOTALPUME1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTALPUME1.BorderWidth = 1F;
            this.TOTALPUME1.CanGrow = false;
            this.TOTALPUME1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOT_ALPUME]")});
            this.TOTALPUME1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTALPUME1.ForeColor = System.Drawing.Color.Black;
            this.TOTALPUME1.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 0F);
            this.TOTALPUME1.Name = "TOTALPUME1";
            this.TOTALPUME1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTALPUME1.SizeF = new System.Drawing.SizeF(92.70834F, 15.625F);
            this.TOTALPUME1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTALPUME1.TextFormatString = "{0:#,##0.00}";
            // 
            // OCTODCAN1
            // 
            this.OCTODCAN1.BackColor = System.Drawing.Color.Transparent;
            this.OCTODCAN1.BorderColor = System.Drawing.Color.Black;
            this.OCTODCAN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCTODCAN1.BorderWidth = 1F;
            this.OCTODCAN1.CanGrow = false;
            this.OCTODCAN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OCTODCAN]")});
            this.OCTODCAN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.OCTODCAN1.ForeColor = System.Drawing.Color.Black;
            this.OCTODCAN1.LocationFloat = new DevExpress.Utils.PointFloat(451.0417F, 1.041667F);
            this.OCTODCAN1.Name = "OCTODCAN1";
            this.OCTODCAN1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.OCTODCAN1.SizeF = new System.Drawing.SizeF(73.95834F, 15.625F);
            this.OCTODCAN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.OCTODCAN1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTOCPRECIONSINIGV1
            // 
            this.TOTOCPRECIONSINIGV1.BackColor = System.Drawing.Color.Transparent;
            this.TOTOCPRECIONSINIGV1.BorderColor = System.Drawing.Color.Black;
            this.TOTOCPRECIONSINIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTOCPRECIONSINIGV1.BorderWidth = 1F;
            this.TOTOCPRECIONSINIGV1.CanGrow = false;
            this.TOTOCPRECIONSINIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOT_OC_PRECION_SIN_IGV]")});
            this.TOTOCPRECIONSINIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTOCPRECIONSINIGV1.ForeColor = System.Drawing.Color.Black;
            this.TOTOCPRECIONSINIGV1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 1.041667F);
            this.TOTOCPRECIONSINIGV1.Name = "TOTOCPRECIONSINIGV1";
            this.TOTOCPRECIONSINIGV1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTOCPRECIONSINIGV1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            this.TOTOCPRECIONSINIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTOCPRECIONSINIGV1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTOCPRECIODSINIGV1
            // 
            this.TOTOCPRECIODSINIGV1.BackColor = System.Drawing.Color.Transparent;
            this.TOTOCPRECIODSINIGV1.BorderColor = System.Drawing.Color.Black;
            this.TOTOCPRECIODSINIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTOCPRECIODSINIGV1.BorderWidth = 1F;
            this.TOTOCPRECIODSINIGV1.CanGrow = false;
            this.TOTOCPRECIODSINIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOT_OC_PRECIOD_SIN_IGV]")});
            this.TOTOCPRECIODSINIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTOCPRECIODSINIGV1.ForeColor = System.Drawing.Color.Black;
            this.TOTOCPRECIODSINIGV1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 1.041667F);
            this.TOTOCPRECIODSINIGV1.Name = "TOTOCPRECIODSINIGV1";
            this.TOTOCPRECIODSINIGV1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTOCPRECIODSINIGV1.SizeF = new System.Drawing.SizeF(93.75F, 15.625F);
            this.TOTOCPRECIODSINIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTOCPRECIODSINIGV1.TextFormatString = "{0:#,##0.00}";
            // 
            // RCTODCAN1
            // 
            this.RCTODCAN1.BackColor = System.Drawing.Color.Transparent;
            this.RCTODCAN1.BorderColor = System.Drawing.Color.Black;
            this.RCTODCAN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RCTODCAN1.BorderWidth = 1F;
            this.RCTODCAN1.CanGrow = false;
            this.RCTODCAN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RCTODCAN]")});
            this.RCTODCAN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.RCTODCAN1.ForeColor = System.Drawing.Color.Black;
            this.RCTODCAN1.LocationFloat = new DevExpress.Utils.PointFloat(990.625F, 0F);
            this.RCTODCAN1.Name = "RCTODCAN1";
            this.RCTODCAN1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.RCTODCAN1.SizeF = new System.Drawing.SizeF(72.91666F, 15.625F);
            this.RCTODCAN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RCTODCAN1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTRCPRECIONSINIGV1
            // 
            this.TOTRCPRECIONSINIGV1.BackColor = System.Drawing.Color.Transparent;
            this.TOTRCPRECIONSINIGV1.BorderColor = System.Drawing.Color.Black;
            this.TOTRCPRECIONSINIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTRCPRECIONSINIGV1.BorderWidth = 1F;
            this.TOTRCPRECIONSINIGV1.CanGrow = false;
            this.TOTRCPRECIONSINIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOT_RC_PRECION_SIN_IGV]")});
            this.TOTRCPRECIONSINIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTRCPRECIONSINIGV1.ForeColor = System.Drawing.Color.Black;
            this.TOTRCPRECIONSINIGV1.LocationFloat = new DevExpress.Utils.PointFloat(1063.542F, 0F);
            this.TOTRCPRECIONSINIGV1.Name = "TOTRCPRECIONSINIGV1";
            this.TOTRCPRECIONSINIGV1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTRCPRECIONSINIGV1.SizeF = new System.Drawing.SizeF(91.66666F, 15.625F);
            this.TOTRCPRECIONSINIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTRCPRECIONSINIGV1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTRCPRECIODSINIGV1
            // 
            this.TOTRCPRECIODSINIGV1.BackColor = System.Drawing.Color.Transparent;
            this.TOTRCPRECIODSINIGV1.BorderColor = System.Drawing.Color.Black;
            this.TOTRCPRECIODSINIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTRCPRECIODSINIGV1.BorderWidth = 1F;
            this.TOTRCPRECIODSINIGV1.CanGrow = false;
            this.TOTRCPRECIODSINIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOT_RC_PRECIOD_SIN_IGV]")});
            this.TOTRCPRECIODSINIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTRCPRECIODSINIGV1.ForeColor = System.Drawing.Color.Black;
            this.TOTRCPRECIODSINIGV1.LocationFloat = new DevExpress.Utils.PointFloat(1155.208F, 0F);
            this.TOTRCPRECIODSINIGV1.Name = "TOTRCPRECIODSINIGV1";
            this.TOTRCPRECIODSINIGV1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTRCPRECIODSINIGV1.SizeF = new System.Drawing.SizeF(100F, 15.625F);
            this.TOTRCPRECIODSINIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTRCPRECIODSINIGV1.TextFormatString = "{0:#,##0.00}";
            // 
            // ALNDOC1
            // 
            this.ALNDOC1.BackColor = System.Drawing.Color.Transparent;
            this.ALNDOC1.BorderColor = System.Drawing.Color.Black;
            this.ALNDOC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ALNDOC1.BorderWidth = 1F;
            this.ALNDOC1.CanGrow = false;
            this.ALNDOC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ALNDOC]")});
            this.ALNDOC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ALNDOC1.ForeColor = System.Drawing.Color.Black;
            this.ALNDOC1.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 0F);
            this.ALNDOC1.Name = "ALNDOC1";
            this.ALNDOC1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.ALNDOC1.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.ALNDOC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // OCTOCSIT1
            // 
            this.OCTOCSIT1.BackColor = System.Drawing.Color.Transparent;
            this.OCTOCSIT1.BorderColor = System.Drawing.Color.Black;
            this.OCTOCSIT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCTOCSIT1.BorderWidth = 1F;
            this.OCTOCSIT1.CanGrow = false;
            this.OCTOCSIT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OCTOCSIT]")});
            this.OCTOCSIT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.OCTOCSIT1.ForeColor = System.Drawing.Color.Black;
            this.OCTOCSIT1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.OCTOCSIT1.Name = "OCTOCSIT1";
            this.OCTOCSIT1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.OCTOCSIT1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.OCTOCSIT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO031
            // 
            this.TITULO031.BackColor = System.Drawing.Color.Transparent;
            this.TITULO031.BorderColor = System.Drawing.Color.Black;
            this.TITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO031.BorderWidth = 1F;
            this.TITULO031.CanGrow = false;
            this.TITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO03]")});
            this.TITULO031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO031.ForeColor = System.Drawing.Color.Black;
            this.TITULO031.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 41.66667F);
            this.TITULO031.Name = "TITULO031";
            this.TITULO031.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO031.SizeF = new System.Drawing.SizeF(413.5417F, 16.66667F);
            this.TITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EMPRESA]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 0F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(238.5417F, 16.66667F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 16.66667F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(66.66666F, 15.625F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 16.66667F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(65.625F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.66667F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text3.Text = "Fecha:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(135F, 16.66667F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(35F, 16.66667F);
            this.Text4.Text = "Hora:";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 14F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(475F, 8.333333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(350F, 25F);
            this.Text5.Text = "RESUMEN DE COMPRAS VS ALMACEN";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(983.3333F, 8.333333F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(125F, 16.66667F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(725F, 0F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(251.0417F, 16.66667F);
            this.Text14.Text = "INGRESOS AL ALMACEN";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(451.0417F, 1.041667F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(251.0417F, 16.66667F);
            this.Text15.Text = "MOV. ORDENES DE COMPRAS";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(725F, 21.875F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text6.Text = "CANTIDAD";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(800F, 21.875F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text7.Text = "COSTO S/";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 21.875F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(92.70834F, 16.66667F);
            this.Text8.Text = "COSTO $";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(451.0417F, 22.91667F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(73.95834F, 16.66667F);
            this.Text9.Text = "CANTIDAD";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(525F, 22.91667F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text10.Text = "COSTO S/";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 22.91667F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(93.75F, 16.66667F);
            this.Text11.Text = "COSTO $";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(1155.208F, 21.875F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text17.Text = "COSTO $";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(1071.875F, 21.875F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text16.Text = "COSTO S/";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 21.875F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(71.875F, 16.66667F);
            this.Text13.Text = "CANTIDAD";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 0F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(263.5417F, 16.66667F);
            this.Text18.Text = "MOV. REGISTRO DE COMPRAS";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(334.375F, 0F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(116.6667F, 35.41667F);
            this.Text19.Text = "DOC. REGISTRO COMPRA";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(116.6667F, 0F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(108.3333F, 35.41667F);
            this.Text2.Text = "DOC. ORDEN COMPRA";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 0F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(116.6667F, 41.66667F);
            this.Text1.Text = "DOC. INGRESO ALMACÉN";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(108.3333F, 46.875F);
            this.Text21.Text = "ESTADO. ORDEN COMPRA";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TOTCANTALM1
            // 
            this.TOTCANTALM1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCANTALM1.BorderColor = System.Drawing.Color.Black;
            this.TOTCANTALM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCANTALM1.BorderWidth = 1F;
            this.TOTCANTALM1.CanGrow = false;
            this.TOTCANTALM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CANT_ENVIO])")});
            this.TOTCANTALM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCANTALM1.ForeColor = System.Drawing.Color.Black;
            this.TOTCANTALM1.LocationFloat = new DevExpress.Utils.PointFloat(728.125F, 8.333333F);
            this.TOTCANTALM1.Name = "TOTCANTALM1";
            this.TOTCANTALM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCANTALM1.SizeF = new System.Drawing.SizeF(71.875F, 15.625F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTCANTALM1.Summary = xrSummary1;
            this.TOTCANTALM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCANTALM1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTCOSDALM1
            // 
            this.TOTCOSDALM1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCOSDALM1.BorderColor = System.Drawing.Color.Black;
            this.TOTCOSDALM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCOSDALM1.BorderWidth = 1F;
            this.TOTCOSDALM1.CanGrow = false;
            this.TOTCOSDALM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TOT_ALPUME])")});
            this.TOTCOSDALM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCOSDALM1.ForeColor = System.Drawing.Color.Black;
            this.TOTCOSDALM1.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 8.333333F);
            this.TOTCOSDALM1.Name = "TOTCOSDALM1";
            this.TOTCOSDALM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCOSDALM1.SizeF = new System.Drawing.SizeF(92.70834F, 15.625F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTCOSDALM1.Summary = xrSummary2;
            this.TOTCOSDALM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCOSDALM1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTCOSNALM1
            // 
            this.TOTCOSNALM1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCOSNALM1.BorderColor = System.Drawing.Color.Black;
            this.TOTCOSNALM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCOSNALM1.BorderWidth = 1F;
            this.TOTCOSNALM1.CanGrow = false;
            this.TOTCOSNALM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TOT_ALPUMN])")});
            this.TOTCOSNALM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCOSNALM1.ForeColor = System.Drawing.Color.Black;
            this.TOTCOSNALM1.LocationFloat = new DevExpress.Utils.PointFloat(800F, 8.333333F);
            this.TOTCOSNALM1.Name = "TOTCOSNALM1";
            this.TOTCOSNALM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCOSNALM1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTCOSNALM1.Summary = xrSummary3;
            this.TOTCOSNALM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCOSNALM1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTCANTCOM1
            // 
            this.TOTCANTCOM1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCANTCOM1.BorderColor = System.Drawing.Color.Black;
            this.TOTCANTCOM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCANTCOM1.BorderWidth = 1F;
            this.TOTCANTCOM1.CanGrow = false;
            this.TOTCANTCOM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([OCTODCAN])")});
            this.TOTCANTCOM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCANTCOM1.ForeColor = System.Drawing.Color.Black;
            this.TOTCANTCOM1.LocationFloat = new DevExpress.Utils.PointFloat(451.0417F, 9.375F);
            this.TOTCANTCOM1.Name = "TOTCANTCOM1";
            this.TOTCANTCOM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCANTCOM1.SizeF = new System.Drawing.SizeF(73.95834F, 15.625F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTCANTCOM1.Summary = xrSummary4;
            this.TOTCANTCOM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCANTCOM1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTCOSNCOM1
            // 
            this.TOTCOSNCOM1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCOSNCOM1.BorderColor = System.Drawing.Color.Black;
            this.TOTCOSNCOM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCOSNCOM1.BorderWidth = 1F;
            this.TOTCOSNCOM1.CanGrow = false;
            this.TOTCOSNCOM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TOT_OC_PRECION_SIN_IGV])")});
            this.TOTCOSNCOM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCOSNCOM1.ForeColor = System.Drawing.Color.Black;
            this.TOTCOSNCOM1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 9.375F);
            this.TOTCOSNCOM1.Name = "TOTCOSNCOM1";
            this.TOTCOSNCOM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCOSNCOM1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTCOSNCOM1.Summary = xrSummary5;
            this.TOTCOSNCOM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCOSNCOM1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTCOSDCOM1
            // 
            this.TOTCOSDCOM1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCOSDCOM1.BorderColor = System.Drawing.Color.Black;
            this.TOTCOSDCOM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCOSDCOM1.BorderWidth = 1F;
            this.TOTCOSDCOM1.CanGrow = false;
            this.TOTCOSDCOM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TOT_OC_PRECIOD_SIN_IGV])")});
            this.TOTCOSDCOM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCOSDCOM1.ForeColor = System.Drawing.Color.Black;
            this.TOTCOSDCOM1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 9.375F);
            this.TOTCOSDCOM1.Name = "TOTCOSDCOM1";
            this.TOTCOSDCOM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCOSDCOM1.SizeF = new System.Drawing.SizeF(93.75F, 15.625F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTCOSDCOM1.Summary = xrSummary6;
            this.TOTCOSDCOM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCOSDCOM1.TextFormatString = "{0:#,##0.00}";
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 8.333333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(166.6667F, 16.66667F);
            this.Text12.Text = "TOTALES:";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.33333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(1255.208F, 2F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.33333F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(991.6667F, 2F);
            // 
            // TOTREGCANT1
            // 
            this.TOTREGCANT1.BackColor = System.Drawing.Color.Transparent;
            this.TOTREGCANT1.BorderColor = System.Drawing.Color.Black;
            this.TOTREGCANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTREGCANT1.BorderWidth = 1F;
            this.TOTREGCANT1.CanGrow = false;
            this.TOTREGCANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([RCTODCAN])")});
            this.TOTREGCANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTREGCANT1.ForeColor = System.Drawing.Color.Black;
            this.TOTREGCANT1.LocationFloat = new DevExpress.Utils.PointFloat(990.625F, 8.333333F);
            this.TOTREGCANT1.Name = "TOTREGCANT1";
            this.TOTREGCANT1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTREGCANT1.SizeF = new System.Drawing.SizeF(72.91666F, 15.625F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTREGCANT1.Summary = xrSummary7;
            this.TOTREGCANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTREGCANT1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTREGCOSN1
            // 
            this.TOTREGCOSN1.BackColor = System.Drawing.Color.Transparent;
            this.TOTREGCOSN1.BorderColor = System.Drawing.Color.Black;
            this.TOTREGCOSN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTREGCOSN1.BorderWidth = 1F;
            this.TOTREGCOSN1.CanGrow = false;
            this.TOTREGCOSN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TOT_RC_PRECION_SIN_IGV])")});
            this.TOTREGCOSN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTREGCOSN1.ForeColor = System.Drawing.Color.Black;
            this.TOTREGCOSN1.LocationFloat = new DevExpress.Utils.PointFloat(1063.542F, 8.333333F);
            this.TOTREGCOSN1.Name = "TOTREGCOSN1";
            this.TOTREGCOSN1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTREGCOSN1.SizeF = new System.Drawing.SizeF(91.66666F, 15.625F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTREGCOSN1.Summary = xrSummary8;
            this.TOTREGCOSN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTREGCOSN1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTREGCOSD1
            // 
            this.TOTREGCOSD1.BackColor = System.Drawing.Color.Transparent;
            this.TOTREGCOSD1.BorderColor = System.Drawing.Color.Black;
            this.TOTREGCOSD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTREGCOSD1.BorderWidth = 1F;
            this.TOTREGCOSD1.CanGrow = false;
            this.TOTREGCOSD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TOT_RC_PRECIOD_SIN_IGV])")});
            this.TOTREGCOSD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTREGCOSD1.ForeColor = System.Drawing.Color.Black;
            this.TOTREGCOSD1.LocationFloat = new DevExpress.Utils.PointFloat(1155.208F, 8.333333F);
            this.TOTREGCOSD1.Name = "TOTREGCOSD1";
            this.TOTREGCOSD1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTREGCOSD1.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTREGCOSD1.Summary = xrSummary9;
            this.TOTREGCOSD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTREGCOSD1.TextFormatString = "{0:#,##0.00}";
            // 
            // BELMEDOR
            // 
            this.BELMEDOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "BELMEDOR";
            msSqlConnectionParameters1.ServerName = "203.0.113.10";
            msSqlConnectionParameters1.UserName = "report_user";
            this.BELMEDOR.ConnectionParameters = msSqlConnectionParameters1;
            this.BELMEDOR.Name = "BELMEDOR";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = "Exec USP_KARDEX_VALORIZADO_COMPRASVSALMACEN \'ESP\',\'20200201\',\'20201130\',NULL,NULL," +
    "0,0,\'01\',NULL,NULL,0,0,0,null,NULL,\'02\', 2";
            this.BELMEDOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.BELMEDOR.ResultSchemaSerializable = resources.GetString("BELMEDOR.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.PageHeaderArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 46F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.PageHeaderArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Box2.WidthF = 983.3333F;
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(451.0417F, 46F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(451.0417F, 0F);
            this.Box1.WidthF = 265.625F;
            // 
            // Box3
            // 
            this.Box3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box3.BorderWidth = 1F;
            this.Box3.EndBand = this.PageHeaderArea1;
            this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 46F);
            this.Box3.Name = "Box3";
            this.Box3.StartBand = this.PageHeaderArea1;
            this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 0F);
            this.Box3.WidthF = 266.6667F;
            // 
            // Box4
            // 
            this.Box4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box4.BorderWidth = 1F;
            this.Box4.EndBand = this.PageHeaderArea1;
            this.Box4.EndPointFloat = new DevExpress.Utils.PointFloat(983.3333F, 46F);
            this.Box4.Name = "Box4";
            this.Box4.StartBand = this.PageHeaderArea1;
            this.Box4.StartPointFloat = new DevExpress.Utils.PointFloat(983.3333F, 0F);
            this.Box4.WidthF = 271.875F;
            // 
            // Box5
            // 
            this.Box5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box5.BorderWidth = 1F;
            this.Box5.EndBand = this.PageHeaderArea1;
            this.Box5.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 46F);
            this.Box5.Name = "Box5";
            this.Box5.StartBand = this.PageHeaderArea1;
            this.Box5.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Box5.WidthF = 1255.208F;
            // 
            // Box6
            // 
            this.Box6.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box6.BorderWidth = 1F;
            this.Box6.EndBand = this.PageHeaderArea1;
            this.Box6.EndPointFloat = new DevExpress.Utils.PointFloat(983.3333F, 46F);
            this.Box6.Name = "Box6";
            this.Box6.StartBand = this.PageHeaderArea1;
            this.Box6.StartPointFloat = new DevExpress.Utils.PointFloat(983.3333F, 0F);
            this.Box6.WidthF = 271.875F;
            // 
            // Box7
            // 
            this.Box7.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box7.BorderWidth = 1F;
            this.Box7.EndBand = this.PageHeaderArea1;
            this.Box7.EndPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 46F);
            this.Box7.Name = "Box7";
            this.Box7.StartBand = this.PageHeaderArea1;
            this.Box7.StartPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 0F);
            this.Box7.WidthF = 266.6667F;
            // 
            // Box8
            // 
            this.Box8.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box8.BorderWidth = 1F;
            this.Box8.EndBand = this.PageHeaderArea1;
            this.Box8.EndPointFloat = new DevExpress.Utils.PointFloat(451.0417F, 46F);
            this.Box8.Name = "Box8";
            this.Box8.StartBand = this.PageHeaderArea1;
            this.Box8.StartPointFloat = new DevExpress.Utils.PointFloat(451.0417F, 0F);
            this.Box8.WidthF = 265.625F;
            // 
            // Box9
            // 
            this.Box9.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box9.BorderWidth = 1F;
            this.Box9.EndBand = this.PageHeaderArea1;
            this.Box9.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 46F);
            this.Box9.Name = "Box9";
            this.Box9.StartBand = this.PageHeaderArea1;
            this.Box9.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Box9.WidthF = 451.0417F;
            // 
            // ALM_COSN
            // 
            this.ALM_COSN.DataMember = "";
            this.ALM_COSN.Expression = "[CANT_ENVIO] * [ALPUMN]";
            this.ALM_COSN.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.ALM_COSN.Name = "ALM_COSN";
            // 
            // ALM_COSD
            // 
            this.ALM_COSD.DataMember = "";
            this.ALM_COSD.Expression = "[CANT_ENVIO] * [ALPUME]";
            this.ALM_COSD.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.ALM_COSD.Name = "ALM_COSD";
            // 
            // COM_COSN
            // 
            this.COM_COSN.DataMember = "";
            this.COM_COSN.Expression = "[OCTODCAN] * [OC_PRECION_SIN_IGV]";
            this.COM_COSN.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.COM_COSN.Name = "COM_COSN";
            // 
            // COM_COSD
            // 
            this.COM_COSD.DataMember = "";
            this.COM_COSD.Expression = "[OCTODCAN] * [OC_PRECIOD_SIN_IGV]";
            this.COM_COSD.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.COM_COSD.Name = "COM_COSD";
            // 
            // REG_COSN
            // 
            this.REG_COSN.DataMember = "";
            this.REG_COSN.Expression = "[RCTODCAN] * [RC_PRECION_SIN_IGV]";
            this.REG_COSN.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.REG_COSN.Name = "REG_COSN";
            // 
            // REG_COSD
            // 
            this.REG_COSD.DataMember = "";
            this.REG_COSD.Expression = "[RCTODCAN] * [RC_PRECIOD_SIN_IGV]";
            this.REG_COSD.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.REG_COSD.Name = "REG_COSD";
            // 
            // ComprasVsAlmacen_Resumen
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.ALM_COSN,
            this.ALM_COSD,
            this.COM_COSN,
            this.COM_COSD,
            this.REG_COSN,
            this.REG_COSD});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.BELMEDOR});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2,
            this.Box1,
            this.Box3,
            this.Box4,
            this.Box5,
            this.Box6,
            this.Box7,
            this.Box8,
            this.Box9});
            this.DataMember = "";
            this.DataSource = this.BELMEDOR;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 827;
            this.PageWidth = 1354;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
