/*
 * Defines a banded DevExpress report over a SQL Server stored-procedure data source, grouping rows
 * first by t_linea and then by c_articulo. InitializeComponent builds every band and label, binds
 * each label's Text to a result column or calculated field, and attaches the summaries. The
 * constructor must call it before the report is used. The per-article subtotals, per-line totals
 * and grand total all sum CANTIDAD and valor_neto, and differ only in the scope at which each
 * running summary resets.
 */
using System;
using System.Data;
using System.Drawing;

using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
	/// <summary>
	/// Sales report laid out in bands: page header, line and article group headers, one detail row
	/// per customer, group subtotals and a grand total. Column names used in the bindings must
	/// match the query result.
	/// </summary>
	public class crdVentasxArticuloConsolidado : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Prints one row per data record. Its labels have CanGrow turned off, so text wider than a
		/// label, such as a long customer name, is cut rather than wrapped.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand DetailArea1;
		private DevExpress.XtraReports.UI.XRLabel codigocliente1;
		private DevExpress.XtraReports.UI.XRLabel tcliente1;
		private DevExpress.XtraReports.UI.XRLabel cantidad1;
		private DevExpress.XtraReports.UI.XRLabel unidadmedida1;
		private DevExpress.XtraReports.UI.XRLabel valorventa1;
		private DevExpress.XtraReports.UI.XRLabel preciopromedioponderado1;
		/// <summary>
		/// Level 1 makes this the outer group. Records are sorted by t_linea ascending, and a new
		/// line header starts whenever that value changes.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		private DevExpress.XtraReports.UI.XRLabel GroupNametlinea1;
		private DevExpress.XtraReports.UI.XRLabel Text8;
		private DevExpress.XtraReports.UI.XRLine Line6;
		private DevExpress.XtraReports.UI.XRLine Line7;
		/// <summary>
		/// Level 0 nests this group inside each line, with articles ordered by c_articulo
		/// descending, so code B prints before code A within one line.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
		private DevExpress.XtraReports.UI.XRLabel carticulo1;
		private DevExpress.XtraReports.UI.XRLabel descripcionarticulo1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
		/// <summary>
		/// This summary resets for each article group, so two customer rows with valor_neto 10 and
		/// 15 print 25 in that article's footer.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTvalorventa1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTcantidad1;
		private DevExpress.XtraReports.UI.XRLabel GLOSA_SUBTOTALES_1;
		private DevExpress.XtraReports.UI.XRLine Line1;
		private DevExpress.XtraReports.UI.XRLabel Text13;
		/// <summary>
		/// Level 1 pairs this footer with the line header, so its summaries span every article of
		/// the line; articles totalling 8 and 4 units give 12.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		private DevExpress.XtraReports.UI.XRLabel LINTOTCANT1;
		private DevExpress.XtraReports.UI.XRLabel LINTOTVALORNETO1;
		private DevExpress.XtraReports.UI.XRLabel Text12;
		private DevExpress.XtraReports.UI.XRLabel GroupNametlinea2;
		private DevExpress.XtraReports.UI.XRLine Line4;
		private DevExpress.XtraReports.UI.XRLine Line5;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
		/// <summary>
		/// The page header itself has zero height, so all header content lives in these two
		/// sub-bands.
		/// </summary>
		private DevExpress.XtraReports.UI.SubBand PageHeaderSection1;
		private DevExpress.XtraReports.UI.XRLabel empresa1;
		private DevExpress.XtraReports.UI.XRLabel empresaruc1;
		private DevExpress.XtraReports.UI.XRLabel titulo011;
		private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
		/// <summary>
		/// Uses the same page-info kind as the date label, but the {0:t} format reduces it to the
		/// short time.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		private DevExpress.XtraReports.UI.XRLabel Text1;
		private DevExpress.XtraReports.UI.XRLabel Text2;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		private DevExpress.XtraReports.UI.XRLabel titulo021;
		private DevExpress.XtraReports.UI.XRLabel titulo031;
		private DevExpress.XtraReports.UI.SubBand PageHeaderSection2;
		private DevExpress.XtraReports.UI.XRLabel Text11;
		private DevExpress.XtraReports.UI.XRLabel Text5;
		private DevExpress.XtraReports.UI.XRLabel Text6;
		private DevExpress.XtraReports.UI.XRLabel Text10;
		private DevExpress.XtraReports.UI.XRLabel Text9;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
		/// <summary>
		/// This summary is scoped to the whole report, so it never resets and totals CANTIDAD over
		/// all records.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel TOTcantidad1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTvalorneto1;
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.XRLabel GLOSA_TOTA_GENERAL_1;
		private DevExpress.XtraReports.UI.XRLabel Text14;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
		/// <summary>
		/// Runs a stored procedure with fixed arguments, and its result schema is loaded from
		/// resources. Renaming a returned column breaks every expression that binds it by name.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource MIBERIO;
		/// <summary>
		/// Frames only the column-title strip, because it starts and ends in PageHeaderSection2.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
		/// <summary>
		/// Subtotal caption; article "A1" with description "X" gives "TOTALES x A1 X".
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField GLOSA_SUBTOTALES;
		/// <summary>
		/// Fixed caption shown beside the grand totals; it reads no column.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField GLOSA_TOTA_GENERAL;
		private System.ComponentModel.IContainer components = null;

		public crdVentasxArticuloConsolidado()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// The data source is registered in components, so it is disposed here only when
			// disposing is true.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
			DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdVentasxArticuloConsolidado));
			this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
			this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
			this.codigocliente1 = new DevExpress.XtraReports.UI.XRLabel();
			this.tcliente1 = new DevExpress.XtraReports.UI.XRLabel();
			this.cantidad1 = new DevExpress.XtraReports.UI.XRLabel();
			this.unidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
			this.valorventa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.preciopromedioponderado1 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupNametlinea1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line6 = new DevExpress.XtraReports.UI.XRLine();
			this.Line7 = new DevExpress.XtraReports.UI.XRLine();
			this.carticulo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.descripcionarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMSUBTOTvalorventa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMSUBTOTcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
			this.GLOSA_SUBTOTALES_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line1 = new DevExpress.XtraReports.UI.XRLine();
			this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
			this.LINTOTCANT1 = new DevExpress.XtraReports.UI.XRLabel();
			this.LINTOTVALORNETO1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupNametlinea2 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line4 = new DevExpress.XtraReports.UI.XRLine();
			this.Line5 = new DevExpress.XtraReports.UI.XRLine();
			this.PageHeaderSection1 = new DevExpress.XtraReports.UI.SubBand();
			this.PageHeaderSection2 = new DevExpress.XtraReports.UI.SubBand();
			this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
			this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
			this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
			this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
			this.titulo031 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
			this.TOTcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMSUBTOTvalorneto1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line2 = new DevExpress.XtraReports.UI.XRLine();
			this.GLOSA_TOTA_GENERAL_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
			this.MIBERIO = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
			this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.GLOSA_SUBTOTALES = new DevExpress.XtraReports.UI.CalculatedField();
			this.GLOSA_TOTA_GENERAL = new DevExpress.XtraReports.UI.CalculatedField();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// DetailArea1
			// 
			this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.codigocliente1,
			this.tcliente1,
			this.cantidad1,
			this.unidadmedida1,
			this.valorventa1,
			this.preciopromedioponderado1});
			this.DetailArea1.HeightF = 16F;
			this.DetailArea1.KeepTogether = true;
			this.DetailArea1.Name = "DetailArea1";
			this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea1
			// 
			this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.GroupNametlinea1,
			this.Text8,
			this.Line6,
			this.Line7});
			this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("t_linea", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeaderArea1.HeightF = 46.95834F;
			this.GroupHeaderArea1.KeepTogether = true;
			this.GroupHeaderArea1.Level = 1;
			this.GroupHeaderArea1.Name = "GroupHeaderArea1";
			this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea2
			// 
			this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.carticulo1,
			this.descripcionarticulo1});
			this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("c_articulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
			this.GroupHeaderArea2.HeightF = 23F;
			this.GroupHeaderArea2.KeepTogether = true;
			this.GroupHeaderArea2.Level = 0;
			this.GroupHeaderArea2.Name = "GroupHeaderArea2";
			this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea2
			// 
			this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.VMSUBTOTvalorventa1,
			this.VMSUBTOTcantidad1,
			this.GLOSA_SUBTOTALES_1,
			this.Line1,
			this.Text13});
			this.GroupFooterArea2.HeightF = 39.66666F;
			this.GroupFooterArea2.KeepTogether = true;
			this.GroupFooterArea2.Name = "GroupFooterArea2";
			this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea1
			// 
			this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.LINTOTCANT1,
			this.LINTOTVALORNETO1,
			this.Text12,
			this.GroupNametlinea2,
			this.Line4,
			this.Line5});
			this.GroupFooterArea1.HeightF = 50.08334F;
			this.GroupFooterArea1.KeepTogether = true;
			this.GroupFooterArea1.Level = 1;
			this.GroupFooterArea1.Name = "GroupFooterArea1";
			this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ReportHeaderArea1
			// 
			this.ReportHeaderArea1.HeightF = 0F;
			this.ReportHeaderArea1.KeepTogether = true;
			this.ReportHeaderArea1.Name = "ReportHeaderArea1";
			this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeaderArea1
			// 
			this.PageHeaderArea1.HeightF = 0F;
			this.PageHeaderArea1.Name = "PageHeaderArea1";
			this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageHeaderArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
			this.PageHeaderSection1,
			this.PageHeaderSection2});
			this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ReportFooterArea1
			// 
			this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.TOTcantidad1,
			this.VMSUBTOTvalorneto1,
			this.Line2,
			this.GLOSA_TOTA_GENERAL_1,
			this.Text14});
			this.ReportFooterArea1.HeightF = 32F;
			this.ReportFooterArea1.KeepTogether = true;
			this.ReportFooterArea1.Name = "ReportFooterArea1";
			this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageFooterArea1
			// 
			this.PageFooterArea1.HeightF = 30F;
			this.PageFooterArea1.Name = "PageFooterArea1";
			this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// codigocliente1
			// 
			this.codigocliente1.BackColor = System.Drawing.Color.Transparent;
			this.codigocliente1.BorderColor = System.Drawing.Color.Black;
			this.codigocliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.codigocliente1.BorderWidth = 1F;
			this.codigocliente1.CanGrow = false;
			this.codigocliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_cliente]")});
			this.codigocliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.codigocliente1.ForeColor = System.Drawing.Color.Black;
			this.codigocliente1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
			this.codigocliente1.Name = "codigocliente1";
			this.codigocliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.codigocliente1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
			this.codigocliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// tcliente1
			// 
			this.tcliente1.BackColor = System.Drawing.Color.Transparent;
			this.tcliente1.BorderColor = System.Drawing.Color.Black;
			this.tcliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.tcliente1.BorderWidth = 1F;
			this.tcliente1.CanGrow = false;
			this.tcliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cliente]")});
			this.tcliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.tcliente1.ForeColor = System.Drawing.Color.Black;
			this.tcliente1.LocationFloat = new DevExpress.Utils.PointFloat(93.75F, 0F);
			this.tcliente1.Name = "tcliente1";
			this.tcliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.tcliente1.SizeF = new System.Drawing.SizeF(314.5833F, 15.34722F);
			this.tcliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// cantidad1
			// 
			this.cantidad1.BackColor = System.Drawing.Color.Transparent;
			this.cantidad1.BorderColor = System.Drawing.Color.Black;
			this.cantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cantidad1.BorderWidth = 1F;
			this.cantidad1.CanGrow = false;
			this.cantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CANTIDAD]")});
			this.cantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.cantidad1.ForeColor = System.Drawing.Color.Black;
			this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 0F);
			this.cantidad1.Name = "cantidad1";
			this.cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cantidad1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
			this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// unidadmedida1
			// 
			this.unidadmedida1.BackColor = System.Drawing.Color.Transparent;
			this.unidadmedida1.BorderColor = System.Drawing.Color.Black;
			this.unidadmedida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.unidadmedida1.BorderWidth = 1F;
			this.unidadmedida1.CanGrow = false;
			this.unidadmedida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unidad_medida]")});
			this.unidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.unidadmedida1.ForeColor = System.Drawing.Color.Black;
			this.unidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
			this.unidadmedida1.Name = "unidadmedida1";
			this.unidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.unidadmedida1.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
			this.unidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// valorventa1
			// 
			this.valorventa1.BackColor = System.Drawing.Color.Transparent;
			this.valorventa1.BorderColor = System.Drawing.Color.Black;
			this.valorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.valorventa1.BorderWidth = 1F;
			this.valorventa1.CanGrow = false;
			this.valorventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_neto]")});
			this.valorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.valorventa1.ForeColor = System.Drawing.Color.Black;
			this.valorventa1.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 0F);
			this.valorventa1.Name = "valorventa1";
			this.valorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.valorventa1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
			this.valorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// preciopromedioponderado1
			// 
			this.preciopromedioponderado1.BackColor = System.Drawing.Color.Transparent;
			this.preciopromedioponderado1.BorderColor = System.Drawing.Color.Black;
			this.preciopromedioponderado1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.preciopromedioponderado1.BorderWidth = 1F;
			this.preciopromedioponderado1.CanGrow = false;
			this.preciopromedioponderado1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precio_promedio_ponderado]")});
			this.preciopromedioponderado1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.preciopromedioponderado1.ForeColor = System.Drawing.Color.Black;
			this.preciopromedioponderado1.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
			this.preciopromedioponderado1.Name = "preciopromedioponderado1";
			this.preciopromedioponderado1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.preciopromedioponderado1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
			this.preciopromedioponderado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupNametlinea1
			// 
			this.GroupNametlinea1.BackColor = System.Drawing.Color.Transparent;
			this.GroupNametlinea1.BorderColor = System.Drawing.Color.Black;
			this.GroupNametlinea1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.GroupNametlinea1.BorderWidth = 1F;
			this.GroupNametlinea1.CanGrow = false;
			this.GroupNametlinea1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_linea]")});
			this.GroupNametlinea1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.GroupNametlinea1.ForeColor = System.Drawing.Color.Black;
			this.GroupNametlinea1.LocationFloat = new DevExpress.Utils.PointFloat(88.54166F, 5.555555F);
			this.GroupNametlinea1.Name = "GroupNametlinea1";
			this.GroupNametlinea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GroupNametlinea1.SizeF = new System.Drawing.SizeF(126.0417F, 16.66667F);
			this.GroupNametlinea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(31.59722F, 5.555555F);
			this.Text8.Name = "Text8";
			this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text8.SizeF = new System.Drawing.SizeF(54.16667F, 16.59722F);
			this.Text8.Text = "LINEA:";
			this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line6
			// 
			this.Line6.BackColor = System.Drawing.Color.Transparent;
			this.Line6.BorderColor = System.Drawing.Color.Black;
			this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line6.BorderWidth = 1F;
			this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line6.ForeColor = System.Drawing.Color.Black;
			this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 23.95833F);
			this.Line6.Name = "Line6";
			this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line6.SizeF = new System.Drawing.SizeF(762.5F, 2F);
			// 
			// Line7
			// 
			this.Line7.BackColor = System.Drawing.Color.Transparent;
			this.Line7.BorderColor = System.Drawing.Color.Black;
			this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line7.BorderWidth = 1F;
			this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line7.ForeColor = System.Drawing.Color.Black;
			this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 2.083333F);
			this.Line7.Name = "Line7";
			this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line7.SizeF = new System.Drawing.SizeF(759.375F, 2F);
			// 
			// carticulo1
			// 
			this.carticulo1.BackColor = System.Drawing.Color.Transparent;
			this.carticulo1.BorderColor = System.Drawing.Color.Black;
			this.carticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.carticulo1.BorderWidth = 1F;
			this.carticulo1.CanGrow = false;
			this.carticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_articulo]")});
			this.carticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.carticulo1.ForeColor = System.Drawing.Color.Black;
			this.carticulo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
			this.carticulo1.Name = "carticulo1";
			this.carticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.carticulo1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
			this.carticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// descripcionarticulo1
			// 
			this.descripcionarticulo1.BackColor = System.Drawing.Color.Transparent;
			this.descripcionarticulo1.BorderColor = System.Drawing.Color.Black;
			this.descripcionarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.descripcionarticulo1.BorderWidth = 1F;
			this.descripcionarticulo1.CanGrow = false;
			this.descripcionarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion_articulo]")});
			this.descripcionarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.descripcionarticulo1.ForeColor = System.Drawing.Color.Black;
			this.descripcionarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
			this.descripcionarticulo1.Name = "descripcionarticulo1";
			this.descripcionarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.descripcionarticulo1.SizeF = new System.Drawing.SizeF(516.6667F, 15.34722F);
			this.descripcionarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTvalorventa1
			// 
			this.VMSUBTOTvalorventa1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTvalorventa1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTvalorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTvalorventa1.BorderWidth = 1F;
			this.VMSUBTOTvalorventa1.CanGrow = false;
			this.VMSUBTOTvalorventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_neto])")});
			this.VMSUBTOTvalorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.VMSUBTOTvalorventa1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTvalorventa1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 16.66667F);
			this.VMSUBTOTvalorventa1.Name = "VMSUBTOTvalorventa1";
			this.VMSUBTOTvalorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTvalorventa1.SizeF = new System.Drawing.SizeF(158.3333F, 15.34722F);
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTvalorventa1.Summary = xrSummary1;
			this.VMSUBTOTvalorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTcantidad1
			// 
			this.VMSUBTOTcantidad1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTcantidad1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTcantidad1.BorderWidth = 1F;
			this.VMSUBTOTcantidad1.CanGrow = false;
			this.VMSUBTOTcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([CANTIDAD])")});
			this.VMSUBTOTcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.VMSUBTOTcantidad1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 16.66667F);
			this.VMSUBTOTcantidad1.Name = "VMSUBTOTcantidad1";
			this.VMSUBTOTcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTcantidad1.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTcantidad1.Summary = xrSummary2;
			this.VMSUBTOTcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GLOSA_SUBTOTALES_1
			// 
			this.GLOSA_SUBTOTALES_1.BackColor = System.Drawing.Color.Transparent;
			this.GLOSA_SUBTOTALES_1.BorderColor = System.Drawing.Color.Black;
			this.GLOSA_SUBTOTALES_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.GLOSA_SUBTOTALES_1.BorderWidth = 1F;
			this.GLOSA_SUBTOTALES_1.CanGrow = false;
			this.GLOSA_SUBTOTALES_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_SUBTOTALES]")});
			this.GLOSA_SUBTOTALES_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.GLOSA_SUBTOTALES_1.ForeColor = System.Drawing.Color.Black;
			this.GLOSA_SUBTOTALES_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
			this.GLOSA_SUBTOTALES_1.Name = "GLOSA_SUBTOTALES_1";
			this.GLOSA_SUBTOTALES_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GLOSA_SUBTOTALES_1.SizeF = new System.Drawing.SizeF(216.6667F, 15.34722F);
			this.GLOSA_SUBTOTALES_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line1
			// 
			this.Line1.BackColor = System.Drawing.Color.Transparent;
			this.Line1.BorderColor = System.Drawing.Color.Black;
			this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line1.BorderWidth = 1F;
			this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line1.ForeColor = System.Drawing.Color.Black;
			this.Line1.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
			this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
			this.Line1.Name = "Line1";
			this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line1.SizeF = new System.Drawing.SizeF(758.3333F, 2F);
			// 
			// Text13
			// 
			this.Text13.BackColor = System.Drawing.Color.Transparent;
			this.Text13.BorderColor = System.Drawing.Color.Black;
			this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text13.BorderWidth = 1F;
			this.Text13.CanGrow = false;
			this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Text13.ForeColor = System.Drawing.Color.Black;
			this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 16.66667F);
			this.Text13.Name = "Text13";
			this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text13.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
			this.Text13.Text = "ITEMS";
			this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// LINTOTCANT1
			// 
			this.LINTOTCANT1.BackColor = System.Drawing.Color.Transparent;
			this.LINTOTCANT1.BorderColor = System.Drawing.Color.Black;
			this.LINTOTCANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.LINTOTCANT1.BorderWidth = 1F;
			this.LINTOTCANT1.CanGrow = false;
			this.LINTOTCANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([CANTIDAD])")});
			this.LINTOTCANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.LINTOTCANT1.ForeColor = System.Drawing.Color.Black;
			this.LINTOTCANT1.LocationFloat = new DevExpress.Utils.PointFloat(359.375F, 8.333333F);
			this.LINTOTCANT1.Name = "LINTOTCANT1";
			this.LINTOTCANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LINTOTCANT1.SizeF = new System.Drawing.SizeF(131.25F, 15.625F);
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.LINTOTCANT1.Summary = xrSummary3;
			this.LINTOTCANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// LINTOTVALORNETO1
			// 
			this.LINTOTVALORNETO1.BackColor = System.Drawing.Color.Transparent;
			this.LINTOTVALORNETO1.BorderColor = System.Drawing.Color.Black;
			this.LINTOTVALORNETO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.LINTOTVALORNETO1.BorderWidth = 1F;
			this.LINTOTVALORNETO1.CanGrow = false;
			this.LINTOTVALORNETO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_neto])")});
			this.LINTOTVALORNETO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.LINTOTVALORNETO1.ForeColor = System.Drawing.Color.Black;
			this.LINTOTVALORNETO1.LocationFloat = new DevExpress.Utils.PointFloat(603.125F, 8.333333F);
			this.LINTOTVALORNETO1.Name = "LINTOTVALORNETO1";
			this.LINTOTVALORNETO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LINTOTVALORNETO1.SizeF = new System.Drawing.SizeF(153.125F, 15.625F);
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.LINTOTVALORNETO1.Summary = xrSummary4;
			this.LINTOTVALORNETO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(31.25F, 8.333333F);
			this.Text12.Name = "Text12";
			this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text12.SizeF = new System.Drawing.SizeF(76.04166F, 16.59722F);
			this.Text12.Text = "TOTAL LINEA:";
			this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupNametlinea2
			// 
			this.GroupNametlinea2.BackColor = System.Drawing.Color.Transparent;
			this.GroupNametlinea2.BorderColor = System.Drawing.Color.Black;
			this.GroupNametlinea2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.GroupNametlinea2.BorderWidth = 1F;
			this.GroupNametlinea2.CanGrow = false;
			this.GroupNametlinea2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_linea]")});
			this.GroupNametlinea2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.GroupNametlinea2.ForeColor = System.Drawing.Color.Black;
			this.GroupNametlinea2.LocationFloat = new DevExpress.Utils.PointFloat(112.5F, 8.333333F);
			this.GroupNametlinea2.Name = "GroupNametlinea2";
			this.GroupNametlinea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GroupNametlinea2.SizeF = new System.Drawing.SizeF(126.0417F, 16.66667F);
			this.GroupNametlinea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line4
			// 
			this.Line4.BackColor = System.Drawing.Color.Transparent;
			this.Line4.BorderColor = System.Drawing.Color.Black;
			this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line4.BorderWidth = 1F;
			this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line4.ForeColor = System.Drawing.Color.Black;
			this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 1.041667F);
			this.Line4.Name = "Line4";
			this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line4.SizeF = new System.Drawing.SizeF(755.2083F, 2F);
			// 
			// Line5
			// 
			this.Line5.BackColor = System.Drawing.Color.Transparent;
			this.Line5.BorderColor = System.Drawing.Color.Black;
			this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line5.BorderWidth = 1F;
			this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line5.ForeColor = System.Drawing.Color.Black;
			this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 27.08333F);
			this.Line5.Name = "Line5";
			this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line5.SizeF = new System.Drawing.SizeF(756.25F, 2F);
			// 
			// PageHeaderSection1
			// 
			this.PageHeaderSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.empresa1,
			this.empresaruc1,
			this.titulo011,
			this.Fechadeimpresión1,
			this.Horadeimpresión1,
			this.PáginaNdeM1,
			this.Text1,
			this.Text2,
			this.Text3,
			this.Text4,
			this.titulo021,
			this.titulo031});
			this.PageHeaderSection1.HeightF = 104F;
			this.PageHeaderSection1.KeepTogether = true;
			this.PageHeaderSection1.Name = "PageHeaderSection1";
			this.PageHeaderSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageHeaderSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeaderSection2
			// 
			this.PageHeaderSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.Text11,
			this.Text5,
			this.Text6,
			this.Text10,
			this.Text9});
			this.PageHeaderSection2.HeightF = 25F;
			this.PageHeaderSection2.KeepTogether = true;
			this.PageHeaderSection2.Name = "PageHeaderSection2";
			this.PageHeaderSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageHeaderSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// empresa1
			// 
			this.empresa1.BackColor = System.Drawing.Color.Transparent;
			this.empresa1.BorderColor = System.Drawing.Color.Black;
			this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.empresa1.BorderWidth = 1F;
			this.empresa1.CanGrow = false;
			this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EMPRESA]")});
			this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.empresa1.ForeColor = System.Drawing.Color.Black;
			this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
			this.empresa1.Name = "empresa1";
			this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.empresa1.SizeF = new System.Drawing.SizeF(305.1389F, 15.34722F);
			this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.empresaruc1.ForeColor = System.Drawing.Color.Black;
			this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 13.54167F);
			this.empresaruc1.Name = "empresaruc1";
			this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.empresaruc1.SizeF = new System.Drawing.SizeF(305.1389F, 15.34722F);
			this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// titulo011
			// 
			this.titulo011.BackColor = System.Drawing.Color.Transparent;
			this.titulo011.BorderColor = System.Drawing.Color.Black;
			this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulo011.BorderWidth = 1F;
			this.titulo011.CanGrow = false;
			this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO01]")});
			this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.titulo011.ForeColor = System.Drawing.Color.Black;
			this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 44.44444F);
			this.titulo011.Name = "titulo011";
			this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulo011.SizeF = new System.Drawing.SizeF(727.3611F, 23.68056F);
			this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Fechadeimpresión1
			// 
			this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
			this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Fechadeimpresión1.BorderWidth = 1F;
			this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
			this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(665.625F, 18.75F);
			this.Fechadeimpresión1.Name = "Fechadeimpresión1";
			this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02778F, 15.34722F);
			this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Horadeimpresión1
			// 
			this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Horadeimpresión1.BorderWidth = 1F;
			this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(661.4583F, 32.29167F);
			this.Horadeimpresión1.Name = "Horadeimpresión1";
			this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(73.19444F, 15.34722F);
			this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.Horadeimpresión1.TextFormatString = "{0:t}";
			// 
			// PáginaNdeM1
			// 
			this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
			this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.PáginaNdeM1.BorderWidth = 1F;
			this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 50F);
			this.PáginaNdeM1.Name = "PáginaNdeM1";
			this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(83.61111F, 15.34722F);
			this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text1
			// 
			this.Text1.BackColor = System.Drawing.Color.Transparent;
			this.Text1.BorderColor = System.Drawing.Color.Black;
			this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text1.BorderWidth = 1F;
			this.Text1.CanGrow = false;
			this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text1.ForeColor = System.Drawing.Color.Black;
			this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(597.5695F, 18.75F);
			this.Text1.Name = "Text1";
			this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text1.SizeF = new System.Drawing.SizeF(55.20833F, 16.66667F);
			this.Text1.Text = "FECHA";
			this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text2
			// 
			this.Text2.BackColor = System.Drawing.Color.Transparent;
			this.Text2.BorderColor = System.Drawing.Color.Black;
			this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text2.BorderWidth = 1F;
			this.Text2.CanGrow = false;
			this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text2.ForeColor = System.Drawing.Color.Black;
			this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(597.5695F, 37.5F);
			this.Text2.Name = "Text2";
			this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text2.SizeF = new System.Drawing.SizeF(55.20833F, 16.66667F);
			this.Text2.Text = "HORA";
			this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text3
			// 
			this.Text3.BackColor = System.Drawing.Color.Transparent;
			this.Text3.BorderColor = System.Drawing.Color.Black;
			this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text3.BorderWidth = 1F;
			this.Text3.CanGrow = false;
			this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text3.ForeColor = System.Drawing.Color.Black;
			this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(649.3055F, 19.79167F);
			this.Text3.Name = "Text3";
			this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text3.SizeF = new System.Drawing.SizeF(30.20833F, 16.66667F);
			this.Text3.Text = ":";
			this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Text4
			// 
			this.Text4.BackColor = System.Drawing.Color.Transparent;
			this.Text4.BorderColor = System.Drawing.Color.Black;
			this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text4.BorderWidth = 1F;
			this.Text4.CanGrow = false;
			this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text4.ForeColor = System.Drawing.Color.Black;
			this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(648.9583F, 37.5F);
			this.Text4.Name = "Text4";
			this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text4.SizeF = new System.Drawing.SizeF(30.20833F, 16.66667F);
			this.Text4.Text = ":";
			this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// titulo021
			// 
			this.titulo021.BackColor = System.Drawing.Color.Transparent;
			this.titulo021.BorderColor = System.Drawing.Color.Black;
			this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulo021.BorderWidth = 1F;
			this.titulo021.CanGrow = false;
			this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO02]")});
			this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
			this.titulo021.ForeColor = System.Drawing.Color.Black;
			this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 66.66666F);
			this.titulo021.Name = "titulo021";
			this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulo021.SizeF = new System.Drawing.SizeF(727.3611F, 15.34722F);
			this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// titulo031
			// 
			this.titulo031.BackColor = System.Drawing.Color.Transparent;
			this.titulo031.BorderColor = System.Drawing.Color.Black;
			this.titulo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulo031.BorderWidth = 1F;
			this.titulo031.CanGrow = false;
			this.titulo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO03]")});
			this.titulo031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
			this.titulo031.ForeColor = System.Drawing.Color.Black;
			this.titulo031.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 89.58334F);
			this.titulo031.Name = "titulo031";
			this.titulo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulo031.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
			this.titulo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text11
			// 
			this.Text11.BackColor = System.Drawing.Color.Transparent;
			this.Text11.BorderColor = System.Drawing.Color.Black;
			this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text11.BorderWidth = 1F;
			this.Text11.CanGrow = false;
			this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text11.ForeColor = System.Drawing.Color.Black;
			this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 8.333333F);
			this.Text11.Name = "Text11";
			this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text11.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
			this.Text11.Text = "PRECIO PROM.";
			this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
			this.Text5.Name = "Text5";
			this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text5.SizeF = new System.Drawing.SizeF(59.375F, 16.66667F);
			this.Text5.Text = "CTA.CTE.";
			this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(93.75F, 8.333333F);
			this.Text6.Name = "Text6";
			this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text6.SizeF = new System.Drawing.SizeF(123.9583F, 16.66667F);
			this.Text6.Text = "RAZON SOCIAL / NOMBRE";
			this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text10
			// 
			this.Text10.BackColor = System.Drawing.Color.Transparent;
			this.Text10.BorderColor = System.Drawing.Color.Black;
			this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text10.BorderWidth = 1F;
			this.Text10.CanGrow = false;
			this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text10.ForeColor = System.Drawing.Color.Black;
			this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(422.5695F, 8.333333F);
			this.Text10.Name = "Text10";
			this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text10.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
			this.Text10.Text = "CANTIDAD";
			this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(689.2361F, 8.333333F);
			this.Text9.Name = "Text9";
			this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text9.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
			this.Text9.Text = "TOTAL";
			this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// TOTcantidad1
			// 
			this.TOTcantidad1.BackColor = System.Drawing.Color.Transparent;
			this.TOTcantidad1.BorderColor = System.Drawing.Color.Black;
			this.TOTcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTcantidad1.BorderWidth = 1F;
			this.TOTcantidad1.CanGrow = false;
			this.TOTcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([CANTIDAD])")});
			this.TOTcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.TOTcantidad1.ForeColor = System.Drawing.Color.Black;
			this.TOTcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 16.66667F);
			this.TOTcantidad1.Name = "TOTcantidad1";
			this.TOTcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTcantidad1.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.TOTcantidad1.Summary = xrSummary5;
			this.TOTcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTvalorneto1
			// 
			this.VMSUBTOTvalorneto1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTvalorneto1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTvalorneto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTvalorneto1.BorderWidth = 1F;
			this.VMSUBTOTvalorneto1.CanGrow = false;
			this.VMSUBTOTvalorneto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_neto])")});
			this.VMSUBTOTvalorneto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.VMSUBTOTvalorneto1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTvalorneto1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 15.34722F);
			this.VMSUBTOTvalorneto1.Name = "VMSUBTOTvalorneto1";
			this.VMSUBTOTvalorneto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTvalorneto1.SizeF = new System.Drawing.SizeF(158.3333F, 15.34722F);
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.VMSUBTOTvalorneto1.Summary = xrSummary6;
			this.VMSUBTOTvalorneto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line2
			// 
			this.Line2.BackColor = System.Drawing.Color.Transparent;
			this.Line2.BorderColor = System.Drawing.Color.Black;
			this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line2.BorderWidth = 1F;
			this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line2.ForeColor = System.Drawing.Color.Black;
			this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
			this.Line2.Name = "Line2";
			this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line2.SizeF = new System.Drawing.SizeF(758.3333F, 2F);
			// 
			// GLOSA_TOTA_GENERAL_1
			// 
			this.GLOSA_TOTA_GENERAL_1.BackColor = System.Drawing.Color.Transparent;
			this.GLOSA_TOTA_GENERAL_1.BorderColor = System.Drawing.Color.Black;
			this.GLOSA_TOTA_GENERAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.GLOSA_TOTA_GENERAL_1.BorderWidth = 1F;
			this.GLOSA_TOTA_GENERAL_1.CanGrow = false;
			this.GLOSA_TOTA_GENERAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_TOTA_GENERAL]")});
			this.GLOSA_TOTA_GENERAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.GLOSA_TOTA_GENERAL_1.ForeColor = System.Drawing.Color.Black;
			this.GLOSA_TOTA_GENERAL_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 15.34722F);
			this.GLOSA_TOTA_GENERAL_1.Name = "GLOSA_TOTA_GENERAL_1";
			this.GLOSA_TOTA_GENERAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GLOSA_TOTA_GENERAL_1.SizeF = new System.Drawing.SizeF(216.6667F, 15.34722F);
			this.GLOSA_TOTA_GENERAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text14
			// 
			this.Text14.BackColor = System.Drawing.Color.Transparent;
			this.Text14.BorderColor = System.Drawing.Color.Black;
			this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text14.BorderWidth = 1F;
			this.Text14.CanGrow = false;
			this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Text14.ForeColor = System.Drawing.Color.Black;
			this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 15.34722F);
			this.Text14.Name = "Text14";
			this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text14.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
			this.Text14.Text = "ITEMS";
			this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// MIBERIO
			// 
			this.MIBERIO.ConnectionName = "Connection";
			msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
			msSqlConnectionParameters1.DatabaseName = "MIBERIO";
			msSqlConnectionParameters1.ServerName = "203.0.113.10";
			msSqlConnectionParameters1.UserName = "report_user";
			this.MIBERIO.ConnectionParameters = msSqlConnectionParameters1;
			this.MIBERIO.Name = "MIBERIO";
			customSqlQuery1.Name = "crdVentasxArticuloConsolidado";
			customSqlQuery1.Sql = "Exec USP_REPORTE_RVENTAS_ARTICULO \'04\',\'20200101\',\'20200131\',NULL,NULL,NULL,\'01\',1,2" +
			",0,0,0,\'\',1";
			this.MIBERIO.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
			customSqlQuery1});
			this.MIBERIO.ResultSchemaSerializable = resources.GetString("MIBERIO.ResultSchemaSerializable");
			// 
			// Box1
			// 
			this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.Box1.BorderWidth = 1F;
			this.Box1.EndBand = this.PageHeaderSection2;
			this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 24.93056F);
			this.Box1.Name = "Box1";
			this.Box1.StartBand = this.PageHeaderSection2;
			this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.Box1.WidthF = 766.6667F;
			// 
			// GLOSA_SUBTOTALES
			// 
			this.GLOSA_SUBTOTALES.DataMember = "crdVentasxArticuloConsolidado";
			this.GLOSA_SUBTOTALES.Expression = "\'TOTALES x \' + [c_articulo] + \' \' + [descripcion_articulo]";
			this.GLOSA_SUBTOTALES.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.GLOSA_SUBTOTALES.Name = "GLOSA_SUBTOTALES";
			// 
			// GLOSA_TOTA_GENERAL
			// 
			this.GLOSA_TOTA_GENERAL.DataMember = "crdVentasxArticuloConsolidado";
			this.GLOSA_TOTA_GENERAL.Expression = "\'TOTAL GENERAL\'";
			this.GLOSA_TOTA_GENERAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.GLOSA_TOTA_GENERAL.Name = "GLOSA_TOTA_GENERAL";
			// 
			// crdVentasxArticuloConsolidado
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.DetailArea1,
			this.GroupHeaderArea1,
			this.GroupHeaderArea2,
			this.GroupFooterArea2,
			this.GroupFooterArea1,
			this.ReportHeaderArea1,
			this.PageHeaderArea1,
			this.ReportFooterArea1,
			this.PageFooterArea1});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.GLOSA_SUBTOTALES,
			this.GLOSA_TOTA_GENERAL});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
			this.MIBERIO});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
			this.Box1});
			this.DataMember = "crdVentasxArticuloConsolidado";
			this.DataSource = this.MIBERIO;
			this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
			this.PageHeight = 1098;
			this.PageWidth = 848;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
			this.Version = "22.2";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
