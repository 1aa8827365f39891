#pragma warning disable

namespace CapaPresentaciones.Reportes
{
	public class crdDevolucionesClientesResumen : DevExpress.XtraReports.UI.XtraReport {
		private DevExpress.XtraReports.UI.DetailBand DetailArea1;

		private DevExpress.XtraReports.UI.XRLabel precioventa1;

		private DevExpress.XtraReports.UI.XRLabel valorventa1;

		private DevExpress.XtraReports.UI.XRLabel igv1;

		private DevExpress.XtraReports.UI.XRLabel detalle1;

		private DevExpress.XtraReports.UI.XRLabel nomdetalle1;

		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;

		private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;

		private DevExpress.XtraReports.UI.XRLabel empresa1;

		private DevExpress.XtraReports.UI.XRLabel empresaruc1;

		private DevExpress.XtraReports.UI.XRLabel titulo011;

		private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;

		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;

		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;

		private DevExpress.XtraReports.UI.XRLabel Text1;

		private DevExpress.XtraReports.UI.XRLabel Text2;

		private DevExpress.XtraReports.UI.XRLabel Text3;

		private DevExpress.XtraReports.UI.XRLabel Text4;

		private DevExpress.XtraReports.UI.XRLabel Text5;

		private DevExpress.XtraReports.UI.XRLabel Text8;

		private DevExpress.XtraReports.UI.XRLabel Text9;

		private DevExpress.XtraReports.UI.XRLabel Text10;

		private DevExpress.XtraReports.UI.XRLabel Text11;

		private DevExpress.XtraReports.UI.XRLabel titulo021;

		private DevExpress.XtraReports.UI.XRLabel titulo031;

		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;

		private DevExpress.XtraReports.UI.XRLabel vmtotvalorventa1;

		private DevExpress.XtraReports.UI.XRLabel vmtotigv1;

		private DevExpress.XtraReports.UI.XRLabel vmtotprecioventa1;

		private DevExpress.XtraReports.UI.XRLine Line3;

		private DevExpress.XtraReports.UI.XRLine Line4;

		private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;

		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;

		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;

		private System.ComponentModel.IContainer components = null;

