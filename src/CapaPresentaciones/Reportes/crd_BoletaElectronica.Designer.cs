namespace CapaPresentaciones.Reportes
{
    partial class crd_BoletaElectronica
    {
        #region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
			this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
			this.cantidad1 = new DevExpress.XtraReports.UI.XRLabel();
			this.carticulo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.tarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.ventadcunidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
			this.valorbruto1 = new DevExpress.XtraReports.UI.XRLabel();
			this.valordctoitem1 = new DevExpress.XtraReports.UI.XRLabel();
			this.totalitemconpreciodescontado1 = new DevExpress.XtraReports.UI.XRLabel();
			this.totalitem1 = new DevExpress.XtraReports.UI.XRLabel();
			this.ventadetalleitem1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
			this.direccion1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
			this.serienumerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresanombre1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresadireccion1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresanombreubigeo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresacorreo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresatelefonos1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresapaginaweb1 = new DevExpress.XtraReports.UI.XRLabel();
			this.tctacte1 = new DevExpress.XtraReports.UI.XRLabel();
			this.docuidentidadctacte1 = new DevExpress.XtraReports.UI.XRLabel();
			this.femision1 = new DevExpress.XtraReports.UI.XRLabel();
			this.clienteordencompra1 = new DevExpress.XtraReports.UI.XRLabel();
			this.tformapago1 = new DevExpress.XtraReports.UI.XRLabel();
			this.tvendedor1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresalogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.monedanombre1 = new DevExpress.XtraReports.UI.XRLabel();
			this.fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
			this.relaciongrm1 = new DevExpress.XtraReports.UI.XRLabel();
			this.ventastipooperacion1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line2 = new DevExpress.XtraReports.UI.XRLine();
			this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
			this.Section4 = new DevExpress.XtraReports.UI.SubBand();
			this.ReportFooterSection2 = new DevExpress.XtraReports.UI.SubBand();
			this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
			this._TotalLetras_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line9 = new DevExpress.XtraReports.UI.XRLine();
			this.Line21 = new DevExpress.XtraReports.UI.XRLine();
			this.Line23 = new DevExpress.XtraReports.UI.XRLine();
			this.Line24 = new DevExpress.XtraReports.UI.XRLine();
			this.Line25 = new DevExpress.XtraReports.UI.XRLine();
			this.Line29 = new DevExpress.XtraReports.UI.XRLine();
			this.Line30 = new DevExpress.XtraReports.UI.XRLine();
			this.Picture2 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.valorventa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.igv1 = new DevExpress.XtraReports.UI.XRLabel();
			this.baseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabdctostotal1 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabvalorbruto1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Picture1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line26 = new DevExpress.XtraReports.UI.XRLine();
			this.Line27 = new DevExpress.XtraReports.UI.XRLine();
			this.Line28 = new DevExpress.XtraReports.UI.XRLine();
			this.Line31 = new DevExpress.XtraReports.UI.XRLine();
			this.Line32 = new DevExpress.XtraReports.UI.XRLine();
			this.Line33 = new DevExpress.XtraReports.UI.XRLine();
			this.Line34 = new DevExpress.XtraReports.UI.XRLine();
			this.Line35 = new DevExpress.XtraReports.UI.XRLine();
			this.Line36 = new DevExpress.XtraReports.UI.XRLine();
			this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line1 = new DevExpress.XtraReports.UI.XRLine();
			this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line10 = new DevExpress.XtraReports.UI.XRLine();
			this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line15 = new DevExpress.XtraReports.UI.XRLine();
			this.Line14 = new DevExpress.XtraReports.UI.XRLine();
			this.Line13 = new DevExpress.XtraReports.UI.XRLine();
			this._EsDetRet_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line11 = new DevExpress.XtraReports.UI.XRLine();
			this.Line12 = new DevExpress.XtraReports.UI.XRLine();
			this.Line17 = new DevExpress.XtraReports.UI.XRLine();
			this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresabancobcpsoles1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresabancobbvasoles1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresabancointerbanksoles1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresabancobcpdolar1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresabancobbvadolar1 = new DevExpress.XtraReports.UI.XRLabel();
			this.empresabancointerbankdolar1 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabcreditocouta11 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabcreditofecha11 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabcreditomonto11 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabcreditocouta21 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabcreditofecha21 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabcreditomonto21 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabcreditocouta31 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabcreditofecha31 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabcreditomonto31 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccion_titulo_general_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccion_titulo_tipooperacion_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detracciontipooperacion1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccion_titulo_bienservicio_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccionbienservicio1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccion_titulo_mediopago_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccionmediopago1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccion_titulo_cuenta_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccioncuenta1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccion_titulo_porcentaje_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccionporcentaje1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccion_titulo_monto_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.detraccionmonto1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
			this.cantidadcuotas1 = new DevExpress.XtraReports.UI.XRLabel();
			this.totalpendientepago1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text47 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text48 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
			this.SYTAVEL = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
			this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.Box7 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.Line3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.Line4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.Line5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.Line6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.Line8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.Line7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.Line37 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.Line20 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.Box5 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.Box4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this._Ndocumento = new DevExpress.XtraReports.UI.CalculatedField();
			this._TotalLetras = new DevExpress.XtraReports.UI.CalculatedField();
			this._EsDetRet = new DevExpress.XtraReports.UI.CalculatedField();
			this._porDetRet = new DevExpress.XtraReports.UI.CalculatedField();
			this.detraccion_titulo_cuenta = new DevExpress.XtraReports.UI.CalculatedField();
			this.detraccion_titulo_mediopago = new DevExpress.XtraReports.UI.CalculatedField();
			this.detraccion_titulo_bienservicio = new DevExpress.XtraReports.UI.CalculatedField();
			this.detraccion_titulo_tipooperacion = new DevExpress.XtraReports.UI.CalculatedField();
			this.detraccion_titulo_general = new DevExpress.XtraReports.UI.CalculatedField();
			this.detraccion_titulo_porcentaje = new DevExpress.XtraReports.UI.CalculatedField();
			this.detraccion_titulo_monto = new DevExpress.XtraReports.UI.CalculatedField();
			this.picturePath = new DevExpress.XtraReports.Parameters.Parameter();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Area3
			// 
			this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cantidad1,
            this.carticulo1,
            this.tarticulo1,
            this.ventadcunidadmedida1,
            this.valorbruto1,
            this.valordctoitem1,
            this.totalitemconpreciodescontado1,
            this.totalitem1,
            this.ventadetalleitem1});
			this.Area3.HeightF = 20F;
			this.Area3.KeepTogether = true;
			this.Area3.Name = "Area3";
			this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area1
			// 
			this.Area1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text10,
            this.Text12,
            this.Text1,
            this.Text2,
            this.Text5,
            this.Text6,
            this.Text3,
            this.Text4,
            this.Text8,
            this.Text9,
            this.direccion1,
            this.Text11,
            this.Text7,
            this.Text16,
            this.serienumerodocumento1,
            this.empresaruc1,
            this.empresanombre1,
            this.empresadireccion1,
            this.empresanombreubigeo1,
            this.empresacorreo1,
            this.empresatelefonos1,
            this.empresapaginaweb1,
            this.tctacte1,
            this.docuidentidadctacte1,
            this.femision1,
            this.clienteordencompra1,
            this.tformapago1,
            this.tvendedor1,
            this.empresalogo2,
            this.monedanombre1,
            this.fvencimiento1,
            this.relaciongrm1,
            this.ventastipooperacion1});
			this.Area1.HeightF = 284F;
			this.Area1.KeepTogether = true;
			this.Area1.Name = "Area1";
			this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area2
			// 
			this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text14,
            this.Line2,
            this.Text18,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28});
			this.Area2.HeightF = 20F;
			this.Area2.Name = "Area2";
			this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area4
			// 
			this.Area4.HeightF = 0F;
			this.Area4.Name = "Area4";
			this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area4.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section4,
            this.ReportFooterSection2});
			this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area5
			// 
			this.Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text15});
			this.Area5.HeightF = 44F;
			this.Area5.Name = "Area5";
			this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// cantidad1
			// 
			this.cantidad1.BackColor = System.Drawing.Color.Transparent;
			this.cantidad1.BorderColor = System.Drawing.Color.Black;
			this.cantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cantidad1.BorderWidth = 1F;
			this.cantidad1.CanGrow = false;
			this.cantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]")});
			this.cantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.cantidad1.ForeColor = System.Drawing.Color.Black;
			this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(464.5833F, 1.875F);
			this.cantidad1.Name = "cantidad1";
			this.cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cantidad1.SizeF = new System.Drawing.SizeF(50.34722F, 14.58333F);
			this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.carticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.carticulo1.ForeColor = System.Drawing.Color.Black;
			this.carticulo1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 0F);
			this.carticulo1.Name = "carticulo1";
			this.carticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.carticulo1.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
			this.carticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// tarticulo1
			// 
			this.tarticulo1.BackColor = System.Drawing.Color.Transparent;
			this.tarticulo1.BorderColor = System.Drawing.Color.Black;
			this.tarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.tarticulo1.BorderWidth = 1F;
			this.tarticulo1.CanGrow = false;
			this.tarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_articulo]")});
			this.tarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.tarticulo1.ForeColor = System.Drawing.Color.Black;
			this.tarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 0F);
			this.tarticulo1.Name = "tarticulo1";
			this.tarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.tarticulo1.SizeF = new System.Drawing.SizeF(300F, 16.66667F);
			this.tarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ventadcunidadmedida1
			// 
			this.ventadcunidadmedida1.BackColor = System.Drawing.Color.Transparent;
			this.ventadcunidadmedida1.BorderColor = System.Drawing.Color.Black;
			this.ventadcunidadmedida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.ventadcunidadmedida1.BorderWidth = 1F;
			this.ventadcunidadmedida1.CanGrow = false;
			this.ventadcunidadmedida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ventad_c_unidad_medida]")});
			this.ventadcunidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.ventadcunidadmedida1.ForeColor = System.Drawing.Color.Black;
			this.ventadcunidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
			this.ventadcunidadmedida1.Name = "ventadcunidadmedida1";
			this.ventadcunidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ventadcunidadmedida1.SizeF = new System.Drawing.SizeF(22.91667F, 16.66667F);
			this.ventadcunidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// valorbruto1
			// 
			this.valorbruto1.BackColor = System.Drawing.Color.Transparent;
			this.valorbruto1.BorderColor = System.Drawing.Color.Black;
			this.valorbruto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.valorbruto1.BorderWidth = 1F;
			this.valorbruto1.CanGrow = false;
			this.valorbruto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_bruto]")});
			this.valorbruto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.valorbruto1.ForeColor = System.Drawing.Color.Black;
			this.valorbruto1.LocationFloat = new DevExpress.Utils.PointFloat(510.4167F, 0F);
			this.valorbruto1.Name = "valorbruto1";
			this.valorbruto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.valorbruto1.SizeF = new System.Drawing.SizeF(64.58334F, 14.58333F);
			this.valorbruto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// valordctoitem1
			// 
			this.valordctoitem1.BackColor = System.Drawing.Color.Transparent;
			this.valordctoitem1.BorderColor = System.Drawing.Color.Black;
			this.valordctoitem1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.valordctoitem1.BorderWidth = 1F;
			this.valordctoitem1.CanGrow = false;
			this.valordctoitem1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_dcto_item]")});
			this.valordctoitem1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.valordctoitem1.ForeColor = System.Drawing.Color.Black;
			this.valordctoitem1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 0F);
			this.valordctoitem1.Name = "valordctoitem1";
			this.valordctoitem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.valordctoitem1.SizeF = new System.Drawing.SizeF(52.08333F, 14.58333F);
			this.valordctoitem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// totalitemconpreciodescontado1
			// 
			this.totalitemconpreciodescontado1.BackColor = System.Drawing.Color.Transparent;
			this.totalitemconpreciodescontado1.BorderColor = System.Drawing.Color.Black;
			this.totalitemconpreciodescontado1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.totalitemconpreciodescontado1.BorderWidth = 1F;
			this.totalitemconpreciodescontado1.CanGrow = false;
			this.totalitemconpreciodescontado1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_item_con_precio_descontado]")});
			this.totalitemconpreciodescontado1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.totalitemconpreciodescontado1.ForeColor = System.Drawing.Color.Black;
			this.totalitemconpreciodescontado1.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 0F);
			this.totalitemconpreciodescontado1.Name = "totalitemconpreciodescontado1";
			this.totalitemconpreciodescontado1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.totalitemconpreciodescontado1.SizeF = new System.Drawing.SizeF(58.33333F, 14.58333F);
			this.totalitemconpreciodescontado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// totalitem1
			// 
			this.totalitem1.BackColor = System.Drawing.Color.Transparent;
			this.totalitem1.BorderColor = System.Drawing.Color.Black;
			this.totalitem1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.totalitem1.BorderWidth = 1F;
			this.totalitem1.CanGrow = false;
			this.totalitem1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_item]")});
			this.totalitem1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.totalitem1.ForeColor = System.Drawing.Color.Black;
			this.totalitem1.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 0F);
			this.totalitem1.Name = "totalitem1";
			this.totalitem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.totalitem1.SizeF = new System.Drawing.SizeF(58.33333F, 14.58333F);
			this.totalitem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// ventadetalleitem1
			// 
			this.ventadetalleitem1.BackColor = System.Drawing.Color.Transparent;
			this.ventadetalleitem1.BorderColor = System.Drawing.Color.Black;
			this.ventadetalleitem1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.ventadetalleitem1.BorderWidth = 1F;
			this.ventadetalleitem1.CanGrow = false;
			this.ventadetalleitem1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[venta_detalle_item]")});
			this.ventadetalleitem1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.ventadetalleitem1.ForeColor = System.Drawing.Color.Black;
			this.ventadetalleitem1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
			this.ventadetalleitem1.Name = "ventadetalleitem1";
			this.ventadetalleitem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ventadetalleitem1.SizeF = new System.Drawing.SizeF(25F, 14.58333F);
			this.ventadetalleitem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text10
			// 
			this.Text10.BackColor = System.Drawing.Color.Transparent;
			this.Text10.BorderColor = System.Drawing.Color.Black;
			this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text10.BorderWidth = 1F;
			this.Text10.CanGrow = false;
			this.Text10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text10.ForeColor = System.Drawing.Color.Black;
			this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(233.3333F, 216.6667F);
			this.Text10.Name = "Text10";
			this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text10.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
			this.Text10.Text = "OC:";
			this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Text10.Visible = false;
			// 
			// Text12
			// 
			this.Text12.BackColor = System.Drawing.Color.Transparent;
			this.Text12.BorderColor = System.Drawing.Color.Black;
			this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text12.BorderWidth = 1F;
			this.Text12.CanGrow = false;
			this.Text12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text12.ForeColor = System.Drawing.Color.Black;
			this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(22.22222F, 239.5833F);
			this.Text12.Name = "Text12";
			this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text12.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
			this.Text12.Text = "Forma de Pago:";
			this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text1
			// 
			this.Text1.BackColor = System.Drawing.Color.Transparent;
			this.Text1.BorderColor = System.Drawing.Color.Black;
			this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text1.BorderWidth = 1F;
			this.Text1.CanGrow = false;
			this.Text1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text1.ForeColor = System.Drawing.Color.Black;
			this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(562.1528F, 22.91667F);
			this.Text1.Name = "Text1";
			this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text1.SizeF = new System.Drawing.SizeF(36.11111F, 16.66667F);
			this.Text1.Text = "R.U.C.";
			this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text2
			// 
			this.Text2.BackColor = System.Drawing.Color.Silver;
			this.Text2.BorderColor = System.Drawing.Color.Silver;
			this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text2.BorderWidth = 1F;
			this.Text2.CanGrow = false;
			this.Text2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text2.ForeColor = System.Drawing.Color.White;
			this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(551.7361F, 44.09722F);
			this.Text2.Name = "Text2";
			this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text2.SizeF = new System.Drawing.SizeF(214.0278F, 35.06944F);
			this.Text2.Text = "BOLETA ELECTRÓNICA";
			this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Text5
			// 
			this.Text5.BackColor = System.Drawing.Color.Transparent;
			this.Text5.BorderColor = System.Drawing.Color.Black;
			this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text5.BorderWidth = 1F;
			this.Text5.CanGrow = false;
			this.Text5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text5.ForeColor = System.Drawing.Color.Black;
			this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 160.0694F);
			this.Text5.Name = "Text5";
			this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text5.SizeF = new System.Drawing.SizeF(48.95833F, 16.66667F);
			this.Text5.Text = "Cliente:";
			this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text6
			// 
			this.Text6.BackColor = System.Drawing.Color.Transparent;
			this.Text6.BorderColor = System.Drawing.Color.Black;
			this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text6.BorderWidth = 1F;
			this.Text6.CanGrow = false;
			this.Text6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text6.ForeColor = System.Drawing.Color.Black;
			this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(23.61111F, 181.25F);
			this.Text6.Name = "Text6";
			this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text6.SizeF = new System.Drawing.SizeF(60.76389F, 16.66667F);
			this.Text6.Text = "Dirección:";
			this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text3
			// 
			this.Text3.BackColor = System.Drawing.Color.Transparent;
			this.Text3.BorderColor = System.Drawing.Color.Black;
			this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text3.BorderWidth = 1F;
			this.Text3.CanGrow = false;
			this.Text3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text3.ForeColor = System.Drawing.Color.Black;
			this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 200.3472F);
			this.Text3.Name = "Text3";
			this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text3.SizeF = new System.Drawing.SizeF(28.81944F, 16.66667F);
			this.Text3.Text = "Doc.:";
			this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text4
			// 
			this.Text4.BackColor = System.Drawing.Color.Transparent;
			this.Text4.BorderColor = System.Drawing.Color.Black;
			this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text4.BorderWidth = 1F;
			this.Text4.CanGrow = false;
			this.Text4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text4.ForeColor = System.Drawing.Color.Black;
			this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(23.26389F, 219.7917F);
			this.Text4.Name = "Text4";
			this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text4.SizeF = new System.Drawing.SizeF(86.45834F, 16.66667F);
			this.Text4.Text = "Fecha Emisión:";
			this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text8
			// 
			this.Text8.BackColor = System.Drawing.Color.Transparent;
			this.Text8.BorderColor = System.Drawing.Color.Black;
			this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text8.BorderWidth = 1F;
			this.Text8.CanGrow = false;
			this.Text8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text8.ForeColor = System.Drawing.Color.Black;
			this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(481.5972F, 202.0833F);
			this.Text8.Name = "Text8";
			this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text8.SizeF = new System.Drawing.SizeF(53.125F, 16.66667F);
			this.Text8.Text = "Moneda:";
			this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text9
			// 
			this.Text9.BackColor = System.Drawing.Color.Transparent;
			this.Text9.BorderColor = System.Drawing.Color.Black;
			this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text9.BorderWidth = 1F;
			this.Text9.CanGrow = false;
			this.Text9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text9.ForeColor = System.Drawing.Color.Black;
			this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(426.3889F, 238.8889F);
			this.Text9.Name = "Text9";
			this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text9.SizeF = new System.Drawing.SizeF(109.7222F, 16.66667F);
			this.Text9.Text = "Tipo de Operación:";
			this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// direccion1
			// 
			this.direccion1.BackColor = System.Drawing.Color.Transparent;
			this.direccion1.BorderColor = System.Drawing.Color.Black;
			this.direccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.direccion1.BorderWidth = 1F;
			this.direccion1.CanGrow = false;
			this.direccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[direccion]")});
			this.direccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.direccion1.ForeColor = System.Drawing.Color.Black;
			this.direccion1.LocationFloat = new DevExpress.Utils.PointFloat(87.5F, 181.25F);
			this.direccion1.Name = "direccion1";
			this.direccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.direccion1.SizeF = new System.Drawing.SizeF(672.2222F, 16.66667F);
			this.direccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text11
			// 
			this.Text11.BackColor = System.Drawing.Color.Transparent;
			this.Text11.BorderColor = System.Drawing.Color.Black;
			this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text11.BorderWidth = 1F;
			this.Text11.CanGrow = false;
			this.Text11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text11.ForeColor = System.Drawing.Color.Black;
			this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(420.1389F, 219.4444F);
			this.Text11.Name = "Text11";
			this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text11.SizeF = new System.Drawing.SizeF(113.5417F, 16.66667F);
			this.Text11.Text = "Fecha Vencimiento:";
			this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text7
			// 
			this.Text7.BackColor = System.Drawing.Color.Transparent;
			this.Text7.BorderColor = System.Drawing.Color.Black;
			this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text7.BorderWidth = 1F;
			this.Text7.CanGrow = false;
			this.Text7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text7.ForeColor = System.Drawing.Color.Black;
			this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(21.18056F, 258.3333F);
			this.Text7.Name = "Text7";
			this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text7.SizeF = new System.Drawing.SizeF(73.61111F, 16.66667F);
			this.Text7.Text = "Vendedor:";
			this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text16
			// 
			this.Text16.BackColor = System.Drawing.Color.Transparent;
			this.Text16.BorderColor = System.Drawing.Color.Black;
			this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text16.BorderWidth = 1F;
			this.Text16.CanGrow = false;
			this.Text16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text16.ForeColor = System.Drawing.Color.Black;
			this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(426.3889F, 257.6389F);
			this.Text16.Name = "Text16";
			this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text16.SizeF = new System.Drawing.SizeF(106.9444F, 16.66667F);
			this.Text16.Text = "Guia Remisión:";
			this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.Text16.Visible = false;
			// 
			// serienumerodocumento1
			// 
			this.serienumerodocumento1.BackColor = System.Drawing.Color.Transparent;
			this.serienumerodocumento1.BorderColor = System.Drawing.Color.Black;
			this.serienumerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.serienumerodocumento1.BorderWidth = 1F;
			this.serienumerodocumento1.CanGrow = false;
			this.serienumerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_numero_documento]")});
			this.serienumerodocumento1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.serienumerodocumento1.ForeColor = System.Drawing.Color.Black;
			this.serienumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 83.33334F);
			this.serienumerodocumento1.Name = "serienumerodocumento1";
			this.serienumerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.serienumerodocumento1.SizeF = new System.Drawing.SizeF(200F, 16.66667F);
			this.serienumerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.empresaruc1.ForeColor = System.Drawing.Color.Black;
			this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 25F);
			this.empresaruc1.Name = "empresaruc1";
			this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.empresaruc1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
			this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// empresanombre1
			// 
			this.empresanombre1.BackColor = System.Drawing.Color.Transparent;
			this.empresanombre1.BorderColor = System.Drawing.Color.Black;
			this.empresanombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.empresanombre1.BorderWidth = 1F;
			this.empresanombre1.CanGrow = false;
			this.empresanombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_nombre]")});
			this.empresanombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.empresanombre1.ForeColor = System.Drawing.Color.Black;
			this.empresanombre1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 16.66667F);
			this.empresanombre1.Name = "empresanombre1";
			this.empresanombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.empresanombre1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
			this.empresanombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// empresadireccion1
			// 
			this.empresadireccion1.BackColor = System.Drawing.Color.Transparent;
			this.empresadireccion1.BorderColor = System.Drawing.Color.Black;
			this.empresadireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.empresadireccion1.BorderWidth = 1F;
			this.empresadireccion1.CanGrow = false;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
        #endregion
    }
}
