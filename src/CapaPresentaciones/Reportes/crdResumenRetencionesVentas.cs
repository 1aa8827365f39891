/*
 * Builds a fixed-layout DevExpress report that prints one row per record of the "sqlresult" query,
 * under a page header and followed by a report footer of grand totals. InitializeComponent creates
 * every band, label, line, the box and the SQL data source, then attaches them to the report in
 * one pass between BeginInit and EndInit. The constructor runs it once, and Dispose releases the
 * container that owns the data source.
 */
namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Summary report with one detail row per data row: tax ID, business name, and payment and
    /// withholding amounts in soles and dollars. Column labels bind to the "sqlresult" query by
    /// column name, so renaming a query column blanks its label.
    /// </summary>
    public class crdResumenRetencionesVentas : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail band is 15 units high and its labels cannot grow, so long business names are
        /// clipped rather than wrapped.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// The six detail labels use BeforePrint expressions. Their x positions place the columns,
        /// left to right, as sol payment (390.97), dollar payment (491.67), sol withholding
        /// (567.36) and dollar withholding (641.67). This lines up under the S/., US$, S/., US$
        /// headers.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ruc1;
        private DevExpress.XtraReports.UI.XRLabel rucnombre1;
        private DevExpress.XtraReports.UI.XRLabel montopagosol1;
        private DevExpress.XtraReports.UI.XRLabel montoretencionsol1;
        private DevExpress.XtraReports.UI.XRLabel montopagodol1;
        private DevExpress.XtraReports.UI.XRLabel montoretenciondol1;
        /// <summary>
        /// The report header has no controls, so it leaves a 15-unit blank strip once, before the
        /// first page header.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// The page header repeats on every page and is 167 high, tall enough for Box1's bottom
        /// edge at 166.67.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        /// <summary>
        /// Both page-info controls use PageInfo.DateTime. Only Horadeimpresión1 sets a format
        /// ({0:t}, short time), so this one prints the default date-time text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión2;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel titulo1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel titulofechas1;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line6;
        /// <summary>
        /// The report footer prints once, after the last detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        /// <summary>
        /// Each total sums its column with Running set to Report, so it covers every row of the
        /// report rather than a page. For example, rows of 10 and 15.5 print 25.5.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel totalgeneralmontopagosol1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel totalgeneralmontopagodol1;
        private DevExpress.XtraReports.UI.XRLabel totalgeneralmontoretenciondol1;
        private DevExpress.XtraReports.UI.XRLabel totalgeneralmontoretencionsol1;
        private DevExpress.XtraReports.UI.XRLine Line5;
        /// <summary>
        /// The page footer has no controls. It reserves 30 units at the bottom of each page, where
        /// the bottom margin is 0.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Reads its connection from XML file parameters and defines one select query named
        /// "sqlresult" over eleven columns. The result schema is loaded from the resource file.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Frames the column-header block of the page header, from y 116.67 to 166.67. Moving those
        /// headers means moving this box too.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField glosa_total_grupo;
        /// <summary>
        /// Owns sqlDataSource1 because the data source is constructed with this container. Dispose
        /// releases it through here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdResumenRetencionesVentas()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container-owned components are released only on an explicit dispose, not on the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both paths so the base report always frees its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// A4 page is 827 wide with 24 side margins, leaving 779 for content. The 750-wide box fits
        /// inside that.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdResumenRetencionesVentas));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            ruc1 = new DevExpress.XtraReports.UI.XRLabel();
            rucnombre1 = new DevExpress.XtraReports.UI.XRLabel();
            montopagosol1 = new DevExpress.XtraReports.UI.XRLabel();
            montoretencionsol1 = new DevExpress.XtraReports.UI.XRLabel();
            montopagodol1 = new DevExpress.XtraReports.UI.XRLabel();
            montoretenciondol1 = new DevExpress.XtraReports.UI.XRLabel();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text22 = new DevExpress.XtraReports.UI.XRLabel();
            Text23 = new DevExpress.XtraReports.UI.XRLabel();
            Fechadeimpresión2 = new DevExpress.XtraReports.UI.XRPageInfo();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            titulo1 = new DevExpress.XtraReports.UI.XRLabel();
            empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            Line4 = new DevExpress.XtraReports.UI.XRLine();
            Line6 = new DevExpress.XtraReports.UI.XRLine();
            totalgeneralmontopagosol1 = new DevExpress.XtraReports.UI.XRLabel();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            totalgeneralmontopagodol1 = new DevExpress.XtraReports.UI.XRLabel();
            totalgeneralmontoretenciondol1 = new DevExpress.XtraReports.UI.XRLabel();
            totalgeneralmontoretencionsol1 = new DevExpress.XtraReports.UI.XRLabel();
            Line5 = new DevExpress.XtraReports.UI.XRLine();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            glosa_total_grupo = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            // 
            // Area3
            // 
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            ruc1,
            rucnombre1,
            montopagosol1,
            montoretencionsol1,
            montopagodol1,
            montoretenciondol1});
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            Area1.HeightF = 15F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            PáginaNdeM1,
            Text22,
            Text23,
            Fechadeimpresión2,
            Horadeimpresión1,
            titulo1,
            empresa1,
            empresaruc1,
            Text9,
            titulofechas1,
            Text19,
            Text2,
            Text6,
            Text7,
            Text1,
            Text3,
            Text4,
            Text10,
            Line1,
            Line4,
            Line6});
            Area2.HeightF = 167F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            totalgeneralmontopagosol1,
            Line2,
            Text8,
            totalgeneralmontopagodol1,
            totalgeneralmontoretenciondol1,
            totalgeneralmontoretencionsol1,
            Line5});
            Area4.HeightF = 25F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            Area5.HeightF = 30F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ruc1
            // 
            ruc1.BackColor = System.Drawing.Color.Transparent;
            ruc1.BorderColor = System.Drawing.Color.Black;
            ruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ruc1.BorderWidth = 1F;
            ruc1.CanGrow = false;
            ruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc]")});
            ruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            ruc1.ForeColor = System.Drawing.Color.Black;
            ruc1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            ruc1.Name = "ruc1";
            ruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ruc1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            ruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // rucnombre1
            // 
            rucnombre1.BackColor = System.Drawing.Color.Transparent;
            rucnombre1.BorderColor = System.Drawing.Color.Black;
            rucnombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            rucnombre1.BorderWidth = 1F;
            rucnombre1.CanGrow = false;
            rucnombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_nombre]")});
            rucnombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            rucnombre1.ForeColor = System.Drawing.Color.Black;
            rucnombre1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 0F);
            rucnombre1.Name = "rucnombre1";
            rucnombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            rucnombre1.SizeF = new System.Drawing.SizeF(325F, 15.34722F);
            rucnombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // montopagosol1
            // 
            montopagosol1.BackColor = System.Drawing.Color.Transparent;
            montopagosol1.BorderColor = System.Drawing.Color.Black;
            montopagosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            montopagosol1.BorderWidth = 1F;
            montopagosol1.CanGrow = false;
            montopagosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_pago_sol]")});
            montopagosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            montopagosol1.ForeColor = System.Drawing.Color.Black;
            montopagosol1.LocationFloat = new DevExpress.Utils.PointFloat(390.9722F, 0F);
            montopagosol1.Name = "montopagosol1";
            montopagosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            montopagosol1.SizeF = new System.Drawing.SizeF(92.36111F, 15.34722F);
            montopagosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // montoretencionsol1
            // 
            montoretencionsol1.BackColor = System.Drawing.Color.Transparent;
            montoretencionsol1.BorderColor = System.Drawing.Color.Black;
            montoretencionsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            montoretencionsol1.BorderWidth = 1F;
            montoretencionsol1.CanGrow = false;
            montoretencionsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_retencion_sol]")});
            montoretencionsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            montoretencionsol1.ForeColor = System.Drawing.Color.Black;
            montoretencionsol1.LocationFloat = new DevExpress.Utils.PointFloat(567.3611F, 0F);
            montoretencionsol1.Name = "montoretencionsol1";
            montoretencionsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            montoretencionsol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            montoretencionsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // montopagodol1
            // 
            montopagodol1.BackColor = System.Drawing.Color.Transparent;
            montopagodol1.BorderColor = System.Drawing.Color.Black;
            montopagodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            montopagodol1.BorderWidth = 1F;
            montopagodol1.CanGrow = false;
            montopagodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_pago_dol]")});
            montopagodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            montopagodol1.ForeColor = System.Drawing.Color.Black;
            montopagodol1.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 0F);
            montopagodol1.Name = "montopagodol1";
            montopagodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            montopagodol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            montopagodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // montoretenciondol1
            // 
            montoretenciondol1.BackColor = System.Drawing.Color.Transparent;
            montoretenciondol1.BorderColor = System.Drawing.Color.Black;
            montoretenciondol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            montoretenciondol1.BorderWidth = 1F;
            montoretenciondol1.CanGrow = false;
            montoretenciondol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_retencion_dol]")});
            montoretenciondol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            montoretenciondol1.ForeColor = System.Drawing.Color.Black;
            montoretenciondol1.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 0F);
            montoretenciondol1.Name = "montoretenciondol1";
            montoretenciondol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            montoretenciondol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            montoretenciondol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PáginaNdeM1.BorderWidth = 1F;
            PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 0F);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PáginaNdeM1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text22
            // 
            Text22.BackColor = System.Drawing.Color.Transparent;
            Text22.BorderColor = System.Drawing.Color.Black;
            Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text22.BorderWidth = 1F;
            Text22.CanGrow = false;
            Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text22.ForeColor = System.Drawing.Color.Black;
            Text22.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 16.66667F);
            Text22.Name = "Text22";
            Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text22.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            Text22.Text = "Fecha:";
            Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text23
            // 
            Text23.BackColor = System.Drawing.Color.Transparent;
            Text23.BorderColor = System.Drawing.Color.Black;
            Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text23.BorderWidth = 1F;
            Text23.CanGrow = false;
            Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text23.ForeColor = System.Drawing.Color.Black;
            Text23.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 16.66667F);
            Text23.Name = "Text23";
            Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text23.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            Text23.Text = "Hora:";
            Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Fechadeimpresión2
            // 
            Fechadeimpresión2.BackColor = System.Drawing.Color.Transparent;
            Fechadeimpresión2.BorderColor = System.Drawing.Color.Black;
            Fechadeimpresión2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Fechadeimpresión2.BorderWidth = 1F;
            Fechadeimpresión2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Fechadeimpresión2.ForeColor = System.Drawing.Color.Black;
            Fechadeimpresión2.LocationFloat = new DevExpress.Utils.PointFloat(550F, 16.66667F);
            Fechadeimpresión2.Name = "Fechadeimpresión2";
            Fechadeimpresión2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Fechadeimpresión2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Fechadeimpresión2.SizeF = new System.Drawing.SizeF(60.41667F, 15.625F);
            Fechadeimpresión2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 16.66667F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // titulo1
            // 
            titulo1.BackColor = System.Drawing.Color.Transparent;
            titulo1.BorderColor = System.Drawing.Color.Black;
            titulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo1.BorderWidth = 1F;
            titulo1.CanGrow = false;
            titulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]")});
            titulo1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            titulo1.ForeColor = System.Drawing.Color.Black;
            titulo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            titulo1.Name = "titulo1";
            titulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulo1.SizeF = new System.Drawing.SizeF(700F, 25F);
            titulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresa1
            // 
            empresa1.BackColor = System.Drawing.Color.Transparent;
            empresa1.BorderColor = System.Drawing.Color.Black;
            empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresa1.BorderWidth = 1F;
            empresa1.CanGrow = false;
            empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            empresa1.ForeColor = System.Drawing.Color.Black;
            empresa1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            empresa1.Name = "empresa1";
            empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresa1.SizeF = new System.Drawing.SizeF(347.0139F, 15.34722F);
            empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresaruc1
            // 
            empresaruc1.BackColor = System.Drawing.Color.Transparent;
            empresaruc1.BorderColor = System.Drawing.Color.Black;
            empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresaruc1.BorderWidth = 1F;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            empresaruc1.ForeColor = System.Drawing.Color.Black;
            empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(11.31944F, 16.66667F);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            Text9.BackColor = System.Drawing.Color.Transparent;
            Text9.BorderColor = System.Drawing.Color.Black;
            Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text9.BorderWidth = 1F;
            Text9.CanGrow = false;
            Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text9.ForeColor = System.Drawing.Color.Black;
            Text9.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 125F);
            Text9.Name = "Text9";
            Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text9.SizeF = new System.Drawing.SizeF(41.66667F, 15.34722F);
            Text9.Text = "RUC";
            Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulofechas1
            // 
            titulofechas1.BackColor = System.Drawing.Color.Transparent;
            titulofechas1.BorderColor = System.Drawing.Color.Black;
            titulofechas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulofechas1.BorderWidth = 1F;
            titulofechas1.CanGrow = false;
            titulofechas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fechas]")});
            titulofechas1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            titulofechas1.ForeColor = System.Drawing.Color.Black;
            titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 58.33333F);
            titulofechas1.Name = "titulofechas1";
            titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulofechas1.SizeF = new System.Drawing.SizeF(700F, 15.34722F);
            titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text19
            // 
            Text19.BackColor = System.Drawing.Color.Transparent;
            Text19.BorderColor = System.Drawing.Color.Black;
            Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text19.BorderWidth = 1F;
            Text19.CanGrow = false;
            Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text19.ForeColor = System.Drawing.Color.Black;
            Text19.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 75F);
            Text19.Name = "Text19";
            Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text19.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            Text19.Text = "RESUMEN";
            Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 125F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new System.Drawing.SizeF(166.6667F, 15.34722F);
            Text2.Text = "MONTO PAGO";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text6
            // 
            Text6.BackColor = System.Drawing.Color.Transparent;
            Text6.BorderColor = System.Drawing.Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text6.ForeColor = System.Drawing.Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 125F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            Text6.Text = "RAZON SOCIAL";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            Text7.BackColor = System.Drawing.Color.Transparent;
            Text7.BorderColor = System.Drawing.Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false;
            Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text7.ForeColor = System.Drawing.Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(575F, 125F);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
            Text7.Text = "RETENCION";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text1
            // 
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(390.9722F, 141.6667F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(92.36111F, 15.34722F);
            Text1.Text = "S/.";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text3
            // 
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 141.6667F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            Text3.Text = "US$";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text4
            // 
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(575F, 141.6667F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            Text4.Text = "S/.";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text10
            // 
            Text10.BackColor = System.Drawing.Color.Transparent;
            Text10.BorderColor = System.Drawing.Color.Black;
            Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text10.BorderWidth = 1F;
            Text10.CanGrow = false;
            Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text10.ForeColor = System.Drawing.Color.Black;
            Text10.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 141.6667F);
            Text10.Name = "Text10";
            Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text10.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            Text10.Text = "US$";
            Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line1
            // 
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 140.625F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new System.Drawing.SizeF(367.7083F, 2F);
            // 
            // Line4
            // 
            Line4.BackColor = System.Drawing.Color.Transparent;
            Line4.BorderColor = System.Drawing.Color.Black;
            Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line4.BorderWidth = 1F;
            Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line4.ForeColor = System.Drawing.Color.Black;
            Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line4.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 116.6667F);
            Line4.Name = "Line4";
            Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line4.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line6
            // 
            Line6.BackColor = System.Drawing.Color.Transparent;
            Line6.BorderColor = System.Drawing.Color.Black;
            Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line6.BorderWidth = 1F;
            Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line6.ForeColor = System.Drawing.Color.Black;
            Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line6.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 116.6667F);
            Line6.Name = "Line6";
            Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line6.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // totalgeneralmontopagosol1
            // 
            totalgeneralmontopagosol1.BackColor = System.Drawing.Color.Transparent;
            totalgeneralmontopagosol1.BorderColor = System.Drawing.Color.Black;
            totalgeneralmontopagosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalgeneralmontopagosol1.BorderWidth = 1F;
            totalgeneralmontopagosol1.CanGrow = false;
            totalgeneralmontopagosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_pago_sol])")});
            totalgeneralmontopagosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totalgeneralmontopagosol1.ForeColor = System.Drawing.Color.Black;
            totalgeneralmontopagosol1.LocationFloat = new DevExpress.Utils.PointFloat(400F, 8.333333F);
            totalgeneralmontopagosol1.Name = "totalgeneralmontopagosol1";
            totalgeneralmontopagosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totalgeneralmontopagosol1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totalgeneralmontopagosol1.Summary = xrSummary1;
            totalgeneralmontopagosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            Line2.BackColor = System.Drawing.Color.Transparent;
            Line2.BorderColor = System.Drawing.Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line2.BorderWidth = 1F;
            Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = System.Drawing.Color.Black;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(400F, 8.333333F);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new System.Drawing.SizeF(316.6667F, 2F);
            // 
            // Text8
            // 
            Text8.BackColor = System.Drawing.Color.Transparent;
            Text8.BorderColor = System.Drawing.Color.Black;
            Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text8.BorderWidth = 1F;
            Text8.CanGrow = false;
            Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text8.ForeColor = System.Drawing.Color.Black;
            Text8.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 8.333333F);
            Text8.Name = "Text8";
            Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text8.SizeF = new System.Drawing.SizeF(416.6667F, 15.34722F);
            Text8.Text = "TOTALES GENERALES";
            Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // totalgeneralmontopagodol1
            // 
            totalgeneralmontopagodol1.BackColor = System.Drawing.Color.Transparent;
            totalgeneralmontopagodol1.BorderColor = System.Drawing.Color.Black;
            totalgeneralmontopagodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalgeneralmontopagodol1.BorderWidth = 1F;
            totalgeneralmontopagodol1.CanGrow = false;
            totalgeneralmontopagodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_pago_dol])")});
            totalgeneralmontopagodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totalgeneralmontopagodol1.ForeColor = System.Drawing.Color.Black;
            totalgeneralmontopagodol1.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 8.333333F);
            totalgeneralmontopagodol1.Name = "totalgeneralmontopagodol1";
            totalgeneralmontopagodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totalgeneralmontopagodol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totalgeneralmontopagodol1.Summary = xrSummary2;
            totalgeneralmontopagodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalgeneralmontoretenciondol1
            // 
            totalgeneralmontoretenciondol1.BackColor = System.Drawing.Color.Transparent;
            totalgeneralmontoretenciondol1.BorderColor = System.Drawing.Color.Black;
            totalgeneralmontoretenciondol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalgeneralmontoretenciondol1.BorderWidth = 1F;
            totalgeneralmontoretenciondol1.CanGrow = false;
            totalgeneralmontoretenciondol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_retencion_dol])")});
            totalgeneralmontoretenciondol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totalgeneralmontoretenciondol1.ForeColor = System.Drawing.Color.Black;
            totalgeneralmontoretenciondol1.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 8.333333F);
            totalgeneralmontoretenciondol1.Name = "totalgeneralmontoretenciondol1";
            totalgeneralmontoretenciondol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totalgeneralmontoretenciondol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totalgeneralmontoretenciondol1.Summary = xrSummary3;
            totalgeneralmontoretenciondol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalgeneralmontoretencionsol1
            // 
            totalgeneralmontoretencionsol1.BackColor = System.Drawing.Color.Transparent;
            totalgeneralmontoretencionsol1.BorderColor = System.Drawing.Color.Black;
            totalgeneralmontoretencionsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalgeneralmontoretencionsol1.BorderWidth = 1F;
            totalgeneralmontoretencionsol1.CanGrow = false;
            totalgeneralmontoretencionsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_retencion_sol])")});
            totalgeneralmontoretencionsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totalgeneralmontoretencionsol1.ForeColor = System.Drawing.Color.Black;
            totalgeneralmontoretencionsol1.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 8.333333F);
            totalgeneralmontoretencionsol1.Name = "totalgeneralmontoretencionsol1";
            totalgeneralmontoretencionsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totalgeneralmontoretencionsol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totalgeneralmontoretencionsol1.Summary = xrSummary4;
            totalgeneralmontoretencionsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line5
            // 
            Line5.BackColor = System.Drawing.Color.Transparent;
            Line5.BorderColor = System.Drawing.Color.Black;
            Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line5.BorderWidth = 1F;
            Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line5.ForeColor = System.Drawing.Color.Black;
            Line5.LocationFloat = new DevExpress.Utils.PointFloat(400F, 25F);
            Line5.Name = "Line5";
            Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line5.SizeF = new System.Drawing.SizeF(316.6667F, 2F);
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";

            xmlFileConnectionParameters1.FileName = @"E:\Fuentes_vs2012\AdminContable\RPTS_CR_XI\XML\crdResumenRetencionesVentas.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "ficha";
            table1.Name = "crdResumenRetencionesVentas";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "ruc";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;

            columnExpression3.ColumnName = "ruc_nombre";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "monto_pago_sol";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "monto_pago_dol";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "monto_retencion_sol";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;

            columnExpression7.ColumnName = "monto_retencion_dol";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "titulo";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;

            columnExpression9.ColumnName = "titulo_fechas";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression10.ColumnName = "empresa";
            columnExpression10.Table = table1;
            DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
            column10.Expression = columnExpression10;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression11.ColumnName = "empresa_ruc";
            columnExpression11.Table = table1;
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            column11.Expression = columnExpression11;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Columns.Add(column6);
            selectQuery1.Columns.Add(column7);
            selectQuery1.Columns.Add(column8);
            selectQuery1.Columns.Add(column9);
            selectQuery1.Columns.Add(column10);
            selectQuery1.Columns.Add(column11);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box1.BorderWidth = 1F;
            Box1.EndBand = Area2;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 166.6667F);
            Box1.Name = "Box1";
            Box1.StartBand = Area2;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 116.6667F);
            Box1.WidthF = 750F;
            // 
            // glosa_total_grupo
            // 
            glosa_total_grupo.DataMember = "sqlresult";
            glosa_total_grupo.Expression = "\'TOTALES x \' + [crdResumenRetencionesVentas.grupo]";
            glosa_total_grupo.Name = "glosa_total_grupo";
            // 
            // crdResumenRetencionesVentas
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Area3,
            Area1,
            Area2,
            Area4,
            Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            glosa_total_grupo});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 24F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
