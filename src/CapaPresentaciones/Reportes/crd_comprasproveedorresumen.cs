/*
 * Lays out a printable A4 report over the rows of the "sqlresult" query of an SQL data source,
 * with one detail line per row showing proveedor, nro, documento and three amounts. The
 * constructor runs InitializeComponent, which builds every band and control between BeginInit and
 * EndInit. It binds each label to a query column or a running sum, and attaches the data source
 * last. Group-scope sums feed the hidden supplier footer, and report-scope sums feed the grand
 * total row.
 */
#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.DataAccess.ConnectionParameters;
    using DevExpress.DataAccess.Sql;
    using DevExpress.Drawing;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    
    /// <summary>
    /// Purchase summary report. Detail rows are grouped by supplier, sorted descending, and a grand
    /// total prints once at the report end. Every expression binding must name a column of the
    /// "sqlresult" query.
    /// </summary>
    public class crd_comprasproveedorresumen : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detail row fixed at 15 units; its six labels have CanGrow off, so a long value never
        /// makes a row taller.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel vventa1;
        private DevExpress.XtraReports.UI.XRLabel igv1;
        private DevExpress.XtraReports.UI.XRLabel pventa1;
        private DevExpress.XtraReports.UI.XRLabel documento1;
        private DevExpress.XtraReports.UI.XRLabel nro1;
        private DevExpress.XtraReports.UI.XRLabel proveedor1;
        /// <summary>
        /// Zero-height header that only defines the supplier grouping and sort order; nothing
        /// prints in it.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        /// <summary>
        /// Its subtotals reset per supplier, but the band is hidden, so they print only if Visible
        /// is set to true.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel DSUBTOTAL_1;
        /// <summary>
        /// Running is Group, so under the proveedor grouping this sum restarts at each new supplier
        /// value.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel subvventa1;
        private DevExpress.XtraReports.UI.XRLabel subIGV1;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLabel subpventa1;
        /// <summary>
        /// Empty and 1 unit tall, so it prints nothing ahead of the first page header.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// Page header, 150 units tall and repeated on each page: company and RUC, titles, print
        /// date and time, then the column captions, boxed by rules that end at y 150.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Empresa1;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLine Line24;
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRLine Line30;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel titulo031;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        /// <summary>
        /// Line1, Line25 and Line2 span the full caption box (y 91.67 to 150), while Line4 and
        /// Line5 start at 116.67, below Line3, so only the three amount captions are split apart.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel titulo041;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        /// <summary>
        /// Both this and the date control show PageInfo.DateTime; "{0:t}" limits this one to the
        /// short time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        /// <summary>
        /// Grand total row; its labels start at y 8.33 with height 15.35 and end at 23.68, so they
        /// sit between Line7 at y 0 and Line6 at y 25.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        /// <summary>
        /// Report footer totals run over the whole report, unlike the hidden group subtotals.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel totvventa1;
        private DevExpress.XtraReports.UI.XRLabel totIGV1;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLabel totpventa1;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Registered in components, so Dispose releases it along with the report.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Builds "TOTAL " + the first 58 characters of the supplier + " :", e.g. "ACME" gives
        /// "TOTAL ACME :".
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField DSUBTOTAL;
        private DevExpress.XtraReports.UI.CalculatedField NPAGINA;
        /// <summary>
        /// Holds sqlDataSource1 so that it is disposed with the report; stays null until
        /// InitializeComponent creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public crd_comprasproveedorresumen() {
            InitializeComponent();
        }
        /// <summary>
        /// Disposes the container only on an explicit Dispose call and only when components is set;
        /// base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Margins of 24 on each side leave 827 - 48 = 779 units of A4 width, and the widest rule,
        /// Line6, ends at 450 + 304.17 = 754.17, so every control fits across the page.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_comprasproveedorresumen));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.vventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.igv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.pventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.proveedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DSUBTOTAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.subvventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.subIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.subpventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line24 = new DevExpress.XtraReports.UI.XRLine();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo041 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.totvventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.totpventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.DSUBTOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            this.NPAGINA = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vventa1,
            this.igv1,
            this.pventa1,
            this.documento1,
            this.nro1,
            this.proveedor1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.StylePriority.UseTextAlignment = false;
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("proveedor", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 0F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.StylePriority.UseTextAlignment = false;
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DSUBTOTAL_1,
            this.subvventa1,
            this.subIGV1,
            this.Line12,
            this.subpventa1});
            this.GroupFooterArea2.HeightF = 31.33333F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.StylePriority.UseTextAlignment = false;
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupFooterArea2.Visible = false;
            // 
            // Area1
            // 
            this.Area1.HeightF = 1F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.StylePriority.UseTextAlignment = false;
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Empresa1,
            this.Text24,
            this.Text7,
            this.Text20,
            this.Line24,
            this.Line25,
            this.Line30,
            this.titulo011,
            this.titulo021,
            this.Text5,
            this.titulo031,
            this.Text6,
            this.Text8,
            this.Text9,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Text19,
            this.titulo041,
            this.PáginaNdeM1,
            this.Horadeimpresión1,
            this.Text27,
            this.Fechadeimpresión1,
            this.Text4,
            this.empresaruc1});
            this.Area2.HeightF = 150F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.StylePriority.UseTextAlignment = false;
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text32,
            this.totvventa1,
            this.totIGV1,
            this.Line6,
            this.Line7,
            this.totpventa1});
            this.Area4.HeightF = 37F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.StylePriority.UseTextAlignment = false;
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area5
            // 
            this.Area5.HeightF = 15F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.StylePriority.UseTextAlignment = false;
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // vventa1
            // 
            this.vventa1.BackColor = System.Drawing.Color.Transparent;
            this.vventa1.BorderColor = System.Drawing.Color.Black;
            this.vventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa1.BorderWidth = 1F;
            this.vventa1.CanGrow = false;
            this.vventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[v_venta]")});
            this.vventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vventa1.ForeColor = System.Drawing.Color.Black;
            this.vventa1.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 0F);
            this.vventa1.Name = "vventa1";
            this.vventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.vventa1.StylePriority.UseTextAlignment = false;
            this.vventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // igv1
            // 
            this.igv1.BackColor = System.Drawing.Color.Transparent;
            this.igv1.BorderColor = System.Drawing.Color.Black;
            this.igv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.igv1.BorderWidth = 1F;
            this.igv1.CanGrow = false;
            this.igv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[igv]")});
            this.igv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.igv1.ForeColor = System.Drawing.Color.Black;
            this.igv1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.igv1.Name = "igv1";
            this.igv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.igv1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.igv1.StylePriority.UseTextAlignment = false;
            this.igv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // pventa1
            // 
            this.pventa1.BackColor = System.Drawing.Color.Transparent;
            this.pventa1.BorderColor = System.Drawing.Color.Black;
            this.pventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pventa1.BorderWidth = 1F;
            this.pventa1.CanGrow = false;
            this.pventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[p_venta]")});
            this.pventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.pventa1.ForeColor = System.Drawing.Color.Black;
            this.pventa1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 0F);
            this.pventa1.Name = "pventa1";
            this.pventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pventa1.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.pventa1.StylePriority.UseTextAlignment = false;
            this.pventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // documento1
            // 
            this.documento1.BackColor = System.Drawing.Color.Transparent;
            this.documento1.BorderColor = System.Drawing.Color.Black;
            this.documento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documento1.BorderWidth = 1F;
            this.documento1.CanGrow = false;
            this.documento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            this.documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.documento1.ForeColor = System.Drawing.Color.Black;
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(375F, 0F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(61.31944F, 15.34722F);
            this.documento1.StylePriority.UseTextAlignment = false;
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // nro1
            // 
            this.nro1.BackColor = System.Drawing.Color.Transparent;
            this.nro1.BorderColor = System.Drawing.Color.Black;
            this.nro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nro1.BorderWidth = 1F;
            this.nro1.CanGrow = false;
            this.nro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nro]")});
            this.nro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nro1.ForeColor = System.Drawing.Color.Black;
            this.nro1.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.nro1.Name = "nro1";
            this.nro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nro1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.nro1.StylePriority.UseTextAlignment = false;
            this.nro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // proveedor1
            // 
            this.proveedor1.BackColor = System.Drawing.Color.Transparent;
            this.proveedor1.BorderColor = System.Drawing.Color.Black;
            this.proveedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.proveedor1.BorderWidth = 1F;
            this.proveedor1.CanGrow = false;
            this.proveedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[proveedor]")});
            this.proveedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.proveedor1.ForeColor = System.Drawing.Color.Black;
            this.proveedor1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.proveedor1.Name = "proveedor1";
            this.proveedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.proveedor1.SizeF = new System.Drawing.SizeF(302.0833F, 15.34722F);
            this.proveedor1.StylePriority.UseTextAlignment = false;
            this.proveedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DSUBTOTAL_1
            // 
            this.DSUBTOTAL_1.BackColor = System.Drawing.Color.Transparent;
            this.DSUBTOTAL_1.BorderColor = System.Drawing.Color.Black;
            this.DSUBTOTAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DSUBTOTAL_1.BorderWidth = 1F;
            this.DSUBTOTAL_1.CanGrow = false;
            this.DSUBTOTAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DSUBTOTAL]")});
            this.DSUBTOTAL_1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.DSUBTOTAL_1.ForeColor = System.Drawing.Color.Black;
            this.DSUBTOTAL_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 8.333333F);
            this.DSUBTOTAL_1.Name = "DSUBTOTAL_1";
            this.DSUBTOTAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DSUBTOTAL_1.SizeF = new System.Drawing.SizeF(416.6667F, 15.34722F);
            this.DSUBTOTAL_1.StylePriority.UseTextAlignment = false;
            this.DSUBTOTAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // subvventa1
            // 
            this.subvventa1.BackColor = System.Drawing.Color.Transparent;
            this.subvventa1.BorderColor = System.Drawing.Color.Black;
            this.subvventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.subvventa1.BorderWidth = 1F;
            this.subvventa1.CanGrow = false;
            this.subvventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([v_venta])")});
            this.subvventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.subvventa1.ForeColor = System.Drawing.Color.Black;
            this.subvventa1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 8.333333F);
            this.subvventa1.Name = "subvventa1";
            this.subvventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.subvventa1.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.subvventa1.Summary = xrSummary1;
            this.subvventa1.StylePriority.UseTextAlignment = false;
            this.subvventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // subIGV1
            // 
            this.subIGV1.BackColor = System.Drawing.Color.Transparent;
            this.subIGV1.BorderColor = System.Drawing.Color.Black;
            this.subIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.subIGV1.BorderWidth = 1F;
            this.subIGV1.CanGrow = false;
            this.subIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([igv])")});
            this.subIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.subIGV1.ForeColor = System.Drawing.Color.Black;
            this.subIGV1.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 8.333333F);
            this.subIGV1.Name = "subIGV1";
            this.subIGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.subIGV1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.subIGV1.Summary = xrSummary2;
            this.subIGV1.StylePriority.UseTextAlignment = false;
            this.subIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(475F, 8.333333F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(266.6667F, 2F);
            this.Line12.StylePriority.UseFont = false;
            // 
            // subpventa1
            // 
            this.subpventa1.BackColor = System.Drawing.Color.Transparent;
            this.subpventa1.BorderColor = System.Drawing.Color.Black;
            this.subpventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.subpventa1.BorderWidth = 1F;
            this.subpventa1.CanGrow = false;
            this.subpventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([p_venta])")});
            this.subpventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.subpventa1.ForeColor = System.Drawing.Color.Black;
            this.subpventa1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 8.333333F);
            this.subpventa1.Name = "subpventa1";
            this.subpventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.subpventa1.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.subpventa1.Summary = xrSummary3;
            this.subpventa1.StylePriority.UseTextAlignment = false;
            this.subpventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Empresa1
            // 
            this.Empresa1.BackColor = System.Drawing.Color.Transparent;
            this.Empresa1.BorderColor = System.Drawing.Color.Black;
            this.Empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Empresa1.BorderWidth = 1F;
            this.Empresa1.CanGrow = false;
            this.Empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.Empresa1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.Empresa1.ForeColor = System.Drawing.Color.Black;
            this.Empresa1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 18.75F);
            this.Empresa1.Name = "Empresa1";
            this.Empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Empresa1.SizeF = new System.Drawing.SizeF(333.75F, 15.34722F);
            this.Empresa1.StylePriority.UseTextAlignment = false;
            this.Empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 116.6667F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text24.StylePriority.UseTextAlignment = false;
            this.Text24.Text = "RUC";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 108.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(58.33333F, 33.33333F);
            this.Text7.StylePriority.UseTextAlignment = false;
            this.Text7.Text = "NRO.\r\nDOCS.";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(375F, 108.3333F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text20.StylePriority.UseTextAlignment = false;
            this.Text20.Text = "TIPO";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line24
            // 
            this.Line24.BackColor = System.Drawing.Color.Transparent;
            this.Line24.BorderColor = System.Drawing.Color.Black;
            this.Line24.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line24.BorderWidth = 1F;
            this.Line24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line24.ForeColor = System.Drawing.Color.Black;
            this.Line24.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 91.66666F);
            this.Line24.Name = "Line24";
            this.Line24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line24.SizeF = new System.Drawing.SizeF(733.3333F, 2F);
            this.Line24.StylePriority.UseFont = false;
            // 
            // Line25
            // 
            this.Line25.BackColor = System.Drawing.Color.Transparent;
            this.Line25.BorderColor = System.Drawing.Color.Black;
            this.Line25.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line25.BorderWidth = 1F;
            this.Line25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line25.ForeColor = System.Drawing.Color.Black;
            this.Line25.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 91.66666F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            this.Line25.StylePriority.UseFont = false;
            // 
            // Line30
            // 
            this.Line30.BackColor = System.Drawing.Color.Transparent;
            this.Line30.BorderColor = System.Drawing.Color.Black;
            this.Line30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line30.BorderWidth = 1F;
            this.Line30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line30.ForeColor = System.Drawing.Color.Black;
            this.Line30.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 150F);
            this.Line30.Name = "Line30";
            this.Line30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line30.SizeF = new System.Drawing.SizeF(733.3333F, 2F);
            this.Line30.StylePriority.UseFont = false;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 50F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(733.3333F, 15.34722F);
            this.titulo011.StylePriority.UseTextAlignment = false;
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo021
            // 
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 75F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(733.3333F, 15.34722F);
            this.titulo021.StylePriority.UseTextAlignment = false;
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(375F, 125F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text5.StylePriority.UseTextAlignment = false;
            this.Text5.Text = "DOC.";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // titulo031
            // 
            this.titulo031.BackColor = System.Drawing.Color.Transparent;
            this.titulo031.BorderColor = System.Drawing.Color.Black;
            this.titulo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo031.BorderWidth = 1F;
            this.titulo031.CanGrow = false;
            this.titulo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo03]")});
            this.titulo031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.titulo031.ForeColor = System.Drawing.Color.Black;
            this.titulo031.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 100F);
            this.titulo031.Name = "titulo031";
            this.titulo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo031.SizeF = new System.Drawing.SizeF(308.3333F, 15.34722F);
            this.titulo031.StylePriority.UseTextAlignment = false;
            this.titulo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 125F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text6.StylePriority.UseTextAlignment = false;
            this.Text6.Text = "VALOR .VENTA";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 125F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text8.StylePriority.UseTextAlignment = false;
            this.Text8.Text = "IGV";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(625F, 125F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(125F, 16.66667F);
            this.Text9.StylePriority.UseTextAlignment = false;
            this.Text9.Text = "PRECIO VENTA";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(750F, 91.66666F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            this.Line1.StylePriority.UseFont = false;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 91.66666F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            this.Line2.StylePriority.UseFont = false;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 116.6667F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(308.3333F, 2F);
            this.Line3.StylePriority.UseFont = false;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 116.6667F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 33.33333F);
            this.Line4.StylePriority.UseFont = false;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(625F, 116.6667F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 33.33333F);
            this.Line5.StylePriority.UseFont = false;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(100F, 116.6667F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(191.6667F, 16.66667F);
            this.Text19.StylePriority.UseTextAlignment = false;
            this.Text19.Text = "RAZON SOCIAL";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo041
            // 
            this.titulo041.BackColor = System.Drawing.Color.Transparent;
            this.titulo041.BorderColor = System.Drawing.Color.Black;
            this.titulo041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo041.BorderWidth = 1F;
            this.titulo041.CanGrow = false;
            this.titulo041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo04]")});
            this.titulo041.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.titulo041.ForeColor = System.Drawing.Color.Black;
            this.titulo041.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 75F);
            this.titulo041.Name = "titulo041";
            this.titulo041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo041.SizeF = new System.Drawing.SizeF(316.6667F, 15.34722F);
            this.titulo041.StylePriority.UseTextAlignment = false;
            this.titulo041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 68.75F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
            this.PáginaNdeM1.StylePriority.UseTextAlignment = false;
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(664.5833F, 52.08333F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.Horadeimpresión1.StylePriority.UseTextAlignment = false;
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 52.08333F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(52.70833F, 15.34722F);
            this.Text27.StylePriority.UseTextAlignment = false;
            this.Text27.Text = " HORA :";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(664.5833F, 35.41667F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.Fechadeimpresión1.StylePriority.UseTextAlignment = false;
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 35.41667F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(52.70833F, 15.34722F);
            this.Text4.StylePriority.UseTextAlignment = false;
            this.Text4.Text = "FECHA :";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // empresaruc1
            // 
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 37.5F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresaruc1.StylePriority.UseTextAlignment = false;
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 8.333333F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(325F, 16.66667F);
            this.Text32.StylePriority.UseTextAlignment = false;
            this.Text32.Text = "TOTAL GENERAL";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // totvventa1
            // 
            this.totvventa1.BackColor = System.Drawing.Color.Transparent;
            this.totvventa1.BorderColor = System.Drawing.Color.Black;
            this.totvventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totvventa1.BorderWidth = 1F;
            this.totvventa1.CanGrow = false;
            this.totvventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([v_venta])")});
            this.totvventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totvventa1.ForeColor = System.Drawing.Color.Black;
            this.totvventa1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 8.333333F);
            this.totvventa1.Name = "totvventa1";
            this.totvventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totvventa1.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.totvventa1.Summary = xrSummary4;
            this.totvventa1.StylePriority.UseTextAlignment = false;
            this.totvventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // totIGV1
            // 
            this.totIGV1.BackColor = System.Drawing.Color.Transparent;
            this.totIGV1.BorderColor = System.Drawing.Color.Black;
            this.totIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totIGV1.BorderWidth = 1F;
            this.totIGV1.CanGrow = false;
            this.totIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([igv])")});
            this.totIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totIGV1.ForeColor = System.Drawing.Color.Black;
            this.totIGV1.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 8.333333F);
            this.totIGV1.Name = "totIGV1";
            this.totIGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totIGV1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.totIGV1.Summary = xrSummary5;
            this.totIGV1.StylePriority.UseTextAlignment = false;
            this.totIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(450F, 25F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(304.1667F, 2F);
            this.Line6.StylePriority.UseFont = false;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(304.1667F, 2F);
            this.Line7.StylePriority.UseFont = false;
            // 
            // totpventa1
            // 
            this.totpventa1.BackColor = System.Drawing.Color.Transparent;
            this.totpventa1.BorderColor = System.Drawing.Color.Black;
            this.totpventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totpventa1.BorderWidth = 1F;
            this.totpventa1.CanGrow = false;
            this.totpventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([p_venta])")});
            this.totpventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totpventa1.ForeColor = System.Drawing.Color.Black;
            this.totpventa1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 8.333333F);
            this.totpventa1.Name = "totpventa1";
            this.totpventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totpventa1.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.totpventa1.Summary = xrSummary6;
            this.totpventa1.StylePriority.UseTextAlignment = false;
            this.totpventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_comprasproveedorresume" +
    "n.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "proveedor";
            table1.Name = "crd_comprasproveedorresumen";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "documento";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "nro";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "v_venta";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "igv";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "p_venta";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "empresa";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "empresa_ruc";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "titulo01";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "titulo02";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "titulo03";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "titulo04";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            sqlresult.Columns.Add(column1);
            sqlresult.Columns.Add(column2);
            sqlresult.Columns.Add(column3);
            sqlresult.Columns.Add(column4);
            sqlresult.Columns.Add(column5);
            sqlresult.Columns.Add(column6);
            sqlresult.Columns.Add(column7);
            sqlresult.Columns.Add(column8);
            sqlresult.Columns.Add(column9);
            sqlresult.Columns.Add(column10);
            sqlresult.Columns.Add(column11);
            sqlresult.Columns.Add(column12);
            sqlresult.Name = "sqlresult";
            sqlresult.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            sqlresult});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // DSUBTOTAL
            // 
            this.DSUBTOTAL.DataMember = "sqlresult";
            this.DSUBTOTAL.Expression = "\'TOTAL \' + Substring([proveedor], 0, 58) + \' :\'";
            this.DSUBTOTAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.DSUBTOTAL.Name = "DSUBTOTAL";
            // 
            // NPAGINA
            // 
            this.NPAGINA.DataMember = "sqlresult";
            this.NPAGINA.Expression = "Iif(True, \'#NOT_SUPPORTED#\', \'RIGHT(\'\'000000\'\' & RTRIM(ToText (PageNumber,0)),7)\'" +
    ")";
            this.NPAGINA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.NPAGINA.Name = "NPAGINA";
            // 
            // crd_comprasproveedorresumen
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.DSUBTOTAL,
            this.NPAGINA});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 0F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

#pragma warning restore 1591
