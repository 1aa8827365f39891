/*
 * Defines a DevExpress report whose bands, summaries, calculated captions and SQL data source are
 * all built by InitializeComponent, which the constructor calls once. Rows come from the
 * "sqlresult" query over one table. The detail band prints entry columns. The inner footer totals
 * each operation group, and the outer footer totals each date, using captions built from the row
 * values.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;

namespace CapaPresentaciones.Reportes
{
	/// <summary>
	/// Report laid out in code: rows are grouped by grupo_fecha (outer, Level 1) then
	/// grupo_operacion (inner, Level 0), both ascending, with cheque and cash/other amounts in
	/// soles and dollars.
	/// </summary>
	public class crdFlujoCaja : DevExpress.XtraReports.UI.XtraReport
	{
		private DetailBand DetailArea1;
		private XRLabel codasiento1;
		private XRLabel registroasiento1;
		private XRLabel ndoc1;
		private XRLabel sigladocu1;
		private XRLabel dctacte1;
		private XRLabel dglosa1;
		private XRLabel chequesol1;
		private XRLabel chequedol1;
		private XRLabel efectivootrossol1;
		private XRLabel efectivootrosdol1;
		private GroupHeaderBand GroupHeaderArea1;
		private XRLabel fasiento1;
		private XRLabel nombredia1;
		private GroupHeaderBand GroupHeaderArea2;
		private XRLabel grupooperacion1;
		private GroupFooterBand GroupFooterArea2;
		private XRLine Line4;
		/// <summary>
		/// Shows the dtotal_cuenta calculated field, so a grupo_operacion of "X" prints "******
		/// TOTALES x X".
		/// </summary>
		private XRLabel dtotal_cuenta_1;
		private XRLabel TOTgrupooperacionchequesol1;
		private XRLabel TOTgrupooperacionchequedol1;
		private XRLabel TOTgrupooperacionefectivootrosdol1;
		private XRLabel TOTgrupooperacionefectivootrossol1;
		private GroupFooterBand GroupFooterArea1;
		/// <summary>
		/// Shows DTOTALES_GENERALES, which keeps the first ten characters of f_asiento as ToStr
		/// renders it, so the date text depends on that rendering.
		/// </summary>
		private XRLabel DTOTALES_GENERALES_1;
		private XRLine Line5;
		/// <summary>
		/// The fecha totals reuse the operation footer's sumSum expressions, but they sit in the
		/// Level 1 footer and so span the whole date. For example, operation groups with cheque_sol
		/// 100 and 50 print 100 and 50, then 150 for the date.
		/// </summary>
		private XRLabel TOTgrupofechachequedol1;
		private XRLabel TOTgrupofechachequesol1;
		private XRLabel TOTgrupofechaefectivootrosdol1;
		private XRLabel TOTgrupofechaefectivootrossol1;
		private ReportHeaderBand ReportHeaderArea1;
		private PageHeaderBand PageHeaderArea1;
		private XRPageInfo PaginaNdeM1;
		/// <summary>
		/// Prints the clock time at print time in short-time format. fimpresion1 instead takes
		/// f_impresion from the data row.
		/// </summary>
		private XRPageInfo Horadeimpresin1;
		private XRLabel empresa2;
		private XRLabel Text3;
		private XRLabel Text5;
		private XRLabel fimpresion1;
		private XRLabel Text1;
		private XRLabel Text29;
		private XRLabel Text9;
		private XRLabel Text6;
		private XRLabel Text2;
		private XRLabel Text4;
		private XRLabel Text7;
		private XRLabel Text8;
		private XRLabel Text10;
		private XRLine Line1;
		private XRLine Line2;
		private XRLine Line3;
		private XRLabel rucempresa1;
		private XRLabel titulo011;
		private XRLabel titulo021;
		private ReportFooterBand ReportFooterArea1;
		private PageFooterBand PageFooterArea1;
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// Frames only the column-heading strip of the page header, from y 110.4 to 155.9.
		/// </summary>
		private XRCrossBandBox Box1;
		private CalculatedField dtotal_detalle;
		private CalculatedField dtotal_cuenta;
		private CalculatedField dtotal_documento;
		private CalculatedField DTOTALES_GENERALES;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// All layout, bindings and the data source are built in InitializeComponent; field names
		/// in bindings must match the query columns.
		/// </summary>
		public crdFlujoCaja()
        {
            InitializeComponent();
        }

		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the data source is owned by it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs whether or not disposing is true, so the base report always gets its own
			// cleanup.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Group subtotals use Running = Group, so each sumSum restarts per group; the date footer
		/// sums every operation group of that date. Amounts format negatives in parentheses and
		/// zero as 0.00, e.g. -1234.5 prints (1,234.50).
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			XRSummary xrSummary1 = new XRSummary();
			XRSummary xrSummary2 = new XRSummary();
			XRSummary xrSummary3 = new XRSummary();
			XRSummary xrSummary4 = new XRSummary();
			XRSummary xrSummary5 = new XRSummary();
			XRSummary xrSummary6 = new XRSummary();
			XRSummary xrSummary7 = new XRSummary();
			XRSummary xrSummary8 = new XRSummary();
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
			DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column22 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column23 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdFlujoCaja));
			this.DetailArea1 = new DetailBand();
			this.GroupHeaderArea1 = new GroupHeaderBand();
			this.GroupHeaderArea2 = new GroupHeaderBand();
			this.GroupFooterArea2 = new GroupFooterBand();
			this.GroupFooterArea1 = new GroupFooterBand();
			this.ReportHeaderArea1 = new ReportHeaderBand();
			this.PageHeaderArea1 = new PageHeaderBand();
			this.ReportFooterArea1 = new ReportFooterBand();
			this.PageFooterArea1 = new PageFooterBand();
			this.codasiento1 = new XRLabel();
			this.registroasiento1 = new XRLabel();
			this.ndoc1 = new XRLabel();
			this.sigladocu1 = new XRLabel();
			this.dctacte1 = new XRLabel();
			this.dglosa1 = new XRLabel();
			this.chequesol1 = new XRLabel();
			this.chequedol1 = new XRLabel();
			this.efectivootrossol1 = new XRLabel();
			this.efectivootrosdol1 = new XRLabel();
			this.fasiento1 = new XRLabel();
			this.nombredia1 = new XRLabel();
			this.grupooperacion1 = new XRLabel();
			this.Line4 = new XRLine();
			this.dtotal_cuenta_1 = new XRLabel();
			this.TOTgrupooperacionchequesol1 = new XRLabel();
			this.TOTgrupooperacionchequedol1 = new XRLabel();
			this.TOTgrupooperacionefectivootrosdol1 = new XRLabel();
			this.TOTgrupooperacionefectivootrossol1 = new XRLabel();
			this.DTOTALES_GENERALES_1 = new XRLabel();
			this.Line5 = new XRLine();
			this.TOTgrupofechachequedol1 = new XRLabel();
			this.TOTgrupofechachequesol1 = new XRLabel();
			this.TOTgrupofechaefectivootrosdol1 = new XRLabel();
			this.TOTgrupofechaefectivootrossol1 = new XRLabel();
			this.PaginaNdeM1 = new XRPageInfo();
			this.Horadeimpresin1 = new XRPageInfo();
			this.empresa2 = new XRLabel();
			this.Text3 = new XRLabel();
			this.Text5 = new XRLabel();
			this.fimpresion1 = new XRLabel();
			this.Text1 = new XRLabel();
			this.Text29 = new XRLabel();
			this.Text9 = new XRLabel();
			this.Text6 = new XRLabel();
			this.Text2 = new XRLabel();
			this.Text4 = new XRLabel();
			this.Text7 = new XRLabel();
			this.Text8 = new XRLabel();
			this.Text10 = new XRLabel();
			this.Line1 = new XRLine();
			this.Line2 = new XRLine();
			this.Line3 = new XRLine();
			this.rucempresa1 = new XRLabel();
			this.titulo011 = new XRLabel();
			this.titulo021 = new XRLabel();
			this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
			this.Box1 = new XRCrossBandBox();
			this.dtotal_detalle = new CalculatedField();
			this.dtotal_cuenta = new CalculatedField();
			this.dtotal_documento = new CalculatedField();
			this.DTOTALES_GENERALES = new CalculatedField();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// DetailArea1
			// 
			this.DetailArea1.Controls.AddRange(new XRControl[] {
			this.codasiento1,
			this.registroasiento1,
			this.ndoc1,
			this.sigladocu1,
			this.dctacte1,
			this.dglosa1,
			this.chequesol1,
			this.chequedol1,
			this.efectivootrossol1,
			this.efectivootrosdol1});
			this.DetailArea1.HeightF = 18F;
			this.DetailArea1.KeepTogether = true;
			this.DetailArea1.Name = "DetailArea1";
			this.DetailArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea1
			// 
			this.GroupHeaderArea1.Controls.AddRange(new XRControl[] {
			this.fasiento1,
			this.nombredia1});
			this.GroupHeaderArea1.GroupFields.AddRange(new GroupField[] {
			new GroupField("grupo_fecha", XRColumnSortOrder.Ascending)});
			this.GroupHeaderArea1.HeightF = 24.73611F;
			this.GroupHeaderArea1.KeepTogether = true;
			this.GroupHeaderArea1.Level = 1;
			this.GroupHeaderArea1.Name = "GroupHeaderArea1";
			this.GroupHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea2
			// 
			this.GroupHeaderArea2.Controls.AddRange(new XRControl[] {
			this.grupooperacion1});
			this.GroupHeaderArea2.GroupFields.AddRange(new GroupField[] {
			new GroupField("grupo_operacion", XRColumnSortOrder.Ascending)});
			this.GroupHeaderArea2.HeightF = 23F;
			this.GroupHeaderArea2.KeepTogether = true;
			this.GroupHeaderArea2.Level = 0;
			this.GroupHeaderArea2.Name = "GroupHeaderArea2";
			this.GroupHeaderArea2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea2
			// 
			this.GroupFooterArea2.Controls.AddRange(new XRControl[] {
			this.Line4,
			this.dtotal_cuenta_1,
			this.TOTgrupooperacionchequesol1,
			this.TOTgrupooperacionchequedol1,
			this.TOTgrupooperacionefectivootrosdol1,
			this.TOTgrupooperacionefectivootrossol1});
			this.GroupFooterArea2.HeightF = 30.29167F;
			this.GroupFooterArea2.KeepTogether = true;
			this.GroupFooterArea2.Name = "GroupFooterArea2";
			this.GroupFooterArea2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea1
			// 
			this.GroupFooterArea1.Controls.AddRange(new XRControl[] {
			this.DTOTALES_GENERALES_1,
			this.Line5,
			this.TOTgrupofechachequedol1,
			this.TOTgrupofechachequesol1,
			this.TOTgrupofechaefectivootrosdol1,
			this.TOTgrupofechaefectivootrossol1});
			this.GroupFooterArea1.HeightF = 29.25F;
			this.GroupFooterArea1.KeepTogether = true;
			this.GroupFooterArea1.Level = 1;
			this.GroupFooterArea1.Name = "GroupFooterArea1";
			this.GroupFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ReportHeaderArea1
			// 
			this.ReportHeaderArea1.HeightF = 0F;
			this.ReportHeaderArea1.KeepTogether = true;
			this.ReportHeaderArea1.Name = "ReportHeaderArea1";
			this.ReportHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeaderArea1
			// 
			this.PageHeaderArea1.Controls.AddRange(new XRControl[] {
			this.PaginaNdeM1,
			this.Horadeimpresin1,
			this.empresa2,
			this.Text3,
			this.Text5,
			this.fimpresion1,
			this.Text1,
			this.Text29,
			this.Text9,
			this.Text6,
			this.Text2,
			this.Text4,
			this.Text7,
			this.Text8,
			this.Text10,
			this.Line1,
			this.Line2,
			this.Line3,
			this.rucempresa1,
			this.titulo011,
			this.titulo021});
			this.PageHeaderArea1.HeightF = 155F;
			this.PageHeaderArea1.Name = "PageHeaderArea1";
			this.PageHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ReportFooterArea1
			// 
			this.ReportFooterArea1.HeightF = 0F;
			this.ReportFooterArea1.Name = "ReportFooterArea1";
			this.ReportFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageFooterArea1
			// 
			this.PageFooterArea1.HeightF = 15F;
			this.PageFooterArea1.Name = "PageFooterArea1";
			this.PageFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// codasiento1
			// 
			this.codasiento1.BackColor = System.Drawing.Color.Transparent;
			this.codasiento1.BorderColor = System.Drawing.Color.Black;
			this.codasiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.codasiento1.BorderWidth = 1F;
			this.codasiento1.CanGrow = false;
			this.codasiento1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[cod_asiento]")});
			this.codasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.codasiento1.ForeColor = System.Drawing.Color.Black;
			this.codasiento1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 2.083333F);
			this.codasiento1.Name = "codasiento1";
			this.codasiento1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.codasiento1.SizeF = new System.Drawing.SizeF(28.125F, 15.97222F);
			this.codasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// registroasiento1
			// 
			this.registroasiento1.BackColor = System.Drawing.Color.Transparent;
			this.registroasiento1.BorderColor = System.Drawing.Color.Black;
			this.registroasiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.registroasiento1.BorderWidth = 1F;
			this.registroasiento1.CanGrow = false;
			this.registroasiento1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[registro_asiento]")});
			this.registroasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.registroasiento1.ForeColor = System.Drawing.Color.Black;
			this.registroasiento1.LocationFloat = new DevExpress.Utils.PointFloat(42.70833F, 2.083333F);
			this.registroasiento1.Name = "registroasiento1";
			this.registroasiento1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.registroasiento1.SizeF = new System.Drawing.SizeF(58.33333F, 15.97222F);
			this.registroasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ndoc1
			// 
			this.ndoc1.BackColor = System.Drawing.Color.Transparent;
			this.ndoc1.BorderColor = System.Drawing.Color.Black;
			this.ndoc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.ndoc1.BorderWidth = 1F;
			this.ndoc1.CanGrow = false;
			this.ndoc1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[ndoc]")});
			this.ndoc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.ndoc1.ForeColor = System.Drawing.Color.Black;
			this.ndoc1.LocationFloat = new DevExpress.Utils.PointFloat(137.8472F, 2.083333F);
			this.ndoc1.Name = "ndoc1";
			this.ndoc1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.ndoc1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
			this.ndoc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// sigladocu1
			// 
			this.sigladocu1.BackColor = System.Drawing.Color.Transparent;
			this.sigladocu1.BorderColor = System.Drawing.Color.Black;
			this.sigladocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.sigladocu1.BorderWidth = 1F;
			this.sigladocu1.CanGrow = false;
			this.sigladocu1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[sigla_docu]")});
			this.sigladocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.sigladocu1.ForeColor = System.Drawing.Color.Black;
			this.sigladocu1.LocationFloat = new DevExpress.Utils.PointFloat(105.2083F, 2.083333F);
			this.sigladocu1.Name = "sigladocu1";
			this.sigladocu1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.sigladocu1.SizeF = new System.Drawing.SizeF(27.08333F, 15.97222F);
			this.sigladocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dctacte1
			// 
			this.dctacte1.BackColor = System.Drawing.Color.Transparent;
			this.dctacte1.BorderColor = System.Drawing.Color.Black;
			this.dctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.dctacte1.BorderWidth = 1F;
			this.dctacte1.CanGrow = false;
			this.dctacte1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[d_ctacte]")});
			this.dctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.dctacte1.ForeColor = System.Drawing.Color.Black;
			this.dctacte1.LocationFloat = new DevExpress.Utils.PointFloat(222.5694F, 2.083333F);
			this.dctacte1.Name = "dctacte1";
			this.dctacte1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.dctacte1.SizeF = new System.Drawing.SizeF(129.1667F, 15.97222F);
			this.dctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dglosa1
			// 
			this.dglosa1.BackColor = System.Drawing.Color.Transparent;
			this.dglosa1.BorderColor = System.Drawing.Color.Black;
			this.dglosa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.dglosa1.BorderWidth = 1F;
			this.dglosa1.CanGrow = false;
			this.dglosa1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[dglosa]")});
			this.dglosa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.dglosa1.ForeColor = System.Drawing.Color.Black;
			this.dglosa1.LocationFloat = new DevExpress.Utils.PointFloat(360.7639F, 2.083333F);
			this.dglosa1.Name = "dglosa1";
			this.dglosa1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.dglosa1.SizeF = new System.Drawing.SizeF(119.7917F, 15.97222F);
			this.dglosa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// chequesol1
			// 
			this.chequesol1.BackColor = System.Drawing.Color.Transparent;
			this.chequesol1.BorderColor = System.Drawing.Color.Black;
			this.chequesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.chequesol1.BorderWidth = 1F;
			this.chequesol1.CanGrow = false;
			this.chequesol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[cheque_sol]")});
			this.chequesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.chequesol1.ForeColor = System.Drawing.Color.Black;
			this.chequesol1.LocationFloat = new DevExpress.Utils.PointFloat(502.6389F, 2.083333F);
			this.chequesol1.Name = "chequesol1";
			this.chequesol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.chequesol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			this.chequesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.chequesol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// chequedol1
			// 
			this.chequedol1.BackColor = System.Drawing.Color.Transparent;
			this.chequedol1.BorderColor = System.Drawing.Color.Black;
			this.chequedol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.chequedol1.BorderWidth = 1F;
			this.chequedol1.CanGrow = false;
			this.chequedol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[cheque_dol]")});
			this.chequedol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.chequedol1.ForeColor = System.Drawing.Color.Black;
			this.chequedol1.LocationFloat = new DevExpress.Utils.PointFloat(567.9167F, 2.083333F);
			this.chequedol1.Name = "chequedol1";
			this.chequedol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.chequedol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			this.chequedol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.chequedol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// efectivootrossol1
			// 
			this.efectivootrossol1.BackColor = System.Drawing.Color.Transparent;
			this.efectivootrossol1.BorderColor = System.Drawing.Color.Black;
			this.efectivootrossol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.efectivootrossol1.BorderWidth = 1F;
			this.efectivootrossol1.CanGrow = false;
			this.efectivootrossol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[efectivo_otros_sol]")});
			this.efectivootrossol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.efectivootrossol1.ForeColor = System.Drawing.Color.Black;
			this.efectivootrossol1.LocationFloat = new DevExpress.Utils.PointFloat(634.5833F, 2.083333F);
			this.efectivootrossol1.Name = "efectivootrossol1";
			this.efectivootrossol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.efectivootrossol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			this.efectivootrossol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.efectivootrossol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// efectivootrosdol1
			// 
			this.efectivootrosdol1.BackColor = System.Drawing.Color.Transparent;
			this.efectivootrosdol1.BorderColor = System.Drawing.Color.Black;
			this.efectivootrosdol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.efectivootrosdol1.BorderWidth = 1F;
			this.efectivootrosdol1.CanGrow = false;
			this.efectivootrosdol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[efectivo_otros_dol]")});
			this.efectivootrosdol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.efectivootrosdol1.ForeColor = System.Drawing.Color.Black;
			this.efectivootrosdol1.LocationFloat = new DevExpress.Utils.PointFloat(708.8889F, 2.083333F);
			this.efectivootrosdol1.Name = "efectivootrosdol1";
			this.efectivootrosdol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.efectivootrosdol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			this.efectivootrosdol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.efectivootrosdol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// fasiento1
			// 
			this.fasiento1.BackColor = System.Drawing.Color.Transparent;
			this.fasiento1.BorderColor = System.Drawing.Color.Black;
			this.fasiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fasiento1.BorderWidth = 1F;
			this.fasiento1.CanGrow = false;
			this.fasiento1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[f_asiento]")});
			this.fasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.fasiento1.ForeColor = System.Drawing.Color.Black;
			this.fasiento1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 1.736111F);
			this.fasiento1.Name = "fasiento1";
			this.fasiento1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.fasiento1.SizeF = new System.Drawing.SizeF(61.80556F, 15.97222F);
			this.fasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.fasiento1.TextFormatString = "{0:dd/MM/yyyy}";
			// 
			// nombredia1
			// 
			this.nombredia1.BackColor = System.Drawing.Color.Transparent;
			this.nombredia1.BorderColor = System.Drawing.Color.Black;
			this.nombredia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.nombredia1.BorderWidth = 1F;
			this.nombredia1.CanGrow = false;
			this.nombredia1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[nombre_dia]")});
			this.nombredia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.nombredia1.ForeColor = System.Drawing.Color.Black;
			this.nombredia1.LocationFloat = new DevExpress.Utils.PointFloat(78.47222F, 1.736111F);
			this.nombredia1.Name = "nombredia1";
			this.nombredia1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.nombredia1.SizeF = new System.Drawing.SizeF(186.8056F, 15.97222F);
			this.nombredia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// grupooperacion1
			// 
			this.grupooperacion1.BackColor = System.Drawing.Color.Transparent;
			this.grupooperacion1.BorderColor = System.Drawing.Color.Black;
			this.grupooperacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.grupooperacion1.BorderWidth = 1F;
			this.grupooperacion1.CanGrow = false;
			this.grupooperacion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[grupo_operacion]")});
			this.grupooperacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.grupooperacion1.ForeColor = System.Drawing.Color.Black;
			this.grupooperacion1.LocationFloat = new DevExpress.Utils.PointFloat(17.70833F, 0F);
			this.grupooperacion1.Name = "grupooperacion1";
			this.grupooperacion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.grupooperacion1.SizeF = new System.Drawing.SizeF(171.5278F, 15.97222F);
			this.grupooperacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line4
			// 
			this.Line4.BackColor = System.Drawing.Color.Transparent;
			this.Line4.BorderColor = System.Drawing.Color.Black;
			this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line4.BorderWidth = 1F;
			this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line4.ForeColor = System.Drawing.Color.Black;
			this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 7.291667F);
			this.Line4.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
			this.Line4.Name = "Line4";
			this.Line4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.Line4.SizeF = new System.Drawing.SizeF(765F, 2F);
			// 
			// dtotal_cuenta_1
			// 
			this.dtotal_cuenta_1.BackColor = System.Drawing.Color.Transparent;
			this.dtotal_cuenta_1.BorderColor = System.Drawing.Color.Black;
			this.dtotal_cuenta_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.dtotal_cuenta_1.BorderWidth = 1F;
			this.dtotal_cuenta_1.CanGrow = false;
			this.dtotal_cuenta_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[dtotal_cuenta]")});
			this.dtotal_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.dtotal_cuenta_1.ForeColor = System.Drawing.Color.Black;
			this.dtotal_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(48.61111F, 6.25F);
			this.dtotal_cuenta_1.Name = "dtotal_cuenta_1";
			this.dtotal_cuenta_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.dtotal_cuenta_1.SizeF = new System.Drawing.SizeF(434.375F, 15.97222F);
			this.dtotal_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// TOTgrupooperacionchequesol1
			// 
			this.TOTgrupooperacionchequesol1.BackColor = System.Drawing.Color.Transparent;
			this.TOTgrupooperacionchequesol1.BorderColor = System.Drawing.Color.Black;
			this.TOTgrupooperacionchequesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTgrupooperacionchequesol1.BorderWidth = 1F;
			this.TOTgrupooperacionchequesol1.CanGrow = false;
			this.TOTgrupooperacionchequesol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "sumSum([cheque_sol])")});
			this.TOTgrupooperacionchequesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTgrupooperacionchequesol1.ForeColor = System.Drawing.Color.Black;
			this.TOTgrupooperacionchequesol1.LocationFloat = new DevExpress.Utils.PointFloat(502.6389F, 6.25F);
			this.TOTgrupooperacionchequesol1.Name = "TOTgrupooperacionchequesol1";
			this.TOTgrupooperacionchequesol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTgrupooperacionchequesol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			xrSummary1.Running = SummaryRunning.Group;
			this.TOTgrupooperacionchequesol1.Summary = xrSummary1;
			this.TOTgrupooperacionchequesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.TOTgrupooperacionchequesol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// TOTgrupooperacionchequedol1
			// 
			this.TOTgrupooperacionchequedol1.BackColor = System.Drawing.Color.Transparent;
			this.TOTgrupooperacionchequedol1.BorderColor = System.Drawing.Color.Black;
			this.TOTgrupooperacionchequedol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTgrupooperacionchequedol1.BorderWidth = 1F;
			this.TOTgrupooperacionchequedol1.CanGrow = false;
			this.TOTgrupooperacionchequedol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "sumSum([cheque_dol])")});
			this.TOTgrupooperacionchequedol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTgrupooperacionchequedol1.ForeColor = System.Drawing.Color.Black;
			this.TOTgrupooperacionchequedol1.LocationFloat = new DevExpress.Utils.PointFloat(567.9167F, 6.25F);
			this.TOTgrupooperacionchequedol1.Name = "TOTgrupooperacionchequedol1";
			this.TOTgrupooperacionchequedol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTgrupooperacionchequedol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			xrSummary2.Running = SummaryRunning.Group;
			this.TOTgrupooperacionchequedol1.Summary = xrSummary2;
			this.TOTgrupooperacionchequedol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.TOTgrupooperacionchequedol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// TOTgrupooperacionefectivootrosdol1
			// 
			this.TOTgrupooperacionefectivootrosdol1.BackColor = System.Drawing.Color.Transparent;
			this.TOTgrupooperacionefectivootrosdol1.BorderColor = System.Drawing.Color.Black;
			this.TOTgrupooperacionefectivootrosdol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTgrupooperacionefectivootrosdol1.BorderWidth = 1F;
			this.TOTgrupooperacionefectivootrosdol1.CanGrow = false;
			this.TOTgrupooperacionefectivootrosdol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "sumSum([efectivo_otros_dol])")});
			this.TOTgrupooperacionefectivootrosdol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTgrupooperacionefectivootrosdol1.ForeColor = System.Drawing.Color.Black;
			this.TOTgrupooperacionefectivootrosdol1.LocationFloat = new DevExpress.Utils.PointFloat(708.8889F, 6.25F);
			this.TOTgrupooperacionefectivootrosdol1.Name = "TOTgrupooperacionefectivootrosdol1";
			this.TOTgrupooperacionefectivootrosdol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTgrupooperacionefectivootrosdol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			xrSummary3.Running = SummaryRunning.Group;
			this.TOTgrupooperacionefectivootrosdol1.Summary = xrSummary3;
			this.TOTgrupooperacionefectivootrosdol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.TOTgrupooperacionefectivootrosdol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// TOTgrupooperacionefectivootrossol1
			// 
			this.TOTgrupooperacionefectivootrossol1.BackColor = System.Drawing.Color.Transparent;
			this.TOTgrupooperacionefectivootrossol1.BorderColor = System.Drawing.Color.Black;
			this.TOTgrupooperacionefectivootrossol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTgrupooperacionefectivootrossol1.BorderWidth = 1F;
			this.TOTgrupooperacionefectivootrossol1.CanGrow = false;
			this.TOTgrupooperacionefectivootrossol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "sumSum([efectivo_otros_sol])")});
			this.TOTgrupooperacionefectivootrossol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTgrupooperacionefectivootrossol1.ForeColor = System.Drawing.Color.Black;
			this.TOTgrupooperacionefectivootrossol1.LocationFloat = new DevExpress.Utils.PointFloat(634.5833F, 6.25F);
			this.TOTgrupooperacionefectivootrossol1.Name = "TOTgrupooperacionefectivootrossol1";
			this.TOTgrupooperacionefectivootrossol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTgrupooperacionefectivootrossol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			xrSummary4.Running = SummaryRunning.Group;
			this.TOTgrupooperacionefectivootrossol1.Summary = xrSummary4;
			this.TOTgrupooperacionefectivootrossol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.TOTgrupooperacionefectivootrossol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// DTOTALES_GENERALES_1
			// 
			this.DTOTALES_GENERALES_1.BackColor = System.Drawing.Color.Transparent;
			this.DTOTALES_GENERALES_1.BorderColor = System.Drawing.Color.Black;
			this.DTOTALES_GENERALES_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.DTOTALES_GENERALES_1.BorderWidth = 1F;
			this.DTOTALES_GENERALES_1.CanGrow = false;
			this.DTOTALES_GENERALES_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[DTOTALES_GENERALES]")});
			this.DTOTALES_GENERALES_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.DTOTALES_GENERALES_1.ForeColor = System.Drawing.Color.Black;
			this.DTOTALES_GENERALES_1.LocationFloat = new DevExpress.Utils.PointFloat(48.61111F, 6.25F);
			this.DTOTALES_GENERALES_1.Name = "DTOTALES_GENERALES_1";
			this.DTOTALES_GENERALES_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.DTOTALES_GENERALES_1.SizeF = new System.Drawing.SizeF(434.375F, 15.97222F);
			this.DTOTALES_GENERALES_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line5
			// 
			this.Line5.BackColor = System.Drawing.Color.Transparent;
			this.Line5.BorderColor = System.Drawing.Color.Black;
			this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line5.BorderWidth = 1F;
			this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line5.ForeColor = System.Drawing.Color.Black;
			this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 5.208333F);
			this.Line5.Name = "Line5";
			this.Line5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.Line5.SizeF = new System.Drawing.SizeF(765F, 2F);
			// 
			// TOTgrupofechachequedol1
			// 
			this.TOTgrupofechachequedol1.BackColor = System.Drawing.Color.Transparent;
			this.TOTgrupofechachequedol1.BorderColor = System.Drawing.Color.Black;
			this.TOTgrupofechachequedol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTgrupofechachequedol1.BorderWidth = 1F;
			this.TOTgrupofechachequedol1.CanGrow = false;
			this.TOTgrupofechachequedol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "sumSum([cheque_dol])")});
			this.TOTgrupofechachequedol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTgrupofechachequedol1.ForeColor = System.Drawing.Color.Black;
			this.TOTgrupofechachequedol1.LocationFloat = new DevExpress.Utils.PointFloat(567.9167F, 6.25F);
			this.TOTgrupofechachequedol1.Name = "TOTgrupofechachequedol1";
			this.TOTgrupofechachequedol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTgrupofechachequedol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			xrSummary5.Running = SummaryRunning.Group;
			this.TOTgrupofechachequedol1.Summary = xrSummary5;
			this.TOTgrupofechachequedol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.TOTgrupofechachequedol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// TOTgrupofechachequesol1
			// 
			this.TOTgrupofechachequesol1.BackColor = System.Drawing.Color.Transparent;
			this.TOTgrupofechachequesol1.BorderColor = System.Drawing.Color.Black;
			this.TOTgrupofechachequesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTgrupofechachequesol1.BorderWidth = 1F;
			this.TOTgrupofechachequesol1.CanGrow = false;
			this.TOTgrupofechachequesol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "sumSum([cheque_sol])")});
			this.TOTgrupofechachequesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTgrupofechachequesol1.ForeColor = System.Drawing.Color.Black;
			this.TOTgrupofechachequesol1.LocationFloat = new DevExpress.Utils.PointFloat(502.6389F, 6.25F);
			this.TOTgrupofechachequesol1.Name = "TOTgrupofechachequesol1";
			this.TOTgrupofechachequesol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTgrupofechachequesol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			xrSummary6.Running = SummaryRunning.Group;
			this.TOTgrupofechachequesol1.Summary = xrSummary6;
			this.TOTgrupofechachequesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.TOTgrupofechachequesol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// TOTgrupofechaefectivootrosdol1
			// 
			this.TOTgrupofechaefectivootrosdol1.BackColor = System.Drawing.Color.Transparent;
			this.TOTgrupofechaefectivootrosdol1.BorderColor = System.Drawing.Color.Black;
			this.TOTgrupofechaefectivootrosdol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTgrupofechaefectivootrosdol1.BorderWidth = 1F;
			this.TOTgrupofechaefectivootrosdol1.CanGrow = false;
			this.TOTgrupofechaefectivootrosdol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "sumSum([efectivo_otros_dol])")});
			this.TOTgrupofechaefectivootrosdol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTgrupofechaefectivootrosdol1.ForeColor = System.Drawing.Color.Black;
			this.TOTgrupofechaefectivootrosdol1.LocationFloat = new DevExpress.Utils.PointFloat(709.375F, 6.25F);
			this.TOTgrupofechaefectivootrosdol1.Name = "TOTgrupofechaefectivootrosdol1";
			this.TOTgrupofechaefectivootrosdol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTgrupofechaefectivootrosdol1.SizeF = new System.Drawing.SizeF(66.18056F, 15.97222F);
			xrSummary7.Running = SummaryRunning.Group;
			this.TOTgrupofechaefectivootrosdol1.Summary = xrSummary7;
			this.TOTgrupofechaefectivootrosdol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.TOTgrupofechaefectivootrosdol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// TOTgrupofechaefectivootrossol1
			// 
			this.TOTgrupofechaefectivootrossol1.BackColor = System.Drawing.Color.Transparent;
			this.TOTgrupofechaefectivootrossol1.BorderColor = System.Drawing.Color.Black;
			this.TOTgrupofechaefectivootrossol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTgrupofechaefectivootrossol1.BorderWidth = 1F;
			this.TOTgrupofechaefectivootrossol1.CanGrow = false;
			this.TOTgrupofechaefectivootrossol1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "sumSum([efectivo_otros_sol])")});
			this.TOTgrupofechaefectivootrossol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTgrupofechaefectivootrossol1.ForeColor = System.Drawing.Color.Black;
			this.TOTgrupofechaefectivootrossol1.LocationFloat = new DevExpress.Utils.PointFloat(634.5833F, 6.25F);
			this.TOTgrupofechaefectivootrossol1.Name = "TOTgrupofechaefectivootrossol1";
			this.TOTgrupofechaefectivootrossol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTgrupofechaefectivootrossol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			xrSummary8.Running = SummaryRunning.Group;
			this.TOTgrupofechaefectivootrossol1.Summary = xrSummary8;
			this.TOTgrupofechaefectivootrossol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.TOTgrupofechaefectivootrossol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
			// 
			// PaginaNdeM1
			// 
			this.PaginaNdeM1.BackColor = System.Drawing.Color.Transparent;
			this.PaginaNdeM1.BorderColor = System.Drawing.Color.Black;
			this.PaginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.PaginaNdeM1.BorderWidth = 1F;
			this.PaginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.PaginaNdeM1.ForeColor = System.Drawing.Color.Black;
			this.PaginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 34.72222F);
			this.PaginaNdeM1.Name = "PaginaNdeM1";
			this.PaginaNdeM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.PaginaNdeM1.SizeF = new System.Drawing.SizeF(183.3333F, 15.27778F);
			this.PaginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Horadeimpresin1
			// 
			this.Horadeimpresin1.BackColor = System.Drawing.Color.Transparent;
			this.Horadeimpresin1.BorderColor = System.Drawing.Color.Black;
			this.Horadeimpresin1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Horadeimpresin1.BorderWidth = 1F;
			this.Horadeimpresin1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.Horadeimpresin1.ForeColor = System.Drawing.Color.Black;
			this.Horadeimpresin1.LocationFloat = new DevExpress.Utils.PointFloat(680.6945F, 18.75F);
			this.Horadeimpresin1.Name = "Horadeimpresin1";
			this.Horadeimpresin1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Horadeimpresin1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Horadeimpresin1.SizeF = new System.Drawing.SizeF(94.30556F, 15.97222F);
			this.Horadeimpresin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.Horadeimpresin1.TextFormatString = "{0:t}";
			// 
			// empresa2
			// 
			this.empresa2.BackColor = System.Drawing.Color.Transparent;
			this.empresa2.BorderColor = System.Drawing.Color.Black;
			this.empresa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.empresa2.BorderWidth = 1F;
			this.empresa2.CanGrow = false;
			this.empresa2.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[empresa]")});
			this.empresa2.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
			this.empresa2.ForeColor = System.Drawing.Color.Black;
			this.empresa2.LocationFloat = new DevExpress.Utils.PointFloat(15F, 11.45833F);
			this.empresa2.Name = "empresa2";
			this.empresa2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.empresa2.SizeF = new System.Drawing.SizeF(383.9583F, 15.97222F);
			this.empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 113.5417F);
			this.Text3.Name = "Text3";
			this.Text3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text3.SizeF = new System.Drawing.SizeF(48.61111F, 16.66667F);
			this.Text3.Text = "ASIENTO";
			this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(222.5694F, 113.5417F);
			this.Text5.Name = "Text5";
			this.Text5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text5.SizeF = new System.Drawing.SizeF(117.3611F, 16.66667F);
			this.Text5.Text = "NOMBRE Y/O RAZON SOCIAL";
			this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// fimpresion1
			// 
			this.fimpresion1.BackColor = System.Drawing.Color.Transparent;
			this.fimpresion1.BorderColor = System.Drawing.Color.Black;
			this.fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fimpresion1.BorderWidth = 1F;
			this.fimpresion1.CanGrow = false;
			this.fimpresion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
			this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.fimpresion1.ForeColor = System.Drawing.Color.Black;
			this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(527.0833F, 18.75F);
			this.fimpresion1.Name = "fimpresion1";
			this.fimpresion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.fimpresion1.SizeF = new System.Drawing.SizeF(150.6944F, 15.97222F);
			this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(105.2083F, 113.5417F);
			this.Text1.Name = "Text1";
			this.Text1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text1.SizeF = new System.Drawing.SizeF(40.27778F, 16.66667F);
			this.Text1.Text = "T.D";
			this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text29
			// 
			this.Text29.BackColor = System.Drawing.Color.Transparent;
			this.Text29.BorderColor = System.Drawing.Color.Black;
			this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text29.BorderWidth = 1F;
			this.Text29.CanGrow = false;
			this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text29.ForeColor = System.Drawing.Color.Black;
			this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(137.8472F, 113.5417F);
			this.Text29.Name = "Text29";
			this.Text29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text29.SizeF = new System.Drawing.SizeF(72.22222F, 16.66667F);
			this.Text29.Text = "DOCUMENTO";
			this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(488.8889F, 131.5972F);
			this.Text9.Name = "Text9";
			this.Text9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text9.SizeF = new System.Drawing.SizeF(80.41666F, 16.66667F);
			this.Text9.Text = "S/.";
			this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(554.1667F, 131.5972F);
			this.Text6.Name = "Text6";
			this.Text6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text6.SizeF = new System.Drawing.SizeF(80.41666F, 16.66667F);
			this.Text6.Text = "US $";
			this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(360.7639F, 113.5417F);
			this.Text2.Name = "Text2";
			this.Text2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text2.SizeF = new System.Drawing.SizeF(117.3611F, 16.66667F);
			this.Text2.Text = "GLOSA";
			this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(620.8333F, 131.5972F);
			this.Text4.Name = "Text4";
			this.Text4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text4.SizeF = new System.Drawing.SizeF(80.41666F, 16.66667F);
			this.Text4.Text = "S/.";
			this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(725F, 131.5972F);
			this.Text7.Name = "Text7";
			this.Text7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text7.SizeF = new System.Drawing.SizeF(50.55556F, 16.66667F);
			this.Text7.Text = "US $";
			this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 113.5417F);
			this.Text8.Name = "Text8";
			this.Text8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text8.SizeF = new System.Drawing.SizeF(148.9583F, 16.66667F);
			this.Text8.Text = "CHEQUE";
			this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(643.75F, 113.5417F);
			this.Text10.Name = "Text10";
			this.Text10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.Text10.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
			this.Text10.Text = "EFECTIVO / OTROS";
			this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Line1
			// 
			this.Line1.BackColor = System.Drawing.Color.Transparent;
			this.Line1.BorderColor = System.Drawing.Color.Black;
			this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.Line1.BorderWidth = 1F;
			this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line1.ForeColor = System.Drawing.Color.Black;
			this.Line1.LineDirection = LineDirection.Vertical;
			this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(481.25F, 111.4583F);
			this.Line1.Name = "Line1";
			this.Line1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.Line1.SizeF = new System.Drawing.SizeF(2F, 43.75F);
			// 
			// Line2
			// 
			this.Line2.BackColor = System.Drawing.Color.Transparent;
			this.Line2.BorderColor = System.Drawing.Color.Black;
			this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.Line2.BorderWidth = 1F;
			this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line2.ForeColor = System.Drawing.Color.Black;
			this.Line2.LineDirection = LineDirection.Vertical;
			this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(656.25F, 111.1111F);
			this.Line2.Name = "Line2";
			this.Line2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.Line2.SizeF = new System.Drawing.SizeF(2F, 43.75F);
			// 
			// Line3
			// 
			this.Line3.BackColor = System.Drawing.Color.Transparent;
			this.Line3.BorderColor = System.Drawing.Color.Black;
			this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line3.BorderWidth = 1F;
			this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line3.ForeColor = System.Drawing.Color.Black;
			this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(481.25F, 131.5972F);
			this.Line3.Name = "Line3";
			this.Line3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			this.Line3.SizeF = new System.Drawing.SizeF(293.75F, 2F);
			// 
			// rucempresa1
			// 
			this.rucempresa1.BackColor = System.Drawing.Color.Transparent;
			this.rucempresa1.BorderColor = System.Drawing.Color.Black;
			this.rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.rucempresa1.BorderWidth = 1F;
			this.rucempresa1.CanGrow = false;
			this.rucempresa1.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
			this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
			this.rucempresa1.ForeColor = System.Drawing.Color.Black;
			this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 31.25F);
			this.rucempresa1.Name = "rucempresa1";
			this.rucempresa1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.rucempresa1.SizeF = new System.Drawing.SizeF(171.5278F, 15.97222F);
			this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// titulo011
			// 
			this.titulo011.BackColor = System.Drawing.Color.Transparent;
			this.titulo011.BorderColor = System.Drawing.Color.Black;
			this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulo011.BorderWidth = 1F;
			this.titulo011.CanGrow = false;
			this.titulo011.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
			this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
			this.titulo011.ForeColor = System.Drawing.Color.Black;
			this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(15F, 51.04167F);
			this.titulo011.Name = "titulo011";
			this.titulo011.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.titulo011.SizeF = new System.Drawing.SizeF(760F, 15.97222F);
			this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// titulo021
			// 
			this.titulo021.BackColor = System.Drawing.Color.Transparent;
			this.titulo021.BorderColor = System.Drawing.Color.Black;
			this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulo021.BorderWidth = 1F;
			this.titulo021.CanGrow = false;
			this.titulo021.ExpressionBindings.AddRange(new ExpressionBinding[] {
			new ExpressionBinding("BeforePrint", "Text", "[titulo02]")});
			this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
			this.titulo021.ForeColor = System.Drawing.Color.Black;
			this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(15F, 70.83334F);
			this.titulo021.Name = "titulo021";
			this.titulo021.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.titulo021.SizeF = new System.Drawing.SizeF(760F, 15.97222F);
			this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// sqlDataSource1
			// 
			this.sqlDataSource1.ConnectionName = "Connection";
			xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdFlujoCaja.XML";
			this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
			this.sqlDataSource1.Name = "sqlDataSource1";
			columnExpression1.ColumnName = "grupo_fecha";
			table1.Name = "crdFlujoCaja";
			columnExpression1.Table = table1;
			column1.Expression = columnExpression1;
			columnExpression2.ColumnName = "grupo_operacion";
			columnExpression2.Table = table1;
			column2.Expression = columnExpression2;
			columnExpression3.ColumnName = "id_asiento";
			columnExpression3.Table = table1;
			column3.Expression = columnExpression3;
			columnExpression4.ColumnName = "cod_asiento";
			columnExpression4.Table = table1;
			column4.Expression = columnExpression4;
			columnExpression5.ColumnName = "registro_asiento";
			columnExpression5.Table = table1;
			column5.Expression = columnExpression5;
			columnExpression6.ColumnName = "f_asiento";
			columnExpression6.Table = table1;
			column6.Expression = columnExpression6;
			columnExpression7.ColumnName = "nombre_dia";
			columnExpression7.Table = table1;
			column7.Expression = columnExpression7;
			columnExpression8.ColumnName = "cdoc";
			columnExpression8.Table = table1;
			column8.Expression = columnExpression8;
			columnExpression9.ColumnName = "ndoc";
			columnExpression9.Table = table1;
			column9.Expression = columnExpression9;
			columnExpression10.ColumnName = "nombre_docu";
			columnExpression10.Table = table1;
			column10.Expression = columnExpression10;
			columnExpression11.ColumnName = "sigla_docu";
			columnExpression11.Table = table1;
			column11.Expression = columnExpression11;
			columnExpression12.ColumnName = "id_ctacte";
			columnExpression12.Table = table1;
			column12.Expression = columnExpression12;
			columnExpression13.ColumnName = "c_ctacte";
			columnExpression13.Table = table1;
			column13.Expression = columnExpression13;
			columnExpression14.ColumnName = "d_ctacte";
			columnExpression14.Table = table1;
			column14.Expression = columnExpression14;
			columnExpression15.ColumnName = "dglosa";
			columnExpression15.Table = table1;
			column15.Expression = columnExpression15;
			columnExpression16.ColumnName = "cheque_sol";
			columnExpression16.Table = table1;
			column16.Expression = columnExpression16;
			columnExpression17.ColumnName = "cheque_dol";
			columnExpression17.Table = table1;
			column17.Expression = columnExpression17;
			columnExpression18.ColumnName = "efectivo_otros_sol";
			columnExpression18.Table = table1;
			column18.Expression = columnExpression18;
			columnExpression19.ColumnName = "efectivo_otros_dol";
			columnExpression19.Table = table1;
			column19.Expression = columnExpression19;
			columnExpression20.ColumnName = "empresa";
			columnExpression20.Table = table1;
			column20.Expression = columnExpression20;
			columnExpression21.ColumnName = "ruc_empresa";
			columnExpression21.Table = table1;
			column21.Expression = columnExpression21;
			columnExpression22.ColumnName = "titulo01";
			columnExpression22.Table = table1;
			column22.Expression = columnExpression22;
			columnExpression23.ColumnName = "titulo02";
			columnExpression23.Table = table1;
			column23.Expression = columnExpression23;
			columnExpression24.ColumnName = "f_impresion";
			columnExpression24.Table = table1;
			column24.Expression = columnExpression24;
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
			selectQuery1.Columns.Add(column21);
			selectQuery1.Columns.Add(column22);
			selectQuery1.Columns.Add(column23);
			selectQuery1.Columns.Add(column24);
			selectQuery1.Name = "sqlresult";
			selectQuery1.Tables.Add(table1);
			this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
			selectQuery1});
			this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
			// 
			// Box1
			// 
			this.Box1.AnchorVertical = VerticalAnchorStyles.Both;
			this.Box1.BorderWidth = 1F;
			this.Box1.EndBand = this.PageHeaderArea1;
			this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(10F, 155.9028F);
			this.Box1.Name = "Box1";
			this.Box1.StartBand = this.PageHeaderArea1;
			this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(10F, 110.4167F);
			this.Box1.WidthF = 765F;
			// 
			// dtotal_detalle
			// 
			this.dtotal_detalle.DataMember = "sqlresult";
			this.dtotal_detalle.Expression = "'TOTALES x ' + Iif(True, '#NOT_SUPPORTED#', 'RTrIM([crdFlujoCaja.detalle])') + ' ' + Iif(True, '#NOT_SUPPORTED#', 'rtrim([crdFlujoCaja.nomdetalle])')";
			this.dtotal_detalle.Name = "dtotal_detalle";
			// 
			// dtotal_cuenta
			// 
			this.dtotal_cuenta.DataMember = "sqlresult";
			this.dtotal_cuenta.Expression = "'****** TOTALES x ' + [grupo_operacion]";
			this.dtotal_cuenta.FieldType = FieldType.String;
			this.dtotal_cuenta.Name = "dtotal_cuenta";
			// 
			// dtotal_documento
			// 
			this.dtotal_documento.DataMember = "sqlresult";
			this.dtotal_documento.Expression = "'TOTALES x ' + [crdFlujoCaja.sigla_documento] + ' ' + [crdFlujoCaja.documento]";
			this.dtotal_documento.Name = "dtotal_documento";
			// 
			// DTOTALES_GENERALES
			// 
			this.DTOTALES_GENERALES.DataMember = "sqlresult";
			this.DTOTALES_GENERALES.Expression = "'TOTALES x FECHA ' + Substring(ToStr([f_asiento]), 0, 10) + '-' + [nombre_dia]";
			this.DTOTALES_GENERALES.FieldType = FieldType.String;
			this.DTOTALES_GENERALES.Name = "DTOTALES_GENERALES";
			// 
			// crdFlujoCaja
			// 
			this.Bands.AddRange(new Band[] {
			this.DetailArea1,
			this.GroupHeaderArea1,
			this.GroupHeaderArea2,
			this.GroupFooterArea2,
			this.GroupFooterArea1,
			this.ReportHeaderArea1,
			this.PageHeaderArea1,
			this.ReportFooterArea1,
			this.PageFooterArea1});
			this.CalculatedFields.AddRange(new CalculatedField[] {
			this.dtotal_detalle,
			this.dtotal_cuenta,
			this.dtotal_documento,
			this.DTOTALES_GENERALES});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
			this.sqlDataSource1});
			this.CrossBandControls.AddRange(new XRCrossBandControl[] {
			this.Box1});
			this.DataMember = "sqlresult";
			this.DataSource = this.sqlDataSource1;
			this.Margins = new DevExpress.Drawing.DXMargins(20F, 20F, 24F, 24F);
			this.PageHeight = 1169;
			this.PageWidth = 827;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.Version = "22.2";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