		public crdDevolucionesClientesResumen() {
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.XRSummary a = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary b = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary c = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters d = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
			DevExpress.DataAccess.Sql.SelectQuery e = new DevExpress.DataAccess.Sql.SelectQuery();
			DevExpress.DataAccess.Sql.Column g = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression h = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Table i = new DevExpress.DataAccess.Sql.Table();
			DevExpress.DataAccess.Sql.Column n = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression p = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column r = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression s = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column t = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression u = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column v = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression w = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column x = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression y = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column @as = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression bb = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column by = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression dd = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column @do = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression dt = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column dw = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression ev = new DevExpress.DataAccess.Sql.ColumnExpression();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdDevolucionesClientesResumen));
			this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
			this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
			this.precioventa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.valorventa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.igv1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detalle1 = new DevExpress.XtraReports.UI.XRLabel();
			this.nomdetalle1 = new DevExpress.XtraReports.UI.XRLabel();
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
			this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
			this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
			this.titulo031 = new DevExpress.XtraReports.UI.XRLabel();
			this.vmtotvalorventa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.vmtotigv1 = new DevExpress.XtraReports.UI.XRLabel();
			this.vmtotprecioventa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line3 = new DevExpress.XtraReports.UI.XRLine();
			this.Line4 = new DevExpress.XtraReports.UI.XRLine();
			this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
			this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// DetailArea1
			// 
			this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.precioventa1,
            this.valorventa1,
            this.igv1,
            this.detalle1,
            this.nomdetalle1});
			this.DetailArea1.HeightF = 16F;
			this.DetailArea1.KeepTogether = true;
			this.DetailArea1.Name = "DetailArea1";
			this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.Text5,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.titulo021,
            this.titulo031});
			this.PageHeaderArea1.HeightF = 134F;
			this.PageHeaderArea1.Name = "PageHeaderArea1";
			this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ReportFooterArea1
			// 
			this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vmtotvalorventa1,
            this.vmtotigv1,
            this.vmtotprecioventa1,
            this.Line3,
            this.Line4});
			this.ReportFooterArea1.HeightF = 32F;
			this.ReportFooterArea1.KeepTogether = true;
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
			// precioventa1
			// 
			this.precioventa1.BackColor = System.Drawing.Color.Transparent;
			this.precioventa1.BorderColor = System.Drawing.Color.Black;
			this.precioventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.precioventa1.BorderWidth = 1F;
			this.precioventa1.CanGrow = false;
			this.precioventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precioventa]")});
			this.precioventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.precioventa1.ForeColor = System.Drawing.Color.Black;
			this.precioventa1.LocationFloat = new DevExpress.Utils.PointFloat(568.2639F, 0.6944444F);
			this.precioventa1.Name = "precioventa1";
			this.precioventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.precioventa1.SizeF = new System.Drawing.SizeF(92.36111F, 15.34722F);
			this.precioventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// valorventa1
			// 
			this.valorventa1.BackColor = System.Drawing.Color.Transparent;
			this.valorventa1.BorderColor = System.Drawing.Color.Black;
			this.valorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.valorventa1.BorderWidth = 1F;
			this.valorventa1.CanGrow = false;
			this.valorventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_venta]")});
			this.valorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.valorventa1.ForeColor = System.Drawing.Color.Black;
			this.valorventa1.LocationFloat = new DevExpress.Utils.PointFloat(367.3611F, 0.6944444F);
			this.valorventa1.Name = "valorventa1";
			this.valorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.valorventa1.SizeF = new System.Drawing.SizeF(92.36111F, 15.34722F);
			this.valorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.igv1.LocationFloat = new DevExpress.Utils.PointFloat(471.0417F, 0.6944444F);
			this.igv1.Name = "igv1";
			this.igv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.igv1.SizeF = new System.Drawing.SizeF(92.36111F, 15.34722F);
			this.igv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// detalle1
			// 
			this.detalle1.BackColor = System.Drawing.Color.Transparent;
			this.detalle1.BorderColor = System.Drawing.Color.Black;
			this.detalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.detalle1.BorderWidth = 1F;
			this.detalle1.CanGrow = false;
			this.detalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
			this.detalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.detalle1.ForeColor = System.Drawing.Color.Black;
			this.detalle1.LocationFloat = new DevExpress.Utils.PointFloat(14.30556F, 0F);
			this.detalle1.Name = "detalle1";
			this.detalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.detalle1.SizeF = new System.Drawing.SizeF(108.6111F, 15.34722F);
			this.detalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// nomdetalle1
			// 
			this.nomdetalle1.BackColor = System.Drawing.Color.Transparent;
			this.nomdetalle1.BorderColor = System.Drawing.Color.Black;
			this.nomdetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.nomdetalle1.BorderWidth = 1F;
			this.nomdetalle1.CanGrow = false;
			this.nomdetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomdetalle]")});
			this.nomdetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.nomdetalle1.ForeColor = System.Drawing.Color.Black;
			this.nomdetalle1.LocationFloat = new DevExpress.Utils.PointFloat(121.875F, 1.041667F);
			this.nomdetalle1.Name = "nomdetalle1";
			this.nomdetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.nomdetalle1.SizeF = new System.Drawing.SizeF(229.0972F, 15.34722F);
			this.nomdetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// empresa1
			// 
			this.empresa1.BackColor = System.Drawing.Color.Transparent;
			this.empresa1.BorderColor = System.Drawing.Color.Black;
			this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.empresa1.BorderWidth = 1F;
			this.empresa1.CanGrow = false;
			this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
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
			// Text5
			// 
			this.Text5.BackColor = System.Drawing.Color.Transparent;
			this.Text5.BorderColor = System.Drawing.Color.Black;
			this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text5.BorderWidth = 1F;
			this.Text5.CanGrow = false;
			this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text5.ForeColor = System.Drawing.Color.Black;
			this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(7.638889F, 113.5417F);
			this.Text5.Name = "Text5";
			this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text5.SizeF = new System.Drawing.SizeF(59.375F, 16.66667F);
			this.Text5.Text = "DET.CTA.CTE.";
			this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(121.875F, 113.5417F);
			this.Text8.Name = "Text8";
			this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text8.SizeF = new System.Drawing.SizeF(172.9167F, 16.66667F);
			this.Text8.Text = "RAZON SOCIAl / NOMBRES";
			this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(390.625F, 113.5417F);
			this.Text9.Name = "Text9";
			this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text9.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
			this.Text9.Text = "V.VENTA";
			this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(494.3055F, 113.5417F);
			this.Text10.Name = "Text10";
			this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text10.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
			this.Text10.Text = "IGV";
			this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(591.5278F, 113.5417F);
			this.Text11.Name = "Text11";
			this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text11.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
			this.Text11.Text = "P.VENTA";
			this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo03]")});
			this.titulo031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
			this.titulo031.ForeColor = System.Drawing.Color.Black;
			this.titulo031.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 89.58334F);
			this.titulo031.Name = "titulo031";
			this.titulo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulo031.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
			this.titulo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// vmtotvalorventa1
			// 
			this.vmtotvalorventa1.BackColor = System.Drawing.Color.Transparent;
			this.vmtotvalorventa1.BorderColor = System.Drawing.Color.Black;
			this.vmtotvalorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.vmtotvalorventa1.BorderWidth = 1F;
			this.vmtotvalorventa1.CanGrow = false;
			this.vmtotvalorventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_venta])")});
			this.vmtotvalorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.vmtotvalorventa1.ForeColor = System.Drawing.Color.Black;
			this.vmtotvalorventa1.LocationFloat = new DevExpress.Utils.PointFloat(371.5278F, 15.34722F);
			this.vmtotvalorventa1.Name = "vmtotvalorventa1";
			this.vmtotvalorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.vmtotvalorventa1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
			a.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.vmtotvalorventa1.Summary = a;
			this.vmtotvalorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// vmtotigv1
			// 
			this.vmtotigv1.BackColor = System.Drawing.Color.Transparent;
			this.vmtotigv1.BorderColor = System.Drawing.Color.Black;
			this.vmtotigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.vmtotigv1.BorderWidth = 1F;
			this.vmtotigv1.CanGrow = false;
			this.vmtotigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([igv])")});
			this.vmtotigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.vmtotigv1.ForeColor = System.Drawing.Color.Black;
			this.vmtotigv1.LocationFloat = new DevExpress.Utils.PointFloat(475.2083F, 15.34722F);
			this.vmtotigv1.Name = "vmtotigv1";
			this.vmtotigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.vmtotigv1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
			b.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.vmtotigv1.Summary = b;
			this.vmtotigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// vmtotprecioventa1
			// 
			this.vmtotprecioventa1.BackColor = System.Drawing.Color.Transparent;
			this.vmtotprecioventa1.BorderColor = System.Drawing.Color.Black;
			this.vmtotprecioventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.vmtotprecioventa1.BorderWidth = 1F;
			this.vmtotprecioventa1.CanGrow = false;
			this.vmtotprecioventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([precioventa])")});
			this.vmtotprecioventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.vmtotprecioventa1.ForeColor = System.Drawing.Color.Black;
			this.vmtotprecioventa1.LocationFloat = new DevExpress.Utils.PointFloat(572.4305F, 15.34722F);
			this.vmtotprecioventa1.Name = "vmtotprecioventa1";
			this.vmtotprecioventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.vmtotprecioventa1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
			c.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.vmtotprecioventa1.Summary = c;
			this.vmtotprecioventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line3
			// 
			this.Line3.BackColor = System.Drawing.Color.Transparent;
			this.Line3.BorderColor = System.Drawing.Color.Black;
			this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line3.BorderWidth = 1F;
			this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line3.ForeColor = System.Drawing.Color.Black;
			this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(359.375F, 14.58333F);
			this.Line3.Name = "Line3";
			this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line3.SizeF = new System.Drawing.SizeF(311.4583F, 2F);
			// 
			// Line4
			// 
			this.Line4.BackColor = System.Drawing.Color.Transparent;
			this.Line4.BorderColor = System.Drawing.Color.Black;
			this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line4.BorderWidth = 1F;
			this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line4.ForeColor = System.Drawing.Color.Black;
			this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(359.375F, 30.69444F);
			this.Line4.Name = "Line4";
			this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line4.SizeF = new System.Drawing.SizeF(311.4583F, 2F);
			// 
			// sqlDataSource1
			// 
			this.sqlDataSource1.ConnectionName = "Connection";
			d.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdDevolucionesClientesResum" +
    "en.XML";
			this.sqlDataSource1.ConnectionParameters = d;
			this.sqlDataSource1.Name = "sqlDataSource1";
			h.ColumnName = "detalle";
			i.Name = "crdDevolucionesClientesResumen";
			h.Table = i;
			g.Expression = h;
			p.ColumnName = "nomdetalle";
			p.Table = i;
			n.Expression = p;
			s.ColumnName = "valor_venta";
			s.Table = i;
			r.Expression = s;
			u.ColumnName = "igv";
			u.Table = i;
			t.Expression = u;
			w.ColumnName = "precioventa";
			w.Table = i;
			v.Expression = w;
			y.ColumnName = "titulo01";
			y.Table = i;
			x.Expression = y;
			bb.ColumnName = "empresa";
			bb.Table = i;
			@as.Expression = bb;
			dd.ColumnName = "empresa_ruc";
			dd.Table = i;
			by.Expression = dd;
			dt.ColumnName = "titulo02";
			dt.Table = i;
			@do.Expression = dt;
			ev.ColumnName = "titulo03";
			ev.Table = i;
			dw.Expression = ev;
			e.Columns.Add(g);
			e.Columns.Add(n);
			e.Columns.Add(r);
			e.Columns.Add(t);
			e.Columns.Add(v);
			e.Columns.Add(x);
			e.Columns.Add(@as);
			e.Columns.Add(by);
			e.Columns.Add(@do);
			e.Columns.Add(dw);
			e.Name = "sqlresult";
			e.Tables.Add(i);
			this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            e});
			this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
			// 
			// Box1
			// 
			this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.Box1.BorderWidth = 1F;
			this.Box1.EndBand = this.PageHeaderArea1;
			this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 133.3333F);
			this.Box1.Name = "Box1";
			this.Box1.StartBand = this.PageHeaderArea1;
			this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 106.25F);
			this.Box1.WidthF = 759.375F;
			// 
			// crdDevolucionesClientesResumen
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
			this.DataMember = "sqlresult";
			this.DataSource = this.sqlDataSource1;
			this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
			this.PageHeight = 1098;
			this.PageWidth = 848;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
			this.Version = "22.2";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
