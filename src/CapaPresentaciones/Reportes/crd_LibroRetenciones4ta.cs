/*
 * Builds a DevExpress report that prints one row per record of the query "sqlresult" on A4
 * landscape pages. The rows come from a SqlDataSource over an XML-file connection. The constructor
 * runs InitializeComponent, which creates the bands, binds each label to a column with a
 * BeforePrint expression, and attaches the data source. Each page header shows company data,
 * titles and framed column captions. The report footer closes the last page with grand totals, and
 * Dispose releases the container that owns the data source.
 */
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Positions are in hundredths of an inch. A4 landscape is 1169 wide, and two 19 margins leave
    /// 1131 usable. Every control must end before x=1131. The widest, Box2, reaches 11.11 + 1116.67
    /// = 1127.78.
    /// </summary>
    public class crd_LibroRetenciones4ta : XtraReport {

        /// <summary>
        /// The detail labels have CanGrow off, so each receipt stays on one 15-high row and long
        /// names or descriptions are clipped.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// The detail cells are not placed in declaration order: femision1 (x≈20), fretencion1
        /// (x≈91) and TD1 (x≈141) lead the row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TD1;
        private DevExpress.XtraReports.UI.XRLabel NRODOC1;
        private DevExpress.XtraReports.UI.XRLabel RUC1;
        private DevExpress.XtraReports.UI.XRLabel APENOM1;
        private DevExpress.XtraReports.UI.XRLabel GLOSA1;
        private DevExpress.XtraReports.UI.XRLabel MONTOBRUTO1;
        private DevExpress.XtraReports.UI.XRLabel RETENCION1;
        private DevExpress.XtraReports.UI.XRLabel MONTONETO1;
        private DevExpress.XtraReports.UI.XRLabel aporteonp1;
        private DevExpress.XtraReports.UI.XRLabel aporteafp1;
        private DevExpress.XtraReports.UI.XRLabel femision1;
        private DevExpress.XtraReports.UI.XRLabel fretencion1;
        /// <summary>
        /// The group field "grupo" still sorts the rows ascending, even though this header and the
        /// footer below are hidden.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GRUPO1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// RTotal01, RTotal11 and RTotal21 sum monto_bruto, retencion and monto_neto with Group
        /// running. They restart at zero for each new grupo value and sit under the matching detail
        /// columns at x 750, 837.85 and 1025.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel RTotal01;
        private DevExpress.XtraReports.UI.XRLabel RTotal11;
        private DevExpress.XtraReports.UI.XRLabel RTotal21;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        /// <summary>
        /// These also use Group running. For rows in one group with aporte_onp 10 and 15, the
        /// subtotal is 25.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel subtotalaporteonp1;
        private DevExpress.XtraReports.UI.XRLabel subtotalaporteafp1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// The height of 150 matches Box2's end point at y=150, so change both together.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        /// <summary>
        /// Shows the clock time of rendering as short time ("{0:t}"), not a data column. The date
        /// beside it comes from the f_impresion column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        /// <summary>
        /// These page-header labels read bound columns, so they show the values of the data row
        /// current when each page header prints.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel RUCEMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel TITULO031;
        /// <summary>
        /// Text29 through Text38, Text3 and Text4 are fixed captions at y≈116.7, inside the Box2
        /// frame that spans y 111.8 to 150.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        /// <summary>
        /// Report totals use Report running, so they sum every row. Two rows with monto_bruto 100
        /// and 250 give 350.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel RTotal31;
        private DevExpress.XtraReports.UI.XRLabel RTotal51;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel totalaporteonp1;
        private DevExpress.XtraReports.UI.XRLabel totalaporteafp1;
        /// <summary>
        /// Line1 at the band top and Line3 near y 29.6 rule off the grand totals.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel RTotal41;
        private DevExpress.XtraReports.UI.XRLine Line3;
        /// <summary>
        /// Empty page footer that reserves 42 units at the bottom of each page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Created with components, so Dispose releases it too.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Box2 starts and ends in Area2, so it repeats on every page and frames only the caption
        /// strip.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Everything the report needs, including its data source, is created by
        /// InitializeComponent.
        /// </summary>
        public crd_LibroRetenciones4ta() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // The null check covers the case where InitializeComponent threw before assigning
            // components.
            if (disposing && components != null) {
                components.Dispose();
            }
            // Runs on both the dispose and finalizer paths.
            base.Dispose(disposing);
        }

        /// <summary>
        /// DataMember "sqlresult" must equal the query name. Every bound [field] must be one of the
        /// query's columns.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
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
            DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_LibroRetenciones4ta));
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            TD1 = new DevExpress.XtraReports.UI.XRLabel();
            NRODOC1 = new DevExpress.XtraReports.UI.XRLabel();
            RUC1 = new DevExpress.XtraReports.UI.XRLabel();
            APENOM1 = new DevExpress.XtraReports.UI.XRLabel();
            GLOSA1 = new DevExpress.XtraReports.UI.XRLabel();
            MONTOBRUTO1 = new DevExpress.XtraReports.UI.XRLabel();
            RETENCION1 = new DevExpress.XtraReports.UI.XRLabel();
            MONTONETO1 = new DevExpress.XtraReports.UI.XRLabel();
            aporteonp1 = new DevExpress.XtraReports.UI.XRLabel();
            aporteafp1 = new DevExpress.XtraReports.UI.XRLabel();
            femision1 = new DevExpress.XtraReports.UI.XRLabel();
            fretencion1 = new DevExpress.XtraReports.UI.XRLabel();
            GRUPO1 = new DevExpress.XtraReports.UI.XRLabel();
            RTotal01 = new DevExpress.XtraReports.UI.XRLabel();
            RTotal11 = new DevExpress.XtraReports.UI.XRLabel();
            RTotal21 = new DevExpress.XtraReports.UI.XRLabel();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            Text26 = new DevExpress.XtraReports.UI.XRLabel();
            subtotalaporteonp1 = new DevExpress.XtraReports.UI.XRLabel();
            subtotalaporteafp1 = new DevExpress.XtraReports.UI.XRLabel();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text24 = new DevExpress.XtraReports.UI.XRLabel();
            Text25 = new DevExpress.XtraReports.UI.XRLabel();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            RUCEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            Text29 = new DevExpress.XtraReports.UI.XRLabel();
            Text30 = new DevExpress.XtraReports.UI.XRLabel();
            Text31 = new DevExpress.XtraReports.UI.XRLabel();
            Text32 = new DevExpress.XtraReports.UI.XRLabel();
            Text33 = new DevExpress.XtraReports.UI.XRLabel();
            Text34 = new DevExpress.XtraReports.UI.XRLabel();
            Text35 = new DevExpress.XtraReports.UI.XRLabel();
            Text36 = new DevExpress.XtraReports.UI.XRLabel();
            Text37 = new DevExpress.XtraReports.UI.XRLabel();
            Text38 = new DevExpress.XtraReports.UI.XRLabel();
            fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            RTotal31 = new DevExpress.XtraReports.UI.XRLabel();
            RTotal51 = new DevExpress.XtraReports.UI.XRLabel();
            Text27 = new DevExpress.XtraReports.UI.XRLabel();
            totalaporteonp1 = new DevExpress.XtraReports.UI.XRLabel();
            totalaporteafp1 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            RTotal41 = new DevExpress.XtraReports.UI.XRLabel();
            Line3 = new DevExpress.XtraReports.UI.XRLine();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                TD1, NRODOC1, RUC1, APENOM1, GLOSA1, MONTOBRUTO1, RETENCION1, MONTONETO1, aporteonp1, aporteafp1, femision1, fretencion1});
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                GRUPO1});
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderArea1.HeightF = 23F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            GroupHeaderArea1.Visible = false;
            // 
            // GroupFooterArea1
            // 
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                RTotal01, RTotal11, RTotal21, Line2, Text26, subtotalaporteonp1, subtotalaporteafp1});
            GroupFooterArea1.HeightF = 32F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            GroupFooterArea1.Visible = false;
            // 
            // Area1
            // 
            Area1.HeightF = 15F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Area1.Visible = false;
            // 
            // Area2
            // 
            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                Horadeimpresión1, Text24, Text25, PáginaNdeM1, EMPRESA1, RUCEMPRESA1, TITULO011, TITULO021, TITULO031, Text29, Text30,
                Text31, Text32, Text33, Text34, Text35, Text36, Text37, Text38, fimpresion1, Text3, Text4});
            Area2.HeightF = 150F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                RTotal31, RTotal51, Text27, totalaporteonp1, totalaporteafp1, Line1, RTotal41, Line3});
            Area4.HeightF = 29F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            Area5.HeightF = 42F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TD1
            // 
            TD1.BackColor = System.Drawing.Color.Transparent;
            TD1.BorderColor = System.Drawing.Color.Black;
            TD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TD1.BorderWidth = 1F;
            TD1.CanGrow = false;
            TD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[td]")});
            TD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            TD1.ForeColor = System.Drawing.Color.Black;
            TD1.LocationFloat = new DevExpress.Utils.PointFloat(140.9722F, 0F);
            TD1.Name = "TD1";
            TD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TD1.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            TD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // NRODOC1
            // 
            NRODOC1.BackColor = System.Drawing.Color.Transparent;
            NRODOC1.BorderColor = System.Drawing.Color.Black;
            NRODOC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            NRODOC1.BorderWidth = 1F;
            NRODOC1.CanGrow = false;
            NRODOC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nro_doc]")});
            NRODOC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            NRODOC1.ForeColor = System.Drawing.Color.Black;
            NRODOC1.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 0F);
            NRODOC1.Name = "NRODOC1";
            NRODOC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            NRODOC1.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            NRODOC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // RUC1
            // 
            RUC1.BackColor = System.Drawing.Color.Transparent;
            RUC1.BorderColor = System.Drawing.Color.Black;
            RUC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RUC1.BorderWidth = 1F;
            RUC1.CanGrow = false;
            RUC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc]")});
            RUC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            RUC1.ForeColor = System.Drawing.Color.Black;
            RUC1.LocationFloat = new DevExpress.Utils.PointFloat(271.875F, 0F);
            RUC1.Name = "RUC1";
            RUC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RUC1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            RUC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // APENOM1
            // 
            APENOM1.BackColor = System.Drawing.Color.Transparent;
            APENOM1.BorderColor = System.Drawing.Color.Black;
            APENOM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            APENOM1.BorderWidth = 1F;
            APENOM1.CanGrow = false;
            APENOM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[apenom]")});
            APENOM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            APENOM1.ForeColor = System.Drawing.Color.Black;
            APENOM1.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 0F);
            APENOM1.Name = "APENOM1";
            APENOM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            APENOM1.SizeF = new System.Drawing.SizeF(177.4306F, 15.34722F);
            APENOM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GLOSA1
            // 
            GLOSA1.BackColor = System.Drawing.Color.Transparent;
            GLOSA1.BorderColor = System.Drawing.Color.Black;
            GLOSA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            GLOSA1.BorderWidth = 1F;
            GLOSA1.CanGrow = false;
            GLOSA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa]")});
            GLOSA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            GLOSA1.ForeColor = System.Drawing.Color.Black;
            GLOSA1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 0F);
            GLOSA1.Name = "GLOSA1";
            GLOSA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            GLOSA1.SizeF = new System.Drawing.SizeF(191.6667F, 15.34722F);
            GLOSA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MONTOBRUTO1
            // 
            MONTOBRUTO1.BackColor = System.Drawing.Color.Transparent;
            MONTOBRUTO1.BorderColor = System.Drawing.Color.Black;
            MONTOBRUTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MONTOBRUTO1.BorderWidth = 1F;
            MONTOBRUTO1.CanGrow = false;
            MONTOBRUTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_bruto]")});
            MONTOBRUTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            MONTOBRUTO1.ForeColor = System.Drawing.Color.Black;
            MONTOBRUTO1.LocationFloat = new DevExpress.Utils.PointFloat(750.0695F, 0F);
            MONTOBRUTO1.Name = "MONTOBRUTO1";
            MONTOBRUTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            MONTOBRUTO1.SizeF = new System.Drawing.SizeF(80.48611F, 15.34722F);
            MONTOBRUTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RETENCION1
            // 
            RETENCION1.BackColor = System.Drawing.Color.Transparent;
            RETENCION1.BorderColor = System.Drawing.Color.Black;
            RETENCION1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RETENCION1.BorderWidth = 1F;
            RETENCION1.CanGrow = false;
            RETENCION1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[retencion]")});
            RETENCION1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            RETENCION1.ForeColor = System.Drawing.Color.Black;
            RETENCION1.LocationFloat = new DevExpress.Utils.PointFloat(838.6111F, 0F);
            RETENCION1.Name = "RETENCION1";
            RETENCION1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RETENCION1.SizeF = new System.Drawing.SizeF(79.79166F, 15.34722F);
            RETENCION1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MONTONETO1
            // 
            MONTONETO1.BackColor = System.Drawing.Color.Transparent;
            MONTONETO1.BorderColor = System.Drawing.Color.Black;
            MONTONETO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MONTONETO1.BorderWidth = 1F;
            MONTONETO1.CanGrow = false;
            MONTONETO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_neto]")});
            MONTONETO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            MONTONETO1.ForeColor = System.Drawing.Color.Black;
            MONTONETO1.LocationFloat = new DevExpress.Utils.PointFloat(1026.389F, 0F);
            MONTONETO1.Name = "MONTONETO1";
            MONTONETO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            MONTONETO1.SizeF = new System.Drawing.SizeF(79.16666F, 15.34722F);
            MONTONETO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // aporteonp1
            // 
            aporteonp1.BackColor = System.Drawing.Color.Transparent;
            aporteonp1.BorderColor = System.Drawing.Color.Black;
            aporteonp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            aporteonp1.BorderWidth = 1F;
            aporteonp1.CanGrow = false;
            aporteonp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[aporte_onp]")});
            aporteonp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            aporteonp1.ForeColor = System.Drawing.Color.Black;
            aporteonp1.LocationFloat = new DevExpress.Utils.PointFloat(913.4722F, 0F);
            aporteonp1.Name = "aporteonp1";
            aporteonp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            aporteonp1.SizeF = new System.Drawing.SizeF(69.86111F, 15.34722F);
            aporteonp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // aporteafp1
            // 
            aporteafp1.BackColor = System.Drawing.Color.Transparent;
            aporteafp1.BorderColor = System.Drawing.Color.Black;
            aporteafp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            aporteafp1.BorderWidth = 1F;
            aporteafp1.CanGrow = false;
            aporteafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[aporte_afp]")});
            aporteafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            aporteafp1.ForeColor = System.Drawing.Color.Black;
            aporteafp1.LocationFloat = new DevExpress.Utils.PointFloat(964.375F, 0F);
            aporteafp1.Name = "aporteafp1";
            aporteafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            aporteafp1.SizeF = new System.Drawing.SizeF(66.18056F, 15.34722F);
            aporteafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femision1
            // 
            femision1.BackColor = System.Drawing.Color.Transparent;
            femision1.BorderColor = System.Drawing.Color.Black;
            femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            femision1.BorderWidth = 1F;
            femision1.CanGrow = false;
            femision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]")});
            femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            femision1.ForeColor = System.Drawing.Color.Black;
            femision1.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 0F);
            femision1.Name = "femision1";
            femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            femision1.SizeF = new System.Drawing.SizeF(51.04167F, 15.34722F);
            femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fretencion1
            // 
            fretencion1.BackColor = System.Drawing.Color.Transparent;
            fretencion1.BorderColor = System.Drawing.Color.Black;
            fretencion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fretencion1.BorderWidth = 1F;
            fretencion1.CanGrow = false;
            fretencion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_retencion]")});
            fretencion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            fretencion1.ForeColor = System.Drawing.Color.Black;
            fretencion1.LocationFloat = new DevExpress.Utils.PointFloat(90.625F, 0F);
            fretencion1.Name = "fretencion1";
            fretencion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fretencion1.SizeF = new System.Drawing.SizeF(52.08333F, 15.34722F);
            fretencion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GRUPO1
            // 
            GRUPO1.BackColor = System.Drawing.Color.Transparent;
            GRUPO1.BorderColor = System.Drawing.Color.Black;
            GRUPO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            GRUPO1.BorderWidth = 1F;
            GRUPO1.CanGrow = false;
            GRUPO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo]")});
            GRUPO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            GRUPO1.ForeColor = System.Drawing.Color.Black;
            GRUPO1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 0F);
            GRUPO1.Name = "GRUPO1";
            GRUPO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            GRUPO1.SizeF = new System.Drawing.SizeF(775.3472F, 15.34722F);
            GRUPO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RTotal01
            // 
            RTotal01.BackColor = System.Drawing.Color.Transparent;
            RTotal01.BorderColor = System.Drawing.Color.Black;
            RTotal01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RTotal01.BorderWidth = 1F;
            RTotal01.CanGrow = false;
            RTotal01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_bruto])")});
            RTotal01.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            RTotal01.ForeColor = System.Drawing.Color.Black;
            RTotal01.LocationFloat = new DevExpress.Utils.PointFloat(750F, 8.333333F);
            RTotal01.Name = "RTotal01";
            RTotal01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RTotal01.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            RTotal01.Summary = xrSummary1;
            RTotal01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RTotal11
            // 
            RTotal11.BackColor = System.Drawing.Color.Transparent;
            RTotal11.BorderColor = System.Drawing.Color.Black;
            RTotal11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RTotal11.BorderWidth = 1F;
            RTotal11.CanGrow = false;
            RTotal11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([retencion])")});
            RTotal11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            RTotal11.ForeColor = System.Drawing.Color.Black;
            RTotal11.LocationFloat = new DevExpress.Utils.PointFloat(837.8472F, 8.333333F);
            RTotal11.Name = "RTotal11";
            RTotal11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RTotal11.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            RTotal11.Summary = xrSummary2;
            RTotal11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RTotal21
            // 
            RTotal21.BackColor = System.Drawing.Color.Transparent;
            RTotal21.BorderColor = System.Drawing.Color.Black;
            RTotal21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RTotal21.BorderWidth = 1F;
            RTotal21.CanGrow = false;
            RTotal21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_neto])")});
            RTotal21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            RTotal21.ForeColor = System.Drawing.Color.Black;
            RTotal21.LocationFloat = new DevExpress.Utils.PointFloat(1025F, 8.333333F);
            RTotal21.Name = "RTotal21";
            RTotal21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RTotal21.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            RTotal21.Summary = xrSummary3;
            RTotal21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            Line2.BackColor = System.Drawing.Color.Transparent;
            Line2.BorderColor = System.Drawing.Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line2.BorderWidth = 1F;
            Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = System.Drawing.Color.Black;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 0F);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new System.Drawing.SizeF(378.125F, 2F);
            // 
            // Text26
            // 
            Text26.BackColor = System.Drawing.Color.Transparent;
            Text26.BorderColor = System.Drawing.Color.Black;
            Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text26.BorderWidth = 1F;
            Text26.CanGrow = false;
            Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text26.ForeColor = System.Drawing.Color.Black;
            Text26.LocationFloat = new DevExpress.Utils.PointFloat(580.6945F, 8.333333F);
            Text26.Name = "Text26";
            Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text26.SizeF = new System.Drawing.SizeF(145F, 15.34722F);
            Text26.Text = "SUB TOTAL :";
            Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // subtotalaporteonp1
            // 
            subtotalaporteonp1.BackColor = System.Drawing.Color.Transparent;
            subtotalaporteonp1.BorderColor = System.Drawing.Color.Black;
            subtotalaporteonp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            subtotalaporteonp1.BorderWidth = 1F;
            subtotalaporteonp1.CanGrow = false;
            subtotalaporteonp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([aporte_onp])")});
            subtotalaporteonp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            subtotalaporteonp1.ForeColor = System.Drawing.Color.Black;
            subtotalaporteonp1.LocationFloat = new DevExpress.Utils.PointFloat(917.3611F, 8.333333F);
            subtotalaporteonp1.Name = "subtotalaporteonp1";
            subtotalaporteonp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            subtotalaporteonp1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            subtotalaporteonp1.Summary = xrSummary4;
            subtotalaporteonp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // subtotalaporteafp1
            // 
            subtotalaporteafp1.BackColor = System.Drawing.Color.Transparent;
            subtotalaporteafp1.BorderColor = System.Drawing.Color.Black;
            subtotalaporteafp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            subtotalaporteafp1.BorderWidth = 1F;
            subtotalaporteafp1.CanGrow = false;
            subtotalaporteafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([aporte_afp])")});
            subtotalaporteafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            subtotalaporteafp1.ForeColor = System.Drawing.Color.Black;
            subtotalaporteafp1.LocationFloat = new DevExpress.Utils.PointFloat(964.5833F, 8.333333F);
            subtotalaporteafp1.Name = "subtotalaporteafp1";
            subtotalaporteafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            subtotalaporteafp1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            subtotalaporteafp1.Summary = xrSummary5;
            subtotalaporteafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1059.375F, 21.875F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(60.41667F, 14.375F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text24
            // 
            Text24.BackColor = System.Drawing.Color.Transparent;
            Text24.BorderColor = System.Drawing.Color.Black;
            Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text24.BorderWidth = 1F;
            Text24.CanGrow = false;
            Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text24.ForeColor = System.Drawing.Color.Black;
            Text24.LocationFloat = new DevExpress.Utils.PointFloat(938.5417F, 21.875F);
            Text24.Name = "Text24";
            Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text24.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            Text24.Text = "Fecha:";
            Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text25
            // 
            Text25.BackColor = System.Drawing.Color.Transparent;
            Text25.BorderColor = System.Drawing.Color.Black;
            Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text25.BorderWidth = 1F;
            Text25.CanGrow = false;
            Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text25.ForeColor = System.Drawing.Color.Black;
            Text25.LocationFloat = new DevExpress.Utils.PointFloat(1029.167F, 21.875F);
            Text25.Name = "Text25";
            Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text25.SizeF = new System.Drawing.SizeF(39.58333F, 15.34722F);
            Text25.Text = "Hora:";
            Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PáginaNdeM1.BorderWidth = 1F;
            PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(986.8055F, 44.44444F);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PáginaNdeM1.SizeF = new System.Drawing.SizeF(138.5417F, 15.34722F);
            PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // EMPRESA1
            // 
            EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            EMPRESA1.BorderColor = System.Drawing.Color.Black;
            EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            EMPRESA1.BorderWidth = 1F;
            EMPRESA1.CanGrow = false;
            EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            EMPRESA1.ForeColor = System.Drawing.Color.Black;
            EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(14.23611F, 10.06944F);
            EMPRESA1.Name = "EMPRESA1";
            EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            EMPRESA1.SizeF = new System.Drawing.SizeF(301.0417F, 15.34722F);
            EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RUCEMPRESA1
            // 
            RUCEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            RUCEMPRESA1.BorderColor = System.Drawing.Color.Black;
            RUCEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RUCEMPRESA1.BorderWidth = 1F;
            RUCEMPRESA1.CanGrow = false;
            RUCEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            RUCEMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            RUCEMPRESA1.ForeColor = System.Drawing.Color.Black;
            RUCEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(14.23611F, 26.04167F);
            RUCEMPRESA1.Name = "RUCEMPRESA1";
            RUCEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RUCEMPRESA1.SizeF = new System.Drawing.SizeF(301.0417F, 15.34722F);
            RUCEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO011
            // 
            TITULO011.BackColor = System.Drawing.Color.Transparent;
            TITULO011.BorderColor = System.Drawing.Color.Black;
            TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO011.BorderWidth = 1F;
            TITULO011.CanGrow = false;
            TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            TITULO011.ForeColor = System.Drawing.Color.Black;
            TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 48.95833F);
            TITULO011.Name = "TITULO011";
            TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO011.SizeF = new System.Drawing.SizeF(1068.403F, 20.90278F);
            TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO021
            // 
            TITULO021.BackColor = System.Drawing.Color.Transparent;
            TITULO021.BorderColor = System.Drawing.Color.Black;
            TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO021.BorderWidth = 1F;
            TITULO021.CanGrow = false;
            TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]")});
            TITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            TITULO021.ForeColor = System.Drawing.Color.Black;
            TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 70.48611F);
            TITULO021.Name = "TITULO021";
            TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO021.SizeF = new System.Drawing.SizeF(1117.708F, 15.34722F);
            TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO031
            // 
            TITULO031.BackColor = System.Drawing.Color.Transparent;
            TITULO031.BorderColor = System.Drawing.Color.Black;
            TITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO031.BorderWidth = 1F;
            TITULO031.CanGrow = false;
            TITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo03]")});
            TITULO031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            TITULO031.ForeColor = System.Drawing.Color.Black;
            TITULO031.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 90.625F);
            TITULO031.Name = "TITULO031";
            TITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO031.SizeF = new System.Drawing.SizeF(1117.708F, 15.34722F);
            TITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text29
            // 
            Text29.BackColor = System.Drawing.Color.Transparent;
            Text29.BorderColor = System.Drawing.Color.Black;
            Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text29.BorderWidth = 1F;
            Text29.CanGrow = false;
            Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text29.ForeColor = System.Drawing.Color.Black;
            Text29.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 116.6667F);
            Text29.Name = "Text29";
            Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text29.SizeF = new System.Drawing.SizeF(60.41667F, 30.20833F);
            Text29.Text = "FECHA\nEMISION";
            Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text30
            // 
            Text30.BackColor = System.Drawing.Color.Transparent;
            Text30.BorderColor = System.Drawing.Color.Black;
            Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text30.BorderWidth = 1F;
            Text30.CanGrow = false;
            Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text30.ForeColor = System.Drawing.Color.Black;
            Text30.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 116.6667F);
            Text30.Name = "Text30";
            Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text30.SizeF = new System.Drawing.SizeF(60.41667F, 30.20833F);
            Text30.Text = "FECHA\nRETENCION";
            Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text31
            // 
            Text31.BackColor = System.Drawing.Color.Transparent;
            Text31.BorderColor = System.Drawing.Color.Black;
            Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text31.BorderWidth = 1F;
            Text31.CanGrow = false;
            Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text31.ForeColor = System.Drawing.Color.Black;
            Text31.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 116.6667F);
            Text31.Name = "Text31";
            Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text31.SizeF = new System.Drawing.SizeF(30.20833F, 20.13889F);
            Text31.Text = "TD";
            Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text32
            // 
            Text32.BackColor = System.Drawing.Color.Transparent;
            Text32.BorderColor = System.Drawing.Color.Black;
            Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text32.BorderWidth = 1F;
            Text32.CanGrow = false;
            Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text32.ForeColor = System.Drawing.Color.Black;
            Text32.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 116.6667F);
            Text32.Name = "Text32";
            Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text32.SizeF = new System.Drawing.SizeF(83.33334F, 20.13889F);
            Text32.Text = "Nº DOCUMENTO";
            Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text33
            // 
            Text33.BackColor = System.Drawing.Color.Transparent;
            Text33.BorderColor = System.Drawing.Color.Black;
            Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text33.BorderWidth = 1F;
            Text33.CanGrow = false;
            Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text33.ForeColor = System.Drawing.Color.Black;
            Text33.LocationFloat = new DevExpress.Utils.PointFloat(271.875F, 116.6667F);
            Text33.Name = "Text33";
            Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text33.SizeF = new System.Drawing.SizeF(83.33334F, 20.13889F);
            Text33.Text = "R.U.C.";
            Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text34
            // 
            Text34.BackColor = System.Drawing.Color.Transparent;
            Text34.BorderColor = System.Drawing.Color.Black;
            Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text34.BorderWidth = 1F;
            Text34.CanGrow = false;
            Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text34.ForeColor = System.Drawing.Color.Black;
            Text34.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 116.6667F);
            Text34.Name = "Text34";
            Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text34.SizeF = new System.Drawing.SizeF(150F, 20.13889F);
            Text34.Text = "APELLIDOS Y NOMBRES";
            Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text35
            // 
            Text35.BackColor = System.Drawing.Color.Transparent;
            Text35.BorderColor = System.Drawing.Color.Black;
            Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text35.BorderWidth = 1F;
            Text35.CanGrow = false;
            Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text35.ForeColor = System.Drawing.Color.Black;
            Text35.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 116.6667F);
            Text35.Name = "Text35";
            Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text35.SizeF = new System.Drawing.SizeF(200F, 20.13889F);
            Text35.Text = "GLOSA";
            Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text36
            // 
            Text36.BackColor = System.Drawing.Color.Transparent;
            Text36.BorderColor = System.Drawing.Color.Black;
            Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text36.BorderWidth = 1F;
            Text36.CanGrow = false;
            Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text36.ForeColor = System.Drawing.Color.Black;
            Text36.LocationFloat = new DevExpress.Utils.PointFloat(750F, 116.6667F);
            Text36.Name = "Text36";
            Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text36.SizeF = new System.Drawing.SizeF(80.55556F, 20.13889F);
            Text36.Text = "MONTO BRUTO";
            Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text37
            // 
            Text37.BackColor = System.Drawing.Color.Transparent;
            Text37.BorderColor = System.Drawing.Color.Black;
            Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text37.BorderWidth = 1F;
            Text37.CanGrow = false;
            Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text37.ForeColor = System.Drawing.Color.Black;
            Text37.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 116.6667F);
            Text37.Name = "Text37";
            Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text37.SizeF = new System.Drawing.SizeF(60.06944F, 20.13889F);
            Text37.Text = "RETENCION";
            Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text38
            // 
            Text38.BackColor = System.Drawing.Color.Transparent;
            Text38.BorderColor = System.Drawing.Color.Black;
            Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text38.BorderWidth = 1F;
            Text38.CanGrow = false;
            Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text38.ForeColor = System.Drawing.Color.Black;
            Text38.LocationFloat = new DevExpress.Utils.PointFloat(1030.556F, 116.6667F);
            Text38.Name = "Text38";
            Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text38.SizeF = new System.Drawing.SizeF(75F, 20.13889F);
            Text38.Text = "MONTO NTEO";
            Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fimpresion1
            // 
            fimpresion1.BackColor = System.Drawing.Color.Transparent;
            fimpresion1.BorderColor = System.Drawing.Color.Black;
            fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fimpresion1.BorderWidth = 1F;
            fimpresion1.CanGrow = false;
            fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
            fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            fimpresion1.ForeColor = System.Drawing.Color.Black;
            fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(970.1389F, 21.875F);
            fimpresion1.Name = "fimpresion1";
            fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fimpresion1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(950F, 116.6667F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(33.33333F, 20.13889F);
            Text3.Text = "ONP";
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
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(988.8889F, 116.6667F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(41.66667F, 20.13889F);
            Text4.Text = "AFP";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RTotal31
            // 
            RTotal31.BackColor = System.Drawing.Color.Transparent;
            RTotal31.BorderColor = System.Drawing.Color.Black;
            RTotal31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RTotal31.BorderWidth = 1F;
            RTotal31.CanGrow = false;
            RTotal31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_bruto])")});
            RTotal31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            RTotal31.ForeColor = System.Drawing.Color.Black;
            RTotal31.LocationFloat = new DevExpress.Utils.PointFloat(750F, 8.333333F);
            RTotal31.Name = "RTotal31";
            RTotal31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RTotal31.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            RTotal31.Summary = xrSummary6;
            RTotal31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RTotal51
            // 
            RTotal51.BackColor = System.Drawing.Color.Transparent;
            RTotal51.BorderColor = System.Drawing.Color.Black;
            RTotal51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RTotal51.BorderWidth = 1F;
            RTotal51.CanGrow = false;
            RTotal51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_neto])")});
            RTotal51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            RTotal51.ForeColor = System.Drawing.Color.Black;
            RTotal51.LocationFloat = new DevExpress.Utils.PointFloat(1025F, 8.333333F);
            RTotal51.Name = "RTotal51";
            RTotal51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RTotal51.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            RTotal51.Summary = xrSummary7;
            RTotal51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text27
            // 
            Text27.BackColor = System.Drawing.Color.Transparent;
            Text27.BorderColor = System.Drawing.Color.Black;
            Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text27.BorderWidth = 1F;
            Text27.CanGrow = false;
            Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text27.ForeColor = System.Drawing.Color.Black;
            Text27.LocationFloat = new DevExpress.Utils.PointFloat(580.6945F, 8.333333F);
            Text27.Name = "Text27";
            Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text27.SizeF = new System.Drawing.SizeF(145F, 15.34722F);
            Text27.Text = "TOTAL GENERAL :";
            Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // totalaporteonp1
            // 
            totalaporteonp1.BackColor = System.Drawing.Color.Transparent;
            totalaporteonp1.BorderColor = System.Drawing.Color.Black;
            totalaporteonp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalaporteonp1.BorderWidth = 1F;
            totalaporteonp1.CanGrow = false;
            totalaporteonp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([aporte_onp])")});
            totalaporteonp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totalaporteonp1.ForeColor = System.Drawing.Color.Black;
            totalaporteonp1.LocationFloat = new DevExpress.Utils.PointFloat(902.7778F, 8.333333F);
            totalaporteonp1.Name = "totalaporteonp1";
            totalaporteonp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totalaporteonp1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totalaporteonp1.Summary = xrSummary8;
            totalaporteonp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalaporteafp1
            // 
            totalaporteafp1.BackColor = System.Drawing.Color.Transparent;
            totalaporteafp1.BorderColor = System.Drawing.Color.Black;
            totalaporteafp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalaporteafp1.BorderWidth = 1F;
            totalaporteafp1.CanGrow = false;
            totalaporteafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([aporte_afp])")});
            totalaporteafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totalaporteafp1.ForeColor = System.Drawing.Color.Black;
            totalaporteafp1.LocationFloat = new DevExpress.Utils.PointFloat(950F, 8.333333F);
            totalaporteafp1.Name = "totalaporteafp1";
            totalaporteafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totalaporteafp1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totalaporteafp1.Summary = xrSummary9;
            totalaporteafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 0F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new System.Drawing.SizeF(378.125F, 2F);
            // 
            // RTotal41
            // 
            RTotal41.BackColor = System.Drawing.Color.Transparent;
            RTotal41.BorderColor = System.Drawing.Color.Black;
            RTotal41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RTotal41.BorderWidth = 1F;
            RTotal41.CanGrow = false;
            RTotal41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([retencion])")});
            RTotal41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            RTotal41.ForeColor = System.Drawing.Color.Black;
            RTotal41.LocationFloat = new DevExpress.Utils.PointFloat(837.8472F, 8.333333F);
            RTotal41.Name = "RTotal41";
            RTotal41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RTotal41.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            RTotal41.Summary = xrSummary10;
            RTotal41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line3
            // 
            Line3.BackColor = System.Drawing.Color.Transparent;
            Line3.BorderColor = System.Drawing.Color.Black;
            Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line3.BorderWidth = 1F;
            Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line3.ForeColor = System.Drawing.Color.Black;
            Line3.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 29.58333F);
            Line3.Name = "Line3";
            Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line3.SizeF = new System.Drawing.SizeF(378.125F, 2F);
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_LibroRetenciones4ta.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "grupo";
            table1.Name = "crd_LibroRetenciones4ta";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "f_retencion";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "f_emision";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "td";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "nro_doc";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "ruc";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "apenom";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "glosa";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "monto_bruto";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "retencion";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "aporte_onp";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "aporte_afp";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "monto_neto";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "registro";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "empresa";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "ruc_empresa";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "titulo01";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "titulo02";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "titulo03";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "f_impresion";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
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
            selectQuery1.Columns.Add(column12);
            selectQuery1.Columns.Add(column13);
            selectQuery1.Columns.Add(column14);
            selectQuery1.Columns.Add(column15);
            selectQuery1.Columns.Add(column16);
            selectQuery1.Columns.Add(column17);
            selectQuery1.Columns.Add(column18);
            selectQuery1.Columns.Add(column19);
            selectQuery1.Columns.Add(column20);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
                selectQuery1});
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box2
            // 
            Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box2.BorderWidth = 1F;
            Box2.EndBand = Area2;
            Box2.EndPointFloat = new DevExpress.Utils.PointFloat(11.11111F, 150F);
            Box2.Name = "Box2";
            Box2.StartBand = Area2;
            Box2.StartPointFloat = new DevExpress.Utils.PointFloat(11.11111F, 111.8056F);
            Box2.WidthF = 1116.667F;
            // 
            // crd_LibroRetenciones4ta
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Area3, GroupHeaderArea1, GroupFooterArea1, Area1, Area2, Area4, Area5});
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
                sqlDataSource1});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
                Box2});
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 19F, 19F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
