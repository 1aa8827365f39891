namespace CapaPresentaciones.Reportes
{
    partial class rptCotizacion
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCotizacion));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.indcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cunidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.precio_unitario_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.total_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.emplogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.empruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.emptelefonos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.incfecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.tctactegiro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.trazonsocial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tdireccionctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcontacto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.telefonos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tformapago1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mnddes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.empreferencia011 = new DevExpress.XtraReports.UI.XRLabel();
            this.empcorreo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.empdireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.usernom1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.empgerente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.cnumerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.ctacteemail1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.trazonsocialreferencia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.increferencia011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.increferencia021 = new DevExpress.XtraReports.UI.XRLabel();
            this.increferencia041 = new DevExpress.XtraReports.UI.XRLabel();
            this.increferencia031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.incfecharefobs1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamekictarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalprecio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.condicionafecto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.instrumentista_no_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.instrumentista_si_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.incglosa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.incvvalor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incvigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incvtotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.incdetallecotizacion011 = new DevExpress.XtraReports.UI.XRLabel();
            this.garantia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.plazoentrega1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cotizaciónesteril1 = new DevExpress.XtraReports.UI.XRLabel();
            this.marcas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.procedencias1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empfirmadigital1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.incdiasvalidezoferta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.BELRENO = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box8 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Line4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line9 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box14 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.instrumentista_si = new DevExpress.XtraReports.UI.CalculatedField();
            this.instrumentista_no = new DevExpress.XtraReports.UI.CalculatedField();
            this.precio_unitario = new DevExpress.XtraReports.UI.CalculatedField();
            this.total = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.indcantidad1,
            this.cunidadmedida1,
            this.tarticulo1,
            this.precio_unitario_1,
            this.total_1});
            this.DetailArea1.HeightF = 15F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamegrupo011,
            this.emplogo2,
            this.empruc1,
            this.emptelefonos1,
            this.Text1,
            this.Text2,
            this.Text3,
            this.incfecha1,
            this.Text5,
            this.tctactegiro1,
            this.trazonsocial1,
            this.tdireccionctacte1,
            this.tcontacto1,
            this.telefonos1,
            this.tformapago1,
            this.mnddes1,
            this.Text12,
            this.empreferencia011,
            this.empcorreo1,
            this.Text13,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.empdireccion1,
            this.Text29,
            this.Text9,
            this.Text8,
            this.Text7,
            this.usernom1,
            this.Text32,
            this.empgerente1,
            this.Text33,
            this.cnumerodocumento1,
            this.Text35,
            this.ctacteemail1,
            this.Text36,
            this.Text19,
            this.trazonsocialreferencia1,
            this.Text37,
            this.Text38,
            this.increferencia011,
            this.Text39,
            this.Text40,
            this.Text41,
            this.Text42,
            this.increferencia021,
            this.increferencia041,
            this.increferencia031,
            this.Text10,
            this.Text26,
            this.incfecharefobs1,
            this.Text11});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo01", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 506.3333F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamekictarticulo1,
            this.totalprecio1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("kic_t_articulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.HeightF = 15F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 1F;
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
            this.PageHeaderArea1.HeightF = 15F;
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
            this.condicionafecto1,
            this.instrumentista_no_1,
            this.instrumentista_si_1,
            this.Text4,
            this.Text14,
            this.Text15,
            this.Line2,
            this.incglosa1,
            this.Text16,
            this.Text17,
            this.incvvalor1,
            this.incvigv1,
            this.incvtotal1,
            this.Text18,
            this.Text30,
            this.Text31,
            this.incdetallecotizacion011,
            this.garantia1,
            this.plazoentrega1,
            this.cotizaciónesteril1,
            this.marcas1,
            this.procedencias1,
            this.empfirmadigital1,
            this.Text6,
            this.incdiasvalidezoferta1});
            this.PageFooterArea1.HeightF = 325F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.indcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.indcantidad1.Name = "indcantidad1";
            this.indcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.indcantidad1.SizeF = new System.Drawing.SizeF(37.29167F, 14.375F);
            this.indcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cunidadmedida1
            // 
            this.cunidadmedida1.BackColor = System.Drawing.Color.Transparent;
            this.cunidadmedida1.BorderColor = System.Drawing.Color.Black;
            this.cunidadmedida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cunidadmedida1.BorderWidth = 1F;
            this.cunidadmedida1.CanGrow = false;
            this.cunidadmedida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_unidad_medida]")});
            this.cunidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cunidadmedida1.ForeColor = System.Drawing.Color.Black;
            this.cunidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.cunidadmedida1.Name = "cunidadmedida1";
            this.cunidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cunidadmedida1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.cunidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.tarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tarticulo1.ForeColor = System.Drawing.Color.Black;
            this.tarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.tarticulo1.Name = "tarticulo1";
            this.tarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tarticulo1.SizeF = new System.Drawing.SizeF(425F, 15.34722F);
            this.tarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // precio_unitario_1
            // 
            this.precio_unitario_1.BackColor = System.Drawing.Color.Transparent;
            this.precio_unitario_1.BorderColor = System.Drawing.Color.Black;
            this.precio_unitario_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.precio_unitario_1.BorderWidth = 1F;
            this.precio_unitario_1.CanGrow = false;
            this.precio_unitario_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precio_unitario]")});
            this.precio_unitario_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.precio_unitario_1.ForeColor = System.Drawing.Color.Black;
            this.precio_unitario_1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 0F);
            this.precio_unitario_1.Name = "precio_unitario_1";
            this.precio_unitario_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.precio_unitario_1.SizeF = new System.Drawing.SizeF(59.51389F, 14.375F);
            this.precio_unitario_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // total_1
            // 
            this.total_1.BackColor = System.Drawing.Color.Transparent;
            this.total_1.BorderColor = System.Drawing.Color.Black;
            this.total_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.total_1.BorderWidth = 1F;
            this.total_1.CanGrow = false;
            this.total_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total]")});
            this.total_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.total_1.ForeColor = System.Drawing.Color.Black;
            this.total_1.LocationFloat = new DevExpress.Utils.PointFloat(682.1528F, 0F);
            this.total_1.Name = "total_1";
            this.total_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.total_1.SizeF = new System.Drawing.SizeF(52.77778F, 14.375F);
            this.total_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo011
            // 
            this.GroupNamegrupo011.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo011.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo011.BorderWidth = 1F;
            this.GroupNamegrupo011.CanGrow = false;
            this.GroupNamegrupo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo01]")});
            this.GroupNamegrupo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.GroupNamegrupo011.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo011.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 150F);
            this.GroupNamegrupo011.Name = "GroupNamegrupo011";
            this.GroupNamegrupo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo011.SizeF = new System.Drawing.SizeF(250F, 15.34722F);
            this.GroupNamegrupo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // emplogo2
            // 
            this.emplogo2.BackColor = System.Drawing.Color.Transparent;
            this.emplogo2.BorderColor = System.Drawing.Color.Black;
            this.emplogo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emplogo2.BorderWidth = 1F;
            this.emplogo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_logo]")});
            this.emplogo2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.emplogo2.ForeColor = System.Drawing.Color.Black;
            this.emplogo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.emplogo2.Name = "emplogo2";
            this.emplogo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.emplogo2.SizeF = new System.Drawing.SizeF(458.3333F, 83.33334F);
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
            this.empruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empruc1.ForeColor = System.Drawing.Color.Black;
            this.empruc1.LocationFloat = new DevExpress.Utils.PointFloat(258.3333F, 91.66666F);
            this.empruc1.Name = "empruc1";
            this.empruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empruc1.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.empruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.emptelefonos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.emptelefonos1.ForeColor = System.Drawing.Color.Black;
            this.emptelefonos1.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 91.66666F);
            this.emptelefonos1.Name = "emptelefonos1";
            this.emptelefonos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.emptelefonos1.SizeF = new System.Drawing.SizeF(194.0278F, 16.66667F);
            this.emptelefonos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 91.66666F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(33.33333F, 16.94444F);
            this.Text1.Text = "RUC:";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 91.66666F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.Text2.Text = "TELEF:";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(370.1389F, 150F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(91.66666F, 16.94444F);
            this.Text3.Text = "COTIZACION N°:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incfecha1
            // 
            this.incfecha1.BackColor = System.Drawing.Color.Transparent;
            this.incfecha1.BorderColor = System.Drawing.Color.Black;
            this.incfecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incfecha1.BorderWidth = 1F;
            this.incfecha1.CanGrow = false;
            this.incfecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_fecha]")});
            this.incfecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.incfecha1.ForeColor = System.Drawing.Color.Black;
            this.incfecha1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 166.6667F);
            this.incfecha1.Name = "incfecha1";
            this.incfecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incfecha1.SizeF = new System.Drawing.SizeF(169.1667F, 15.69444F);
            this.incfecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(378.8195F, 166.6667F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(74.30556F, 16.94444F);
            this.Text5.Text = "FECHA:";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tctactegiro1
            // 
            this.tctactegiro1.BackColor = System.Drawing.Color.Transparent;
            this.tctactegiro1.BorderColor = System.Drawing.Color.Black;
            this.tctactegiro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tctactegiro1.BorderWidth = 1F;
            this.tctactegiro1.CanGrow = false;
            this.tctactegiro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_ctacte_giro]")});
            this.tctactegiro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.tctactegiro1.ForeColor = System.Drawing.Color.Black;
            this.tctactegiro1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 241.6667F);
            this.tctactegiro1.Name = "tctactegiro1";
            this.tctactegiro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tctactegiro1.SizeF = new System.Drawing.SizeF(208.3333F, 16.66667F);
            this.tctactegiro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // trazonsocial1
            // 
            this.trazonsocial1.BackColor = System.Drawing.Color.Transparent;
            this.trazonsocial1.BorderColor = System.Drawing.Color.Black;
            this.trazonsocial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.trazonsocial1.BorderWidth = 1F;
            this.trazonsocial1.CanGrow = false;
            this.trazonsocial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_razon_social]")});
            this.trazonsocial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.trazonsocial1.ForeColor = System.Drawing.Color.Black;
            this.trazonsocial1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 258.3333F);
            this.trazonsocial1.Name = "trazonsocial1";
            this.trazonsocial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.trazonsocial1.SizeF = new System.Drawing.SizeF(316.6667F, 16.66667F);
            this.trazonsocial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tdireccionctacte1
            // 
            this.tdireccionctacte1.BackColor = System.Drawing.Color.Transparent;
            this.tdireccionctacte1.BorderColor = System.Drawing.Color.Black;
            this.tdireccionctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tdireccionctacte1.BorderWidth = 1F;
            this.tdireccionctacte1.CanGrow = false;
            this.tdireccionctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_direccion_ctacte]")});
            this.tdireccionctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.tdireccionctacte1.ForeColor = System.Drawing.Color.Black;
            this.tdireccionctacte1.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 241.6667F);
            this.tdireccionctacte1.Name = "tdireccionctacte1";
            this.tdireccionctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tdireccionctacte1.SizeF = new System.Drawing.SizeF(308.3333F, 33.33333F);
            this.tdireccionctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcontacto1
            // 
            this.tcontacto1.BackColor = System.Drawing.Color.Transparent;
            this.tcontacto1.BorderColor = System.Drawing.Color.Black;
            this.tcontacto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcontacto1.BorderWidth = 1F;
            this.tcontacto1.CanGrow = false;
            this.tcontacto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_contacto]")});
            this.tcontacto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.tcontacto1.ForeColor = System.Drawing.Color.Black;
            this.tcontacto1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 291.6667F);
            this.tcontacto1.Name = "tcontacto1";
            this.tcontacto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcontacto1.SizeF = new System.Drawing.SizeF(316.6667F, 16.66667F);
            this.tcontacto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // telefonos1
            // 
            this.telefonos1.BackColor = System.Drawing.Color.Transparent;
            this.telefonos1.BorderColor = System.Drawing.Color.Black;
            this.telefonos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.telefonos1.BorderWidth = 1F;
            this.telefonos1.CanGrow = false;
            this.telefonos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[telefonos]")});
            this.telefonos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.telefonos1.ForeColor = System.Drawing.Color.Black;
            this.telefonos1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 308.3333F);
            this.telefonos1.Name = "telefonos1";
            this.telefonos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.telefonos1.SizeF = new System.Drawing.SizeF(316.6667F, 16.66667F);
            this.telefonos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tformapago1
            // 
            this.tformapago1.BackColor = System.Drawing.Color.Transparent;
            this.tformapago1.BorderColor = System.Drawing.Color.Black;
            this.tformapago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tformapago1.BorderWidth = 1F;
            this.tformapago1.CanGrow = false;
            this.tformapago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_forma_pago]")});
            this.tformapago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.tformapago1.ForeColor = System.Drawing.Color.Black;
            this.tformapago1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 291.6667F);
            this.tformapago1.Name = "tformapago1";
            this.tformapago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tformapago1.SizeF = new System.Drawing.SizeF(300F, 15.34722F);
            this.tformapago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mnddes1
            // 
            this.mnddes1.BackColor = System.Drawing.Color.Transparent;
            this.mnddes1.BorderColor = System.Drawing.Color.Black;
            this.mnddes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mnddes1.BorderWidth = 1F;
            this.mnddes1.CanGrow = false;
            this.mnddes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[mnd_des]")});
            this.mnddes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.mnddes1.ForeColor = System.Drawing.Color.Black;
            this.mnddes1.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 183.3333F);
            this.mnddes1.Name = "mnddes1";
            this.mnddes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mnddes1.SizeF = new System.Drawing.SizeF(308.3333F, 15.34722F);
            this.mnddes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 183.3333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(64.23611F, 16.66667F);
            this.Text12.Text = "MONEDA:";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empreferencia011
            // 
            this.empreferencia011.BackColor = System.Drawing.Color.Transparent;
            this.empreferencia011.BorderColor = System.Drawing.Color.Black;
            this.empreferencia011.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.empreferencia011.BorderWidth = 1F;
            this.empreferencia011.CanGrow = false;
            this.empreferencia011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_referencia01]")});
            this.empreferencia011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.empreferencia011.ForeColor = System.Drawing.Color.Black;
            this.empreferencia011.LocationFloat = new DevExpress.Utils.PointFloat(5.902778F, 454.1667F);
            this.empreferencia011.Name = "empreferencia011";
            this.empreferencia011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empreferencia011.SizeF = new System.Drawing.SizeF(757.6389F, 25F);
            this.empreferencia011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empcorreo1
            // 
            this.empcorreo1.BackColor = System.Drawing.Color.Transparent;
            this.empcorreo1.BorderColor = System.Drawing.Color.Black;
            this.empcorreo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empcorreo1.BorderWidth = 1F;
            this.empcorreo1.CanGrow = false;
            this.empcorreo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_correo]")});
            this.empcorreo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empcorreo1.ForeColor = System.Drawing.Color.Black;
            this.empcorreo1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 125F);
            this.empcorreo1.Name = "empcorreo1";
            this.empcorreo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empcorreo1.SizeF = new System.Drawing.SizeF(764.2361F, 15.34722F);
            this.empcorreo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 208.3333F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(764.2361F, 16.94444F);
            this.Text13.Text = "DATOS DEL CLIENTE";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(6.805555F, 241.6667F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(89.23611F, 16.66667F);
            this.Text20.Text = "TIPO  CLIENTE:";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 258.3333F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text21.Text = "CLIENTE:";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 241.6667F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text22.Text = "DIRECCION:";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 291.6667F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text23.Text = "CONTACTO:";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 308.3333F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text24.Text = "TELEFONO:";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 291.6667F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text25.Text = "FORMA PAGO:";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empdireccion1
            // 
            this.empdireccion1.BackColor = System.Drawing.Color.Transparent;
            this.empdireccion1.BorderColor = System.Drawing.Color.Black;
            this.empdireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empdireccion1.BorderWidth = 1F;
            this.empdireccion1.CanGrow = false;
            this.empdireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_direccion]")});
            this.empdireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empdireccion1.ForeColor = System.Drawing.Color.Black;
            this.empdireccion1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 108.3333F);
            this.empdireccion1.Name = "empdireccion1";
            this.empdireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empdireccion1.SizeF = new System.Drawing.SizeF(764.2361F, 16.66667F);
            this.empdireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(5.555555F, 433.3333F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(757.2222F, 16.66667F);
            this.Text29.Text = "SIRVASE DEPOSITAR A LA SIGUIENTES CUENTAS";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 483.3333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(408.3333F, 15.34722F);
            this.Text9.Text = "DESCRIPCION";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(50F, 483.3333F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.Text8.Text = "UNID.MED.";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(3.472222F, 483.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(46.52778F, 15.34722F);
            this.Text7.Text = "CANT.";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // usernom1
            // 
            this.usernom1.BackColor = System.Drawing.Color.Transparent;
            this.usernom1.BorderColor = System.Drawing.Color.Black;
            this.usernom1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.usernom1.BorderWidth = 1F;
            this.usernom1.CanGrow = false;
            this.usernom1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[user_nom]")});
            this.usernom1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.usernom1.ForeColor = System.Drawing.Color.Black;
            this.usernom1.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 150F);
            this.usernom1.Name = "usernom1";
            this.usernom1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.usernom1.SizeF = new System.Drawing.SizeF(310.6945F, 15.34722F);
            this.usernom1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 150F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(62.5F, 16.94444F);
            this.Text32.Text = "DIGITADOR:";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empgerente1
            // 
            this.empgerente1.BackColor = System.Drawing.Color.Transparent;
            this.empgerente1.BorderColor = System.Drawing.Color.Black;
            this.empgerente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empgerente1.BorderWidth = 1F;
            this.empgerente1.CanGrow = false;
            this.empgerente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_gerente]")});
            this.empgerente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empgerente1.ForeColor = System.Drawing.Color.Black;
            this.empgerente1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 183.3333F);
            this.empgerente1.Name = "empgerente1";
            this.empgerente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empgerente1.SizeF = new System.Drawing.SizeF(275F, 15.34722F);
            this.empgerente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(378.8195F, 183.3333F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(74.30556F, 16.94444F);
            this.Text33.Text = "RV:";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cnumerodocumento1
            // 
            this.cnumerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.cnumerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.cnumerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cnumerodocumento1.BorderWidth = 1F;
            this.cnumerodocumento1.CanGrow = false;
            this.cnumerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_numero_documento]")});
            this.cnumerodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cnumerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.cnumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 275F);
            this.cnumerodocumento1.Name = "cnumerodocumento1";
            this.cnumerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cnumerodocumento1.SizeF = new System.Drawing.SizeF(208.3333F, 15.34722F);
            this.cnumerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 275F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text35.Text = "RUC / DNI:";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ctacteemail1
            // 
            this.ctacteemail1.BackColor = System.Drawing.Color.Transparent;
            this.ctacteemail1.BorderColor = System.Drawing.Color.Black;
            this.ctacteemail1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ctacteemail1.BorderWidth = 1F;
            this.ctacteemail1.CanGrow = false;
            this.ctacteemail1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctacte_email]")});
            this.ctacteemail1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ctacteemail1.ForeColor = System.Drawing.Color.Black;
            this.ctacteemail1.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 275F);
            this.ctacteemail1.Name = "ctacteemail1";
            this.ctacteemail1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ctacteemail1.SizeF = new System.Drawing.SizeF(308.3333F, 15.34722F);
            this.ctacteemail1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 275F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text36.Text = "E-MAIL:";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 333.3333F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(764.2361F, 16.94444F);
            this.Text19.Text = "INSTITUCION";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // trazonsocialreferencia1
            // 
            this.trazonsocialreferencia1.BackColor = System.Drawing.Color.Transparent;
            this.trazonsocialreferencia1.BorderColor = System.Drawing.Color.Black;
            this.trazonsocialreferencia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.trazonsocialreferencia1.BorderWidth = 1F;
            this.trazonsocialreferencia1.CanGrow = false;
            this.trazonsocialreferencia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_razon_social_referencia]")});
            this.trazonsocialreferencia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.trazonsocialreferencia1.ForeColor = System.Drawing.Color.Black;
            this.trazonsocialreferencia1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 366.6667F);
            this.trazonsocialreferencia1.Name = "trazonsocialreferencia1";
            this.trazonsocialreferencia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.trazonsocialreferencia1.SizeF = new System.Drawing.SizeF(313.6805F, 15.34722F);
            this.trazonsocialreferencia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 366.6667F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text37.Text = "INSTITUCION:";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 366.6667F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text38.Text = "DIRECCION:";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // increferencia011
            // 
            this.increferencia011.BackColor = System.Drawing.Color.Transparent;
            this.increferencia011.BorderColor = System.Drawing.Color.Black;
            this.increferencia011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.increferencia011.BorderWidth = 1F;
            this.increferencia011.CanGrow = false;
            this.increferencia011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_referencia01]")});
            this.increferencia011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.increferencia011.ForeColor = System.Drawing.Color.Black;
            this.increferencia011.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 366.6667F);
            this.increferencia011.Name = "increferencia011";
            this.increferencia011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia011.SizeF = new System.Drawing.SizeF(303.0555F, 15.34722F);
            this.increferencia011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 383.3333F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text39.Text = "PACIENTE:";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text40
            // 
            this.Text40.BackColor = System.Drawing.Color.Transparent;
            this.Text40.BorderColor = System.Drawing.Color.Black;
            this.Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text40.ForeColor = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 383.3333F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text40.Text = "DOCTOR:";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text41
            // 
            this.Text41.BackColor = System.Drawing.Color.Transparent;
            this.Text41.BorderColor = System.Drawing.Color.Black;
            this.Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text41.ForeColor = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 400F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(72.56944F, 16.66667F);
            this.Text41.Text = "DNI:";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text42
            // 
            this.Text42.BackColor = System.Drawing.Color.Transparent;
            this.Text42.BorderColor = System.Drawing.Color.Black;
            this.Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text42.BorderWidth = 1F;
            this.Text42.CanGrow = false;
            this.Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text42.ForeColor = System.Drawing.Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 400F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new System.Drawing.SizeF(150F, 25F);
            this.Text42.Text = "FECHA Y HORA CIRUGIA:";
            this.Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // increferencia021
            // 
            this.increferencia021.BackColor = System.Drawing.Color.Transparent;
            this.increferencia021.BorderColor = System.Drawing.Color.Black;
            this.increferencia021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.increferencia021.BorderWidth = 1F;
            this.increferencia021.CanGrow = false;
            this.increferencia021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_referencia02]")});
            this.increferencia021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.increferencia021.ForeColor = System.Drawing.Color.Black;
            this.increferencia021.LocationFloat = new DevExpress.Utils.PointFloat(75F, 383.3333F);
            this.increferencia021.Name = "increferencia021";
            this.increferencia021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia021.SizeF = new System.Drawing.SizeF(313.6805F, 15.34722F);
            this.increferencia021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // increferencia041
            // 
            this.increferencia041.BackColor = System.Drawing.Color.Transparent;
            this.increferencia041.BorderColor = System.Drawing.Color.Black;
            this.increferencia041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.increferencia041.BorderWidth = 1F;
            this.increferencia041.CanGrow = false;
            this.increferencia041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_referencia04]")});
            this.increferencia041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.increferencia041.ForeColor = System.Drawing.Color.Black;
            this.increferencia041.LocationFloat = new DevExpress.Utils.PointFloat(75F, 400F);
            this.increferencia041.Name = "increferencia041";
            this.increferencia041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia041.SizeF = new System.Drawing.SizeF(297.0139F, 15.34722F);
            this.increferencia041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // increferencia031
            // 
            this.increferencia031.BackColor = System.Drawing.Color.Transparent;
            this.increferencia031.BorderColor = System.Drawing.Color.Black;
            this.increferencia031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.increferencia031.BorderWidth = 1F;
            this.increferencia031.CanGrow = false;
            this.increferencia031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_referencia03]")});
            this.increferencia031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.increferencia031.ForeColor = System.Drawing.Color.Black;
            this.increferencia031.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 383.3333F);
            this.increferencia031.Name = "increferencia031";
            this.increferencia031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia031.SizeF = new System.Drawing.SizeF(300F, 15.34722F);
            this.increferencia031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 483.3333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(59.51389F, 15.34722F);
            this.Text10.Text = "PREC. UNIT.";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(682.1528F, 483.3333F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(67.84722F, 15.34722F);
            this.Text26.Text = "PRECIO TOTAL";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // incfecharefobs1
            // 
            this.incfecharefobs1.BackColor = System.Drawing.Color.Transparent;
            this.incfecharefobs1.BorderColor = System.Drawing.Color.Black;
            this.incfecharefobs1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incfecharefobs1.BorderWidth = 1F;
            this.incfecharefobs1.CanGrow = false;
            this.incfecharefobs1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_fecha_ref_obs]")});
            this.incfecharefobs1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.incfecharefobs1.ForeColor = System.Drawing.Color.Black;
            this.incfecharefobs1.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 400F);
            this.incfecharefobs1.Name = "incfecharefobs1";
            this.incfecharefobs1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incfecharefobs1.SizeF = new System.Drawing.SizeF(178.0556F, 15.34722F);
            this.incfecharefobs1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 23F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(590.4861F, 41.66667F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(176.1806F, 33.33333F);
            this.Text11.Text = "COTIZACION";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamekictarticulo1
            // 
            this.GroupNamekictarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamekictarticulo1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamekictarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamekictarticulo1.BorderWidth = 1F;
            this.GroupNamekictarticulo1.CanGrow = false;
            this.GroupNamekictarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[kic_t_articulo]")});
            this.GroupNamekictarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNamekictarticulo1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamekictarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.GroupNamekictarticulo1.Name = "GroupNamekictarticulo1";
            this.GroupNamekictarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamekictarticulo1.SizeF = new System.Drawing.SizeF(425F, 15.34722F);
            this.GroupNamekictarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalprecio1
            // 
            this.totalprecio1.BackColor = System.Drawing.Color.Transparent;
            this.totalprecio1.BorderColor = System.Drawing.Color.Black;
            this.totalprecio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalprecio1.BorderWidth = 1F;
            this.totalprecio1.CanGrow = false;
            this.totalprecio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumMax([ind_vtotal])")});
            this.totalprecio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalprecio1.ForeColor = System.Drawing.Color.Black;
            this.totalprecio1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 0F);
            this.totalprecio1.Name = "totalprecio1";
            this.totalprecio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalprecio1.SizeF = new System.Drawing.SizeF(54.79167F, 14.375F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totalprecio1.Summary = xrSummary1;
            this.totalprecio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // condicionafecto1
            // 
            this.condicionafecto1.BackColor = System.Drawing.Color.Transparent;
            this.condicionafecto1.BorderColor = System.Drawing.Color.Black;
            this.condicionafecto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.condicionafecto1.BorderWidth = 1F;
            this.condicionafecto1.CanGrow = false;
            this.condicionafecto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[condicion_afecto]")});
            this.condicionafecto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.condicionafecto1.ForeColor = System.Drawing.Color.Maroon;
            this.condicionafecto1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 50F);
            this.condicionafecto1.Name = "condicionafecto1";
            this.condicionafecto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.condicionafecto1.SizeF = new System.Drawing.SizeF(463.75F, 15.34722F);
            this.condicionafecto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // instrumentista_no_1
            // 
            this.instrumentista_no_1.BackColor = System.Drawing.Color.Transparent;
            this.instrumentista_no_1.BorderColor = System.Drawing.Color.Black;
            this.instrumentista_no_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.instrumentista_no_1.BorderWidth = 1F;
            this.instrumentista_no_1.CanGrow = false;
            this.instrumentista_no_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[instrumentista_no]")});
            this.instrumentista_no_1.Font = new DevExpress.Drawing.DXFont("Wingdings", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.instrumentista_no_1.ForeColor = System.Drawing.Color.Black;
            this.instrumentista_no_1.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 0F);
            this.instrumentista_no_1.Name = "instrumentista_no_1";
            this.instrumentista_no_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.instrumentista_no_1.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.instrumentista_no_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // instrumentista_si_1
            // 
            this.instrumentista_si_1.BackColor = System.Drawing.Color.Transparent;
            this.instrumentista_si_1.BorderColor = System.Drawing.Color.Black;
            this.instrumentista_si_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.instrumentista_si_1.BorderWidth = 1F;
            this.instrumentista_si_1.CanGrow = false;
            this.instrumentista_si_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[instrumentista_si]")});
            this.instrumentista_si_1.Font = new DevExpress.Drawing.DXFont("Wingdings", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.instrumentista_si_1.ForeColor = System.Drawing.Color.Black;
            this.instrumentista_si_1.LocationFloat = new DevExpress.Utils.PointFloat(457.2917F, 0F);
            this.instrumentista_si_1.Name = "instrumentista_si_1";
            this.instrumentista_si_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.instrumentista_si_1.SizeF = new System.Drawing.SizeF(17.01389F, 16.66667F);
            this.instrumentista_si_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 0F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text4.Text = "INSTRUMENTISTA:";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Bahnschrift", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 0F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(17.36111F, 16.66667F);
            this.Text14.Text = "SI";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Bahnschrift", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 0F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(17.36111F, 16.66667F);
            this.Text15.Text = "NO";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 25F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(764.2361F, 2F);
            // 
            // incglosa1
            // 
            this.incglosa1.BackColor = System.Drawing.Color.Transparent;
            this.incglosa1.BorderColor = System.Drawing.Color.Black;
            this.incglosa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incglosa1.BorderWidth = 1F;
            this.incglosa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_glosa]")});
            this.incglosa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.incglosa1.ForeColor = System.Drawing.Color.Black;
            this.incglosa1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 33.33333F);
            this.incglosa1.Name = "incglosa1";
            this.incglosa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incglosa1.SizeF = new System.Drawing.SizeF(405.3472F, 14.375F);
            this.incglosa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 183.3333F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(316.6667F, 16.66667F);
            this.Text16.Text = "Muchas Gracias por su Atención";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 200F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(64.23611F, 16.66667F);
            this.Text17.Text = "Atentamente";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incvvalor1
            // 
            this.incvvalor1.BackColor = System.Drawing.Color.Transparent;
            this.incvvalor1.BorderColor = System.Drawing.Color.Black;
            this.incvvalor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incvvalor1.BorderWidth = 1F;
            this.incvvalor1.CanGrow = false;
            this.incvvalor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_vvalor]")});
            this.incvvalor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.incvvalor1.ForeColor = System.Drawing.Color.Black;
            this.incvvalor1.LocationFloat = new DevExpress.Utils.PointFloat(632.7778F, 33.33333F);
            this.incvvalor1.Name = "incvvalor1";
            this.incvvalor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incvvalor1.SizeF = new System.Drawing.SizeF(93.81944F, 14.375F);
            this.incvvalor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // incvigv1
            // 
            this.incvigv1.BackColor = System.Drawing.Color.Transparent;
            this.incvigv1.BorderColor = System.Drawing.Color.Black;
            this.incvigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incvigv1.BorderWidth = 1F;
            this.incvigv1.CanGrow = false;
            this.incvigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_vigv]")});
            this.incvigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.incvigv1.ForeColor = System.Drawing.Color.Black;
            this.incvigv1.LocationFloat = new DevExpress.Utils.PointFloat(632.7778F, 58.33333F);
            this.incvigv1.Name = "incvigv1";
            this.incvigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incvigv1.SizeF = new System.Drawing.SizeF(93.81944F, 14.375F);
            this.incvigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // incvtotal1
            // 
            this.incvtotal1.BackColor = System.Drawing.Color.Transparent;
            this.incvtotal1.BorderColor = System.Drawing.Color.Black;
            this.incvtotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incvtotal1.BorderWidth = 1F;
            this.incvtotal1.CanGrow = false;
            this.incvtotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_vtotal]")});
            this.incvtotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.incvtotal1.ForeColor = System.Drawing.Color.Black;
            this.incvtotal1.LocationFloat = new DevExpress.Utils.PointFloat(632.7778F, 83.33334F);
            this.incvtotal1.Name = "incvtotal1";
            this.incvtotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incvtotal1.SizeF = new System.Drawing.SizeF(93.81944F, 14.375F);
            this.incvtotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 33.33333F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(64.23611F, 16.66667F);
            this.Text18.Text = "SUB-TOTAL:";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 58.33333F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(64.23611F, 16.66667F);
            this.Text30.Text = "IGV:";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 83.33334F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(64.23611F, 16.66667F);
            this.Text31.Text = "TOTAL:";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incdetallecotizacion011
            // 
            this.incdetallecotizacion011.BackColor = System.Drawing.Color.Transparent;
            this.incdetallecotizacion011.BorderColor = System.Drawing.Color.Black;
            this.incdetallecotizacion011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incdetallecotizacion011.BorderWidth = 1F;
            this.incdetallecotizacion011.CanGrow = false;
            this.incdetallecotizacion011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_detalle_cotizacion01]")});
            this.incdetallecotizacion011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incdetallecotizacion011.ForeColor = System.Drawing.Color.Black;
            this.incdetallecotizacion011.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 66.66666F);
            this.incdetallecotizacion011.Name = "incdetallecotizacion011";
            this.incdetallecotizacion011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incdetallecotizacion011.SizeF = new System.Drawing.SizeF(569.7222F, 15.34722F);
            this.incdetallecotizacion011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // garantia1
            // 
            this.garantia1.BackColor = System.Drawing.Color.Transparent;
            this.garantia1.BorderColor = System.Drawing.Color.Black;
            this.garantia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.garantia1.BorderWidth = 1F;
            this.garantia1.CanGrow = false;
            this.garantia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[garantia]")});
            this.garantia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.garantia1.ForeColor = System.Drawing.Color.Black;
            this.garantia1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 83.33334F);
            this.garantia1.Name = "garantia1";
            this.garantia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.garantia1.SizeF = new System.Drawing.SizeF(472.5695F, 15.34722F);
            this.garantia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // plazoentrega1
            // 
            this.plazoentrega1.BackColor = System.Drawing.Color.Transparent;
            this.plazoentrega1.BorderColor = System.Drawing.Color.Black;
            this.plazoentrega1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.plazoentrega1.BorderWidth = 1F;
            this.plazoentrega1.CanGrow = false;
            this.plazoentrega1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[plazo_entrega]")});
            this.plazoentrega1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.plazoentrega1.ForeColor = System.Drawing.Color.Black;
            this.plazoentrega1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 100F);
            this.plazoentrega1.Name = "plazoentrega1";
            this.plazoentrega1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.plazoentrega1.SizeF = new System.Drawing.SizeF(464.2361F, 15.34722F);
            this.plazoentrega1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cotizaciónesteril1
            // 
            this.cotizaciónesteril1.BackColor = System.Drawing.Color.Transparent;
            this.cotizaciónesteril1.BorderColor = System.Drawing.Color.Black;
            this.cotizaciónesteril1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cotizaciónesteril1.BorderWidth = 1F;
            this.cotizaciónesteril1.CanGrow = false;
            this.cotizaciónesteril1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cotización_esteril]")});
            this.cotizaciónesteril1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cotizaciónesteril1.ForeColor = System.Drawing.Color.Black;
            this.cotizaciónesteril1.LocationFloat = new DevExpress.Utils.PointFloat(5.416667F, 116.6667F);
            this.cotizaciónesteril1.Name = "cotizaciónesteril1";
            this.cotizaciónesteril1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cotizaciónesteril1.SizeF = new System.Drawing.SizeF(322.5695F, 15.34722F);
            this.cotizaciónesteril1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // marcas1
            // 
            this.marcas1.BackColor = System.Drawing.Color.Transparent;
            this.marcas1.BorderColor = System.Drawing.Color.Black;
            this.marcas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.marcas1.BorderWidth = 1F;
            this.marcas1.CanGrow = false;
            this.marcas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[marcas]")});
            this.marcas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.marcas1.ForeColor = System.Drawing.Color.Black;
            this.marcas1.LocationFloat = new DevExpress.Utils.PointFloat(5.416667F, 133.3333F);
            this.marcas1.Name = "marcas1";
            this.marcas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.marcas1.SizeF = new System.Drawing.SizeF(322.5695F, 15.34722F);
            this.marcas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // procedencias1
            // 
            this.procedencias1.BackColor = System.Drawing.Color.Transparent;
            this.procedencias1.BorderColor = System.Drawing.Color.Black;
            this.procedencias1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.procedencias1.BorderWidth = 1F;
            this.procedencias1.CanGrow = false;
            this.procedencias1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[procedencias]")});
            this.procedencias1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.procedencias1.ForeColor = System.Drawing.Color.Black;
            this.procedencias1.LocationFloat = new DevExpress.Utils.PointFloat(5.416667F, 150F);
            this.procedencias1.Name = "procedencias1";
            this.procedencias1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.procedencias1.SizeF = new System.Drawing.SizeF(322.5695F, 15.34722F);
            this.procedencias1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empfirmadigital1
            // 
            this.empfirmadigital1.BackColor = System.Drawing.Color.Transparent;
            this.empfirmadigital1.BorderColor = System.Drawing.Color.Black;
            this.empfirmadigital1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empfirmadigital1.BorderWidth = 1F;
            this.empfirmadigital1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_firma_digital]")});
            this.empfirmadigital1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.empfirmadigital1.ForeColor = System.Drawing.Color.Black;
            this.empfirmadigital1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 216.6667F);
            this.empfirmadigital1.Name = "empfirmadigital1";
            this.empfirmadigital1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.empfirmadigital1.SizeF = new System.Drawing.SizeF(158.3333F, 108.3333F);
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 33.33333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(70.83334F, 16.66667F);
            this.Text6.Text = "OBSERVACION:";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // incdiasvalidezoferta1
            // 
            this.incdiasvalidezoferta1.BackColor = System.Drawing.Color.Transparent;
            this.incdiasvalidezoferta1.BorderColor = System.Drawing.Color.Black;
            this.incdiasvalidezoferta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incdiasvalidezoferta1.BorderWidth = 1F;
            this.incdiasvalidezoferta1.CanGrow = false;
            this.incdiasvalidezoferta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_diasvalidez_oferta]")});
            this.incdiasvalidezoferta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incdiasvalidezoferta1.ForeColor = System.Drawing.Color.Black;
            this.incdiasvalidezoferta1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 166.6667F);
            this.incdiasvalidezoferta1.Name = "incdiasvalidezoferta1";
            this.incdiasvalidezoferta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incdiasvalidezoferta1.SizeF = new System.Drawing.SizeF(289.2361F, 15.34722F);
            this.incdiasvalidezoferta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            customSqlQuery1.Sql = "EXEC SPU_LISTAR_COTIZACION \'01\', \'2025\', \'001\', \'03000001\',NULL\n\n\n";
            this.BELRENO.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.BELRENO.ResultSchemaSerializable = resources.GetString("BELRENO.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(233)))), ((int)(((byte)(22)))));
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.GroupHeaderArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 233.3333F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.GroupHeaderArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 200F);
            this.Box2.WidthF = 764.2361F;
            // 
            // Box3
            // 
            this.Box3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(233)))), ((int)(((byte)(22)))));
            this.Box3.BorderWidth = 1F;
            this.Box3.EndBand = this.GroupHeaderArea1;
            this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 141.6667F);
            this.Box3.Name = "Box3";
            this.Box3.StartBand = this.GroupHeaderArea1;
            this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 83.33334F);
            this.Box3.WidthF = 764.2361F;
            // 
            // Box8
            // 
            this.Box8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box8.BorderWidth = 1F;
            this.Box8.EndBand = this.GroupHeaderArea1;
            this.Box8.EndPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 497.9167F);
            this.Box8.Name = "Box8";
            this.Box8.StartBand = this.GroupHeaderArea1;
            this.Box8.StartPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 481.25F);
            this.Box8.WidthF = 764.2361F;
            // 
            // Line4
            // 
            this.Line4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line4.EndBand = this.PageFooterArea1;
            this.Line4.EndPointFloat = new DevExpress.Utils.PointFloat(2.361111F, 25F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.Name = "Line4";
            this.Line4.StartBand = this.GroupHeaderArea1;
            this.Line4.StartPointFloat = new DevExpress.Utils.PointFloat(2.361111F, 483.3333F);
            this.Line4.WidthF = 1.388889F;
            // 
            // Line5
            // 
            this.Line5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line5.EndBand = this.PageFooterArea1;
            this.Line5.EndPointFloat = new DevExpress.Utils.PointFloat(49.93056F, 25F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.Name = "Line5";
            this.Line5.StartBand = this.GroupHeaderArea1;
            this.Line5.StartPointFloat = new DevExpress.Utils.PointFloat(49.93056F, 483.3333F);
            this.Line5.WidthF = 1.388889F;
            // 
            // Line8
            // 
            this.Line8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line8.EndBand = this.PageFooterArea1;
            this.Line8.EndPointFloat = new DevExpress.Utils.PointFloat(158.4028F, 25F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.Name = "Line8";
            this.Line8.StartBand = this.GroupHeaderArea1;
            this.Line8.StartPointFloat = new DevExpress.Utils.PointFloat(158.4028F, 480.9028F);
            this.Line8.WidthF = 1.388889F;
            // 
            // Line9
            // 
            this.Line9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line9.EndBand = this.PageFooterArea1;
            this.Line9.EndPointFloat = new DevExpress.Utils.PointFloat(591.4583F, 25F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.Name = "Line9";
            this.Line9.StartBand = this.GroupHeaderArea1;
            this.Line9.StartPointFloat = new DevExpress.Utils.PointFloat(591.4583F, 483.3333F);
            this.Line9.WidthF = 1.388889F;
            // 
            // Line12
            // 
            this.Line12.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line12.EndBand = this.PageFooterArea1;
            this.Line12.EndPointFloat = new DevExpress.Utils.PointFloat(765.2778F, 25F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.Name = "Line12";
            this.Line12.StartBand = this.GroupHeaderArea1;
            this.Line12.StartPointFloat = new DevExpress.Utils.PointFloat(765.2778F, 483.3333F);
            this.Line12.WidthF = 1.388889F;
            // 
            // Line13
            // 
            this.Line13.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line13.EndBand = this.PageFooterArea1;
            this.Line13.EndPointFloat = new DevExpress.Utils.PointFloat(682.9861F, 25F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.Name = "Line13";
            this.Line13.StartBand = this.GroupHeaderArea1;
            this.Line13.StartPointFloat = new DevExpress.Utils.PointFloat(682.9861F, 483.3333F);
            this.Line13.WidthF = 1.388889F;
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(233)))), ((int)(((byte)(22)))));
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.GroupHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 358.3333F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.GroupHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 325F);
            this.Box1.WidthF = 764.2361F;
            // 
            // Box4
            // 
            this.Box4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box4.BorderWidth = 1F;
            this.Box4.EndBand = this.GroupHeaderArea1;
            this.Box4.EndPointFloat = new DevExpress.Utils.PointFloat(566.6667F, 83.33334F);
            this.Box4.Name = "Box4";
            this.Box4.StartBand = this.GroupHeaderArea1;
            this.Box4.StartPointFloat = new DevExpress.Utils.PointFloat(566.6667F, 33.33333F);
            this.Box4.WidthF = 200F;
            // 
            // Box14
            // 
            this.Box14.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box14.BorderWidth = 1F;
            this.Box14.EndBand = this.GroupHeaderArea1;
            this.Box14.EndPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 425F);
            this.Box14.Name = "Box14";
            this.Box14.StartBand = this.GroupHeaderArea1;
            this.Box14.StartPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 141.6667F);
            this.Box14.WidthF = 764.2361F;
            // 
            // instrumentista_si
            // 
            this.instrumentista_si.DataMember = "Comando";
            this.instrumentista_si.Expression = "Iif([inc_asigna_instrumentista] = True, Char(254), Char(168))";
            this.instrumentista_si.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.instrumentista_si.Name = "instrumentista_si";
            // 
            // instrumentista_no
            // 
            this.instrumentista_no.DataMember = "Comando";
            this.instrumentista_no.Expression = "Iif([inc_asigna_instrumentista] = False, Char(254), Char(168))";
            this.instrumentista_no.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.instrumentista_no.Name = "instrumentista_no";
            // 
            // precio_unitario
            // 
            this.precio_unitario.DataMember = "Comando";
            this.precio_unitario.Expression = "Iif(Trim([kic_t_articulo]) = \'\', [ind_precio], 0)";
            this.precio_unitario.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.precio_unitario.Name = "precio_unitario";
            // 
            // total
            // 
            this.total.DataMember = "Comando";
            this.total.Expression = "Iif(Trim([kic_t_articulo]) = \'\', [ind_vtotal], 0)";
            this.total.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.total.Name = "total";
            // 
            // rptCotizacion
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
            this.instrumentista_si,
            this.instrumentista_no,
            this.precio_unitario,
            this.total});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.BELRENO});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2,
            this.Box3,
            this.Box8,
            this.Line4,
            this.Line5,
            this.Line8,
            this.Line9,
            this.Line12,
            this.Line13,
            this.Box1,
            this.Box4,
            this.Box14});
            this.DataMember = "Comando";
            this.DataSource = this.BELRENO;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

    }
}
