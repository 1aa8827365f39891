/*
 * Prints an account-statement report from one query, "sqlresult", which selects the columns of
 * table crdSaldoCtaCteMovimientos through a connection named "Connection". Rows are grouped twice:
 * the outer group is keyed on detalle plus nomdetalle, and the inner group on cuenta plus
 * nomcuenta. The detail band prints one movement per row. Each group footer prints a "TOTAL"
 * caption and group-scoped sums of the amount and balance columns. The constructor builds the
 * whole layout once, through InitializeComponent.
 */
namespace CapaPresentaciones.Reportes
{

	using System;
	using System.ComponentModel;
	using System.Drawing;
	using DevExpress.XtraReports.UI;

	public class crdEstadoCuentaCteDetallado : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand DetailArea1;
		private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
		private DevExpress.XtraReports.UI.XRLabel glosa1;
		private DevExpress.XtraReports.UI.XRLabel voucher1;
		private DevExpress.XtraReports.UI.XRLabel tcambio1;
		private DevExpress.XtraReports.UI.XRLabel montodol1;
		private DevExpress.XtraReports.UI.XRLabel debesol1;
		private DevExpress.XtraReports.UI.XRLabel habersol1;
		private DevExpress.XtraReports.UI.XRLabel fvoucher1;
		private DevExpress.XtraReports.UI.XRLabel siglanrodocumento1;
		private DevExpress.XtraReports.UI.XRLabel saldodol1;
		private DevExpress.XtraReports.UI.XRLabel saldosol1;
		/// <summary>
		/// Has Level 1, which is higher than the cuenta header's Level 0, so this detalle group is
		/// the outer group and each detalle block contains its cuenta groups.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		private DevExpress.XtraReports.UI.XRLabel detalle1;
		private DevExpress.XtraReports.UI.XRLabel nomdetalle1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
		private DevExpress.XtraReports.UI.XRLabel nomcuenta1;
		private DevExpress.XtraReports.UI.XRLabel Text30;
		private DevExpress.XtraReports.UI.XRLabel cuenta1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
		private DevExpress.XtraReports.UI.XRLine Line3;
		private DevExpress.XtraReports.UI.XRLabel dtotal_cuenta_1;
		/// <summary>
		/// Like the other VMSUBTOT labels, uses sumRunningSum with Running set to Group, so the sum
		/// restarts for each group. For example, rows with monto_dol 10 and 5 in one cuenta group
		/// print 15.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmontodol1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTdebesol1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOThabersol1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTsaldodol1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTsaldosol1;
		/// <summary>
		/// Pairs with GroupHeaderArea1 through the shared Level 1, so it closes each detalle group
		/// after all of its cuenta groups.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		private DevExpress.XtraReports.UI.XRLabel dtotal_detalle_1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTDETALLEdebesol1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTDETALLEmontodol1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTDETALLEhabersol1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTDETALLEsaldodol1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTDETALLEsaldosol1;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
		/// <summary>
		/// Set as DateTime with format "{0:t}", so it prints only the short time.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRLabel Text1;
		private DevExpress.XtraReports.UI.XRLabel empresa2;
		private DevExpress.XtraReports.UI.XRLabel Text2;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLabel Text5;
		private DevExpress.XtraReports.UI.XRLabel Text9;
		private DevExpress.XtraReports.UI.XRLabel titulosaldo1;
		private DevExpress.XtraReports.UI.XRLabel empresaruc1;
		private DevExpress.XtraReports.UI.XRLabel Text29;
		private DevExpress.XtraReports.UI.XRLabel Text31;
		private DevExpress.XtraReports.UI.XRLabel titulo001;
		private DevExpress.XtraReports.UI.XRLabel tituloperiodo1;
		private DevExpress.XtraReports.UI.XRLabel fimpresion1;
		private DevExpress.XtraReports.UI.XRLabel Text32;
		private DevExpress.XtraReports.UI.XRLabel Text33;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		private DevExpress.XtraReports.UI.XRLabel Text6;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// Spans the page header from y 100 to about 122, so it frames the column-caption row,
		/// whose labels sit at y 103.47.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
		/// <summary>
		/// Builds the footer caption. For example, detalle "A1" and nomdetalle "X" give "TOTAL A1
		/// X".
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField dtotal_detalle;
		private DevExpress.XtraReports.UI.CalculatedField dtotal_cuenta;
		/// <summary>
		/// Serves as the outer group key, sorted ascending as a string, so a detalle of "10" sorts
		/// before "9".
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_DETALLE;
		private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_CUENTA;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

		/// <summary>
		/// Owns sqlDataSource1, which is created with this container, so Dispose releases them
		/// together.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public crdEstadoCuentaCteDetallado()
			: base()
		{
			//This call is required by the Designer.
			InitializeComponent();
			//Add any constructor code after InitializeComponent call
		}

