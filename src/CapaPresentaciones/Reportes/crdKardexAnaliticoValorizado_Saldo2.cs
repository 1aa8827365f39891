/*
 * Defines a DevExpress report that reads the TMP_KARDEX query and prints one line per row with
 * code, description, unit, unit cost, quantity and value. The rows are split into warehouse
 * groups. Each group is closed by quantity and value subtotals, and the report footer adds grand
 * totals. The constructor calls InitializeComponent, which builds every band and label, binds each
 * label to a column by expression, and sets sqlDataSource1 as the report's data source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
	/// <summary>
	/// Stock-valuation report over the TMP_KARDEX rows, grouped by the almacen field in ascending
	/// order. The value column prints saldo_total as it comes from the data, formatted #,##0.00.
	/// </summary>
	public class crdKardexAnaliticoValorizado_Saldo2 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The detail band is KeepTogether, so a 15-unit row is never split across pages.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Area3;
		/// <summary>
		/// Right-aligned at x 675 with width 105, so its right edge sits at 780, the same width as
		/// the titles and Box2.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel VALOR_1;
		private DevExpress.XtraReports.UI.XRLabel ITEM1;
		private DevExpress.XtraReports.UI.XRLabel DITEM1;
		private DevExpress.XtraReports.UI.XRLabel UNDENVIO1;
		/// <summary>
		/// Quantity column under the CANTIDAD caption; the #,##0.00 format prints 1234.5 as
		/// 1,234.50.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel SALDO1;
		private DevExpress.XtraReports.UI.XRLabel saldounitario1;
		/// <summary>
		/// Because its group field sorts by almacen, each distinct warehouse value gets one header
		/// with its rows beneath.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		private DevExpress.XtraReports.UI.XRLabel GroupNamealmacen1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		/// <summary>
		/// These footer sums reset at each almacen group, so each subtotal covers only that
		/// warehouse's rows.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel TOTSALDO1;
		/// <summary>
		/// Sums saldo_total, the same column the rows print, so the subtotal matches the printed
		/// values.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel TOTVALOR1;
		private DevExpress.XtraReports.UI.XRLabel Text5;
		private DevExpress.XtraReports.UI.XRLine Line1;
		/// <summary>
		/// Zero height, so the report header takes no space.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		/// <summary>
		/// The page header is 171 high and reprints the titles, date, time and column captions on
		/// every page.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.XRLabel Text16;
		private DevExpress.XtraReports.UI.XRLabel Text19;
		private DevExpress.XtraReports.UI.XRLabel Text23;
		private DevExpress.XtraReports.UI.XRLabel Text18;
		private DevExpress.XtraReports.UI.XRLabel Text13;
		private DevExpress.XtraReports.UI.XRLabel Text27;
		private DevExpress.XtraReports.UI.XRLabel TITULO011;
		private DevExpress.XtraReports.UI.XRLabel TITULO021;
		private DevExpress.XtraReports.UI.XRLabel TITULO031;
		private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRPageInfo fecimp;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		/// <summary>
		/// Uses the same DateTime info as fecimp, but the {0:t} format shows only the short time.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.XRLabel Text6;
		/// <summary>
		/// The grand totals repeat the same sumSum expressions but use a different summary running
		/// scope than the group footer.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel TOTGENSALDO1;
		private DevExpress.XtraReports.UI.XRLabel TOTGENVALOR1;
		/// <summary>
		/// Zero height, so no page footer space is reserved.
		/// </summary>
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
		/// <summary>
		/// Reads the TMP_KARDEX table through an XML file connection. The labels bind by column
		/// name, so renamed columns must be renamed in the bindings too.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// Frames the column captions in the page header, from y 133.3 to 166.6.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
		/// <summary>
		/// Defined as SALDO * saldo_unitario, so 12.5 units at 4.00 gives 50.00.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField VALOR;
		/// <summary>
		/// Holds sqlDataSource1 and is disposed with the report.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public crdKardexAnaliticoValorizado_Saldo2()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, only the base cleanup runs.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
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
            DevExpress.DataAccess.Sql.Column column25 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column26 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column27 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression27 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column28 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column29 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression29 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column30 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression30 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column31 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression31 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column32 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression32 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column33 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression33 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column34 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression34 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column35 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression35 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column36 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression36 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column37 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression37 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column38 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression38 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column39 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression39 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column40 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression40 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column41 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression41 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column42 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression42 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column43 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression43 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column44 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression44 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column45 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression45 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column46 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression46 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column47 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression47 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(crdKardexAnaliticoValorizado_Saldo2));
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            VALOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            ITEM1 = new DevExpress.XtraReports.UI.XRLabel();
            DITEM1 = new DevExpress.XtraReports.UI.XRLabel();
            UNDENVIO1 = new DevExpress.XtraReports.UI.XRLabel();
            SALDO1 = new DevExpress.XtraReports.UI.XRLabel();
            saldounitario1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupNamealmacen1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            TOTSALDO1 = new DevExpress.XtraReports.UI.XRLabel();
            TOTVALOR1 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Text16 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text23 = new DevExpress.XtraReports.UI.XRLabel();
            Text18 = new DevExpress.XtraReports.UI.XRLabel();
            Text13 = new DevExpress.XtraReports.UI.XRLabel();
            Text27 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            fecimp = new DevExpress.XtraReports.UI.XRPageInfo();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            TOTGENSALDO1 = new DevExpress.XtraReports.UI.XRLabel();
            TOTGENVALOR1 = new DevExpress.XtraReports.UI.XRLabel();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            VALOR = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            VALOR_1,
            ITEM1,
            DITEM1,
            UNDENVIO1,
            SALDO1,
            saldounitario1});
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VALOR_1
            // 
            VALOR_1.BackColor = System.Drawing.Color.Transparent;
            VALOR_1.BorderColor = System.Drawing.Color.Black;
            VALOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VALOR_1.BorderWidth = 1F;
            VALOR_1.CanGrow = false;
            VALOR_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_total]")});
            VALOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            VALOR_1.ForeColor = System.Drawing.Color.Black;
            VALOR_1.LocationFloat = new DevExpress.Utils.PointFloat(675F, 0F);
            VALOR_1.Name = "VALOR_1";
            VALOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VALOR_1.SizeF = new System.Drawing.SizeF(105F, 15.34722F);
            VALOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VALOR_1.TextFormatString = "{0:#,##0.00}";
            // 
            // ITEM1
            // 
            ITEM1.BackColor = System.Drawing.Color.Transparent;
            ITEM1.BorderColor = System.Drawing.Color.Black;
            ITEM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ITEM1.BorderWidth = 1F;
            ITEM1.CanGrow = false;
            ITEM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ITEM]")});
            ITEM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            ITEM1.ForeColor = System.Drawing.Color.Black;
            ITEM1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            ITEM1.Name = "ITEM1";
            ITEM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ITEM1.SizeF = new System.Drawing.SizeF(70F, 15.34722F);
            ITEM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DITEM1
            // 
            DITEM1.BackColor = System.Drawing.Color.Transparent;
            DITEM1.BorderColor = System.Drawing.Color.Black;
            DITEM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DITEM1.BorderWidth = 1F;
            DITEM1.CanGrow = false;
            DITEM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DITEM]")});
            DITEM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            DITEM1.ForeColor = System.Drawing.Color.Black;
            DITEM1.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            DITEM1.Name = "DITEM1";
            DITEM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DITEM1.SizeF = new System.Drawing.SizeF(346.6667F, 15.34722F);
            DITEM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // UNDENVIO1
            // 
            UNDENVIO1.BackColor = System.Drawing.Color.Transparent;
            UNDENVIO1.BorderColor = System.Drawing.Color.Black;
            UNDENVIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            UNDENVIO1.BorderWidth = 1F;
            UNDENVIO1.CanGrow = false;
            UNDENVIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UND_ENVIO]")});
            UNDENVIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            UNDENVIO1.ForeColor = System.Drawing.Color.Black;
            UNDENVIO1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
            UNDENVIO1.Name = "UNDENVIO1";
            UNDENVIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            UNDENVIO1.SizeF = new System.Drawing.SizeF(75.83334F, 15.34722F);
            UNDENVIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO1
            // 
            SALDO1.BackColor = System.Drawing.Color.Transparent;
            SALDO1.BorderColor = System.Drawing.Color.Black;
            SALDO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SALDO1.BorderWidth = 1F;
            SALDO1.CanGrow = false;
            SALDO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SALDO]")});
            SALDO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SALDO1.ForeColor = System.Drawing.Color.Black;
            SALDO1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            SALDO1.Name = "SALDO1";
            SALDO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SALDO1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            SALDO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            SALDO1.TextFormatString = "{0:#,##0.00}";
            // 
            // saldounitario1
            // 
            saldounitario1.BackColor = System.Drawing.Color.Transparent;
            saldounitario1.BorderColor = System.Drawing.Color.Black;
            saldounitario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            saldounitario1.BorderWidth = 1F;
            saldounitario1.CanGrow = false;
            saldounitario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_unitario]")});
            saldounitario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            saldounitario1.ForeColor = System.Drawing.Color.Black;
            saldounitario1.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 0F);
            saldounitario1.Name = "saldounitario1";
            saldounitario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            saldounitario1.SizeF = new System.Drawing.SizeF(81.66666F, 15.34722F);
            saldounitario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            saldounitario1.TextFormatString = "{0:#,##0.00}";
            // 
            // GroupHeaderArea1
            // 
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            GroupNamealmacen1});
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("almacen", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderArea1.HeightF = 23F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamealmacen1
            // 
            GroupNamealmacen1.BackColor = System.Drawing.Color.Transparent;
            GroupNamealmacen1.BorderColor = System.Drawing.Color.Black;
            GroupNamealmacen1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            GroupNamealmacen1.BorderWidth = 1F;
            GroupNamealmacen1.CanGrow = false;
            GroupNamealmacen1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[almacen]")});
            GroupNamealmacen1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            GroupNamealmacen1.ForeColor = System.Drawing.Color.Black;
            GroupNamealmacen1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            GroupNamealmacen1.Name = "GroupNamealmacen1";
            GroupNamealmacen1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            GroupNamealmacen1.SizeF = new System.Drawing.SizeF(284.1667F, 15.34722F);
            GroupNamealmacen1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            TOTSALDO1,
            TOTVALOR1,
            Text5,
            Line1});
            GroupFooterArea1.HeightF = 35F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTSALDO1
            // 
            TOTSALDO1.BackColor = System.Drawing.Color.Transparent;
            TOTSALDO1.BorderColor = System.Drawing.Color.Black;
            TOTSALDO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOTSALDO1.BorderWidth = 1F;
            TOTSALDO1.CanGrow = false;
            TOTSALDO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([SALDO])")});
            TOTSALDO1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            TOTSALDO1.ForeColor = System.Drawing.Color.Black;
            TOTSALDO1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8.333333F);
            TOTSALDO1.Name = "TOTSALDO1";
            TOTSALDO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOTSALDO1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            TOTSALDO1.Summary = xrSummary1;
            TOTSALDO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            TOTSALDO1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTVALOR1
            // 
            TOTVALOR1.BackColor = System.Drawing.Color.Transparent;
            TOTVALOR1.BorderColor = System.Drawing.Color.Black;
            TOTVALOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOTVALOR1.BorderWidth = 1F;
            TOTVALOR1.CanGrow = false;
            TOTVALOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_total])")});
            TOTVALOR1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            TOTVALOR1.ForeColor = System.Drawing.Color.Black;
            TOTVALOR1.LocationFloat = new DevExpress.Utils.PointFloat(675F, 10F);
            TOTVALOR1.Name = "TOTVALOR1";
            TOTVALOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOTVALOR1.SizeF = new System.Drawing.SizeF(105F, 14.58333F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            TOTVALOR1.Summary = xrSummary2;
            TOTVALOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            TOTVALOR1.TextFormatString = "{0:#,##0.00}";
            // 
            // Text5
            // 
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 8.333333F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new System.Drawing.SizeF(50F, 15.27778F);
            Text5.Text = "TOTAL";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(560F, 4.166667F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new System.Drawing.SizeF(220F, 2F);
            // 
            // Area1
            // 
            Area1.HeightF = 0F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            Text16,
            Text19,
            Text23,
            Text18,
            Text13,
            Text27,
            TITULO011,
            TITULO021,
            TITULO031,
            EMPRESA1,
            Text3,
            fecimp,
            Text4,
            Horadeimpresión1,
            PáginaNdeM1});
            Area2.HeightF = 171F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            Text16.BackColor = System.Drawing.Color.Transparent;
            Text16.BorderColor = System.Drawing.Color.Black;
            Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text16.BorderWidth = 1F;
            Text16.CanGrow = false;
            Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text16.ForeColor = System.Drawing.Color.Black;
            Text16.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 141.6667F);
            Text16.Name = "Text16";
            Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text16.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            Text16.Text = "CODIGO";
            Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text19
            // 
            Text19.BackColor = System.Drawing.Color.Transparent;
            Text19.BorderColor = System.Drawing.Color.Black;
            Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text19.BorderWidth = 1F;
            Text19.CanGrow = false;
            Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text19.ForeColor = System.Drawing.Color.Black;
            Text19.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 141.6667F);
            Text19.Name = "Text19";
            Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text19.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            Text19.Text = "DESCRIPCION";
            Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            Text23.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 141.6667F);
            Text23.Name = "Text23";
            Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text23.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            Text23.Text = "UM";
            Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text18
            // 
            Text18.BackColor = System.Drawing.Color.Transparent;
            Text18.BorderColor = System.Drawing.Color.Black;
            Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text18.BorderWidth = 1F;
            Text18.CanGrow = false;
            Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text18.ForeColor = System.Drawing.Color.Black;
            Text18.LocationFloat = new DevExpress.Utils.PointFloat(475F, 133.3333F);
            Text18.Name = "Text18";
            Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text18.SizeF = new System.Drawing.SizeF(133.3333F, 33.33333F);
            Text18.Text = "COSTO \nPROMEDIO";
            Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text13
            // 
            Text13.BackColor = System.Drawing.Color.Transparent;
            Text13.BorderColor = System.Drawing.Color.Black;
            Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text13.BorderWidth = 1F;
            Text13.CanGrow = false;
            Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text13.ForeColor = System.Drawing.Color.Black;
            Text13.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 141.6667F);
            Text13.Name = "Text13";
            Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text13.SizeF = new System.Drawing.SizeF(116.6667F, 15.83333F);
            Text13.Text = "CANTIDAD";
            Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            Text27.LocationFloat = new DevExpress.Utils.PointFloat(675F, 137.5F);
            Text27.Name = "Text27";
            Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text27.SizeF = new System.Drawing.SizeF(105F, 15.83333F);
            Text27.Text = "VALOR";
            Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO011
            // 
            TITULO011.BackColor = System.Drawing.Color.Transparent;
            TITULO011.BorderColor = System.Drawing.Color.Black;
            TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO011.BorderWidth = 1F;
            TITULO011.CanGrow = false;
            TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO01]")});
            TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            TITULO011.ForeColor = System.Drawing.Color.Black;
            TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78.47222F);
            TITULO011.Name = "TITULO011";
            TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO011.SizeF = new System.Drawing.SizeF(780F, 18.05556F);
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO02]")});
            TITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            TITULO021.ForeColor = System.Drawing.Color.Black;
            TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100.3472F);
            TITULO021.Name = "TITULO021";
            TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO021.SizeF = new System.Drawing.SizeF(780F, 15.34722F);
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO03]")});
            TITULO031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            TITULO031.ForeColor = System.Drawing.Color.Black;
            TITULO031.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 108.3333F);
            TITULO031.Name = "TITULO031";
            TITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO031.SizeF = new System.Drawing.SizeF(566.6667F, 15.34722F);
            TITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            EMPRESA1.BorderColor = System.Drawing.Color.Black;
            EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            EMPRESA1.BorderWidth = 1F;
            EMPRESA1.CanGrow = false;
            EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EMPRESA]")});
            EMPRESA1.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            EMPRESA1.ForeColor = System.Drawing.Color.Black;
            EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            EMPRESA1.Name = "EMPRESA1";
            EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            EMPRESA1.SizeF = new System.Drawing.SizeF(369.1667F, 15.34722F);
            EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            Text3.Text = "Fecha:";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fecimp
            // 
            fecimp.BackColor = System.Drawing.Color.Transparent;
            fecimp.BorderColor = System.Drawing.Color.Black;
            fecimp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fecimp.BorderWidth = 1F;
            fecimp.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            fecimp.ForeColor = System.Drawing.Color.Black;
            fecimp.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 25F);
            fecimp.Name = "fecimp";
            fecimp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fecimp.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            fecimp.SizeF = new System.Drawing.SizeF(91.66666F, 15.83333F);
            fecimp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(150F, 25F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(21.875F, 15.34722F);
            Text4.Text = "Hora:";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(175F, 25F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // PáginaNdeM1
            // 
            PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PáginaNdeM1.BorderWidth = 1F;
            PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 16.66667F);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PáginaNdeM1.SizeF = new System.Drawing.SizeF(120F, 15.83333F);
            PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Area4
            // 
            Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            Line2,
            Text6,
            TOTGENSALDO1,
            TOTGENVALOR1});
            Area4.HeightF = 35F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            Line2.BackColor = System.Drawing.Color.Transparent;
            Line2.BorderColor = System.Drawing.Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line2.BorderWidth = 1F;
            Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = System.Drawing.Color.Black;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(560F, 6.25F);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new System.Drawing.SizeF(220F, 2F);
            // 
            // Text6
            // 
            Text6.BackColor = System.Drawing.Color.Transparent;
            Text6.BorderColor = System.Drawing.Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text6.ForeColor = System.Drawing.Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(425F, 16.66667F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new System.Drawing.SizeF(133.3333F, 15.27778F);
            Text6.Text = "TOTAL GENERAL";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENSALDO1
            // 
            TOTGENSALDO1.BackColor = System.Drawing.Color.Transparent;
            TOTGENSALDO1.BorderColor = System.Drawing.Color.Black;
            TOTGENSALDO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOTGENSALDO1.BorderWidth = 1F;
            TOTGENSALDO1.CanGrow = false;
            TOTGENSALDO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([SALDO])")});
            TOTGENSALDO1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            TOTGENSALDO1.ForeColor = System.Drawing.Color.Black;
            TOTGENSALDO1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 16.66667F);
            TOTGENSALDO1.Name = "TOTGENSALDO1";
            TOTGENSALDO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOTGENSALDO1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            TOTGENSALDO1.Summary = xrSummary3;
            TOTGENSALDO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            TOTGENSALDO1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTGENVALOR1
            // 
            TOTGENVALOR1.BackColor = System.Drawing.Color.Transparent;
            TOTGENVALOR1.BorderColor = System.Drawing.Color.Black;
            TOTGENVALOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOTGENVALOR1.BorderWidth = 1F;
            TOTGENVALOR1.CanGrow = false;
            TOTGENVALOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_total])")});
            TOTGENVALOR1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            TOTGENVALOR1.ForeColor = System.Drawing.Color.Black;
            TOTGENVALOR1.LocationFloat = new DevExpress.Utils.PointFloat(675F, 16.66667F);
            TOTGENVALOR1.Name = "TOTGENVALOR1";
            TOTGENVALOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOTGENVALOR1.SizeF = new System.Drawing.SizeF(105F, 16.52778F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            TOTGENVALOR1.Summary = xrSummary4;
            TOTGENVALOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            TOTGENVALOR1.TextFormatString = "{0:#,##0.00}";
            // 
            // Area5
            // 
            Area5.HeightF = 0F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "C:\\Users\\Programador\\Documents\\TMP_KARDEX.xml";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "GRUPO";
            table1.Name = "TMP_KARDEX";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "ITEM";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "DITEM";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "almacen";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "FECHA";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "MOVIMIENTO";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "DOCUMENTO";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "coddocusunat";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "serie_docu";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "num_docu";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "t_ctacte";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "MOTIVO";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "DEVOL";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "CANT_ENVIO";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "UND_ENVIO";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "stockini";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "unitario_ini";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "total_ini";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "INGRESO";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "unitarioingreso";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "totalingreso";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "SALIDA";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "unitariosalida";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "totalsalida";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "SALDO";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "saldo_unitario";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "saldo_total";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "LOTE";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "PEDIDO";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "TITULO01";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "TITULO02";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "TITULO03";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "EMPRESA";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "direccion_establecimiento";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "ruc_empresa";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "zultimo";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "tipreg";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
            columnExpression38.ColumnName = "zprimero";
            columnExpression38.Table = table1;
            column38.Expression = columnExpression38;
            columnExpression39.ColumnName = "PERIODO";
            columnExpression39.Table = table1;
            column39.Expression = columnExpression39;
            columnExpression40.ColumnName = "resumen_periodo";
            columnExpression40.Table = table1;
            column40.Expression = columnExpression40;
            columnExpression41.ColumnName = "resumen_tipo";
            columnExpression41.Table = table1;
            column41.Expression = columnExpression41;
            columnExpression42.ColumnName = "resumen_operacion";
            columnExpression42.Table = table1;
            column42.Expression = columnExpression42;
            columnExpression43.ColumnName = "resumen_cantidad";
            columnExpression43.Table = table1;
            column43.Expression = columnExpression43;
            columnExpression44.ColumnName = "resumen_unitario";
            columnExpression44.Table = table1;
            column44.Expression = columnExpression44;
            columnExpression45.ColumnName = "resumen_valor";
            columnExpression45.Table = table1;
            column45.Expression = columnExpression45;
            columnExpression46.ColumnName = "c_rubro_tipo_articulo";
            columnExpression46.Table = table1;
            column46.Expression = columnExpression46;
            columnExpression47.ColumnName = "CANTIDAD_DECIMALES_UNIDADES";
            columnExpression47.Table = table1;
            column47.Expression = columnExpression47;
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
            selectQuery1.Columns.Add(column25);
            selectQuery1.Columns.Add(column26);
            selectQuery1.Columns.Add(column27);
            selectQuery1.Columns.Add(column28);
            selectQuery1.Columns.Add(column29);
            selectQuery1.Columns.Add(column30);
            selectQuery1.Columns.Add(column31);
            selectQuery1.Columns.Add(column32);
            selectQuery1.Columns.Add(column33);
            selectQuery1.Columns.Add(column34);
            selectQuery1.Columns.Add(column35);
            selectQuery1.Columns.Add(column36);
            selectQuery1.Columns.Add(column37);
            selectQuery1.Columns.Add(column38);
            selectQuery1.Columns.Add(column39);
            selectQuery1.Columns.Add(column40);
            selectQuery1.Columns.Add(column41);
            selectQuery1.Columns.Add(column42);
            selectQuery1.Columns.Add(column43);
            selectQuery1.Columns.Add(column44);
            selectQuery1.Columns.Add(column45);
            selectQuery1.Columns.Add(column46);
            selectQuery1.Columns.Add(column47);
            selectQuery1.Name = "TMP_KARDEX";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = componentResourceManager.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box2
            // 
            Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box2.BorderWidth = 1F;
            Box2.EndBand = Area2;
            Box2.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 166.5972F);
            Box2.Name = "Box2";
            Box2.StartBand = Area2;
            Box2.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 133.3333F);
            Box2.WidthF = 780F;
            // 
            // VALOR
            // 
            VALOR.DataMember = "TMP_KARDEX";
            VALOR.Expression = "[SALDO] * [saldo_unitario]";
            VALOR.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            VALOR.Name = "VALOR";
            // 
            // crdKardexAnaliticoValorizado_Saldo2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Area3,
            GroupHeaderArea1,
            GroupFooterArea1,
            Area1,
            Area2,
            Area4,
            Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            VALOR});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            Box2});
            this.DataMember = "";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(20, 20, 24, 24);
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
    }
}
