/*
 * Defines a report that prints one line per row of the sqlresult query, showing ruc, druc, three
 * money columns and a document count. Rows are grouped by cquiebre1. Each group opens with its
 * dquiebre1 caption. Each group closes with a footer whose first sub-band holds group subtotals
 * and whose second holds report-level running sums. The page header shows empresa, f_impresion,
 * the print time, page numbers and the ctitulo fields above framed column headings. The
 * constructor only calls InitializeComponent, which builds every band, binding, summary and the
 * data source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public class crd_ReporteDaotRuc : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail band, 15 units high with KeepTogether, so a row is never split across pages.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel DRUC1;
        /// <summary>
        /// Money labels print negatives in parentheses and zero as 0.00; for example -1234.5
        /// becomes (1,234.50).
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VALORVENTA1;
        private DevExpress.XtraReports.UI.XRLabel IGV1;
        private DevExpress.XtraReports.UI.XRLabel PRECIOVENTA1;
        /// <summary>
        /// Whole-number count, centred, with no decimals; for example 1234 prints as 1,234.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TOTDOCUS1;
        /// <summary>
        /// Numbers rows within each group, because the count of ruc restarts per group: 1, 2, 3,
        /// then 1 again after each break.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel RTotal81;
        private DevExpress.XtraReports.UI.XRLabel RUC1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// Hidden, but the band groups on cquiebre1 in ascending order, so only rows with equal
        /// cquiebre1 share a group and subtotal.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel GroupNameCQUIEBRE11;
        private DevExpress.XtraReports.UI.XRLabel DQUIEBRE11;
        /// <summary>
        /// Has zero height and no controls of its own. Its content lives in the two sub-bands,
        /// which print in the order they are added: subtotals first, then the general totals.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCQUIEBRE12;
        /// <summary>
        /// These four footer sums reset at each group, so they cover only the rows of the current
        /// break value.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel RTotal71;
        private DevExpress.XtraReports.UI.XRLabel RTotal41;
        private DevExpress.XtraReports.UI.XRLabel RTotal51;
        private DevExpress.XtraReports.UI.XRLabel RTotal61;
        /// <summary>
        /// Bound to the calculated field by name as [Tit], so renaming that field also requires
        /// changing this binding.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Tit_1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection2;
        /// <summary>
        /// These four general totals never reset, so they cover every row of the report.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel RTotal31;
        private DevExpress.XtraReports.UI.XRLabel RTotal01;
        private DevExpress.XtraReports.UI.XRLabel RTotal11;
        private DevExpress.XtraReports.UI.XRLabel RTotal21;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        /// <summary>
        /// Report header, hidden and empty. Area4, the report footer, is likewise hidden and has
        /// zero height.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// Page header, 190 units high, holding the titles and column headings. Box1 frames the
        /// headings from y 131.6 to 181.6 inside this band only.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        /// <summary>
        /// Shows the current date-time with format {0:t}, so only the culture's short time is
        /// printed.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Empresa1;
        private DevExpress.XtraReports.UI.XRLabel CTITULO011;
        private DevExpress.XtraReports.UI.XRLabel CTITULO021;
        private DevExpress.XtraReports.UI.XRLabel CTITULO031;
        private DevExpress.XtraReports.UI.XRLabel CTITULO001;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Selects the 14 bound columns from table ReporteDAOTRuc through an XML file connection.
        /// The query is named sqlresult, and both the report's DataMember and Tit's DataMember
        /// refer to that name. The result schema is read from the resource file.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1; 
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Builds the subtotal caption from dquiebre1; for example "LIMA" gives "TOTAL LIMA :".
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField Tit;
        private System.ComponentModel.IContainer components = null;

        public crd_ReporteDaotRuc()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Only the designer container is released here; base disposes the bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sizes are in hundredths of an inch; page width 827 matches A4 at 8.27 inches.
        /// </summary>
        private void InitializeComponent()
        {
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
			DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters7 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
			DevExpress.DataAccess.Sql.SelectQuery selectQuery12 = new DevExpress.DataAccess.Sql.SelectQuery();
			DevExpress.DataAccess.Sql.Column column61 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression137 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Table table16 = new DevExpress.DataAccess.Sql.Table();
			DevExpress.DataAccess.Sql.Column column62 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression138 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column63 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression139 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column64 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression140 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column65 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression141 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column66 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression142 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column67 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression143 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column68 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression144 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column69 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression145 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column70 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression146 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column71 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression147 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column72 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression148 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column73 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression149 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column74 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression150 = new DevExpress.DataAccess.Sql.ColumnExpression();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_ReporteDaotRuc));
			this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
			this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
			this.DRUC1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VALORVENTA1 = new DevExpress.XtraReports.UI.XRLabel();
			this.IGV1 = new DevExpress.XtraReports.UI.XRLabel();
			this.PRECIOVENTA1 = new DevExpress.XtraReports.UI.XRLabel();
			this.TOTDOCUS1 = new DevExpress.XtraReports.UI.XRLabel();
			this.RTotal81 = new DevExpress.XtraReports.UI.XRLabel();
			this.RUC1 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupNameCQUIEBRE11 = new DevExpress.XtraReports.UI.XRLabel();
			this.DQUIEBRE11 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooterSection1 = new DevExpress.XtraReports.UI.SubBand();
			this.GroupFooterSection2 = new DevExpress.XtraReports.UI.SubBand();
			this.GroupNameCQUIEBRE12 = new DevExpress.XtraReports.UI.XRLabel();
			this.RTotal71 = new DevExpress.XtraReports.UI.XRLabel();
			this.RTotal41 = new DevExpress.XtraReports.UI.XRLabel();
			this.RTotal51 = new DevExpress.XtraReports.UI.XRLabel();
			this.RTotal61 = new DevExpress.XtraReports.UI.XRLabel();
			this.Tit_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line1 = new DevExpress.XtraReports.UI.XRLine();
			this.RTotal31 = new DevExpress.XtraReports.UI.XRLabel();
			this.RTotal01 = new DevExpress.XtraReports.UI.XRLabel();
			this.RTotal11 = new DevExpress.XtraReports.UI.XRLabel();
			this.RTotal21 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line2 = new DevExpress.XtraReports.UI.XRLine();
			this.Line3 = new DevExpress.XtraReports.UI.XRLine();
			this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
			this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.Empresa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.CTITULO011 = new DevExpress.XtraReports.UI.XRLabel();
			this.CTITULO021 = new DevExpress.XtraReports.UI.XRLabel();
			this.CTITULO031 = new DevExpress.XtraReports.UI.XRLabel();
			this.CTITULO001 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
			this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
			this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
			this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.Tit = new DevExpress.XtraReports.UI.CalculatedField();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Area3
			// 
			this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DRUC1,
            this.VALORVENTA1,
            this.IGV1,
            this.PRECIOVENTA1,
            this.TOTDOCUS1,
            this.RTotal81,
            this.RUC1});
			this.Area3.HeightF = 15F;
			this.Area3.KeepTogether = true;
			this.Area3.Name = "Area3";
			this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea1
			// 
			this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCQUIEBRE11,
            this.DQUIEBRE11});
			this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cquiebre1", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeaderArea1.HeightF = 23F;
			this.GroupHeaderArea1.KeepTogether = true;
			this.GroupHeaderArea1.Name = "GroupHeaderArea1";
			this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea1
			// 
			this.GroupFooterArea1.HeightF = 0F;
			this.GroupFooterArea1.Name = "GroupFooterArea1";
			this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.GroupFooterSection1,
            this.GroupFooterSection2});
			this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area1
			// 
			this.Area1.HeightF = 15F;
			this.Area1.KeepTogether = true;
			this.Area1.Name = "Area1";
			this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Area1.Visible = false;
			// 
			// Area2
			// 
			this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.Text22,
            this.Text23,
            this.Horadeimpresión1,
            this.Empresa1,
            this.CTITULO011,
            this.CTITULO021,
            this.CTITULO031,
            this.CTITULO001,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text19,
            this.Text20,
            this.fimpresion1});
			this.Area2.HeightF = 190F;
			this.Area2.Name = "Area2";
			this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area4
			// 
			this.Area4.HeightF = 0F;
			this.Area4.KeepTogether = true;
			this.Area4.Name = "Area4";
			this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Area4.Visible = false;
			// 
			// Area5
			// 
			this.Area5.HeightF = 46F;
			this.Area5.Name = "Area5";
			this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DRUC1
			// 
			this.DRUC1.BackColor = System.Drawing.Color.Transparent;
			this.DRUC1.BorderColor = System.Drawing.Color.Black;
			this.DRUC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.DRUC1.BorderWidth = 1F;
			this.DRUC1.CanGrow = false;
			this.DRUC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[druc]")});
			this.DRUC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.DRUC1.ForeColor = System.Drawing.Color.Black;
			this.DRUC1.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 0F);
			this.DRUC1.Name = "DRUC1";
			this.DRUC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.DRUC1.SizeF = new System.Drawing.SizeF(319.7917F, 15.34722F);
			this.DRUC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VALORVENTA1
			// 
			this.VALORVENTA1.BackColor = System.Drawing.Color.Transparent;
			this.VALORVENTA1.BorderColor = System.Drawing.Color.Black;
			this.VALORVENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VALORVENTA1.BorderWidth = 1F;
			this.VALORVENTA1.CanGrow = false;
			this.VALORVENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_venta]")});
			this.VALORVENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VALORVENTA1.ForeColor = System.Drawing.Color.Black;
			this.VALORVENTA1.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 0F);
			this.VALORVENTA1.Name = "VALORVENTA1";
			this.VALORVENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VALORVENTA1.SizeF = new System.Drawing.SizeF(78.125F, 14.375F);
			this.VALORVENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.VALORVENTA1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// IGV1
			// 
			this.IGV1.BackColor = System.Drawing.Color.Transparent;
			this.IGV1.BorderColor = System.Drawing.Color.Black;
			this.IGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.IGV1.BorderWidth = 1F;
			this.IGV1.CanGrow = false;
			this.IGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[igv]")});
			this.IGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.IGV1.ForeColor = System.Drawing.Color.Black;
			this.IGV1.LocationFloat = new DevExpress.Utils.PointFloat(553.8195F, 0F);
			this.IGV1.Name = "IGV1";
			this.IGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.IGV1.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
			this.IGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.IGV1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// PRECIOVENTA1
			// 
			this.PRECIOVENTA1.BackColor = System.Drawing.Color.Transparent;
			this.PRECIOVENTA1.BorderColor = System.Drawing.Color.Black;
			this.PRECIOVENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.PRECIOVENTA1.BorderWidth = 1F;
			this.PRECIOVENTA1.CanGrow = false;
			this.PRECIOVENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precio_venta]")});
			this.PRECIOVENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.PRECIOVENTA1.ForeColor = System.Drawing.Color.Black;
			this.PRECIOVENTA1.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 0F);
			this.PRECIOVENTA1.Name = "PRECIOVENTA1";
			this.PRECIOVENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.PRECIOVENTA1.SizeF = new System.Drawing.SizeF(82.29166F, 14.375F);
			this.PRECIOVENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.PRECIOVENTA1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// TOTDOCUS1
			// 
			this.TOTDOCUS1.BackColor = System.Drawing.Color.Transparent;
			this.TOTDOCUS1.BorderColor = System.Drawing.Color.Black;
			this.TOTDOCUS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTDOCUS1.BorderWidth = 1F;
			this.TOTDOCUS1.CanGrow = false;
			this.TOTDOCUS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tot_docus]")});
			this.TOTDOCUS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTDOCUS1.ForeColor = System.Drawing.Color.Black;
			this.TOTDOCUS1.LocationFloat = new DevExpress.Utils.PointFloat(735.0695F, 0F);
			this.TOTDOCUS1.Name = "TOTDOCUS1";
			this.TOTDOCUS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTDOCUS1.SizeF = new System.Drawing.SizeF(50F, 14.375F);
			this.TOTDOCUS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.TOTDOCUS1.TextFormatString = "{0:#,##0}";
			// 
			// RTotal81
			// 
			this.RTotal81.BackColor = System.Drawing.Color.Transparent;
			this.RTotal81.BorderColor = System.Drawing.Color.Black;
			this.RTotal81.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RTotal81.BorderWidth = 1F;
			this.RTotal81.CanGrow = false;
			this.RTotal81.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([ruc])")});
			this.RTotal81.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RTotal81.ForeColor = System.Drawing.Color.Black;
			this.RTotal81.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
			this.RTotal81.Name = "RTotal81";
			this.RTotal81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RTotal81.SizeF = new System.Drawing.SizeF(31.59722F, 14.375F);
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.RTotal81.Summary = xrSummary1;
			this.RTotal81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// RUC1
			// 
			this.RUC1.BackColor = System.Drawing.Color.Transparent;
			this.RUC1.BorderColor = System.Drawing.Color.Black;
			this.RUC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RUC1.BorderWidth = 1F;
			this.RUC1.CanGrow = false;
			this.RUC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc]")});
			this.RUC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RUC1.ForeColor = System.Drawing.Color.Black;
			this.RUC1.LocationFloat = new DevExpress.Utils.PointFloat(52.77778F, 0F);
			this.RUC1.Name = "RUC1";
			this.RUC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RUC1.SizeF = new System.Drawing.SizeF(69.44444F, 15.34722F);
			this.RUC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupNameCQUIEBRE11
			// 
			this.GroupNameCQUIEBRE11.BackColor = System.Drawing.Color.Transparent;
			this.GroupNameCQUIEBRE11.BorderColor = System.Drawing.Color.Black;
			this.GroupNameCQUIEBRE11.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.GroupNameCQUIEBRE11.BorderWidth = 1F;
			this.GroupNameCQUIEBRE11.CanGrow = false;
			this.GroupNameCQUIEBRE11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cquiebre1]")});
			this.GroupNameCQUIEBRE11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.GroupNameCQUIEBRE11.ForeColor = System.Drawing.Color.Black;
			this.GroupNameCQUIEBRE11.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
			this.GroupNameCQUIEBRE11.Name = "GroupNameCQUIEBRE11";
			this.GroupNameCQUIEBRE11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GroupNameCQUIEBRE11.SizeF = new System.Drawing.SizeF(34.51389F, 15.97222F);
			this.GroupNameCQUIEBRE11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.GroupNameCQUIEBRE11.Visible = false;
			// 
			// DQUIEBRE11
			// 
			this.DQUIEBRE11.BackColor = System.Drawing.Color.Transparent;
			this.DQUIEBRE11.BorderColor = System.Drawing.Color.Black;
			this.DQUIEBRE11.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.DQUIEBRE11.BorderWidth = 1F;
			this.DQUIEBRE11.CanGrow = false;
			this.DQUIEBRE11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dquiebre1]")});
			this.DQUIEBRE11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.DQUIEBRE11.ForeColor = System.Drawing.Color.Black;
			this.DQUIEBRE11.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
			this.DQUIEBRE11.Name = "DQUIEBRE11";
			this.DQUIEBRE11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.DQUIEBRE11.SizeF = new System.Drawing.SizeF(771.875F, 15.34722F);
			this.DQUIEBRE11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// GroupFooterSection1
			// 
			this.GroupFooterSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCQUIEBRE12,
            this.RTotal71,
            this.RTotal41,
            this.RTotal51,
            this.RTotal61,
            this.Tit_1,
            this.Line1});
			this.GroupFooterSection1.HeightF = 43.13889F;
			this.GroupFooterSection1.KeepTogether = true;
			this.GroupFooterSection1.Name = "GroupFooterSection1";
			this.GroupFooterSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterSection2
			// 
			this.GroupFooterSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RTotal31,
            this.RTotal01,
            this.RTotal11,
            this.RTotal21,
            this.Text31,
            this.Line2,
            this.Line3});
			this.GroupFooterSection2.HeightF = 43.13889F;
			this.GroupFooterSection2.KeepTogether = true;
			this.GroupFooterSection2.Name = "GroupFooterSection2";
			this.GroupFooterSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupNameCQUIEBRE12
			// 
			this.GroupNameCQUIEBRE12.BackColor = System.Drawing.Color.Transparent;
			this.GroupNameCQUIEBRE12.BorderColor = System.Drawing.Color.Black;
			this.GroupNameCQUIEBRE12.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.GroupNameCQUIEBRE12.BorderWidth = 1F;
			this.GroupNameCQUIEBRE12.CanGrow = false;
			this.GroupNameCQUIEBRE12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cquiebre1]")});
			this.GroupNameCQUIEBRE12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.GroupNameCQUIEBRE12.ForeColor = System.Drawing.Color.Black;
			this.GroupNameCQUIEBRE12.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
			this.GroupNameCQUIEBRE12.Name = "GroupNameCQUIEBRE12";
			this.GroupNameCQUIEBRE12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GroupNameCQUIEBRE12.SizeF = new System.Drawing.SizeF(34.51389F, 15.97222F);
			this.GroupNameCQUIEBRE12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.GroupNameCQUIEBRE12.Visible = false;
			// 
			// RTotal71
			// 
			this.RTotal71.BackColor = System.Drawing.Color.Transparent;
			this.RTotal71.BorderColor = System.Drawing.Color.Black;
			this.RTotal71.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RTotal71.BorderWidth = 1F;
			this.RTotal71.CanGrow = false;
			this.RTotal71.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([tot_docus])")});
			this.RTotal71.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RTotal71.ForeColor = System.Drawing.Color.Black;
			this.RTotal71.LocationFloat = new DevExpress.Utils.PointFloat(735.0695F, 20.13889F);
			this.RTotal71.Name = "RTotal71";
			this.RTotal71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RTotal71.SizeF = new System.Drawing.SizeF(50.34722F, 14.375F);
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.RTotal71.Summary = xrSummary2;
			this.RTotal71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.RTotal71.TextFormatString = "{0:#,##0}";
			// 
			// RTotal41
			// 
			this.RTotal41.BackColor = System.Drawing.Color.Transparent;
			this.RTotal41.BorderColor = System.Drawing.Color.Black;
			this.RTotal41.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RTotal41.BorderWidth = 1F;
			this.RTotal41.CanGrow = false;
			this.RTotal41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_venta])")});
			this.RTotal41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RTotal41.ForeColor = System.Drawing.Color.Black;
			this.RTotal41.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 20.13889F);
			this.RTotal41.Name = "RTotal41";
			this.RTotal41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RTotal41.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.RTotal41.Summary = xrSummary3;
			this.RTotal41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.RTotal41.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// RTotal51
			// 
			this.RTotal51.BackColor = System.Drawing.Color.Transparent;
			this.RTotal51.BorderColor = System.Drawing.Color.Black;
			this.RTotal51.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RTotal51.BorderWidth = 1F;
			this.RTotal51.CanGrow = false;
			this.RTotal51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([igv])")});
			this.RTotal51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RTotal51.ForeColor = System.Drawing.Color.Black;
			this.RTotal51.LocationFloat = new DevExpress.Utils.PointFloat(553.8195F, 20.13889F);
			this.RTotal51.Name = "RTotal51";
			this.RTotal51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RTotal51.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.RTotal51.Summary = xrSummary4;
			this.RTotal51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.RTotal51.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// RTotal61
			// 
			this.RTotal61.BackColor = System.Drawing.Color.Transparent;
			this.RTotal61.BorderColor = System.Drawing.Color.Black;
			this.RTotal61.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RTotal61.BorderWidth = 1F;
			this.RTotal61.CanGrow = false;
			this.RTotal61.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([precio_venta])")});
			this.RTotal61.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RTotal61.ForeColor = System.Drawing.Color.Black;
			this.RTotal61.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 20.13889F);
			this.RTotal61.Name = "RTotal61";
			this.RTotal61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RTotal61.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.RTotal61.Summary = xrSummary5;
			this.RTotal61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.RTotal61.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// Tit_1
			// 
			this.Tit_1.BackColor = System.Drawing.Color.Transparent;
			this.Tit_1.BorderColor = System.Drawing.Color.Black;
			this.Tit_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Tit_1.BorderWidth = 1F;
			this.Tit_1.CanGrow = false;
			this.Tit_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Tit]")});
			this.Tit_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Tit_1.ForeColor = System.Drawing.Color.Black;
			this.Tit_1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 20.13889F);
			this.Tit_1.Name = "Tit_1";
			this.Tit_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Tit_1.SizeF = new System.Drawing.SizeF(250F, 15.34722F);
			this.Tit_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Line1
			// 
			this.Line1.BackColor = System.Drawing.Color.Transparent;
			this.Line1.BorderColor = System.Drawing.Color.Black;
			this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line1.BorderWidth = 1F;
			this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line1.ForeColor = System.Drawing.Color.Black;
			this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(464.5833F, 10.34722F);
			this.Line1.Name = "Line1";
			this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line1.SizeF = new System.Drawing.SizeF(320.8333F, 2F);
			// 
			// RTotal31
			// 
			this.RTotal31.BackColor = System.Drawing.Color.Transparent;
			this.RTotal31.BorderColor = System.Drawing.Color.Black;
			this.RTotal31.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RTotal31.BorderWidth = 1F;
			this.RTotal31.CanGrow = false;
			this.RTotal31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([tot_docus])")});
			this.RTotal31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RTotal31.ForeColor = System.Drawing.Color.Black;
			this.RTotal31.LocationFloat = new DevExpress.Utils.PointFloat(735.0695F, 20.13889F);
			this.RTotal31.Name = "RTotal31";
			this.RTotal31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RTotal31.SizeF = new System.Drawing.SizeF(50.34722F, 14.375F);
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.RTotal31.Summary = xrSummary6;
			this.RTotal31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.RTotal31.TextFormatString = "{0:#,##0}";
			// 
			// RTotal01
			// 
			this.RTotal01.BackColor = System.Drawing.Color.Transparent;
			this.RTotal01.BorderColor = System.Drawing.Color.Black;
			this.RTotal01.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RTotal01.BorderWidth = 1F;
			this.RTotal01.CanGrow = false;
			this.RTotal01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_venta])")});
			this.RTotal01.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RTotal01.ForeColor = System.Drawing.Color.Black;
			this.RTotal01.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 20.13889F);
			this.RTotal01.Name = "RTotal01";
			this.RTotal01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RTotal01.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
			xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.RTotal01.Summary = xrSummary7;
			this.RTotal01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.RTotal01.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// RTotal11
			// 
			this.RTotal11.BackColor = System.Drawing.Color.Transparent;
			this.RTotal11.BorderColor = System.Drawing.Color.Black;
			this.RTotal11.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RTotal11.BorderWidth = 1F;
			this.RTotal11.CanGrow = false;
			this.RTotal11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([igv])")});
			this.RTotal11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RTotal11.ForeColor = System.Drawing.Color.Black;
			this.RTotal11.LocationFloat = new DevExpress.Utils.PointFloat(553.8195F, 20.13889F);
			this.RTotal11.Name = "RTotal11";
			this.RTotal11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RTotal11.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
			xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.RTotal11.Summary = xrSummary8;
			this.RTotal11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.RTotal11.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// RTotal21
			// 
			this.RTotal21.BackColor = System.Drawing.Color.Transparent;
			this.RTotal21.BorderColor = System.Drawing.Color.Black;
			this.RTotal21.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.RTotal21.BorderWidth = 1F;
			this.RTotal21.CanGrow = false;
			this.RTotal21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([precio_venta])")});
			this.RTotal21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.RTotal21.ForeColor = System.Drawing.Color.Black;
			this.RTotal21.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 20.13889F);
			this.RTotal21.Name = "RTotal21";
			this.RTotal21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.RTotal21.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
			xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.RTotal21.Summary = xrSummary9;
			this.RTotal21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.RTotal21.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// Text31
			// 
			this.Text31.BackColor = System.Drawing.Color.Transparent;
			this.Text31.BorderColor = System.Drawing.Color.Black;
			this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text31.BorderWidth = 1F;
			this.Text31.CanGrow = false;
			this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text31.ForeColor = System.Drawing.Color.Black;
			this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(200F, 20.13889F);
			this.Text31.Name = "Text31";
			this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text31.SizeF = new System.Drawing.SizeF(250F, 15.34722F);
			this.Text31.Text = "TOTAL GENERAL :";
			this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Line2
			// 
			this.Line2.BackColor = System.Drawing.Color.Transparent;
			this.Line2.BorderColor = System.Drawing.Color.Black;
			this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line2.BorderWidth = 1F;
			this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line2.ForeColor = System.Drawing.Color.Black;
			this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 10.06944F);
			this.Line2.Name = "Line2";
			this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line2.SizeF = new System.Drawing.SizeF(319.7917F, 2F);
			// 
			// Line3
			// 
			this.Line3.BackColor = System.Drawing.Color.Transparent;
			this.Line3.BorderColor = System.Drawing.Color.Black;
			this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line3.BorderWidth = 1F;
			this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line3.ForeColor = System.Drawing.Color.Black;
			this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 7.986111F);
			this.Line3.Name = "Line3";
			this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line3.SizeF = new System.Drawing.SizeF(319.7917F, 2F);
			// 
			// PáginaNdeM1
			// 
			this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
			this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.PáginaNdeM1.BorderWidth = 1F;
			this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(704.8611F, 10.06944F);
			this.PáginaNdeM1.Name = "PáginaNdeM1";
			this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
			this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text22
			// 
			this.Text22.BackColor = System.Drawing.Color.Transparent;
			this.Text22.BorderColor = System.Drawing.Color.Black;
			this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text22.BorderWidth = 1F;
			this.Text22.CanGrow = false;
			this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text22.ForeColor = System.Drawing.Color.Black;
			this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 30.20833F);
			this.Text22.Name = "Text22";
			this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text22.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
			this.Text22.Text = "Fecha:";
			this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text23
			// 
			this.Text23.BackColor = System.Drawing.Color.Transparent;
			this.Text23.BorderColor = System.Drawing.Color.Black;
			this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text23.BorderWidth = 1F;
			this.Text23.CanGrow = false;
			this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text23.ForeColor = System.Drawing.Color.Black;
			this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(100.6944F, 30.20833F);
			this.Text23.Name = "Text23";
			this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text23.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
			this.Text23.Text = "Hora:";
			this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Horadeimpresión1
			// 
			this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Horadeimpresión1.BorderWidth = 1F;
			this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(130.9028F, 30.20833F);
			this.Horadeimpresión1.Name = "Horadeimpresión1";
			this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
			this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Horadeimpresión1.TextFormatString = "{0:t}";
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
			this.Empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Empresa1.ForeColor = System.Drawing.Color.Black;
			this.Empresa1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 10.06944F);
			this.Empresa1.Name = "Empresa1";
			this.Empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Empresa1.SizeF = new System.Drawing.SizeF(342.3611F, 15.34722F);
			this.Empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// CTITULO011
			// 
			this.CTITULO011.BackColor = System.Drawing.Color.Transparent;
			this.CTITULO011.BorderColor = System.Drawing.Color.Black;
			this.CTITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.CTITULO011.BorderWidth = 1F;
			this.CTITULO011.CanGrow = false;
			this.CTITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo01]")});
			this.CTITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
			this.CTITULO011.ForeColor = System.Drawing.Color.Black;
			this.CTITULO011.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 50.34722F);
			this.CTITULO011.Name = "CTITULO011";
			this.CTITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.CTITULO011.SizeF = new System.Drawing.SizeF(775.3472F, 15.34722F);
			this.CTITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// CTITULO021
			// 
			this.CTITULO021.BackColor = System.Drawing.Color.Transparent;
			this.CTITULO021.BorderColor = System.Drawing.Color.Black;
			this.CTITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.CTITULO021.BorderWidth = 1F;
			this.CTITULO021.CanGrow = false;
			this.CTITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo02]")});
			this.CTITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.CTITULO021.ForeColor = System.Drawing.Color.Black;
			this.CTITULO021.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 70.48611F);
			this.CTITULO021.Name = "CTITULO021";
			this.CTITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.CTITULO021.SizeF = new System.Drawing.SizeF(775.3472F, 15.34722F);
			this.CTITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// CTITULO031
			// 
			this.CTITULO031.BackColor = System.Drawing.Color.Transparent;
			this.CTITULO031.BorderColor = System.Drawing.Color.Black;
			this.CTITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.CTITULO031.BorderWidth = 1F;
			this.CTITULO031.CanGrow = false;
			this.CTITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo03]")});
			this.CTITULO031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.CTITULO031.ForeColor = System.Drawing.Color.Black;
			this.CTITULO031.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 90.625F);
			this.CTITULO031.Name = "CTITULO031";
			this.CTITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.CTITULO031.SizeF = new System.Drawing.SizeF(342.3611F, 15.34722F);
			this.CTITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// CTITULO001
			// 
			this.CTITULO001.BackColor = System.Drawing.Color.Transparent;
			this.CTITULO001.BorderColor = System.Drawing.Color.Black;
			this.CTITULO001.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.CTITULO001.BorderWidth = 1F;
			this.CTITULO001.CanGrow = false;
			this.CTITULO001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo00]")});
			this.CTITULO001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.CTITULO001.ForeColor = System.Drawing.Color.Black;
			this.CTITULO001.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 110.7639F);
			this.CTITULO001.Name = "CTITULO001";
			this.CTITULO001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.CTITULO001.SizeF = new System.Drawing.SizeF(342.3611F, 15.34722F);
			this.CTITULO001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text15
			// 
			this.Text15.BackColor = System.Drawing.Color.Transparent;
			this.Text15.BorderColor = System.Drawing.Color.Black;
			this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text15.BorderWidth = 1F;
			this.Text15.CanGrow = false;
			this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text15.ForeColor = System.Drawing.Color.Black;
			this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 151.0417F);
			this.Text15.Name = "Text15";
			this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text15.SizeF = new System.Drawing.SizeF(110.7639F, 15.34722F);
			this.Text15.Text = "RUC";
			this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Text16
			// 
			this.Text16.BackColor = System.Drawing.Color.Transparent;
			this.Text16.BorderColor = System.Drawing.Color.Black;
			this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text16.BorderWidth = 1F;
			this.Text16.CanGrow = false;
			this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text16.ForeColor = System.Drawing.Color.Black;
			this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(130.9028F, 151.0417F);
			this.Text16.Name = "Text16";
			this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text16.SizeF = new System.Drawing.SizeF(322.2222F, 15.34722F);
			this.Text16.Text = "RAZON SOCIAL";
			this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Text17
			// 
			this.Text17.BackColor = System.Drawing.Color.Transparent;
			this.Text17.BorderColor = System.Drawing.Color.Black;
			this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text17.BorderWidth = 1F;
			this.Text17.CanGrow = false;
			this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text17.ForeColor = System.Drawing.Color.Black;
			this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 151.0417F);
			this.Text17.Name = "Text17";
			this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text17.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
			this.Text17.Text = "VALOR VENTA";
			this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Text18
			// 
			this.Text18.BackColor = System.Drawing.Color.Transparent;
			this.Text18.BorderColor = System.Drawing.Color.Black;
			this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text18.BorderWidth = 1F;
			this.Text18.CanGrow = false;
			this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text18.ForeColor = System.Drawing.Color.Black;
			this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(553.8195F, 151.0417F);
			this.Text18.Name = "Text18";
			this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text18.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
			this.Text18.Text = "I.G.V.";
			this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 140.9722F);
			this.Text19.Name = "Text19";
			this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text19.SizeF = new System.Drawing.SizeF(80.55556F, 30.20833F);
			this.Text19.Text = "PRECIO \nVENTA";
			this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(735.0695F, 140.9722F);
			this.Text20.Name = "Text20";
			this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text20.SizeF = new System.Drawing.SizeF(49.23611F, 30.20833F);
			this.Text20.Text = "TOTAL \nDOCUM.";
			this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// fimpresion1
			// 
			this.fimpresion1.BackColor = System.Drawing.Color.Transparent;
			this.fimpresion1.BorderColor = System.Drawing.Color.Black;
			this.fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fimpresion1.BorderWidth = 1F;
			this.fimpresion1.CanGrow = false;
			this.fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
			this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.fimpresion1.ForeColor = System.Drawing.Color.Black;
			this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 30.20833F);
			this.fimpresion1.Name = "fimpresion1";
			this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.fimpresion1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
			this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// sqlDataSource1
			// 
			this.sqlDataSource1.ConnectionName = "Connection";
			xmlFileConnectionParameters7.FileName = "E:\\ERPNormeFen.VBNET\\ERPNormeFen\\RPTS_CR_XI\\XML\\ReporteDAOTRuc.XML";
			this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters7;
			this.sqlDataSource1.Name = "sqlDataSource1";
			columnExpression137.ColumnName = "cquiebre1";
			table16.Name = "ReporteDAOTRuc";
			columnExpression137.Table = table16;
			column61.Expression = columnExpression137;
			columnExpression138.ColumnName = "dquiebre1";
			columnExpression138.Table = table16;
			column62.Expression = columnExpression138;
			columnExpression139.ColumnName = "ruc";
			columnExpression139.Table = table16;
			column63.Expression = columnExpression139;
			columnExpression140.ColumnName = "druc";
			columnExpression140.Table = table16;
			column64.Expression = columnExpression140;
			columnExpression141.ColumnName = "valor_venta";
			columnExpression141.Table = table16;
			column65.Expression = columnExpression141;
			columnExpression142.ColumnName = "igv";
			columnExpression142.Table = table16;
			column66.Expression = columnExpression142;
			columnExpression143.ColumnName = "precio_venta";
			columnExpression143.Table = table16;
			column67.Expression = columnExpression143;
			columnExpression144.ColumnName = "tot_docus";
			columnExpression144.Table = table16;
			column68.Expression = columnExpression144;
			columnExpression145.ColumnName = "ctitulo00";
			columnExpression145.Table = table16;
			column69.Expression = columnExpression145;
			columnExpression146.ColumnName = "ctitulo01";
			columnExpression146.Table = table16;
			column70.Expression = columnExpression146;
			columnExpression147.ColumnName = "ctitulo02";
			columnExpression147.Table = table16;
			column71.Expression = columnExpression147;
			columnExpression148.ColumnName = "ctitulo03";
			columnExpression148.Table = table16;
			column72.Expression = columnExpression148;
			columnExpression149.ColumnName = "empresa";
			columnExpression149.Table = table16;
			column73.Expression = columnExpression149;
			columnExpression150.ColumnName = "f_impresion";
			columnExpression150.Table = table16;
			column74.Expression = columnExpression150;
			selectQuery12.Columns.Add(column61);
			selectQuery12.Columns.Add(column62);
			selectQuery12.Columns.Add(column63);
			selectQuery12.Columns.Add(column64);
			selectQuery12.Columns.Add(column65);
			selectQuery12.Columns.Add(column66);
			selectQuery12.Columns.Add(column67);
			selectQuery12.Columns.Add(column68);
			selectQuery12.Columns.Add(column69);
			selectQuery12.Columns.Add(column70);
			selectQuery12.Columns.Add(column71);
			selectQuery12.Columns.Add(column72);
			selectQuery12.Columns.Add(column73);
			selectQuery12.Columns.Add(column74);
			selectQuery12.Name = "sqlresult";
			selectQuery12.Tables.Add(table16);
			this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery12});
			this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
			// 
			// Box1
			// 
			this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.Box1.BorderWidth = 1F;
			this.Box1.EndBand = this.Area2;
			this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(11.45833F, 181.5972F);
			this.Box1.Name = "Box1";
			this.Box1.StartBand = this.Area2;
			this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(11.45833F, 131.5972F);
			this.Box1.WidthF = 773.9583F;
			// 
			// Tit
			// 
			this.Tit.DataMember = "sqlresult";
			this.Tit.Expression = "\'TOTAL \' + [dquiebre1] + \' :\'";
			this.Tit.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.Tit.Name = "Tit";
			// 
			// crd_ReporteDaotRuc
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Tit});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
			this.DataMember = "sqlresult";
			this.DataSource = this.sqlDataSource1;
			this.Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 24F, 0F);
			this.PageHeight = 1169;
			this.PageWidth = 827;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.Version = "22.2";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
