/*
 * Defines a DevExpress report that reads rows from the "sqlresult" query of sqlDataSource1 and
 * prints each row as one line of six labels in the detail band. The page header holds the company,
 * RUC and title fields, the print date and time, and the white column captions framed by Box1. The
 * report footer prints a count of all rows. The group header and group footer bands are hidden, so
 * no group captions or subtotals print.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
	/// <summary>
	/// Payroll concept type listing, one row per record of the "sqlresult" query, printed on A4.
	/// </summary>
	public class crdConceptosPlanilla : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Area3;
		/// <summary>
		/// Prints c_tipo_concepto_planilla under the first CODIGO caption, whatever its name says.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel TRABAJADOR1;
		private DevExpress.XtraReports.UI.XRLabel tsunatcargo1;
		/// <summary>
		/// Prints t_flag under the ESTADO caption.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel HORAINICIO1;
		/// <summary>
		/// Prints c_sunat_tipo_concepto_planilla, the same column vmtotregistros1 counts.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel EVENTO1;
		private DevExpress.XtraReports.UI.XRLabel ttipoconceptoplanilla1;
		private DevExpress.XtraReports.UI.XRLabel ttipocalculoconceptoplanilla1;
		/// <summary>
		/// This band is hidden, but its group field still sorts rows by t_grupo descending;
		/// removing the band drops that order.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		/// <summary>
		/// Bound to t_grupo, but it sits in a hidden band and so never prints.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel GroupNametgruupo1;
		/// <summary>
		/// Hidden, so its SUB-TOTAL REGISTROS caption and per-page count never print.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		/// <summary>
		/// Counts t_clase_concepto_planilla per page, since its summary runs by page.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel TOTALESGRUPOCUANTOS1;
		private DevExpress.XtraReports.UI.XRLabel Text11;
		private DevExpress.XtraReports.UI.XRLine Line1;
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		/// <summary>
		/// Page header, 130 units high; Box1 spans from 66.67 to 125 inside it.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.XRLabel Text8;
		private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		/// <summary>
		/// Uses PageInfo.DateTime like Fechadeimpresión1, but its {0:t} format shows only the short
		/// time.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRLabel Text1;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
		private DevExpress.XtraReports.UI.XRLabel empresaruc1;
		private DevExpress.XtraReports.UI.XRLabel tituloreporte1;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLabel Text6;
		private DevExpress.XtraReports.UI.XRLabel Text7;
		private DevExpress.XtraReports.UI.XRLabel Text2;
		private DevExpress.XtraReports.UI.XRLabel Text5;
		private DevExpress.XtraReports.UI.XRLabel Text12;
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		/// <summary>
		/// This summary runs over the whole report, so it counts all rows.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel vmtotregistros1;
		private DevExpress.XtraReports.UI.XRLabel Text9;
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
		/// <summary>
		/// Selects twelve columns from table crdConceptosPlanilla; its result schema is loaded from
		/// the class resources.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
		private System.ComponentModel.IContainer components = null;

		public crdConceptosPlanilla()
		{
			// Builds bands, labels and the data binding, so the report cannot render before this
			// runs.
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// The container owns sqlDataSource1, so disposing it also releases the data source.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Each expression binding names a "sqlresult" column, so renaming a column breaks its
		/// label.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdConceptosPlanilla));
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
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
			this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
			this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
			this.TRABAJADOR1 = new DevExpress.XtraReports.UI.XRLabel();
			this.tsunatcargo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.HORAINICIO1 = new DevExpress.XtraReports.UI.XRLabel();
			this.EVENTO1 = new DevExpress.XtraReports.UI.XRLabel();
			this.ttipoconceptoplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
			this.ttipocalculoconceptoplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupNametgruupo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.TOTALESGRUPOCUANTOS1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line1 = new DevExpress.XtraReports.UI.XRLine();
			this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
			this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
			this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
			this.tituloreporte1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
			this.vmtotregistros1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line2 = new DevExpress.XtraReports.UI.XRLine();
			this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
			this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			//
			// Area3
			//
			this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.TRABAJADOR1, this.tsunatcargo1, this.HORAINICIO1, this.EVENTO1, this.ttipoconceptoplanilla1, this.ttipocalculoconceptoplanilla1 });
			this.Area3.HeightF = 15F;
			this.Area3.KeepTogether = true;
			this.Area3.Name = "Area3";
			this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area3.StylePriority.UseTextAlignment = false;
			this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// GroupHeaderArea1
			//
			this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.GroupNametgruupo1 });
			this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("t_grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
			this.GroupHeaderArea1.HeightF = 23F;
			this.GroupHeaderArea1.KeepTogether = true;
			this.GroupHeaderArea1.Name = "GroupHeaderArea1";
			this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea1.StylePriority.UseTextAlignment = false;
			this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.GroupHeaderArea1.Visible = false;
			//
			// GroupFooterArea1
			//
			this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.TOTALESGRUPOCUANTOS1, this.Text11, this.Line1 });
			this.GroupFooterArea1.HeightF = 39.66666F;
			this.GroupFooterArea1.KeepTogether = true;
			this.GroupFooterArea1.Name = "GroupFooterArea1";
			this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea1.StylePriority.UseTextAlignment = false;
			this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.GroupFooterArea1.Visible = false;
			//
			// Area1
			//
			this.Area1.HeightF = 0F;
			this.Area1.KeepTogether = true;
			this.Area1.Name = "Area1";
			this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area1.StylePriority.UseTextAlignment = false;
			this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Area1.Visible = false;
			//
			// Area2
			//
			this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.Text8, this.Fechadeimpresión1, this.PáginaNdeM1, this.Horadeimpresión1, this.Text1, this.Text4, this.EMPRESA1, this.empresaruc1, this.tituloreporte1, this.Text3, this.Text6, this.Text7, this.Text2, this.Text5, this.Text12 });
			this.Area2.HeightF = 130F;
			this.Area2.Name = "Area2";
			this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area2.StylePriority.UseTextAlignment = false;
			this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Area4
			//
			this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.vmtotregistros1, this.Text9, this.Line2 });
			this.Area4.HeightF = 34F;
			this.Area4.KeepTogether = true;
			this.Area4.Name = "Area4";
			this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area4.StylePriority.UseTextAlignment = false;
			this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Area5
			//
			this.Area5.HeightF = 17F;
			this.Area5.Name = "Area5";
			this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area5.StylePriority.UseTextAlignment = false;
			this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// TRABAJADOR1
			//
			this.TRABAJADOR1.BackColor = System.Drawing.Color.Transparent;
			this.TRABAJADOR1.BorderColor = System.Drawing.Color.Black;
			this.TRABAJADOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TRABAJADOR1.BorderWidth = 1F;
			this.TRABAJADOR1.CanGrow = false;
			this.TRABAJADOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_tipo_concepto_planilla]") });
			this.TRABAJADOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TRABAJADOR1.ForeColor = System.Drawing.Color.Black;
			this.TRABAJADOR1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
			this.TRABAJADOR1.Name = "TRABAJADOR1";
			this.TRABAJADOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.TRABAJADOR1.SizeF = new System.Drawing.SizeF(33.33333F, 15.34722F);
			this.TRABAJADOR1.StylePriority.UseBackColor = false;
			this.TRABAJADOR1.StylePriority.UseBorderColor = false;
			this.TRABAJADOR1.StylePriority.UseBorders = false;
			this.TRABAJADOR1.StylePriority.UseBorderWidth = false;
			this.TRABAJADOR1.StylePriority.UseFont = false;
			this.TRABAJADOR1.StylePriority.UseForeColor = false;
			this.TRABAJADOR1.StylePriority.UsePadding = false;
			this.TRABAJADOR1.StylePriority.UseTextAlignment = false;
			this.TRABAJADOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// tsunatcargo1
			//
			this.tsunatcargo1.BackColor = System.Drawing.Color.Transparent;
			this.tsunatcargo1.BorderColor = System.Drawing.Color.Black;
			this.tsunatcargo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.tsunatcargo1.BorderWidth = 1F;
			this.tsunatcargo1.CanGrow = false;
			this.tsunatcargo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_sunat_tipo_concepto_planilla]") });
			this.tsunatcargo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.tsunatcargo1.ForeColor = System.Drawing.Color.Black;
			this.tsunatcargo1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
			this.tsunatcargo1.Name = "tsunatcargo1";
			this.tsunatcargo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.tsunatcargo1.SizeF = new System.Drawing.SizeF(283.3333F, 15.34722F);
			this.tsunatcargo1.StylePriority.UseBackColor = false;
			this.tsunatcargo1.StylePriority.UseBorderColor = false;
			this.tsunatcargo1.StylePriority.UseBorders = false;
			this.tsunatcargo1.StylePriority.UseBorderWidth = false;
			this.tsunatcargo1.StylePriority.UseFont = false;
			this.tsunatcargo1.StylePriority.UseForeColor = false;
			this.tsunatcargo1.StylePriority.UsePadding = false;
			this.tsunatcargo1.StylePriority.UseTextAlignment = false;
			this.tsunatcargo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// HORAINICIO1
			//
			this.HORAINICIO1.BackColor = System.Drawing.Color.Transparent;
			this.HORAINICIO1.BorderColor = System.Drawing.Color.Black;
			this.HORAINICIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.HORAINICIO1.BorderWidth = 1F;
			this.HORAINICIO1.CanGrow = false;
			this.HORAINICIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_flag]") });
			this.HORAINICIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.HORAINICIO1.ForeColor = System.Drawing.Color.Black;
			this.HORAINICIO1.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 0F);
			this.HORAINICIO1.Name = "HORAINICIO1";
			this.HORAINICIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.HORAINICIO1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
			this.HORAINICIO1.StylePriority.UseBackColor = false;
			this.HORAINICIO1.StylePriority.UseBorderColor = false;
			this.HORAINICIO1.StylePriority.UseBorders = false;
			this.HORAINICIO1.StylePriority.UseBorderWidth = false;
			this.HORAINICIO1.StylePriority.UseFont = false;
			this.HORAINICIO1.StylePriority.UseForeColor = false;
			this.HORAINICIO1.StylePriority.UsePadding = false;
			this.HORAINICIO1.StylePriority.UseTextAlignment = false;
			this.HORAINICIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// EVENTO1
			//
			this.EVENTO1.BackColor = System.Drawing.Color.Transparent;
			this.EVENTO1.BorderColor = System.Drawing.Color.Black;
			this.EVENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.EVENTO1.BorderWidth = 1F;
			this.EVENTO1.CanGrow = false;
			this.EVENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_sunat_tipo_concepto_planilla]") });
			this.EVENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.EVENTO1.ForeColor = System.Drawing.Color.Black;
			this.EVENTO1.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
			this.EVENTO1.Name = "EVENTO1";
			this.EVENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.EVENTO1.SizeF = new System.Drawing.SizeF(41.66667F, 15.34722F);
			this.EVENTO1.StylePriority.UseBackColor = false;
			this.EVENTO1.StylePriority.UseBorderColor = false;
			this.EVENTO1.StylePriority.UseBorders = false;
			this.EVENTO1.StylePriority.UseBorderWidth = false;
			this.EVENTO1.StylePriority.UseFont = false;
			this.EVENTO1.StylePriority.UseForeColor = false;
			this.EVENTO1.StylePriority.UsePadding = false;
			this.EVENTO1.StylePriority.UseTextAlignment = false;
			this.EVENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// ttipoconceptoplanilla1
			//
			this.ttipoconceptoplanilla1.BackColor = System.Drawing.Color.Transparent;
			this.ttipoconceptoplanilla1.BorderColor = System.Drawing.Color.Black;
			this.ttipoconceptoplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.ttipoconceptoplanilla1.BorderWidth = 1F;
			this.ttipoconceptoplanilla1.CanGrow = false;
			this.ttipoconceptoplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_tipo_concepto_planilla]") });
			this.ttipoconceptoplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.ttipoconceptoplanilla1.ForeColor = System.Drawing.Color.Black;
			this.ttipoconceptoplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 0F);
			this.ttipoconceptoplanilla1.Name = "ttipoconceptoplanilla1";
			this.ttipoconceptoplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ttipoconceptoplanilla1.SizeF = new System.Drawing.SizeF(250F, 15.34722F);
			this.ttipoconceptoplanilla1.StylePriority.UseBackColor = false;
			this.ttipoconceptoplanilla1.StylePriority.UseBorderColor = false;
			this.ttipoconceptoplanilla1.StylePriority.UseBorders = false;
			this.ttipoconceptoplanilla1.StylePriority.UseBorderWidth = false;
			this.ttipoconceptoplanilla1.StylePriority.UseFont = false;
			this.ttipoconceptoplanilla1.StylePriority.UseForeColor = false;
			this.ttipoconceptoplanilla1.StylePriority.UsePadding = false;
			this.ttipoconceptoplanilla1.StylePriority.UseTextAlignment = false;
			this.ttipoconceptoplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// ttipocalculoconceptoplanilla1
			//
			this.ttipocalculoconceptoplanilla1.BackColor = System.Drawing.Color.Transparent;
			this.ttipocalculoconceptoplanilla1.BorderColor = System.Drawing.Color.Black;
			this.ttipocalculoconceptoplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.ttipocalculoconceptoplanilla1.BorderWidth = 1F;
			this.ttipocalculoconceptoplanilla1.CanGrow = false;
			this.ttipocalculoconceptoplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_tipo_calculo_concepto_planilla]") });
			this.ttipocalculoconceptoplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.ttipocalculoconceptoplanilla1.ForeColor = System.Drawing.Color.Black;
			this.ttipocalculoconceptoplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 0F);
			this.ttipocalculoconceptoplanilla1.Name = "ttipocalculoconceptoplanilla1";
			this.ttipocalculoconceptoplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ttipocalculoconceptoplanilla1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
			this.ttipocalculoconceptoplanilla1.StylePriority.UseBackColor = false;
			this.ttipocalculoconceptoplanilla1.StylePriority.UseBorderColor = false;
			this.ttipocalculoconceptoplanilla1.StylePriority.UseBorders = false;
			this.ttipocalculoconceptoplanilla1.StylePriority.UseBorderWidth = false;
			this.ttipocalculoconceptoplanilla1.StylePriority.UseFont = false;
			this.ttipocalculoconceptoplanilla1.StylePriority.UseForeColor = false;
			this.ttipocalculoconceptoplanilla1.StylePriority.UsePadding = false;
			this.ttipocalculoconceptoplanilla1.StylePriority.UseTextAlignment = false;
			this.ttipocalculoconceptoplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// GroupNametgruupo1
			//
			this.GroupNametgruupo1.BackColor = System.Drawing.Color.Transparent;
			this.GroupNametgruupo1.BorderColor = System.Drawing.Color.Black;
			this.GroupNametgruupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.GroupNametgruupo1.BorderWidth = 1F;
			this.GroupNametgruupo1.CanGrow = false;
			this.GroupNametgruupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo]") });
			this.GroupNametgruupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.GroupNametgruupo1.ForeColor = System.Drawing.Color.Black;
			this.GroupNametgruupo1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
			this.GroupNametgruupo1.Name = "GroupNametgruupo1";
			this.GroupNametgruupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GroupNametgruupo1.SizeF = new System.Drawing.SizeF(425F, 15.34722F);
			this.GroupNametgruupo1.StylePriority.UseBackColor = false;
			this.GroupNametgruupo1.StylePriority.UseBorderColor = false;
			this.GroupNametgruupo1.StylePriority.UseBorders = false;
			this.GroupNametgruupo1.StylePriority.UseBorderWidth = false;
			this.GroupNametgruupo1.StylePriority.UseFont = false;
			this.GroupNametgruupo1.StylePriority.UseForeColor = false;
			this.GroupNametgruupo1.StylePriority.UsePadding = false;
			this.GroupNametgruupo1.StylePriority.UseTextAlignment = false;
			this.GroupNametgruupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// TOTALESGRUPOCUANTOS1
			//
			this.TOTALESGRUPOCUANTOS1.BackColor = System.Drawing.Color.Transparent;
			this.TOTALESGRUPOCUANTOS1.BorderColor = System.Drawing.Color.Black;
			this.TOTALESGRUPOCUANTOS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TOTALESGRUPOCUANTOS1.BorderWidth = 1F;
			this.TOTALESGRUPOCUANTOS1.CanGrow = false;
			this.TOTALESGRUPOCUANTOS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([t_clase_concepto_planilla])") });
			this.TOTALESGRUPOCUANTOS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.TOTALESGRUPOCUANTOS1.ForeColor = System.Drawing.Color.Black;
			this.TOTALESGRUPOCUANTOS1.LocationFloat = new DevExpress.Utils.PointFloat(365.9722F, 16.66667F);
			this.TOTALESGRUPOCUANTOS1.Name = "TOTALESGRUPOCUANTOS1";
			this.TOTALESGRUPOCUANTOS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.TOTALESGRUPOCUANTOS1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
			this.TOTALESGRUPOCUANTOS1.Summary = xrSummary1;
			this.TOTALESGRUPOCUANTOS1.StylePriority.UseBackColor = false;
			this.TOTALESGRUPOCUANTOS1.StylePriority.UseBorderColor = false;
			this.TOTALESGRUPOCUANTOS1.StylePriority.UseBorders = false;
			this.TOTALESGRUPOCUANTOS1.StylePriority.UseBorderWidth = false;
			this.TOTALESGRUPOCUANTOS1.StylePriority.UseFont = false;
			this.TOTALESGRUPOCUANTOS1.StylePriority.UseForeColor = false;
			this.TOTALESGRUPOCUANTOS1.StylePriority.UsePadding = false;
			this.TOTALESGRUPOCUANTOS1.StylePriority.UseTextAlignment = false;
			this.TOTALESGRUPOCUANTOS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Text11
			//
			this.Text11.BackColor = System.Drawing.Color.Transparent;
			this.Text11.BorderColor = System.Drawing.Color.Black;
			this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text11.BorderWidth = 1F;
			this.Text11.CanGrow = false;
			this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Underline);
			this.Text11.ForeColor = System.Drawing.Color.Black;
			this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 16.66667F);
			this.Text11.Name = "Text11";
			this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text11.SizeF = new System.Drawing.SizeF(116.6667F, 17.70833F);
			this.Text11.StylePriority.UseBackColor = false;
			this.Text11.StylePriority.UseBorderColor = false;
			this.Text11.StylePriority.UseBorders = false;
			this.Text11.StylePriority.UseBorderWidth = false;
			this.Text11.StylePriority.UseFont = false;
			this.Text11.StylePriority.UseForeColor = false;
			this.Text11.StylePriority.UsePadding = false;
			this.Text11.StylePriority.UseTextAlignment = false;
			this.Text11.Text = "SUB-TOTAL REGISTROS";
			this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 8.333333F);
			this.Line1.Name = "Line1";
			this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line1.SizeF = new System.Drawing.SizeF(258.3333F, 2F);
			this.Line1.StylePriority.UseBackColor = false;
			this.Line1.StylePriority.UseBorderColor = false;
			this.Line1.StylePriority.UseBorders = false;
			this.Line1.StylePriority.UseBorderWidth = false;
			this.Line1.StylePriority.UseFont = false;
			this.Line1.StylePriority.UseForeColor = false;
			//
			// Text8
			//
			this.Text8.BackColor = System.Drawing.Color.Transparent;
			this.Text8.BorderColor = System.Drawing.Color.Black;
			this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text8.BorderWidth = 1F;
			this.Text8.CanGrow = false;
			this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text8.ForeColor = System.Drawing.Color.White;
			this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 75F);
			this.Text8.Name = "Text8";
			this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text8.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
			this.Text8.StylePriority.UseBackColor = false;
			this.Text8.StylePriority.UseBorderColor = false;
			this.Text8.StylePriority.UseBorders = false;
			this.Text8.StylePriority.UseBorderWidth = false;
			this.Text8.StylePriority.UseFont = false;
			this.Text8.StylePriority.UseForeColor = false;
			this.Text8.StylePriority.UsePadding = false;
			this.Text8.StylePriority.UseTextAlignment = false;
			this.Text8.Text = "CODIGO";
			this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Fechadeimpresión1
			//
			this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
			this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Fechadeimpresión1.BorderWidth = 1F;
			this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
			this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(713.5417F, 9.027778F);
			this.Fechadeimpresión1.Name = "Fechadeimpresión1";
			this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(60.41667F, 14.375F);
			this.Fechadeimpresión1.StylePriority.UseBackColor = false;
			this.Fechadeimpresión1.StylePriority.UseBorderColor = false;
			this.Fechadeimpresión1.StylePriority.UseBorders = false;
			this.Fechadeimpresión1.StylePriority.UseBorderWidth = false;
			this.Fechadeimpresión1.StylePriority.UseFont = false;
			this.Fechadeimpresión1.StylePriority.UseForeColor = false;
			this.Fechadeimpresión1.StylePriority.UsePadding = false;
			this.Fechadeimpresión1.StylePriority.UseTextAlignment = false;
			this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			//
			// PáginaNdeM1
			//
			this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
			this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.PáginaNdeM1.BorderWidth = 1F;
			this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(693.4028F, 41.66667F);
			this.PáginaNdeM1.Name = "PáginaNdeM1";
			this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
			this.PáginaNdeM1.StylePriority.UseBackColor = false;
			this.PáginaNdeM1.StylePriority.UseBorderColor = false;
			this.PáginaNdeM1.StylePriority.UseBorders = false;
			this.PáginaNdeM1.StylePriority.UseBorderWidth = false;
			this.PáginaNdeM1.StylePriority.UseFont = false;
			this.PáginaNdeM1.StylePriority.UseForeColor = false;
			this.PáginaNdeM1.StylePriority.UsePadding = false;
			this.PáginaNdeM1.StylePriority.UseTextAlignment = false;
			this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			//
			// Horadeimpresión1
			//
			this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Horadeimpresión1.BorderWidth = 1F;
			this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(723.4722F, 25F);
			this.Horadeimpresión1.Name = "Horadeimpresión1";
			this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 14.375F);
			this.Horadeimpresión1.StylePriority.UseBackColor = false;
			this.Horadeimpresión1.StylePriority.UseBorderColor = false;
			this.Horadeimpresión1.StylePriority.UseBorders = false;
			this.Horadeimpresión1.StylePriority.UseBorderWidth = false;
			this.Horadeimpresión1.StylePriority.UseFont = false;
			this.Horadeimpresión1.StylePriority.UseForeColor = false;
			this.Horadeimpresión1.StylePriority.UsePadding = false;
			this.Horadeimpresión1.StylePriority.UseTextAlignment = false;
			this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.Horadeimpresión1.TextFormatString = "{0:t}";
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
			this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 9.027778F);
			this.Text1.Name = "Text1";
			this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text1.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
			this.Text1.StylePriority.UseBackColor = false;
			this.Text1.StylePriority.UseBorderColor = false;
			this.Text1.StylePriority.UseBorders = false;
			this.Text1.StylePriority.UseBorderWidth = false;
			this.Text1.StylePriority.UseFont = false;
			this.Text1.StylePriority.UseForeColor = false;
			this.Text1.StylePriority.UsePadding = false;
			this.Text1.StylePriority.UseTextAlignment = false;
			this.Text1.Text = "Fecha:";
			this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(683.6805F, 25F);
			this.Text4.Name = "Text4";
			this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text4.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
			this.Text4.StylePriority.UseBackColor = false;
			this.Text4.StylePriority.UseBorderColor = false;
			this.Text4.StylePriority.UseBorders = false;
			this.Text4.StylePriority.UseBorderWidth = false;
			this.Text4.StylePriority.UseFont = false;
			this.Text4.StylePriority.UseForeColor = false;
			this.Text4.StylePriority.UsePadding = false;
			this.Text4.StylePriority.UseTextAlignment = false;
			this.Text4.Text = "Hora:";
			this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// EMPRESA1
			//
			this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
			this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
			this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.EMPRESA1.BorderWidth = 1F;
			this.EMPRESA1.CanGrow = false;
			this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
			this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
			this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
			this.EMPRESA1.Name = "EMPRESA1";
			this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.EMPRESA1.SizeF = new System.Drawing.SizeF(732.2917F, 15.34722F);
			this.EMPRESA1.StylePriority.UseBackColor = false;
			this.EMPRESA1.StylePriority.UseBorderColor = false;
			this.EMPRESA1.StylePriority.UseBorders = false;
			this.EMPRESA1.StylePriority.UseBorderWidth = false;
			this.EMPRESA1.StylePriority.UseFont = false;
			this.EMPRESA1.StylePriority.UseForeColor = false;
			this.EMPRESA1.StylePriority.UsePadding = false;
			this.EMPRESA1.StylePriority.UseTextAlignment = false;
			this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// empresaruc1
			//
			this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
			this.empresaruc1.BorderColor = System.Drawing.Color.Black;
			this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.empresaruc1.BorderWidth = 1F;
			this.empresaruc1.CanGrow = false;
			this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
			this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.empresaruc1.ForeColor = System.Drawing.Color.Black;
			this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
			this.empresaruc1.Name = "empresaruc1";
			this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
			this.empresaruc1.StylePriority.UseBackColor = false;
			this.empresaruc1.StylePriority.UseBorderColor = false;
			this.empresaruc1.StylePriority.UseBorders = false;
			this.empresaruc1.StylePriority.UseBorderWidth = false;
			this.empresaruc1.StylePriority.UseFont = false;
			this.empresaruc1.StylePriority.UseForeColor = false;
			this.empresaruc1.StylePriority.UsePadding = false;
			this.empresaruc1.StylePriority.UseTextAlignment = false;
			this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// tituloreporte1
			//
			this.tituloreporte1.BackColor = System.Drawing.Color.Transparent;
			this.tituloreporte1.BorderColor = System.Drawing.Color.Black;
			this.tituloreporte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.tituloreporte1.BorderWidth = 1F;
			this.tituloreporte1.CanGrow = false;
			this.tituloreporte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]") });
			this.tituloreporte1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.tituloreporte1.ForeColor = System.Drawing.Color.Black;
			this.tituloreporte1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
			this.tituloreporte1.Name = "tituloreporte1";
			this.tituloreporte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.tituloreporte1.SizeF = new System.Drawing.SizeF(775F, 25F);
			this.tituloreporte1.StylePriority.UseBackColor = false;
			this.tituloreporte1.StylePriority.UseBorderColor = false;
			this.tituloreporte1.StylePriority.UseBorders = false;
			this.tituloreporte1.StylePriority.UseBorderWidth = false;
			this.tituloreporte1.StylePriority.UseFont = false;
			this.tituloreporte1.StylePriority.UseForeColor = false;
			this.tituloreporte1.StylePriority.UsePadding = false;
			this.tituloreporte1.StylePriority.UseTextAlignment = false;
			this.tituloreporte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// Text3
			//
			this.Text3.BackColor = System.Drawing.Color.Transparent;
			this.Text3.BorderColor = System.Drawing.Color.Black;
			this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text3.BorderWidth = 1F;
			this.Text3.CanGrow = false;
			this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text3.ForeColor = System.Drawing.Color.White;
			this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 75F);
			this.Text3.Name = "Text3";
			this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text3.SizeF = new System.Drawing.SizeF(41.66667F, 17.70833F);
			this.Text3.StylePriority.UseBackColor = false;
			this.Text3.StylePriority.UseBorderColor = false;
			this.Text3.StylePriority.UseBorders = false;
			this.Text3.StylePriority.UseBorderWidth = false;
			this.Text3.StylePriority.UseFont = false;
			this.Text3.StylePriority.UseForeColor = false;
			this.Text3.StylePriority.UsePadding = false;
			this.Text3.StylePriority.UseTextAlignment = false;
			this.Text3.Text = "ESTADO";
			this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Text6
			//
			this.Text6.BackColor = System.Drawing.Color.Transparent;
			this.Text6.BorderColor = System.Drawing.Color.Black;
			this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text6.BorderWidth = 1F;
			this.Text6.CanGrow = false;
			this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text6.ForeColor = System.Drawing.Color.White;
			this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 75F);
			this.Text6.Name = "Text6";
			this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text6.SizeF = new System.Drawing.SizeF(116.6667F, 17.70833F);
			this.Text6.StylePriority.UseBackColor = false;
			this.Text6.StylePriority.UseBorderColor = false;
			this.Text6.StylePriority.UseBorders = false;
			this.Text6.StylePriority.UseBorderWidth = false;
			this.Text6.StylePriority.UseFont = false;
			this.Text6.StylePriority.UseForeColor = false;
			this.Text6.StylePriority.UsePadding = false;
			this.Text6.StylePriority.UseTextAlignment = false;
			this.Text6.Text = "DESCRIPCION SUNAT";
			this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Text7
			//
			this.Text7.BackColor = System.Drawing.Color.Transparent;
			this.Text7.BorderColor = System.Drawing.Color.Black;
			this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text7.BorderWidth = 1F;
			this.Text7.CanGrow = false;
			this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text7.ForeColor = System.Drawing.Color.White;
			this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 75F);
			this.Text7.Name = "Text7";
			this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text7.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
			this.Text7.StylePriority.UseBackColor = false;
			this.Text7.StylePriority.UseBorderColor = false;
			this.Text7.StylePriority.UseBorders = false;
			this.Text7.StylePriority.UseBorderWidth = false;
			this.Text7.StylePriority.UseFont = false;
			this.Text7.StylePriority.UseForeColor = false;
			this.Text7.StylePriority.UsePadding = false;
			this.Text7.StylePriority.UseTextAlignment = false;
			this.Text7.Text = "DESCRIPCION";
			this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Text2
			//
			this.Text2.BackColor = System.Drawing.Color.Transparent;
			this.Text2.BorderColor = System.Drawing.Color.Black;
			this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text2.BorderWidth = 1F;
			this.Text2.CanGrow = false;
			this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text2.ForeColor = System.Drawing.Color.White;
			this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(400F, 75F);
			this.Text2.Name = "Text2";
			this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text2.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
			this.Text2.StylePriority.UseBackColor = false;
			this.Text2.StylePriority.UseBorderColor = false;
			this.Text2.StylePriority.UseBorders = false;
			this.Text2.StylePriority.UseBorderWidth = false;
			this.Text2.StylePriority.UseFont = false;
			this.Text2.StylePriority.UseForeColor = false;
			this.Text2.StylePriority.UsePadding = false;
			this.Text2.StylePriority.UseTextAlignment = false;
			this.Text2.Text = "CODIGO";
			this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Text5
			//
			this.Text5.BackColor = System.Drawing.Color.Transparent;
			this.Text5.BorderColor = System.Drawing.Color.Black;
			this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text5.BorderWidth = 1F;
			this.Text5.CanGrow = false;
			this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text5.ForeColor = System.Drawing.Color.White;
			this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(400F, 91.66666F);
			this.Text5.Name = "Text5";
			this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text5.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
			this.Text5.StylePriority.UseBackColor = false;
			this.Text5.StylePriority.UseBorderColor = false;
			this.Text5.StylePriority.UseBorders = false;
			this.Text5.StylePriority.UseBorderWidth = false;
			this.Text5.StylePriority.UseFont = false;
			this.Text5.StylePriority.UseForeColor = false;
			this.Text5.StylePriority.UsePadding = false;
			this.Text5.StylePriority.UseTextAlignment = false;
			this.Text5.Text = "SUNAT";
			this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Text12
			//
			this.Text12.BackColor = System.Drawing.Color.Transparent;
			this.Text12.BorderColor = System.Drawing.Color.Black;
			this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text12.BorderWidth = 1F;
			this.Text12.CanGrow = false;
			this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text12.ForeColor = System.Drawing.Color.White;
			this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 75F);
			this.Text12.Name = "Text12";
			this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text12.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
			this.Text12.StylePriority.UseBackColor = false;
			this.Text12.StylePriority.UseBorderColor = false;
			this.Text12.StylePriority.UseBorders = false;
			this.Text12.StylePriority.UseBorderWidth = false;
			this.Text12.StylePriority.UseFont = false;
			this.Text12.StylePriority.UseForeColor = false;
			this.Text12.StylePriority.UsePadding = false;
			this.Text12.StylePriority.UseTextAlignment = false;
			this.Text12.Text = "TIPO CALCULO";
			this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// vmtotregistros1
			//
			this.vmtotregistros1.BackColor = System.Drawing.Color.Transparent;
			this.vmtotregistros1.BorderColor = System.Drawing.Color.Black;
			this.vmtotregistros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.vmtotregistros1.BorderWidth = 1F;
			this.vmtotregistros1.CanGrow = false;
			this.vmtotregistros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([c_sunat_tipo_concepto_planilla])") });
			this.vmtotregistros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.vmtotregistros1.ForeColor = System.Drawing.Color.Black;
			this.vmtotregistros1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 16.66667F);
			this.vmtotregistros1.Name = "vmtotregistros1";
			this.vmtotregistros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.vmtotregistros1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.vmtotregistros1.Summary = xrSummary2;
			this.vmtotregistros1.StylePriority.UseBackColor = false;
			this.vmtotregistros1.StylePriority.UseBorderColor = false;
			this.vmtotregistros1.StylePriority.UseBorders = false;
			this.vmtotregistros1.StylePriority.UseBorderWidth = false;
			this.vmtotregistros1.StylePriority.UseFont = false;
			this.vmtotregistros1.StylePriority.UseForeColor = false;
			this.vmtotregistros1.StylePriority.UsePadding = false;
			this.vmtotregistros1.StylePriority.UseTextAlignment = false;
			this.vmtotregistros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Text9
			//
			this.Text9.BackColor = System.Drawing.Color.Transparent;
			this.Text9.BorderColor = System.Drawing.Color.Black;
			this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text9.BorderWidth = 1F;
			this.Text9.CanGrow = false;
			this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Underline);
			this.Text9.ForeColor = System.Drawing.Color.Black;
			this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 16.66667F);
			this.Text9.Name = "Text9";
			this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text9.SizeF = new System.Drawing.SizeF(116.6667F, 17.70833F);
			this.Text9.StylePriority.UseBackColor = false;
			this.Text9.StylePriority.UseBorderColor = false;
			this.Text9.StylePriority.UseBorders = false;
			this.Text9.StylePriority.UseBorderWidth = false;
			this.Text9.StylePriority.UseFont = false;
			this.Text9.StylePriority.UseForeColor = false;
			this.Text9.StylePriority.UsePadding = false;
			this.Text9.StylePriority.UseTextAlignment = false;
			this.Text9.Text = "TOTAL REGISTROS";
			this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// Line2
			//
			this.Line2.BackColor = System.Drawing.Color.Transparent;
			this.Line2.BorderColor = System.Drawing.Color.Black;
			this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line2.BorderWidth = 1F;
			this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line2.ForeColor = System.Drawing.Color.Black;
			this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 8.333333F);
			this.Line2.Name = "Line2";
			this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line2.SizeF = new System.Drawing.SizeF(241.6667F, 2F);
			this.Line2.StylePriority.UseBackColor = false;
			this.Line2.StylePriority.UseBorderColor = false;
			this.Line2.StylePriority.UseBorders = false;
			this.Line2.StylePriority.UseBorderWidth = false;
			this.Line2.StylePriority.UseFont = false;
			this.Line2.StylePriority.UseForeColor = false;
			//
			// sqlDataSource1
			//
			this.sqlDataSource1.ConnectionName = "Connection";
			xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\SAMPLE_APP\\RPTS_CR_XI\\XML\\crdConceptosPlanilla.XML";
			this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
			this.sqlDataSource1.Name = "sqlDataSource1";
			columnExpression1.ColumnName = "t_grupo";
			table1.Name = "crdConceptosPlanilla";
			columnExpression1.Table = table1;
			column1.Expression = columnExpression1;
			columnExpression2.ColumnName = "c_tipo_concepto_planilla";
			columnExpression2.Table = table1;
			column2.Expression = columnExpression2;
			columnExpression3.ColumnName = "t_tipo_concepto_planilla";
			columnExpression3.Table = table1;
			column3.Expression = columnExpression3;
			columnExpression4.ColumnName = "t_flag";
			columnExpression4.Table = table1;
			column4.Expression = columnExpression4;
			columnExpression5.ColumnName = "c_sunat_tipo_concepto_planilla";
			columnExpression5.Table = table1;
			column5.Expression = columnExpression5;
			columnExpression6.ColumnName = "t_sunat_tipo_concepto_planilla";
			columnExpression6.Table = table1;
			column6.Expression = columnExpression6;
			columnExpression7.ColumnName = "t_tipo_calculo_concepto_planilla";
			columnExpression7.Table = table1;
			column7.Expression = columnExpression7;
			columnExpression8.ColumnName = "t_abrevia_tipo_concepto_planilla";
			columnExpression8.Table = table1;
			column8.Expression = columnExpression8;
			columnExpression9.ColumnName = "t_clase_concepto_planilla";
			columnExpression9.Table = table1;
			column9.Expression = columnExpression9;
			columnExpression10.ColumnName = "empresa";
			columnExpression10.Table = table1;
			column10.Expression = columnExpression10;
			columnExpression11.ColumnName = "empresa_ruc";
			columnExpression11.Table = table1;
			column11.Expression = columnExpression11;
			columnExpression12.ColumnName = "titulo_01";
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
			this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { sqlresult });
			this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
			//
			// Box1
			//
			this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.Box1.EndBand = this.Area2;
			this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 125F);
			this.Box1.Name = "Box1";
			this.Box1.StartBand = this.Area2;
			this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 66.66666F);
			this.Box1.WidthF = 758.3333F;
			//
			// crdConceptosPlanilla
			//
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Area3, this.GroupHeaderArea1, this.GroupFooterArea1, this.Area1, this.Area2, this.Area4, this.Area5 });
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.sqlDataSource1 });
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { this.Box1 });
			this.DataMember = "sqlresult";
			this.DataSource = this.sqlDataSource1;
			this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
			this.PageHeight = 1169;
			this.PageWidth = 827;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.Version = "22.2";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
