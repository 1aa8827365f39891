namespace CapaPresentaciones.Reportes {
    partial class rptGuiaBELRENO {
        /// <summary> 
        /// Required designer variable.
        /// </summary>

        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGuiaBELRENO));
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.carticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.indcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.carticulounidadmed1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tarticuloserie1 = new DevExpress.XtraReports.UI.XRLabel();
            this.indlote1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechavencimientolote1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.empruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numeroguia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line20 = new DevExpress.XtraReports.UI.XRLine();
            this.Line21 = new DevExpress.XtraReports.UI.XRLine();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.fechaemision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechallegada1 = new DevExpress.XtraReports.UI.XRLabel();
            this.origendireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.destinonombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.destinodirecion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incplacatransportista1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incbrevetetransportista1 = new DevExpress.XtraReports.UI.XRLabel();
            this.emplogo1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.destinonumerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text51 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text52 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text54 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text55 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text56 = new DevExpress.XtraReports.UI.XRLabel();
            this.pago1 = new DevExpress.XtraReports.UI.XRLabel();
            this.doctor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vendedorcotizacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechacirugia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.entidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text50 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text58 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text59 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.incrazonsocialransportista1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incructransportista1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tdocdescripcionref1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incsdocref1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incndocref1 = new DevExpress.XtraReports.UI.XRLabel();
            this.emppaginaweb1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empemail1 = new DevExpress.XtraReports.UI.XRLabel();
            this.emptelefonos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.emprazonsocial2 = new DevExpress.XtraReports.UI.XRLabel();
            this.BELRENO = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box6 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box5 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Line16 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line18 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line19 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line23 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Box9 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.carticulo1,
            this.indcantidad1,
            this.carticulounidadmed1,
            this.tarticuloserie1,
            this.indlote1,
            this.fechavencimientolote1});
            this.DetailArea1.HeightF = 16F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text17,
            this.empruc1,
            this.numeroguia1,
            this.Line20,
            this.Line21,
            this.Text40,
            this.Text41,
            this.Text44,
            this.Text42,
            this.Text43,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Line1,
            this.Line2,
            this.fechaemision1,
            this.fechallegada1,
            this.origendireccion1,
            this.destinonombre1,
            this.destinodirecion1,
            this.incplacatransportista1,
            this.incbrevetetransportista1,
            this.emplogo1,
            this.destinonumerodocumento1,
            this.Text4,
            this.Text11,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.pago1,
            this.doctor1,
            this.vendedorcotizacion1,
            this.fechacirugia1,
            this.entidad1});
            this.ReportHeaderArea1.HeightF = 320F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text1,
            this.Text45,
            this.Text46,
            this.Text50,
            this.Text58,
            this.Text59});
            this.PageHeaderArea1.HeightF = 16F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.HeightF = 0F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line3,
            this.Line4,
            this.Text3,
            this.Text5,
            this.Line5,
            this.Line7,
            this.Line6,
            this.Text6,
            this.Text35,
            this.Text38,
            this.Text39,
            this.Line11,
            this.Line8,
            this.Text36,
            this.Text37,
            this.Text31,
            this.Text30,
            this.Text29,
            this.Text25,
            this.Text21,
            this.Text20,
            this.Text19,
            this.Text18,
            this.Text16,
            this.Text15,
            this.Text14,
            this.Text13,
            this.Text12,
            this.Line9,
            this.Text33,
            this.Text34,
            this.Line10,
            this.Text2,
            this.Line12,
            this.Line13,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text26,
            this.Text27,
            this.Text28,
            this.incrazonsocialransportista1,
            this.incructransportista1,
            this.tdocdescripcionref1,
            this.incsdocref1,
            this.incndocref1,
            this.emppaginaweb1,
            this.empemail1,
            this.emptelefonos1,
            this.Text32,
            this.emprazonsocial2});
            this.PageFooterArea1.HeightF = 383F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.carticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.carticulo1.ForeColor = System.Drawing.Color.Black;
            this.carticulo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.carticulo1.Name = "carticulo1";
            this.carticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.carticulo1.SizeF = new System.Drawing.SizeF(100F, 15.83333F);
            this.carticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // indcantidad1
            // 
            this.indcantidad1.BackColor = System.Drawing.Color.Transparent;
            this.indcantidad1.BorderColor = System.Drawing.Color.Black;
            this.indcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.indcantidad1.BorderWidth = 1F;
            this.indcantidad1.CanGrow = false;
            this.indcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ind_cantidad]")});
            this.indcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.indcantidad1.ForeColor = System.Drawing.Color.Black;
            this.indcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 0F);
            this.indcantidad1.Name = "indcantidad1";
            this.indcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.indcantidad1.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            this.indcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // carticulounidadmed1
            // 
            this.carticulounidadmed1.BackColor = System.Drawing.Color.Transparent;
            this.carticulounidadmed1.BorderColor = System.Drawing.Color.Black;
            this.carticulounidadmed1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.carticulounidadmed1.BorderWidth = 1F;
            this.carticulounidadmed1.CanGrow = false;
            this.carticulounidadmed1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_articulo_unidadmed]")});
            this.carticulounidadmed1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.carticulounidadmed1.ForeColor = System.Drawing.Color.Black;
            this.carticulounidadmed1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 0F);
            this.carticulounidadmed1.Name = "carticulounidadmed1";
            this.carticulounidadmed1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.carticulounidadmed1.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.carticulounidadmed1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tarticuloserie1
            // 
            this.tarticuloserie1.BackColor = System.Drawing.Color.Transparent;
            this.tarticuloserie1.BorderColor = System.Drawing.Color.Black;
            this.tarticuloserie1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tarticuloserie1.BorderWidth = 1F;
            this.tarticuloserie1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_articulo_serie]")});
            this.tarticuloserie1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tarticuloserie1.ForeColor = System.Drawing.Color.Black;
            this.tarticuloserie1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0.9722222F);
            this.tarticuloserie1.Name = "tarticuloserie1";
            this.tarticuloserie1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tarticuloserie1.SizeF = new System.Drawing.SizeF(416.6667F, 15.83333F);
            this.tarticuloserie1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // indlote1
            // 
            this.indlote1.BackColor = System.Drawing.Color.Transparent;
            this.indlote1.BorderColor = System.Drawing.Color.Black;
            this.indlote1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.indlote1.BorderWidth = 1F;
            this.indlote1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ind_lote]")});
            this.indlote1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.indlote1.ForeColor = System.Drawing.Color.Black;
            this.indlote1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.indlote1.Name = "indlote1";
            this.indlote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.indlote1.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            this.indlote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechavencimientolote1
            // 
            this.fechavencimientolote1.BackColor = System.Drawing.Color.Transparent;
            this.fechavencimientolote1.BorderColor = System.Drawing.Color.Black;
            this.fechavencimientolote1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechavencimientolote1.BorderWidth = 1F;
            this.fechavencimientolote1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_vencimiento_lote]")});
            this.fechavencimientolote1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechavencimientolote1.ForeColor = System.Drawing.Color.Black;
            this.fechavencimientolote1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 0F);
            this.fechavencimientolote1.Name = "fechavencimientolote1";
            this.fechavencimientolote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechavencimientolote1.SizeF = new System.Drawing.SizeF(75F, 15.55556F);
            this.fechavencimientolote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Green;
            this.Text17.BorderColor = System.Drawing.Color.Green;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text17.ForeColor = System.Drawing.Color.White;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 50F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(214.0278F, 35.06944F);
            this.Text17.Text = "GUÍA DE REMISIÓN\nREMITENTE";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empruc1
            // 
            this.empruc1.BackColor = System.Drawing.Color.Transparent;
            this.empruc1.BorderColor = System.Drawing.Color.Black;
            this.empruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empruc1.BorderWidth = 1F;
            this.empruc1.CanGrow = false;
            this.empruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_ruc]")});
            this.empruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empruc1.ForeColor = System.Drawing.Color.Black;
            this.empruc1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 25F);
            this.empruc1.Name = "empruc1";
            this.empruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empruc1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.empruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // numeroguia1
            // 
            this.numeroguia1.BackColor = System.Drawing.Color.Transparent;
            this.numeroguia1.BorderColor = System.Drawing.Color.Black;
            this.numeroguia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numeroguia1.BorderWidth = 1F;
            this.numeroguia1.CanGrow = false;
            this.numeroguia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_guia]")});
            this.numeroguia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.numeroguia1.ForeColor = System.Drawing.Color.Black;
            this.numeroguia1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 91.66666F);
            this.numeroguia1.Name = "numeroguia1";
            this.numeroguia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numeroguia1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.numeroguia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line20
            // 
            this.Line20.BackColor = System.Drawing.Color.Transparent;
            this.Line20.BorderColor = System.Drawing.Color.Black;
            this.Line20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line20.BorderWidth = 1F;
            this.Line20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line20.ForeColor = System.Drawing.Color.Black;
            this.Line20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 271.5278F);
            this.Line20.Name = "Line20";
            this.Line20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line20.SizeF = new System.Drawing.SizeF(800F, 2F);
            // 
            // Line21
            // 
            this.Line21.BackColor = System.Drawing.Color.Transparent;
            this.Line21.BorderColor = System.Drawing.Color.Black;
            this.Line21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line21.BorderWidth = 1F;
            this.Line21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line21.ForeColor = System.Drawing.Color.Black;
            this.Line21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 296.875F);
            this.Line21.Name = "Line21";
            this.Line21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line21.SizeF = new System.Drawing.SizeF(800F, 2F);
            // 
            // Text40
            // 
            this.Text40.BackColor = System.Drawing.Color.Transparent;
            this.Text40.BorderColor = System.Drawing.Color.Black;
            this.Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text40.ForeColor = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 175F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text40.Text = "Fecha Emisión:";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text41
            // 
            this.Text41.BackColor = System.Drawing.Color.Transparent;
            this.Text41.BorderColor = System.Drawing.Color.Black;
            this.Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text41.ForeColor = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 195.8333F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text41.Text = "Dirección:";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text44
            // 
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 175F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text44.Text = "Fecha de Llegada:";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text42
            // 
            this.Text42.BackColor = System.Drawing.Color.Transparent;
            this.Text42.BorderColor = System.Drawing.Color.Black;
            this.Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text42.BorderWidth = 1F;
            this.Text42.CanGrow = false;
            this.Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text42.ForeColor = System.Drawing.Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 191.6667F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new System.Drawing.SizeF(80.06944F, 16.66667F);
            this.Text42.Text = "Domicilio Llegada:";
            this.Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text43
            // 
            this.Text43.BackColor = System.Drawing.Color.Transparent;
            this.Text43.BorderColor = System.Drawing.Color.Black;
            this.Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text43.BorderWidth = 1F;
            this.Text43.CanGrow = false;
            this.Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text43.ForeColor = System.Drawing.Color.Black;
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 175F);
            this.Text43.Name = "Text43";
            this.Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF = new System.Drawing.SizeF(76.04166F, 16.66667F);
            this.Text43.Text = "Destinatario:";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 275F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(197.9167F, 16.66667F);
            this.Text7.Text = "Unidad de Transporte conductor";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 300F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(134.375F, 16.66667F);
            this.Text8.Text = "Vehiculo Marca y Placa";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 300F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(144.0972F, 16.66667F);
            this.Text9.Text = "Certificado de Inscripción";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(565.625F, 300F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(92.70834F, 16.66667F);
            this.Text10.Text = "Licencia de conducir";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(308.4722F, 299.6528F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 16.875F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 300F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 16.875F);
            // 
            // fechaemision1
            // 
            this.fechaemision1.BackColor = System.Drawing.Color.Transparent;
            this.fechaemision1.BorderColor = System.Drawing.Color.Black;
            this.fechaemision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechaemision1.BorderWidth = 1F;
            this.fechaemision1.CanGrow = false;
            this.fechaemision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_emision]")});
            this.fechaemision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechaemision1.ForeColor = System.Drawing.Color.Black;
            this.fechaemision1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 175F);
            this.fechaemision1.Name = "fechaemision1";
            this.fechaemision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechaemision1.SizeF = new System.Drawing.SizeF(58.33333F, 13.88889F);
            this.fechaemision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechallegada1
            // 
            this.fechallegada1.BackColor = System.Drawing.Color.Transparent;
            this.fechallegada1.BorderColor = System.Drawing.Color.Black;
            this.fechallegada1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechallegada1.BorderWidth = 1F;
            this.fechallegada1.CanGrow = false;
            this.fechallegada1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_llegada]")});
            this.fechallegada1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechallegada1.ForeColor = System.Drawing.Color.Black;
            this.fechallegada1.LocationFloat = new DevExpress.Utils.PointFloat(225F, 175F);
            this.fechallegada1.Name = "fechallegada1";
            this.fechallegada1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechallegada1.SizeF = new System.Drawing.SizeF(57.29167F, 15.83333F);
            this.fechallegada1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // origendireccion1
            // 
            this.origendireccion1.BackColor = System.Drawing.Color.Transparent;
            this.origendireccion1.BorderColor = System.Drawing.Color.Black;
            this.origendireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.origendireccion1.BorderWidth = 1F;
            this.origendireccion1.CanGrow = false;
            this.origendireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[origen_direccion]")});
            this.origendireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.origendireccion1.ForeColor = System.Drawing.Color.Black;
            this.origendireccion1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 195.8333F);
            this.origendireccion1.Name = "origendireccion1";
            this.origendireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.origendireccion1.SizeF = new System.Drawing.SizeF(266.6667F, 45.83333F);
            this.origendireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // destinonombre1
            // 
            this.destinonombre1.BackColor = System.Drawing.Color.Transparent;
            this.destinonombre1.BorderColor = System.Drawing.Color.Black;
            this.destinonombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinonombre1.BorderWidth = 1F;
            this.destinonombre1.CanGrow = false;
            this.destinonombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino_nombre]")});
            this.destinonombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.destinonombre1.ForeColor = System.Drawing.Color.Black;
            this.destinonombre1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 175F);
            this.destinonombre1.Name = "destinonombre1";
            this.destinonombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinonombre1.SizeF = new System.Drawing.SizeF(266.6667F, 15.83333F);
            this.destinonombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // destinodirecion1
            // 
            this.destinodirecion1.BackColor = System.Drawing.Color.Transparent;
            this.destinodirecion1.BorderColor = System.Drawing.Color.Black;
            this.destinodirecion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinodirecion1.BorderWidth = 1F;
            this.destinodirecion1.CanGrow = false;
            this.destinodirecion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino_direcion]")});
            this.destinodirecion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.destinodirecion1.ForeColor = System.Drawing.Color.Black;
            this.destinodirecion1.LocationFloat = new DevExpress.Utils.PointFloat(425F, 191.6667F);
            this.destinodirecion1.Name = "destinodirecion1";
            this.destinodirecion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinodirecion1.SizeF = new System.Drawing.SizeF(366.6667F, 25F);
            this.destinodirecion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incplacatransportista1
            // 
            this.incplacatransportista1.BackColor = System.Drawing.Color.Transparent;
            this.incplacatransportista1.BorderColor = System.Drawing.Color.Black;
            this.incplacatransportista1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incplacatransportista1.BorderWidth = 1F;
            this.incplacatransportista1.CanGrow = false;
            this.incplacatransportista1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_placatransportista]")});
            this.incplacatransportista1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incplacatransportista1.ForeColor = System.Drawing.Color.Black;
            this.incplacatransportista1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 300F);
            this.incplacatransportista1.Name = "incplacatransportista1";
            this.incplacatransportista1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incplacatransportista1.SizeF = new System.Drawing.SizeF(141.6667F, 15.83333F);
            this.incplacatransportista1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incbrevetetransportista1
            // 
            this.incbrevetetransportista1.BackColor = System.Drawing.Color.Transparent;
            this.incbrevetetransportista1.BorderColor = System.Drawing.Color.Black;
            this.incbrevetetransportista1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incbrevetetransportista1.BorderWidth = 1F;
            this.incbrevetetransportista1.CanGrow = false;
            this.incbrevetetransportista1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_brevetetransportista]")});
            this.incbrevetetransportista1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incbrevetetransportista1.ForeColor = System.Drawing.Color.Black;
            this.incbrevetetransportista1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 300F);
            this.incbrevetetransportista1.Name = "incbrevetetransportista1";
            this.incbrevetetransportista1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incbrevetetransportista1.SizeF = new System.Drawing.SizeF(125F, 15.83333F);
            this.incbrevetetransportista1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // emplogo1
            // 
            this.emplogo1.BackColor = System.Drawing.Color.Transparent;
            this.emplogo1.BorderColor = System.Drawing.Color.Black;
            this.emplogo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emplogo1.BorderWidth = 1F;
            this.emplogo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_logo]")});
            this.emplogo1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.emplogo1.ForeColor = System.Drawing.Color.Black;
            this.emplogo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.emplogo1.Name = "emplogo1";
            this.emplogo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.emplogo1.SizeF = new System.Drawing.SizeF(289.5139F, 88.54166F);
            // 
            // destinonumerodocumento1
            // 
            this.destinonumerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.destinonumerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.destinonumerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinonumerodocumento1.BorderWidth = 1F;
            this.destinonumerodocumento1.CanGrow = false;
            this.destinonumerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino_numero_documento]")});
            this.destinonumerodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.destinonumerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.destinonumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(412.5F, 158.3333F);
            this.destinonumerodocumento1.Name = "destinonumerodocumento1";
            this.destinonumerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinonumerodocumento1.SizeF = new System.Drawing.SizeF(154.1667F, 15.55556F);
            this.destinonumerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(54.16667F, 141.6667F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text4.Text = "PARTIDA";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 158.3333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text11.Text = "N° Documento:";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text51
            // 
            this.Text51.BackColor = System.Drawing.Color.Transparent;
            this.Text51.BorderColor = System.Drawing.Color.Black;
            this.Text51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text51.BorderWidth = 1F;
            this.Text51.CanGrow = false;
            this.Text51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text51.ForeColor = System.Drawing.Color.Black;
            this.Text51.LocationFloat = new DevExpress.Utils.PointFloat(375F, 141.6667F);
            this.Text51.Name = "Text51";
            this.Text51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text51.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text51.Text = "DESTINO";
            this.Text51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text52
            // 
            this.Text52.BackColor = System.Drawing.Color.Transparent;
            this.Text52.BorderColor = System.Drawing.Color.Black;
            this.Text52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text52.BorderWidth = 1F;
            this.Text52.CanGrow = false;
            this.Text52.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text52.ForeColor = System.Drawing.Color.Black;
            this.Text52.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 216.6667F);
            this.Text52.Name = "Text52";
            this.Text52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text52.SizeF = new System.Drawing.SizeF(80.06944F, 16.66667F);
            this.Text52.Text = "Pago";
            this.Text52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text53
            // 
            this.Text53.BackColor = System.Drawing.Color.Transparent;
            this.Text53.BorderColor = System.Drawing.Color.Black;
            this.Text53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text53.BorderWidth = 1F;
            this.Text53.CanGrow = false;
            this.Text53.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text53.ForeColor = System.Drawing.Color.Black;
            this.Text53.LocationFloat = new DevExpress.Utils.PointFloat(500F, 216.6667F);
            this.Text53.Name = "Text53";
            this.Text53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text53.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text53.Text = "Doctor:";
            this.Text53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text54
            // 
            this.Text54.BackColor = System.Drawing.Color.Transparent;
            this.Text54.BorderColor = System.Drawing.Color.Black;
            this.Text54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text54.BorderWidth = 1F;
            this.Text54.CanGrow = false;
            this.Text54.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text54.ForeColor = System.Drawing.Color.Black;
            this.Text54.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 233.3333F);
            this.Text54.Name = "Text54";
            this.Text54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text54.SizeF = new System.Drawing.SizeF(80.06944F, 16.66667F);
            this.Text54.Text = "Fecha Cirugia:";
            this.Text54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text55
            // 
            this.Text55.BackColor = System.Drawing.Color.Transparent;
            this.Text55.BorderColor = System.Drawing.Color.Black;
            this.Text55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text55.BorderWidth = 1F;
            this.Text55.CanGrow = false;
            this.Text55.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text55.ForeColor = System.Drawing.Color.Black;
            this.Text55.LocationFloat = new DevExpress.Utils.PointFloat(500F, 233.3333F);
            this.Text55.Name = "Text55";
            this.Text55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text55.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text55.Text = "RV:";
            this.Text55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text56
            // 
            this.Text56.BackColor = System.Drawing.Color.Transparent;
            this.Text56.BorderColor = System.Drawing.Color.Black;
            this.Text56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text56.BorderWidth = 1F;
            this.Text56.CanGrow = false;
            this.Text56.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text56.ForeColor = System.Drawing.Color.Black;
            this.Text56.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 250F);
            this.Text56.Name = "Text56";
            this.Text56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text56.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text56.Text = "Cliente:";
            this.Text56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pago1
            // 
            this.pago1.BackColor = System.Drawing.Color.Transparent;
            this.pago1.BorderColor = System.Drawing.Color.Black;
            this.pago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pago1.BorderWidth = 1F;
            this.pago1.CanGrow = false;
            this.pago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[pago]")});
            this.pago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.pago1.ForeColor = System.Drawing.Color.Black;
            this.pago1.LocationFloat = new DevExpress.Utils.PointFloat(425F, 216.6667F);
            this.pago1.Name = "pago1";
            this.pago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pago1.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.pago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // doctor1
            // 
            this.doctor1.BackColor = System.Drawing.Color.Transparent;
            this.doctor1.BorderColor = System.Drawing.Color.Black;
            this.doctor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.doctor1.BorderWidth = 1F;
            this.doctor1.CanGrow = false;
            this.doctor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[doctor]")});
            this.doctor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.doctor1.ForeColor = System.Drawing.Color.Black;
            this.doctor1.LocationFloat = new DevExpress.Utils.PointFloat(550F, 216.6667F);
            this.doctor1.Name = "doctor1";
            this.doctor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.doctor1.SizeF = new System.Drawing.SizeF(241.6667F, 15.55556F);
            this.doctor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vendedorcotizacion1
            // 
            this.vendedorcotizacion1.BackColor = System.Drawing.Color.Transparent;
            this.vendedorcotizacion1.BorderColor = System.Drawing.Color.Black;
            this.vendedorcotizacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vendedorcotizacion1.BorderWidth = 1F;
            this.vendedorcotizacion1.CanGrow = false;
            this.vendedorcotizacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vendedor_cotizacion]")});
            this.vendedorcotizacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vendedorcotizacion1.ForeColor = System.Drawing.Color.Black;
            this.vendedorcotizacion1.LocationFloat = new DevExpress.Utils.PointFloat(550F, 233.3333F);
            this.vendedorcotizacion1.Name = "vendedorcotizacion1";
            this.vendedorcotizacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vendedorcotizacion1.SizeF = new System.Drawing.SizeF(241.6667F, 15.55556F);
            this.vendedorcotizacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechacirugia1
            // 
            this.fechacirugia1.BackColor = System.Drawing.Color.Transparent;
            this.fechacirugia1.BorderColor = System.Drawing.Color.Black;
            this.fechacirugia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechacirugia1.BorderWidth = 1F;
            this.fechacirugia1.CanGrow = false;
            this.fechacirugia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_cirugia]")});
            this.fechacirugia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechacirugia1.ForeColor = System.Drawing.Color.Black;
            this.fechacirugia1.LocationFloat = new DevExpress.Utils.PointFloat(425F, 233.3333F);
            this.fechacirugia1.Name = "fechacirugia1";
            this.fechacirugia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechacirugia1.SizeF = new System.Drawing.SizeF(70F, 15.55556F);
            this.fechacirugia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // entidad1
            // 
            this.entidad1.BackColor = System.Drawing.Color.Transparent;
            this.entidad1.BorderColor = System.Drawing.Color.Black;
            this.entidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.entidad1.BorderWidth = 1F;
            this.entidad1.CanGrow = false;
            this.entidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[entidad]")});
            this.entidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.entidad1.ForeColor = System.Drawing.Color.Black;
            this.entidad1.LocationFloat = new DevExpress.Utils.PointFloat(425F, 250F);
            this.entidad1.Name = "entidad1";
            this.entidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.entidad1.SizeF = new System.Drawing.SizeF(366.6667F, 15.55556F);
            this.entidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(100F, 15.83333F);
            this.Text1.Text = "CODIGO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text45
            // 
            this.Text45.BackColor = System.Drawing.Color.Transparent;
            this.Text45.BorderColor = System.Drawing.Color.Black;
            this.Text45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text45.BorderWidth = 1F;
            this.Text45.CanGrow = false;
            this.Text45.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text45.ForeColor = System.Drawing.Color.Black;
            this.Text45.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 0F);
            this.Text45.Name = "Text45";
            this.Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text45.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            this.Text45.Text = "CANT.";
            this.Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text46
            // 
            this.Text46.BackColor = System.Drawing.Color.Transparent;
            this.Text46.BorderColor = System.Drawing.Color.Black;
            this.Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text46.BorderWidth = 1F;
            this.Text46.CanGrow = false;
            this.Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text46.ForeColor = System.Drawing.Color.Black;
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 0F);
            this.Text46.Name = "Text46";
            this.Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.Text46.Text = "UND. MED.";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text50
            // 
            this.Text50.BackColor = System.Drawing.Color.Transparent;
            this.Text50.BorderColor = System.Drawing.Color.Black;
            this.Text50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text50.BorderWidth = 1F;
            this.Text50.CanGrow = false;
            this.Text50.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text50.ForeColor = System.Drawing.Color.Black;
            this.Text50.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0.3472222F);
            this.Text50.Name = "Text50";
            this.Text50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text50.SizeF = new System.Drawing.SizeF(416.6667F, 12.43056F);
            this.Text50.Text = "DESCRIPCION";
            this.Text50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text58
            // 
            this.Text58.BackColor = System.Drawing.Color.Transparent;
            this.Text58.BorderColor = System.Drawing.Color.Black;
            this.Text58.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text58.BorderWidth = 1F;
            this.Text58.CanGrow = false;
            this.Text58.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text58.ForeColor = System.Drawing.Color.Black;
            this.Text58.LocationFloat = new DevExpress.Utils.PointFloat(525F, 1.319444F);
            this.Text58.Name = "Text58";
            this.Text58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text58.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            this.Text58.Text = "LOTE";
            this.Text58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text59
            // 
            this.Text59.BackColor = System.Drawing.Color.Transparent;
            this.Text59.BorderColor = System.Drawing.Color.Black;
            this.Text59.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text59.BorderWidth = 1F;
            this.Text59.CanGrow = false;
            this.Text59.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text59.ForeColor = System.Drawing.Color.Black;
            this.Text59.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 1.319444F);
            this.Text59.Name = "Text59";
            this.Text59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text59.SizeF = new System.Drawing.SizeF(75F, 15.55556F);
            this.Text59.Text = "FECHA. VENC.";
            this.Text59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 327.0833F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(799.3055F, 2F);
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 353.4722F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(799.3055F, 2F);
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(25F, 16.66667F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text3.Text = "TRANSPORTISTA";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 16.66667F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(233.3333F, 16.66667F);
            this.Text5.Text = "MOTIVOS DEL TRABAJO";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.66667F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(800F, 2F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 8.333333F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(2F, 266.6667F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 8.333333F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 266.6667F);
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 50F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(307.2917F, 208.3333F);
            this.Text6.Text = resources.GetString("Text6.Text");
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 150F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(190.625F, 16.66667F);
            this.Text35.Text = "COMPROBANTE DE PAGO";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 50F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(53.125F, 16.66667F);
            this.Text38.Text = "Nombre:";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 125F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(37.5F, 16.66667F);
            this.Text39.Text = "R.U.C:";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 175F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(216.6667F, 2F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141.6667F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(216.6667F, 2F);
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 183.3333F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(30.20833F, 16.66667F);
            this.Text36.Text = "Tipo:";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 241.6667F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(21.875F, 16.66667F);
            this.Text37.Text = "Nro:";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 247.2222F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 231.9444F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 216.6667F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 200F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 183.3333F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 166.6667F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 150F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 133.3333F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 116.6667F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 100F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 84.72222F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 70.83334F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 56.94444F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(16.875F, 6.458333F);
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(623.2639F, 125F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(166.6667F, 2F);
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
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(625F, 191.6667F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(143.75F, 16.66667F);
            this.Text33.Text = "Conformidad del Cliente";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(600F, 233.3333F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text34.Text = "Sr(a)(ta)";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(627.4305F, 250F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(158.3333F, 2F);
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 283.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text2.Text = "Información Adicional";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(50F, 300F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(2F, 83.33334F);
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 300F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 83.33334F);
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
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 308.3333F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text22.Text = "1";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 333.3333F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(27.08333F, 16.66667F);
            this.Text23.Text = "2";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 358.3333F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(26.38889F, 16.66667F);
            this.Text24.Text = "3";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 308.3333F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(124.3056F, 16.66667F);
            this.Text26.Text = "Página web";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 333.3333F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(124.3056F, 16.66667F);
            this.Text27.Text = "E-mail";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 358.3333F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(124.3056F, 16.66667F);
            this.Text28.Text = "Central Telefónica";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incrazonsocialransportista1
            // 
            this.incrazonsocialransportista1.BackColor = System.Drawing.Color.Transparent;
            this.incrazonsocialransportista1.BorderColor = System.Drawing.Color.Black;
            this.incrazonsocialransportista1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incrazonsocialransportista1.BorderWidth = 1F;
            this.incrazonsocialransportista1.CanGrow = false;
            this.incrazonsocialransportista1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_razonsocialransportista]")});
            this.incrazonsocialransportista1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incrazonsocialransportista1.ForeColor = System.Drawing.Color.Black;
            this.incrazonsocialransportista1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 75F);
            this.incrazonsocialransportista1.Name = "incrazonsocialransportista1";
            this.incrazonsocialransportista1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incrazonsocialransportista1.SizeF = new System.Drawing.SizeF(200F, 41.66667F);
            this.incrazonsocialransportista1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incructransportista1
            // 
            this.incructransportista1.BackColor = System.Drawing.Color.Transparent;
            this.incructransportista1.BorderColor = System.Drawing.Color.Black;
            this.incructransportista1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incructransportista1.BorderWidth = 1F;
            this.incructransportista1.CanGrow = false;
            this.incructransportista1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_ructransportista]")});
            this.incructransportista1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incructransportista1.ForeColor = System.Drawing.Color.Black;
            this.incructransportista1.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 125F);
            this.incructransportista1.Name = "incructransportista1";
            this.incructransportista1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incructransportista1.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.incructransportista1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tdocdescripcionref1
            // 
            this.tdocdescripcionref1.BackColor = System.Drawing.Color.Transparent;
            this.tdocdescripcionref1.BorderColor = System.Drawing.Color.Black;
            this.tdocdescripcionref1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tdocdescripcionref1.BorderWidth = 1F;
            this.tdocdescripcionref1.CanGrow = false;
            this.tdocdescripcionref1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tdoc_descripcion_ref]")});
            this.tdocdescripcionref1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tdocdescripcionref1.ForeColor = System.Drawing.Color.Black;
            this.tdocdescripcionref1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 200F);
            this.tdocdescripcionref1.Name = "tdocdescripcionref1";
            this.tdocdescripcionref1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tdocdescripcionref1.SizeF = new System.Drawing.SizeF(200F, 33.33333F);
            this.tdocdescripcionref1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incsdocref1
            // 
            this.incsdocref1.BackColor = System.Drawing.Color.Transparent;
            this.incsdocref1.BorderColor = System.Drawing.Color.Black;
            this.incsdocref1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incsdocref1.BorderWidth = 1F;
            this.incsdocref1.CanGrow = false;
            this.incsdocref1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_sdoc_ref]")});
            this.incsdocref1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incsdocref1.ForeColor = System.Drawing.Color.Black;
            this.incsdocref1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 241.6667F);
            this.incsdocref1.Name = "incsdocref1";
            this.incsdocref1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incsdocref1.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.incsdocref1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incndocref1
            // 
            this.incndocref1.BackColor = System.Drawing.Color.Transparent;
            this.incndocref1.BorderColor = System.Drawing.Color.Black;
            this.incndocref1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incndocref1.BorderWidth = 1F;
            this.incndocref1.CanGrow = false;
            this.incndocref1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_ndoc_ref]")});
            this.incndocref1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incndocref1.ForeColor = System.Drawing.Color.Black;
            this.incndocref1.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 241.6667F);
            this.incndocref1.Name = "incndocref1";
            this.incndocref1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incndocref1.SizeF = new System.Drawing.SizeF(116.6667F, 15.83333F);
            this.incndocref1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // emppaginaweb1
            // 
            this.emppaginaweb1.BackColor = System.Drawing.Color.Transparent;
            this.emppaginaweb1.BorderColor = System.Drawing.Color.Black;
            this.emppaginaweb1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emppaginaweb1.BorderWidth = 1F;
            this.emppaginaweb1.CanGrow = false;
            this.emppaginaweb1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_paginaweb]")});
            this.emppaginaweb1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.emppaginaweb1.ForeColor = System.Drawing.Color.Black;
            this.emppaginaweb1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 308.3333F);
            this.emppaginaweb1.Name = "emppaginaweb1";
            this.emppaginaweb1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.emppaginaweb1.SizeF = new System.Drawing.SizeF(600F, 15.83333F);
            this.emppaginaweb1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empemail1
            // 
            this.empemail1.BackColor = System.Drawing.Color.Transparent;
            this.empemail1.BorderColor = System.Drawing.Color.Black;
            this.empemail1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empemail1.BorderWidth = 1F;
            this.empemail1.CanGrow = false;
            this.empemail1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_email]")});
            this.empemail1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.empemail1.ForeColor = System.Drawing.Color.Black;
            this.empemail1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 333.3333F);
            this.empemail1.Name = "empemail1";
            this.empemail1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empemail1.SizeF = new System.Drawing.SizeF(591.6667F, 15.83333F);
            this.empemail1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // emptelefonos1
            // 
            this.emptelefonos1.BackColor = System.Drawing.Color.Transparent;
            this.emptelefonos1.BorderColor = System.Drawing.Color.Black;
            this.emptelefonos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emptelefonos1.BorderWidth = 1F;
            this.emptelefonos1.CanGrow = false;
            this.emptelefonos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_telefonos]")});
            this.emptelefonos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.emptelefonos1.ForeColor = System.Drawing.Color.Black;
            this.emptelefonos1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 358.3333F);
            this.emptelefonos1.Name = "emptelefonos1";
            this.emptelefonos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.emptelefonos1.SizeF = new System.Drawing.SizeF(591.6667F, 15.83333F);
            this.emptelefonos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 133.3333F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(17.70833F, 16.66667F);
            this.Text32.Text = "p.";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // emprazonsocial2
            // 
            this.emprazonsocial2.BackColor = System.Drawing.Color.Transparent;
            this.emprazonsocial2.BorderColor = System.Drawing.Color.Black;
            this.emprazonsocial2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emprazonsocial2.BorderWidth = 1F;
            this.emprazonsocial2.CanGrow = false;
            this.emprazonsocial2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_razonsocial]")});
            this.emprazonsocial2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.emprazonsocial2.ForeColor = System.Drawing.Color.Black;
            this.emprazonsocial2.LocationFloat = new DevExpress.Utils.PointFloat(631.5972F, 133.3333F);
            this.emprazonsocial2.Name = "emprazonsocial2";
            this.emprazonsocial2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.emprazonsocial2.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.emprazonsocial2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BELRENO
            // 
            this.BELRENO.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "BELRENO";
            msSqlConnectionParameters1.ServerName = "db-server.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.BELRENO.ConnectionParameters = msSqlConnectionParameters1;
            this.BELRENO.Name = "BELRENO";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = "EXEC SPU_LISTAR_trguia_det \'01\', \'2023\', \'001\', NULL,NULL";
            this.BELRENO.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.BELRENO.ResultSchemaSerializable = resources.GetString("BELRENO.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderColor = System.Drawing.Color.Green;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.ReportHeaderArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(583.3333F, 123.9583F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.ReportHeaderArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(583.3333F, 16.66667F);
            this.Box2.WidthF = 216.6667F;
            // 
            // Box4
            // 
            this.Box4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box4.BorderWidth = 1F;
            this.Box4.EndBand = this.ReportHeaderArea1;
            this.Box4.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 318.6805F);
            this.Box4.Name = "Box4";
            this.Box4.StartBand = this.ReportHeaderArea1;
            this.Box4.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 133.3333F);
            this.Box4.WidthF = 800F;
            // 
            // Box6
            // 
            this.Box6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box6.BorderWidth = 1F;
            this.Box6.EndBand = this.PageFooterArea1;
            this.Box6.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.Box6.Name = "Box6";
            this.Box6.StartBand = this.ReportHeaderArea1;
            this.Box6.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 318.4722F);
            this.Box6.WidthF = 800F;
            // 
            // Box5
            // 
            this.Box5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box5.BorderColor = System.Drawing.Color.Green;
            this.Box5.BorderWidth = 1F;
            this.Box5.EndBand = this.PageHeaderArea1;
            this.Box5.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.80556F);
            this.Box5.Name = "Box5";
            this.Box5.StartBand = this.ReportHeaderArea1;
            this.Box5.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 318.4722F);
            this.Box5.WidthF = 800F;
            // 
            // Line16
            // 
            this.Line16.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line16.EndBand = this.PageFooterArea1;
            this.Line16.EndPointFloat = new DevExpress.Utils.PointFloat(100.2778F, 8.611111F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.Name = "Line16";
            this.Line16.StartBand = this.ReportHeaderArea1;
            this.Line16.StartPointFloat = new DevExpress.Utils.PointFloat(100.2778F, 319.1667F);
            this.Line16.WidthF = 1F;
            // 
            // Line18
            // 
            this.Line18.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line18.EndBand = this.PageFooterArea1;
            this.Line18.EndPointFloat = new DevExpress.Utils.PointFloat(525.3472F, 6.388889F);
            this.Line18.ForeColor = System.Drawing.Color.Black;
            this.Line18.Name = "Line18";
            this.Line18.StartBand = this.ReportHeaderArea1;
            this.Line18.StartPointFloat = new DevExpress.Utils.PointFloat(525.3472F, 316.6667F);
            this.Line18.WidthF = 1F;
            // 
            // Line19
            // 
            this.Line19.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line19.EndBand = this.PageFooterArea1;
            this.Line19.EndPointFloat = new DevExpress.Utils.PointFloat(608.3333F, 6.111111F);
            this.Line19.ForeColor = System.Drawing.Color.Black;
            this.Line19.Name = "Line19";
            this.Line19.StartBand = this.ReportHeaderArea1;
            this.Line19.StartPointFloat = new DevExpress.Utils.PointFloat(608.3333F, 316.6667F);
            this.Line19.WidthF = 1F;
            // 
            // Line22
            // 
            this.Line22.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line22.EndBand = this.PageFooterArea1;
            this.Line22.EndPointFloat = new DevExpress.Utils.PointFloat(682.9861F, 8.611111F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.Name = "Line22";
            this.Line22.StartBand = this.ReportHeaderArea1;
            this.Line22.StartPointFloat = new DevExpress.Utils.PointFloat(682.9861F, 318.5417F);
            this.Line22.WidthF = 1F;
            // 
            // Line23
            // 
            this.Line23.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line23.EndBand = this.PageFooterArea1;
            this.Line23.EndPointFloat = new DevExpress.Utils.PointFloat(733.0555F, 8.611111F);
            this.Line23.ForeColor = System.Drawing.Color.Black;
            this.Line23.Name = "Line23";
            this.Line23.StartBand = this.ReportHeaderArea1;
            this.Line23.StartPointFloat = new DevExpress.Utils.PointFloat(733.0555F, 318.5417F);
            this.Line23.WidthF = 1F;
            // 
            // Box9
            // 
            this.Box9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box9.BorderWidth = 1F;
            this.Box9.EndBand = this.PageHeaderArea1;
            this.Box9.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.80556F);
            this.Box9.Name = "Box9";
            this.Box9.StartBand = this.ReportHeaderArea1;
            this.Box9.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 319.4445F);
            this.Box9.WidthF = 801.0417F;
            // 
            // Box3
            // 
            this.Box3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box3.BorderWidth = 1F;
            this.Box3.EndBand = this.PageFooterArea1;
            this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 275F);
            this.Box3.Name = "Box3";
            this.Box3.StartBand = this.PageFooterArea1;
            this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.Box3.WidthF = 800F;
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageFooterArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 383.3333F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageFooterArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 300F);
            this.Box1.WidthF = 800F;
            // 
            // rptGuiaBELRENO
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.BELRENO});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2,
            this.Box4,
            this.Box6,
            this.Box5,
            this.Line16,
            this.Line18,
            this.Line19,
            this.Line22,
            this.Line23,
            this.Box9,
            this.Box3,
            this.Box1});
            this.DataMember = "Comando";
            this.DataSource = this.BELRENO;
            this.Margins = new DevExpress.Drawing.DXMargins(11, 11, 11, 11);
            this.PageHeight = 1167;
            this.PageWidth = 824;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