		//Component overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Managed parts are released only on an explicit dispose, never from a finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Data bindings here are evaluated at BeforePrint for each band instance. BeginInit and
		/// EndInit bracket all property setup, so the report applies its settings only once they
		/// are all in place.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.XRSummary XrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters XmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
			DevExpress.DataAccess.Sql.SelectQuery query1 = new DevExpress.DataAccess.Sql.SelectQuery();
			DevExpress.DataAccess.Sql.Column Column1 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Table Table1 = new DevExpress.DataAccess.Sql.Table();
			DevExpress.DataAccess.Sql.Column Column2 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column4 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column5 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column6 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column7 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column8 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column9 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column10 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column11 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column15 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column16 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column17 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column18 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column19 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column20 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column21 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column22 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column23 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column24 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column25 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column26 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column27 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression27 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column28 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column29 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression29 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column30 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression30 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column31 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression31 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column32 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression32 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column33 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression33 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column34 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression34 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column35 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression35 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column36 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression36 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column Column37 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression37 = new DevExpress.DataAccess.Sql.ColumnExpression();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdEstadoCuentaCteDetallado));
			DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
			fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
			glosa1 = new DevExpress.XtraReports.UI.XRLabel();
			voucher1 = new DevExpress.XtraReports.UI.XRLabel();
			tcambio1 = new DevExpress.XtraReports.UI.XRLabel();
			montodol1 = new DevExpress.XtraReports.UI.XRLabel();
			debesol1 = new DevExpress.XtraReports.UI.XRLabel();
			habersol1 = new DevExpress.XtraReports.UI.XRLabel();
			fvoucher1 = new DevExpress.XtraReports.UI.XRLabel();
			siglanrodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
			saldodol1 = new DevExpress.XtraReports.UI.XRLabel();
			saldosol1 = new DevExpress.XtraReports.UI.XRLabel();
			GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			detalle1 = new DevExpress.XtraReports.UI.XRLabel();
			nomdetalle1 = new DevExpress.XtraReports.UI.XRLabel();
			GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			nomcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
			Text30 = new DevExpress.XtraReports.UI.XRLabel();
			cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
			GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
			Line3 = new DevExpress.XtraReports.UI.XRLine();
			dtotal_cuenta_1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOTmontodol1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOTdebesol1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOThabersol1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOTsaldodol1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOTsaldosol1 = new DevExpress.XtraReports.UI.XRLabel();
			GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			dtotal_detalle_1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOTDETALLEdebesol1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOTDETALLEmontodol1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOTDETALLEhabersol1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOTDETALLEsaldodol1 = new DevExpress.XtraReports.UI.XRLabel();
			VMSUBTOTDETALLEsaldosol1 = new DevExpress.XtraReports.UI.XRLabel();
			ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
			PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
			Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			Text1 = new DevExpress.XtraReports.UI.XRLabel();
			empresa2 = new DevExpress.XtraReports.UI.XRLabel();
			Text2 = new DevExpress.XtraReports.UI.XRLabel();
			Text3 = new DevExpress.XtraReports.UI.XRLabel();
			Text5 = new DevExpress.XtraReports.UI.XRLabel();
			Text9 = new DevExpress.XtraReports.UI.XRLabel();
			titulosaldo1 = new DevExpress.XtraReports.UI.XRLabel();
			empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
			Text29 = new DevExpress.XtraReports.UI.XRLabel();
			Text31 = new DevExpress.XtraReports.UI.XRLabel();
			titulo001 = new DevExpress.XtraReports.UI.XRLabel();
			tituloperiodo1 = new DevExpress.XtraReports.UI.XRLabel();
			fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
			Text32 = new DevExpress.XtraReports.UI.XRLabel();
			Text33 = new DevExpress.XtraReports.UI.XRLabel();
			Text4 = new DevExpress.XtraReports.UI.XRLabel();
			Text6 = new DevExpress.XtraReports.UI.XRLabel();
			ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
			PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
			sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
			Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			dtotal_detalle = new DevExpress.XtraReports.UI.CalculatedField();
			dtotal_cuenta = new DevExpress.XtraReports.UI.CalculatedField();
			VM_GRUPO_DETALLE = new DevExpress.XtraReports.UI.CalculatedField();
			VM_GRUPO_CUENTA = new DevExpress.XtraReports.UI.CalculatedField();
			topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// DetailArea1
			// 
			this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.fvencimiento1, this.glosa1, this.voucher1, this.tcambio1, this.montodol1, this.debesol1, this.habersol1, this.fvoucher1, this.siglanrodocumento1, this.saldodol1, this.saldosol1 });
			this.DetailArea1.HeightF = 16.66666f;
			this.DetailArea1.KeepTogether = true;
			this.DetailArea1.Name = "DetailArea1";
			this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// fvencimiento1
			// 
			this.fvencimiento1.BackColor = System.Drawing.Color.Transparent;
			this.fvencimiento1.BorderColor = System.Drawing.Color.Black;
			this.fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fvencimiento1.BorderWidth = 1F;
			this.fvencimiento1.CanGrow = false;
			this.fvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]") });
			this.fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.fvencimiento1.ForeColor = System.Drawing.Color.Black;
			this.fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(145.8333F, 0.6944444F);
			this.fvencimiento1.Name = "fvencimiento1";
			this.fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.fvencimiento1.SizeF = new System.Drawing.SizeF(48.95833F, 15.97222F);
			this.fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// glosa1
			// 
			this.glosa1.BackColor = System.Drawing.Color.Transparent;
			this.glosa1.BorderColor = System.Drawing.Color.Black;
			this.glosa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.glosa1.BorderWidth = 1F;
			this.glosa1.CanGrow = false;
			this.glosa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa]") });
			this.glosa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.glosa1.ForeColor = System.Drawing.Color.Black;
			this.glosa1.LocationFloat = new DevExpress.Utils.PointFloat(290.625F, 0.6944339F);
			this.glosa1.Name = "glosa1";
			this.glosa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.glosa1.SizeF = new System.Drawing.SizeF(110.4167F, 15.97222F);
			this.glosa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// voucher1
			// 
			this.voucher1.BackColor = System.Drawing.Color.Transparent;
			this.voucher1.BorderColor = System.Drawing.Color.Black;
			this.voucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.voucher1.BorderWidth = 1F;
			this.voucher1.CanGrow = false;
			this.voucher1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[voucher]") });
			this.voucher1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.voucher1.ForeColor = System.Drawing.Color.Black;
			this.voucher1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 0.6944444F);
			this.voucher1.Name = "voucher1";
			this.voucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.voucher1.SizeF = new System.Drawing.SizeF(76.04166F, 15.97222F);
			this.voucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// tcambio1
			// 
			this.tcambio1.BackColor = System.Drawing.Color.Transparent;
			this.tcambio1.BorderColor = System.Drawing.Color.Black;
			this.tcambio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.tcambio1.BorderWidth = 1F;
			this.tcambio1.CanGrow = false;
			this.tcambio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tcambio]") });
			this.tcambio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.tcambio1.ForeColor = System.Drawing.Color.Black;
			this.tcambio1.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 0.6944339F);
			this.tcambio1.Name = "tcambio1";
			this.tcambio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.tcambio1.SizeF = new System.Drawing.SizeF(28.125F, 15.97222F);
			this.tcambio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// montodol1
			// 
			this.montodol1.BackColor = System.Drawing.Color.Transparent;
			this.montodol1.BorderColor = System.Drawing.Color.Black;
			this.montodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.montodol1.BorderWidth = 1F;
			this.montodol1.CanGrow = false;
			this.montodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_dol]") });
			this.montodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.montodol1.ForeColor = System.Drawing.Color.Black;
			this.montodol1.LocationFloat = new DevExpress.Utils.PointFloat(429.1667F, 0.6944339F);
			this.montodol1.Name = "montodol1";
			this.montodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.montodol1.SizeF = new System.Drawing.SizeF(78.81949F, 15.97222F);
			this.montodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// debesol1
			// 
			this.debesol1.BackColor = System.Drawing.Color.Transparent;
			this.debesol1.BorderColor = System.Drawing.Color.Black;
			this.debesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.debesol1.BorderWidth = 1F;
			this.debesol1.CanGrow = false;
			this.debesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_sol]") });
			this.debesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.debesol1.ForeColor = System.Drawing.Color.Black;
			this.debesol1.LocationFloat = new DevExpress.Utils.PointFloat(507.9861F, 0.6944444F);
			this.debesol1.Name = "debesol1";
			this.debesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.debesol1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
			this.debesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// habersol1
			// 
			this.habersol1.BackColor = System.Drawing.Color.Transparent;
			this.habersol1.BorderColor = System.Drawing.Color.Black;
			this.habersol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.habersol1.BorderWidth = 1F;
			this.habersol1.CanGrow = false;
			this.habersol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_sol]") });
			this.habersol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.habersol1.ForeColor = System.Drawing.Color.Black;
			this.habersol1.LocationFloat = new DevExpress.Utils.PointFloat(580.9028F, 0.6944444F);
			this.habersol1.Name = "habersol1";
			this.habersol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.habersol1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
			this.habersol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// fvoucher1
			// 
			this.fvoucher1.BackColor = System.Drawing.Color.Transparent;
			this.fvoucher1.BorderColor = System.Drawing.Color.Black;
			this.fvoucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fvoucher1.BorderWidth = 1F;
			this.fvoucher1.CanGrow = false;
			this.fvoucher1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_voucher]") });
			this.fvoucher1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.fvoucher1.ForeColor = System.Drawing.Color.Black;
			this.fvoucher1.LocationFloat = new DevExpress.Utils.PointFloat(94.79166F, 0.6944444F);
			this.fvoucher1.Name = "fvoucher1";
			this.fvoucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.fvoucher1.SizeF = new System.Drawing.SizeF(54.16667F, 15.97222F);
			this.fvoucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// siglanrodocumento1
			// 
			this.siglanrodocumento1.BackColor = System.Drawing.Color.Transparent;
			this.siglanrodocumento1.BorderColor = System.Drawing.Color.Black;
			this.siglanrodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.siglanrodocumento1.BorderWidth = 1F;
			this.siglanrodocumento1.CanGrow = false;
			this.siglanrodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sigla_nro_documento]") });
			this.siglanrodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.siglanrodocumento1.ForeColor = System.Drawing.Color.Black;
			this.siglanrodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0.6944444F);
			this.siglanrodocumento1.Name = "siglanrodocumento1";
			this.siglanrodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.siglanrodocumento1.SizeF = new System.Drawing.SizeF(89.58334F, 15.97222F);
			this.siglanrodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// saldodol1
			// 
			this.saldodol1.BackColor = System.Drawing.Color.Transparent;
			this.saldodol1.BorderColor = System.Drawing.Color.Black;
			this.saldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.saldodol1.BorderWidth = 1F;
			this.saldodol1.CanGrow = false;
			this.saldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_dol]") });
			this.saldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.saldodol1.ForeColor = System.Drawing.Color.Black;
			this.saldodol1.LocationFloat = new DevExpress.Utils.PointFloat(655.7639F, 0.6944444F);
			this.saldodol1.Name = "saldodol1";
			this.saldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.saldodol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			this.saldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// saldosol1
			// 
			this.saldosol1.BackColor = System.Drawing.Color.Transparent;
			this.saldosol1.BorderColor = System.Drawing.Color.Black;
			this.saldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.saldosol1.BorderWidth = 1F;
			this.saldosol1.CanGrow = false;
			this.saldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_sol]") });
			this.saldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.saldosol1.ForeColor = System.Drawing.Color.Black;
			this.saldosol1.LocationFloat = new DevExpress.Utils.PointFloat(722.0833F, 0.6944444F);
			this.saldosol1.Name = "saldosol1";
			this.saldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.saldosol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			this.saldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea1
			// 
			this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.detalle1, this.nomdetalle1 });
			this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_DETALLE", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			this.GroupHeaderArea1.HeightF = 26.125F;
			this.GroupHeaderArea1.KeepTogether = true;
			this.GroupHeaderArea1.Level = 1;
			this.GroupHeaderArea1.Name = "GroupHeaderArea1";
			this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// detalle1
			// 
			this.detalle1.BackColor = System.Drawing.Color.Transparent;
			this.detalle1.BorderColor = System.Drawing.Color.Black;
			this.detalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.detalle1.BorderWidth = 1F;
			this.detalle1.CanGrow = false;
			this.detalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]") });
			this.detalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.detalle1.ForeColor = System.Drawing.Color.Black;
			this.detalle1.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 3.125F);
			this.detalle1.Name = "detalle1";
			this.detalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.detalle1.SizeF = new System.Drawing.SizeF(171.5278F, 15.97222F);
			this.detalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// nomdetalle1
			// 
			this.nomdetalle1.BackColor = System.Drawing.Color.Transparent;
			this.nomdetalle1.BorderColor = System.Drawing.Color.Black;
			this.nomdetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.nomdetalle1.BorderWidth = 1F;
			this.nomdetalle1.CanGrow = false;
			this.nomdetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomdetalle]") });
			this.nomdetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.nomdetalle1.ForeColor = System.Drawing.Color.Black;
			this.nomdetalle1.LocationFloat = new DevExpress.Utils.PointFloat(105.2083F, 3.125F);
			this.nomdetalle1.Name = "nomdetalle1";
			this.nomdetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.nomdetalle1.SizeF = new System.Drawing.SizeF(678.125F, 15.97222F);
			this.nomdetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea2
			// 
			this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.nomcuenta1, this.Text30, this.cuenta1 });
			this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_CUENTA", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			this.GroupHeaderArea2.HeightF = 23F;
			this.GroupHeaderArea2.KeepTogether = true;
			this.GroupHeaderArea2.Name = "GroupHeaderArea2";
			this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// nomcuenta1
			// 
			this.nomcuenta1.BackColor = System.Drawing.Color.Transparent;
			this.nomcuenta1.BorderColor = System.Drawing.Color.Black;
			this.nomcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.nomcuenta1.BorderWidth = 1F;
			this.nomcuenta1.CanGrow = false;
			this.nomcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomcuenta]") });
			this.nomcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.nomcuenta1.ForeColor = System.Drawing.Color.Black;
			this.nomcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(185.4167F, 0F);
			this.nomcuenta1.Name = "nomcuenta1";
			this.nomcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.nomcuenta1.SizeF = new System.Drawing.SizeF(234.375F, 15.97222F);
			this.nomcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text30
			// 
			this.Text30.BackColor = System.Drawing.Color.Transparent;
			this.Text30.BorderColor = System.Drawing.Color.Black;
			this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text30.BorderWidth = 1F;
			this.Text30.CanGrow = false;
			this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.Text30.ForeColor = System.Drawing.Color.Black;
			this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(28.125F, 0F);
			this.Text30.Name = "Text30";
			this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text30.SizeF = new System.Drawing.SizeF(52.08333F, 16.66667F);
			this.Text30.Text = "CUENTA";
			this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// cuenta1
			// 
			this.cuenta1.BackColor = System.Drawing.Color.Transparent;
			this.cuenta1.BorderColor = System.Drawing.Color.Black;
			this.cuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cuenta1.BorderWidth = 1F;
			this.cuenta1.CanGrow = false;
			this.cuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]") });
			this.cuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.cuenta1.ForeColor = System.Drawing.Color.Black;
			this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(105.2083F, 0F);
			this.cuenta1.Name = "cuenta1";
			this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cuenta1.SizeF = new System.Drawing.SizeF(80.90278F, 15.97222F);
			this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea2
			// 
			this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.Line3, this.dtotal_cuenta_1, this.VMSUBTOTmontodol1, this.VMSUBTOTdebesol1, this.VMSUBTOThabersol1, this.VMSUBTOTsaldodol1, this.VMSUBTOTsaldosol1 });
			this.GroupFooterArea2.HeightF = 38.625F;
			this.GroupFooterArea2.KeepTogether = true;
			this.GroupFooterArea2.Name = "GroupFooterArea2";
			this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line3
			// 
			this.Line3.BackColor = System.Drawing.Color.Transparent;
			this.Line3.BorderColor = System.Drawing.Color.Black;
			this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line3.BorderWidth = 1F;
			this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line3.ForeColor = System.Drawing.Color.Black;
			this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
			this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 8.333333F);
			this.Line3.Name = "Line3";
			this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line3.SizeF = new System.Drawing.SizeF(778.125F, 2F);
			// 
			// dtotal_cuenta_1
			// 
			this.dtotal_cuenta_1.BackColor = System.Drawing.Color.Transparent;
			this.dtotal_cuenta_1.BorderColor = System.Drawing.Color.Black;
			this.dtotal_cuenta_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.dtotal_cuenta_1.BorderWidth = 1F;
			this.dtotal_cuenta_1.CanGrow = false;
			this.dtotal_cuenta_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotal_cuenta]") });
			this.dtotal_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.dtotal_cuenta_1.ForeColor = System.Drawing.Color.Black;
			this.dtotal_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(43.75F, 14.58333F);
			this.dtotal_cuenta_1.Name = "dtotal_cuenta_1";
			this.dtotal_cuenta_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dtotal_cuenta_1.SizeF = new System.Drawing.SizeF(385.4167F, 15.97222F);
			this.dtotal_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// VMSUBTOTmontodol1
			// 
			this.VMSUBTOTmontodol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTmontodol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTmontodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTmontodol1.BorderWidth = 1F;
			this.VMSUBTOTmontodol1.CanGrow = false;
			this.VMSUBTOTmontodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_dol])") });
			this.VMSUBTOTmontodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOTmontodol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTmontodol1.LocationFloat = new DevExpress.Utils.PointFloat(437.5F, 15.625F);
			this.VMSUBTOTmontodol1.Name = "VMSUBTOTmontodol1";
			XrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTmontodol1.Summary = XrSummary1;
			this.VMSUBTOTmontodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTdebesol1
			// 
			this.VMSUBTOTdebesol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTdebesol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTdebesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTdebesol1.BorderWidth = 1F;
			this.VMSUBTOTdebesol1.CanGrow = false;
			this.VMSUBTOTdebesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_sol])") });
			this.VMSUBTOTdebesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOTdebesol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTdebesol1.LocationFloat = new DevExpress.Utils.PointFloat(516.3195F, 15.625F);
			this.VMSUBTOTdebesol1.Name = "VMSUBTOTdebesol1";
			this.VMSUBTOTdebesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTdebesol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			XrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTdebesol1.Summary = XrSummary2;
			this.VMSUBTOTdebesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOThabersol1
			// 
			this.VMSUBTOThabersol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOThabersol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOThabersol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOThabersol1.BorderWidth = 1F;
			this.VMSUBTOThabersol1.CanGrow = false;
			this.VMSUBTOThabersol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_sol])") });
			this.VMSUBTOThabersol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOThabersol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOThabersol1.LocationFloat = new DevExpress.Utils.PointFloat(589.2361F, 15.625F);
			this.VMSUBTOThabersol1.Name = "VMSUBTOThabersol1";
			this.VMSUBTOThabersol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOThabersol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			XrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOThabersol1.Summary = XrSummary3;
			this.VMSUBTOThabersol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTsaldodol1
			// 
			this.VMSUBTOTsaldodol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTsaldodol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTsaldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTsaldodol1.BorderWidth = 1F;
			this.VMSUBTOTsaldodol1.CanGrow = false;
			this.VMSUBTOTsaldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_dol])") });
			this.VMSUBTOTsaldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOTsaldodol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTsaldodol1.LocationFloat = new DevExpress.Utils.PointFloat(655.7639F, 15.625F);
			this.VMSUBTOTsaldodol1.Name = "VMSUBTOTsaldodol1";
			this.VMSUBTOTsaldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTsaldodol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			XrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTsaldodol1.Summary = XrSummary4;
			this.VMSUBTOTsaldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTsaldosol1
			// 
			this.VMSUBTOTsaldosol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTsaldosol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTsaldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTsaldosol1.BorderWidth = 1F;
			this.VMSUBTOTsaldosol1.CanGrow = false;
			this.VMSUBTOTsaldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])") });
			this.VMSUBTOTsaldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOTsaldosol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTsaldosol1.LocationFloat = new DevExpress.Utils.PointFloat(722.0833F, 15.625F);
			this.VMSUBTOTsaldosol1.Name = "VMSUBTOTsaldosol1";
			this.VMSUBTOTsaldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTsaldosol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			XrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTsaldosol1.Summary = XrSummary5;
			this.VMSUBTOTsaldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea1
			// 
			this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dtotal_detalle_1, this.VMSUBTOTDETALLEdebesol1, this.VMSUBTOTDETALLEmontodol1, this.VMSUBTOTDETALLEhabersol1, this.VMSUBTOTDETALLEsaldodol1, this.VMSUBTOTDETALLEsaldosol1 });
			this.GroupFooterArea1.HeightF = 27.16667F;
			this.GroupFooterArea1.KeepTogether = true;
			this.GroupFooterArea1.Level = 1;
			this.GroupFooterArea1.Name = "GroupFooterArea1";
			this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dtotal_detalle_1
			// 
			this.dtotal_detalle_1.BackColor = System.Drawing.Color.Transparent;
			this.dtotal_detalle_1.BorderColor = System.Drawing.Color.Black;
			this.dtotal_detalle_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.dtotal_detalle_1.BorderWidth = 1F;
			this.dtotal_detalle_1.CanGrow = false;
			this.dtotal_detalle_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotal_detalle]") });
			this.dtotal_detalle_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.dtotal_detalle_1.ForeColor = System.Drawing.Color.Black;
			this.dtotal_detalle_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 4.166667F);
			this.dtotal_detalle_1.Name = "dtotal_detalle_1";
			this.dtotal_detalle_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dtotal_detalle_1.SizeF = new System.Drawing.SizeF(410.4167F, 15.97222F);
			this.dtotal_detalle_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// VMSUBTOTDETALLEdebesol1
			// 
			this.VMSUBTOTDETALLEdebesol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTDETALLEdebesol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEdebesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTDETALLEdebesol1.BorderWidth = 1F;
			this.VMSUBTOTDETALLEdebesol1.CanGrow = false;
			this.VMSUBTOTDETALLEdebesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_sol])") });
			this.VMSUBTOTDETALLEdebesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOTDETALLEdebesol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEdebesol1.LocationFloat = new DevExpress.Utils.PointFloat(516.3195F, 3.472222F);
			this.VMSUBTOTDETALLEdebesol1.Name = "VMSUBTOTDETALLEdebesol1";
			this.VMSUBTOTDETALLEdebesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTDETALLEdebesol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			XrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTDETALLEdebesol1.Summary = XrSummary6;
			this.VMSUBTOTDETALLEdebesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTDETALLEmontodol1
			// 
			this.VMSUBTOTDETALLEmontodol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTDETALLEmontodol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEmontodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTDETALLEmontodol1.BorderWidth = 1F;
			this.VMSUBTOTDETALLEmontodol1.CanGrow = false;
			this.VMSUBTOTDETALLEmontodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_dol])") });
			this.VMSUBTOTDETALLEmontodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOTDETALLEmontodol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEmontodol1.LocationFloat = new DevExpress.Utils.PointFloat(437.5F, 3.472222F);
			this.VMSUBTOTDETALLEmontodol1.Name = "VMSUBTOTDETALLEmontodol1";
			this.VMSUBTOTDETALLEmontodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTDETALLEmontodol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			XrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTDETALLEmontodol1.Summary = XrSummary7;
			this.VMSUBTOTDETALLEmontodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTDETALLEhabersol1
			// 
			this.VMSUBTOTDETALLEhabersol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTDETALLEhabersol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEhabersol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTDETALLEhabersol1.BorderWidth = 1F;
			this.VMSUBTOTDETALLEhabersol1.CanGrow = false;
			this.VMSUBTOTDETALLEhabersol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_sol])") });
			this.VMSUBTOTDETALLEhabersol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOTDETALLEhabersol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEhabersol1.LocationFloat = new DevExpress.Utils.PointFloat(589.2361F, 3.472222F);
			this.VMSUBTOTDETALLEhabersol1.Name = "VMSUBTOTDETALLEhabersol1";
			this.VMSUBTOTDETALLEhabersol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTDETALLEhabersol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			XrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTDETALLEhabersol1.Summary = XrSummary8;
			this.VMSUBTOTDETALLEhabersol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTDETALLEsaldodol1
			// 
			this.VMSUBTOTDETALLEsaldodol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTDETALLEsaldodol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEsaldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTDETALLEsaldodol1.BorderWidth = 1F;
			this.VMSUBTOTDETALLEsaldodol1.CanGrow = false;
			this.VMSUBTOTDETALLEsaldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_dol])") });
			this.VMSUBTOTDETALLEsaldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOTDETALLEsaldodol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEsaldodol1.LocationFloat = new DevExpress.Utils.PointFloat(655.7639F, 3.472222F);
			this.VMSUBTOTDETALLEsaldodol1.Name = "VMSUBTOTDETALLEsaldodol1";
			this.VMSUBTOTDETALLEsaldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTDETALLEsaldodol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			XrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTDETALLEsaldodol1.Summary = XrSummary9;
			this.VMSUBTOTDETALLEsaldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMSUBTOTDETALLEsaldosol1
			// 
			this.VMSUBTOTDETALLEsaldosol1.BackColor = System.Drawing.Color.Transparent;
			this.VMSUBTOTDETALLEsaldosol1.BorderColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEsaldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMSUBTOTDETALLEsaldosol1.BorderWidth = 1F;
			this.VMSUBTOTDETALLEsaldosol1.CanGrow = false;
			this.VMSUBTOTDETALLEsaldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])") });
			this.VMSUBTOTDETALLEsaldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMSUBTOTDETALLEsaldosol1.ForeColor = System.Drawing.Color.Black;
			this.VMSUBTOTDETALLEsaldosol1.LocationFloat = new DevExpress.Utils.PointFloat(722.0833F, 3.472222F);
			this.VMSUBTOTDETALLEsaldosol1.Name = "VMSUBTOTDETALLEsaldosol1";
			this.VMSUBTOTDETALLEsaldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMSUBTOTDETALLEsaldosol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
			XrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMSUBTOTDETALLEsaldosol1.Summary = XrSummary10;
			this.VMSUBTOTDETALLEsaldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.PáginaNdeM1, this.Horadeimpresión1, this.Text1, this.empresa2, this.Text2, this.Text3, this.Text5, this.Text9, this.titulosaldo1, this.empresaruc1, this.Text29, this.Text31, this.titulo001, this.tituloperiodo1, this.fimpresion1, this.Text32, this.Text33, this.Text4, this.Text6 });
			this.PageHeaderArea1.HeightF = 122F;
			this.PageHeaderArea1.Name = "PageHeaderArea1";
			this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PáginaNdeM1
			// 
			this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
			this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.PáginaNdeM1.BorderWidth = 1F;
			this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 34.72222F);
			this.PáginaNdeM1.Name = "PáginaNdeM1";
			this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(183.3333F, 15.27778F);
			this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Horadeimpresión1
			// 
			this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Horadeimpresión1.BorderWidth = 1F;
			this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(680.6945F, 18.75F);
			this.Horadeimpresión1.Name = "Horadeimpresión1";
			this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(94.30556F, 15.97222F);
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
			this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 103.4722F);
			this.Text1.Name = "Text1";
			this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text1.SizeF = new System.Drawing.SizeF(59.72222F, 16.66667F);
			this.Text1.Text = "VOUCHER";
			this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// empresa2
			// 
			this.empresa2.BackColor = System.Drawing.Color.Transparent;
			this.empresa2.BorderColor = System.Drawing.Color.Black;
			this.empresa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.empresa2.BorderWidth = 1F;
			this.empresa2.CanGrow = false;
			this.empresa2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
			this.empresa2.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
			this.empresa2.ForeColor = System.Drawing.Color.Black;
			this.empresa2.LocationFloat = new DevExpress.Utils.PointFloat(15F, 16.66667F);
			this.empresa2.Name = "empresa2";
			this.empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.empresa2.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
			this.empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(145.8333F, 103.4722F);
			this.Text2.Name = "Text2";
			this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
			this.Text2.Text = "F.VENC.";
			this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(200F, 103.4722F);
			this.Text3.Name = "Text3";
			this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text3.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
			this.Text3.Text = "DOCUMENTO";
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
			this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(290.625F, 103.4722F);
			this.Text5.Name = "Text5";
			this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text5.SizeF = new System.Drawing.SizeF(110.4167F, 16.66667F);
			this.Text5.Text = "GLOSA";
			this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(465.625F, 103.4722F);
			this.Text9.Name = "Text9";
			this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text9.SizeF = new System.Drawing.SizeF(56.25F, 16.66667F);
			this.Text9.Text = "MONTO US$.";
			this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// titulosaldo1
			// 
			this.titulosaldo1.BackColor = System.Drawing.Color.Transparent;
			this.titulosaldo1.BorderColor = System.Drawing.Color.Black;
			this.titulosaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulosaldo1.BorderWidth = 1F;
			this.titulosaldo1.CanGrow = false;
			this.titulosaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_saldo]") });
			this.titulosaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.titulosaldo1.ForeColor = System.Drawing.Color.Black;
			this.titulosaldo1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 75F);
			this.titulosaldo1.Name = "titulosaldo1";
			this.titulosaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulosaldo1.SizeF = new System.Drawing.SizeF(162.5F, 15.97222F);
			this.titulosaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// empresaruc1
			// 
			this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
			this.empresaruc1.BorderColor = System.Drawing.Color.Black;
			this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.empresaruc1.BorderWidth = 1F;
			this.empresaruc1.CanGrow = false;
			this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
			this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
			this.empresaruc1.ForeColor = System.Drawing.Color.Black;
			this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 33.33333F);
			this.empresaruc1.Name = "empresaruc1";
			this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.empresaruc1.SizeF = new System.Drawing.SizeF(171.5278F, 15.97222F);
			this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(94.79166F, 103.4722F);
			this.Text29.Name = "Text29";
			this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text29.SizeF = new System.Drawing.SizeF(72.22222F, 16.66667F);
			this.Text29.Text = "FECHA";
			this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(523.4028F, 103.4722F);
			this.Text31.Name = "Text31";
			this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text31.SizeF = new System.Drawing.SizeF(59.58333F, 16.66667F);
			this.Text31.Text = "DEBE ";
			this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// titulo001
			// 
			this.titulo001.BackColor = System.Drawing.Color.Transparent;
			this.titulo001.BorderColor = System.Drawing.Color.Black;
			this.titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulo001.BorderWidth = 1F;
			this.titulo001.CanGrow = false;
			this.titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]") });
			this.titulo001.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
			this.titulo001.ForeColor = System.Drawing.Color.Black;
			this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(15F, 47.91667F);
			this.titulo001.Name = "titulo001";
			this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulo001.SizeF = new System.Drawing.SizeF(767.3611F, 15.97222F);
			this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// tituloperiodo1
			// 
			this.tituloperiodo1.BackColor = System.Drawing.Color.Transparent;
			this.tituloperiodo1.BorderColor = System.Drawing.Color.Black;
			this.tituloperiodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.tituloperiodo1.BorderWidth = 1F;
			this.tituloperiodo1.CanGrow = false;
			this.tituloperiodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_periodo]") });
			this.tituloperiodo1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
			this.tituloperiodo1.ForeColor = System.Drawing.Color.Black;
			this.tituloperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 67.70834F);
			this.tituloperiodo1.Name = "tituloperiodo1";
			this.tituloperiodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.tituloperiodo1.SizeF = new System.Drawing.SizeF(767.3611F, 15.97222F);
			this.tituloperiodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// fimpresion1
			// 
			this.fimpresion1.BackColor = System.Drawing.Color.Transparent;
			this.fimpresion1.BorderColor = System.Drawing.Color.Black;
			this.fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fimpresion1.BorderWidth = 1F;
			this.fimpresion1.CanGrow = false;
			this.fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]") });
			this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.fimpresion1.ForeColor = System.Drawing.Color.Black;
			this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(527.0833F, 18.75F);
			this.fimpresion1.Name = "fimpresion1";
			this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.fimpresion1.SizeF = new System.Drawing.SizeF(150.6944F, 15.97222F);
			this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text32
			// 
			this.Text32.BackColor = System.Drawing.Color.Transparent;
			this.Text32.BorderColor = System.Drawing.Color.Black;
			this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text32.BorderWidth = 1F;
			this.Text32.CanGrow = false;
			this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text32.ForeColor = System.Drawing.Color.Black;
			this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(385.2083F, 103.4722F);
			this.Text32.Name = "Text32";
			this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text32.SizeF = new System.Drawing.SizeF(43.95834F, 16.66667F);
			this.Text32.Text = "T.C.";
			this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text33
			// 
			this.Text33.BackColor = System.Drawing.Color.Transparent;
			this.Text33.BorderColor = System.Drawing.Color.Black;
			this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text33.BorderWidth = 1F;
			this.Text33.CanGrow = false;
			this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text33.ForeColor = System.Drawing.Color.Black;
			this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(596.3195F, 103.4722F);
			this.Text33.Name = "Text33";
			this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text33.SizeF = new System.Drawing.SizeF(59.58333F, 16.66667F);
			this.Text33.Text = "HABER";
			this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(662.8472F, 103.4722F);
			this.Text4.Name = "Text4";
			this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text4.SizeF = new System.Drawing.SizeF(59.58333F, 16.66667F);
			this.Text4.Text = "SALDO US$";
			this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(729.1667F, 103.4722F);
			this.Text6.Name = "Text6";
			this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text6.SizeF = new System.Drawing.SizeF(59.58333F, 16.66667F);
			this.Text6.Text = "SALDO S/.";
			this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// ReportFooterArea1
			// 
			this.ReportFooterArea1.HeightF = 0F;
			this.ReportFooterArea1.Name = "ReportFooterArea1";
			this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageFooterArea1
			// 
			this.PageFooterArea1.HeightF = 15F;
			this.PageFooterArea1.Name = "PageFooterArea1";
			this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// sqlDataSource1
			// 
			this.sqlDataSource1.ConnectionName = "Connection";
			XmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdSaldoCtaCteMovimientos.XML" +
			"";
			this.sqlDataSource1.ConnectionParameters = XmlFileConnectionParameters1;
			this.sqlDataSource1.Name = "sqlDataSource1";
			ColumnExpression1.ColumnName = "cuenta";
			Table1.Name = "crdSaldoCtaCteMovimientos";
			ColumnExpression1.Table = Table1;
			Column1.Expression = ColumnExpression1;
			ColumnExpression2.ColumnName = "nomcuenta";
			ColumnExpression2.Table = Table1;
			Column2.Expression = ColumnExpression2;
			ColumnExpression4.ColumnName = "detalle";
			ColumnExpression4.Table = Table1;
			Column4.Expression = ColumnExpression4;
			ColumnExpression5.ColumnName = "nomdetalle";
			ColumnExpression5.Table = Table1;
			Column5.Expression = ColumnExpression5;
			ColumnExpression6.ColumnName = "ctacte_documento";
			ColumnExpression6.Table = Table1;
			Column6.Expression = ColumnExpression6;
			ColumnExpression7.ColumnName = "ctacte_direccion";
			ColumnExpression7.Table = Table1;
			Column7.Expression = ColumnExpression7;
			ColumnExpression8.ColumnName = "ctacte_ptollegada";
			ColumnExpression8.Table = Table1;
			Column8.Expression = ColumnExpression8;
			ColumnExpression9.ColumnName = "forma_pago";
			ColumnExpression9.Table = Table1;
			Column9.Expression = ColumnExpression9;
			ColumnExpression10.ColumnName = "linea_credito_sol";
			ColumnExpression10.Table = Table1;
			Column10.Expression = ColumnExpression10;
			ColumnExpression11.ColumnName = "linea_credito_sol_disponible";
			ColumnExpression11.Table = Table1;
			Column11.Expression = ColumnExpression11;
			ColumnExpression15.ColumnName = "ctacte_telefono";
			ColumnExpression15.Table = Table1;
			Column15.Expression = ColumnExpression15;
			ColumnExpression16.ColumnName = "f_documento";
			ColumnExpression16.Table = Table1;
			Column16.Expression = ColumnExpression16;
			ColumnExpression17.ColumnName = "cod_documento";
			ColumnExpression17.Table = Table1;
			Column17.Expression = ColumnExpression17;
			ColumnExpression18.ColumnName = "documento";
			ColumnExpression18.Table = Table1;
			Column18.Expression = ColumnExpression18;
			ColumnExpression19.ColumnName = "sigla_nro_documento";
			ColumnExpression19.Table = Table1;
			Column19.Expression = ColumnExpression19;
			ColumnExpression20.ColumnName = "f_voucher";
			ColumnExpression20.Table = Table1;
			Column20.Expression = ColumnExpression20;
			ColumnExpression21.ColumnName = "f_vencimiento";
			ColumnExpression21.Table = Table1;
			Column21.Expression = ColumnExpression21;
			ColumnExpression22.ColumnName = "glosa";
			ColumnExpression22.Table = Table1;
			Column22.Expression = ColumnExpression22;
			ColumnExpression23.ColumnName = "tcambio";
			ColumnExpression23.Table = Table1;
			Column23.Expression = ColumnExpression23;
			ColumnExpression24.ColumnName = "voucher";
			ColumnExpression24.Table = Table1;
			Column24.Expression = ColumnExpression24;
			ColumnExpression25.ColumnName = "debe_sol";
			ColumnExpression25.Table = Table1;
			Column25.Expression = ColumnExpression25;
			ColumnExpression26.ColumnName = "haber_sol";
			ColumnExpression26.Table = Table1;
			Column26.Expression = ColumnExpression26;
			ColumnExpression27.ColumnName = "debe_dol";
			ColumnExpression27.Table = Table1;
			Column27.Expression = ColumnExpression27;
			ColumnExpression28.ColumnName = "haber_dol";
			ColumnExpression28.Table = Table1;
			Column28.Expression = ColumnExpression28;
			ColumnExpression29.ColumnName = "monto_dol";
			ColumnExpression29.Table = Table1;
			Column29.Expression = ColumnExpression29;
			ColumnExpression30.ColumnName = "saldo_sol";
			ColumnExpression30.Table = Table1;
			Column30.Expression = ColumnExpression30;
			ColumnExpression31.ColumnName = "saldo_dol";
			ColumnExpression31.Table = Table1;
			Column31.Expression = ColumnExpression31;
			ColumnExpression32.ColumnName = "titulo_00";
			ColumnExpression32.Table = Table1;
			Column32.Expression = ColumnExpression32;
			ColumnExpression33.ColumnName = "empresa";
			ColumnExpression33.Table = Table1;
			Column33.Expression = ColumnExpression33;
			ColumnExpression34.ColumnName = "empresa_ruc";
			ColumnExpression34.Table = Table1;
			Column34.Expression = ColumnExpression34;
			ColumnExpression35.ColumnName = "titulo_periodo";
			ColumnExpression35.Table = Table1;
			Column35.Expression = ColumnExpression35;
			ColumnExpression36.ColumnName = "f_impresion";
			ColumnExpression36.Table = Table1;
			Column36.Expression = ColumnExpression36;
			ColumnExpression37.ColumnName = "titulo_saldo";
			ColumnExpression37.Table = Table1;
			Column37.Expression = ColumnExpression37;
			query1.Columns.Add(Column1);
			query1.Columns.Add(Column2);
			query1.Columns.Add(Column4);
			query1.Columns.Add(Column5);
			query1.Columns.Add(Column6);
			query1.Columns.Add(Column7);
			query1.Columns.Add(Column8);
			query1.Columns.Add(Column9);
			query1.Columns.Add(Column10);
			query1.Columns.Add(Column11);
			query1.Columns.Add(Column15);
			query1.Columns.Add(Column16);
			query1.Columns.Add(Column17);
			query1.Columns.Add(Column18);
			query1.Columns.Add(Column19);
			query1.Columns.Add(Column20);
			query1.Columns.Add(Column21);
			query1.Columns.Add(Column22);
			query1.Columns.Add(Column23);
			query1.Columns.Add(Column24);
			query1.Columns.Add(Column25);
			query1.Columns.Add(Column26);
			query1.Columns.Add(Column27);
			query1.Columns.Add(Column28);
			query1.Columns.Add(Column29);
			query1.Columns.Add(Column30);
			query1.Columns.Add(Column31);
			query1.Columns.Add(Column32);
			query1.Columns.Add(Column33);
			query1.Columns.Add(Column34);
			query1.Columns.Add(Column35);
			query1.Columns.Add(Column36);
			query1.Columns.Add(Column37);
			query1.Name = "sqlresult";
			query1.Tables.Add(Table1);
			this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { query1 });
			this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
			// 
			// Box1
			// 
			this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.Box1.BorderWidth = 1F;
			this.Box1.EndBand = this.PageHeaderArea1;
			this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(6.25F, 122.1528F);
			this.Box1.Name = "Box1";
			this.Box1.StartBand = this.PageHeaderArea1;
			this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(6.25F, 100F);
			this.Box1.WidthF = 786.4583F;
			// 
			// dtotal_detalle
			// 
			this.dtotal_detalle.DataMember = "sqlresult";
			this.dtotal_detalle.Expression = "\'TOTAL \' + [detalle] + \' \' + [nomdetalle]";
			this.dtotal_detalle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.dtotal_detalle.Name = "dtotal_detalle";
			// 
			// dtotal_cuenta
			// 
			this.dtotal_cuenta.DataMember = "sqlresult";
			this.dtotal_cuenta.Expression = "\'TOTAL \' + [cuenta] + \' \' + [nomcuenta]";
			this.dtotal_cuenta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.dtotal_cuenta.Name = "dtotal_cuenta";
			// 
			// VM_GRUPO_DETALLE
			// 
			this.VM_GRUPO_DETALLE.DataMember = "sqlresult";
			this.VM_GRUPO_DETALLE.Expression = "[detalle] + \' \' + [nomdetalle]";
			this.VM_GRUPO_DETALLE.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_GRUPO_DETALLE.Name = "VM_GRUPO_DETALLE";
			// 
			// VM_GRUPO_CUENTA
			// 
			this.VM_GRUPO_CUENTA.DataMember = "sqlresult";
			this.VM_GRUPO_CUENTA.Expression = "[cuenta] + \' \' + [nomcuenta]";
			this.VM_GRUPO_CUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_GRUPO_CUENTA.Name = "VM_GRUPO_CUENTA";
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.HeightF = 24F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.HeightF = 24F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// crdEstadoCuentaCteDetallado
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.DetailArea1, this.GroupHeaderArea1, this.GroupHeaderArea2, this.GroupFooterArea2, this.GroupFooterArea1, this.ReportHeaderArea1, this.PageHeaderArea1, this.ReportFooterArea1, this.PageFooterArea1, this.topMarginBand1, this.bottomMarginBand1 });
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { this.dtotal_detalle, this.dtotal_cuenta, this.VM_GRUPO_DETALLE, this.VM_GRUPO_CUENTA });
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.sqlDataSource1 });
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { this.Box1 });
			this.DataMember = "sqlresult";
			this.DataSource = this.sqlDataSource1;
			this.Margins = new DevExpress.Drawing.DXMargins(1F, 24F, 24F, 24F);
			this.PageHeight = 1169;
			this.PageWidth = 827;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.Version = "24.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
