namespace CapaPresentaciones.Reportes
{
    public partial class crdDocumentoRepacacion : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Totals chain from Sum([importe]): 100 at 18% IGV gives total 118.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var connParams = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            var sqlQuery = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(crdDocumentoRepacacion));

            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();

            // ─── DETAIL BAND (item row) ───────────────────────────────
            this.item1       = new DevExpress.XtraReports.UI.XRLabel();
            this.descripcion1= new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad1   = new DevExpress.XtraReports.UI.XRLabel();
            this.pbruto1     = new DevExpress.XtraReports.UI.XRLabel();
            this.dsctoitem1  = new DevExpress.XtraReports.UI.XRLabel();
            this.precio1     = new DevExpress.XtraReports.UI.XRLabel();
            this.importe1    = new DevExpress.XtraReports.UI.XRLabel();
            this._Codigo_1   = new DevExpress.XtraReports.UI.XRLabel();

            // ─── REPORT HEADER (labels y valores de cabecera) ─────────
            this.Text17  = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1   = new DevExpress.XtraReports.UI.XRLabel();
            this.cliente1=new DevExpress.XtraReports.UI.XRLabel();
            this.direccion1=new DevExpress.XtraReports.UI.XRLabel();
            this.contacto1= new DevExpress.XtraReports.UI.XRLabel();
            this.fono1   = new DevExpress.XtraReports.UI.XRLabel();
            this.email1  = new DevExpress.XtraReports.UI.XRLabel();
            this.formapago1=new DevExpress.XtraReports.UI.XRLabel();
            this.Text2   = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3   = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4   = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5   = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6   = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7   = new DevExpress.XtraReports.UI.XRLabel();
            this.moneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8   = new DevExpress.XtraReports.UI.XRLabel();
            this.femision1=new DevExpress.XtraReports.UI.XRLabel();
            this.Text9   = new DevExpress.XtraReports.UI.XRLabel();
            this.tipo1   = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10  = new DevExpress.XtraReports.UI.XRLabel();
            this.marca1  = new DevExpress.XtraReports.UI.XRLabel();
            this.modelo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.serie1  = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11  = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12  = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13  = new DevExpress.XtraReports.UI.XRLabel();
            this.numero1 = new DevExpress.XtraReports.UI.XRLabel();
            this.emplogo1= new DevExpress.XtraReports.UI.XRPictureBox();
            this.emprazonsocial1=new DevExpress.XtraReports.UI.XRLabel();
            this.empdireccion1=new DevExpress.XtraReports.UI.XRLabel();
            this.empubigeo1=new DevExpress.XtraReports.UI.XRLabel();
            this.empcorreo1=new DevExpress.XtraReports.UI.XRLabel();
            this.emppaginaweb1=new DevExpress.XtraReports.UI.XRLabel();
            this.emptelefonos1=new DevExpress.XtraReports.UI.XRLabel();
            this.empruc1 = new DevExpress.XtraReports.UI.XRLabel();

            // ─── PAGE HEADER labels ────────────────────────────────────
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();

            // ─── REPORT FOOTER ────────────────────────────────────────
            this.Section4 = new DevExpress.XtraReports.UI.SubBand();
            this.ReportFooterSection2 = new DevExpress.XtraReports.UI.SubBand();

            // ─── Sección 4 items ───────────────────────────────────────
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line23 = new DevExpress.XtraReports.UI.XRLine();
            this.Line24 = new DevExpress.XtraReports.UI.XRLine();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.Line26 = new DevExpress.XtraReports.UI.XRLine();
            this.Line27 = new DevExpress.XtraReports.UI.XRLine();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text48 = new DevExpress.XtraReports.UI.XRLabel();
            this._cabsubtotal_1 = new DevExpress.XtraReports.UI.XRLabel();
            this._cabdescuento_1 = new DevExpress.XtraReports.UI.XRLabel();
            this._cabvalorventa_1 = new DevExpress.XtraReports.UI.XRLabel();
            this._igv_1 = new DevExpress.XtraReports.UI.XRLabel();
            this._total_1 = new DevExpress.XtraReports.UI.XRLabel();
            this._TotalEnLetras_1 = new DevExpress.XtraReports.UI.XRLabel();
            this._AceesoriosYglosa_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.accesorios1 = new DevExpress.XtraReports.UI.XRLabel();

            // ─── ReportFooterSection2 items ────────────────────────────
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line31 = new DevExpress.XtraReports.UI.XRLine();
            this.Line32 = new DevExpress.XtraReports.UI.XRLine();
            this.Line33 = new DevExpress.XtraReports.UI.XRLine();
            this.Line34 = new DevExpress.XtraReports.UI.XRLine();
            this.Line35 = new DevExpress.XtraReports.UI.XRLine();
            this.Text57 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text58 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text59 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text60 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text61 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text62 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text63 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.vendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.cuentabcpsoles1    = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabcpdolar1    = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabbvasoles1   = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabbvadolar1   = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentainterbaksoles1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentainterbakdolar1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentadetracsoles1    = new DevExpress.XtraReports.UI.XRLabel();
            this.firmavendedor1        = new DevExpress.XtraReports.UI.XRPictureBox();
            this.leyenda2              = new DevExpress.XtraReports.UI.XRLabel();

            // ─── Page Footer ───────────────────────────────────────────
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();

            // ─── Data Source ───────────────────────────────────────────
            this.DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(components);

            // ─── Cross-band controls ───────────────────────────────────
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box5 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Line5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line9 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line10 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line17 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line20 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line21 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Box7 = new DevExpress.XtraReports.UI.XRCrossBandBox();

            // ─── Calculated fields ─────────────────────────────────────
            this._cabsubtotal = new DevExpress.XtraReports.UI.CalculatedField();
            this._cabdescuento = new DevExpress.XtraReports.UI.CalculatedField();
            this._cabvalorventa = new DevExpress.XtraReports.UI.CalculatedField();
            this._igv = new DevExpress.XtraReports.UI.CalculatedField();
            this._total = new DevExpress.XtraReports.UI.CalculatedField();
            this._TotalEnLetras = new DevExpress.XtraReports.UI.CalculatedField();
            this._Codigo = new DevExpress.XtraReports.UI.CalculatedField();
            this._AceesoriosYglosa = new DevExpress.XtraReports.UI.CalculatedField();
            this._Leyenda = new DevExpress.XtraReports.Parameters.Parameter();

            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // ══════════════════════════════════════════════════════════
            // DETAIL BAND
            // ══════════════════════════════════════════════════════════
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.item1, this.descripcion1, this.cantidad1, this.pbruto1,
                this.dsctoitem1, this.precio1, this.importe1, this._Codigo_1
            });
            this.Area3.HeightF = 18F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ══════════════════════════════════════════════════════════
            // REPORT HEADER
            // ══════════════════════════════════════════════════════════
            this.Area1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Text17, this.Text1, this.cliente1, this.direccion1,
                this.contacto1, this.fono1, this.email1, this.formapago1,
                this.Text2, this.Text3, this.Text4, this.Text5, this.Text6,
                this.Text7, this.moneda1, this.Text8, this.femision1, this.Text9,
                this.tipo1, this.Text10, this.marca1, this.modelo1, this.serie1,
                this.Text11, this.Text12, this.Text13, this.numero1,
                this.emplogo1, this.emprazonsocial1, this.empdireccion1,
                this.empubigeo1, this.empcorreo1, this.emppaginaweb1,
                this.emptelefonos1, this.empruc1
            });
            this.Area1.HeightF = 364F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ══════════════════════════════════════════════════════════
            // PAGE HEADER
            // ══════════════════════════════════════════════════════════
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Text14, this.Text16, this.Text18, this.Text19, this.Text20,
                this.Text39, this.Text40, this.Text46, this.Text22
            });
            this.Area2.HeightF = 46F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ══════════════════════════════════════════════════════════
            // REPORT FOOTER  (Sección 4  +  ReportFooterSection2)
            // ══════════════════════════════════════════════════════════
            this.Area4.HeightF = 0F;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
                this.Section4, this.ReportFooterSection2
            });
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Section4 content
            this.Section4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Line8, this.Line23, this.Line24, this.Line25, this.Line26, this.Line27,
                this.Text41, this.Text42, this.Text43, this.Text44, this.Text45, this.Text48,
                this._cabsubtotal_1, this._cabdescuento_1, this._cabvalorventa_1,
                this._igv_1, this._total_1, this._TotalEnLetras_1, this._AceesoriosYglosa_1, this.accesorios1
            });
            this.Section4.HeightF = 97F;
            this.Section4.KeepTogether = true;
            this.Section4.Name = "Section4";
            this.Section4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ReportFooterSection2 content
            this.ReportFooterSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Text21, this.Line31, this.Line32, this.Line33, this.Line34, this.Line35,
                this.Text57, this.Text58, this.Text59, this.Text60, this.Text61, this.Text62, this.Text63,
                this.Line4, this.Text37, this.Text38, this.vendedor1, this.Line1,
                this.cuentabcpsoles1, this.cuentabcpdolar1,
                this.cuentabbvasoles1, this.cuentabbvadolar1,
                this.cuentainterbaksoles1, this.cuentainterbakdolar1, this.cuentadetracsoles1,
                this.firmavendedor1, this.leyenda2
            });
            this.ReportFooterSection2.HeightF = 227F;
            this.ReportFooterSection2.KeepTogether = true;
            this.ReportFooterSection2.Name = "ReportFooterSection2";
            this.ReportFooterSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ══════════════════════════════════════════════════════════
            // PAGE FOOTER
            // ══════════════════════════════════════════════════════════
            this.Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.PáginaNdeM1 });
            this.Area5.HeightF = 25F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ══════════════════════════════════════════════════════════
            // DETAIL BAND – XRLabels
            // ══════════════════════════════════════════════════════════
            this.item1.BackColor  = System.Drawing.Color.Transparent;
            this.item1.BorderColor= System.Drawing.Color.Black;
            this.item1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.item1.BorderWidth= 1F;
            this.item1.CanGrow    = false;
            this.item1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[item]")
            });
            this.item1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.item1.ForeColor  = System.Drawing.Color.Black;
            this.item1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 1.041667F);
            this.item1.Name       = "item1";
            this.item1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.item1.SizeF      = new System.Drawing.SizeF(28.125F, 16.66667F);
            this.item1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.descripcion1.BackColor  = System.Drawing.Color.Transparent;
            this.descripcion1.BorderColor= System.Drawing.Color.Black;
            this.descripcion1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.descripcion1.BorderWidth= 1F;
            this.descripcion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion]")
            });
            this.descripcion1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.descripcion1.ForeColor  = System.Drawing.Color.Black;
            this.descripcion1.LocationFloat = new DevExpress.Utils.PointFloat(211.8056F, 0.6944444F);
            this.descripcion1.Name       = "descripcion1";
            this.descripcion1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descripcion1.SizeF      = new System.Drawing.SizeF(305.5555F, 16.66667F);
            this.descripcion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.cantidad1.BackColor  = System.Drawing.Color.Transparent;
            this.cantidad1.BorderColor= System.Drawing.Color.Black;
            this.cantidad1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad1.BorderWidth= 1F;
            this.cantidad1.CanGrow    = false;
            this.cantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]")
            });
            this.cantidad1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cantidad1.ForeColor  = System.Drawing.Color.Black;
            this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(159.7222F, 1.041667F);
            this.cantidad1.Name       = "cantidad1";
            this.cantidad1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad1.SizeF      = new System.Drawing.SizeF(46.52778F, 14.58333F);
            this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.pbruto1.BackColor  = System.Drawing.Color.Transparent;
            this.pbruto1.BorderColor= System.Drawing.Color.Black;
            this.pbruto1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.pbruto1.BorderWidth= 1F;
            this.pbruto1.CanGrow    = false;
            this.pbruto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[pbruto]")
            });
            this.pbruto1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.pbruto1.ForeColor  = System.Drawing.Color.Black;
            this.pbruto1.LocationFloat = new DevExpress.Utils.PointFloat(520.4861F, 1.041667F);
            this.pbruto1.Name       = "pbruto1";
            this.pbruto1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pbruto1.SizeF      = new System.Drawing.SizeF(70.83334F, 16.66667F);
            this.pbruto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.dsctoitem1.BackColor  = System.Drawing.Color.Transparent;
            this.dsctoitem1.BorderColor= System.Drawing.Color.Black;
            this.dsctoitem1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.dsctoitem1.BorderWidth= 1F;
            this.dsctoitem1.CanGrow    = false;
            this.dsctoitem1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dsctoitem]")
            });
            this.dsctoitem1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.dsctoitem1.ForeColor  = System.Drawing.Color.Black;
            this.dsctoitem1.LocationFloat = new DevExpress.Utils.PointFloat(596.875F, 1.041667F);
            this.dsctoitem1.Name       = "dsctoitem1";
            this.dsctoitem1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dsctoitem1.SizeF      = new System.Drawing.SizeF(59.375F, 15.625F);
            this.dsctoitem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.precio1.BackColor  = System.Drawing.Color.Transparent;
            this.precio1.BorderColor= System.Drawing.Color.Black;
            this.precio1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.precio1.BorderWidth= 1F;
            this.precio1.CanGrow    = false;
            this.precio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precio]")
            });
            this.precio1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.precio1.ForeColor  = System.Drawing.Color.Black;
            this.precio1.LocationFloat = new DevExpress.Utils.PointFloat(660.0695F, 1.041667F);
            this.precio1.Name       = "precio1";
            this.precio1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.precio1.SizeF      = new System.Drawing.SizeF(70.83334F, 16.66667F);
            this.precio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.importe1.BackColor  = System.Drawing.Color.Transparent;
            this.importe1.BorderColor= System.Drawing.Color.Black;
            this.importe1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.importe1.BorderWidth= 1F;
            this.importe1.CanGrow    = false;
            this.importe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[importe]")
            });
            this.importe1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.importe1.ForeColor  = System.Drawing.Color.Black;
            this.importe1.LocationFloat = new DevExpress.Utils.PointFloat(734.375F, 1.041667F);
            this.importe1.Name       = "importe1";
            this.importe1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.importe1.SizeF      = new System.Drawing.SizeF(76.04166F, 15.625F);
            this.importe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this._Codigo_1.BackColor  = System.Drawing.Color.Transparent;
            this._Codigo_1.BorderColor= System.Drawing.Color.Black;
            this._Codigo_1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this._Codigo_1.BorderWidth= 1F;
            this._Codigo_1.CanGrow    = false;
            this._Codigo_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_Codigo]")
            });
            this._Codigo_1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this._Codigo_1.ForeColor  = System.Drawing.Color.Black;
            this._Codigo_1.LocationFloat = new DevExpress.Utils.PointFloat(46.875F, 1.041667F);
            this._Codigo_1.Name       = "_Codigo_1";
            this._Codigo_1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._Codigo_1.SizeF      = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this._Codigo_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ══════════════════════════════════════════════════════════
            // REPORT HEADER – LABELS Y CAMPOS
            // ══════════════════════════════════════════════════════════
            this.Text17.BackColor  = System.Drawing.Color.Silver;
            this.Text17.BorderColor= System.Drawing.Color.Silver;
            this.Text17.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth= 1F;
            this.Text17.CanGrow    = false;
            this.Text17.Font       = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text17.ForeColor  = System.Drawing.Color.White;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(590.9722F, 46.52778F);
            this.Text17.Name       = "Text17";
            this.Text17.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF      = new System.Drawing.SizeF(214.0278F, 35.06944F);
            this.Text17.Text       = "COTIZACIÓN DE SERVICIOS \nNRO.";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text1.BackColor  = System.Drawing.Color.Transparent;
            this.Text1.BorderColor= System.Drawing.Color.Black;
            this.Text1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth= 1F;
            this.Text1.CanGrow    = false;
            this.Text1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor  = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(607.9861F, 24.65278F);
            this.Text1.Name       = "Text1";
            this.Text1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF      = new System.Drawing.SizeF(48.95833F, 15.34722F);
            this.Text1.Text       = "R.U.C.";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.cliente1.BackColor  = System.Drawing.Color.Transparent;
            this.cliente1.BorderColor= System.Drawing.Color.Black;
            this.cliente1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.cliente1.BorderWidth= 1F;
            this.cliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cliente]")
            });
            this.cliente1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cliente1.ForeColor  = System.Drawing.Color.Black;
            this.cliente1.LocationFloat = new DevExpress.Utils.PointFloat(81.94444F, 156.25F);
            this.cliente1.Name       = "cliente1";
            this.cliente1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cliente1.SizeF      = new System.Drawing.SizeF(356.9445F, 16.66667F);
            this.cliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.direccion1.BackColor  = System.Drawing.Color.Transparent;
            this.direccion1.BorderColor= System.Drawing.Color.Black;
            this.direccion1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.direccion1.BorderWidth= 1F;
            this.direccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[direccion]")
            });
            this.direccion1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.direccion1.ForeColor  = System.Drawing.Color.Black;
            this.direccion1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 198.6111F);
            this.direccion1.Name       = "direccion1";
            this.direccion1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.direccion1.SizeF      = new System.Drawing.SizeF(354.1667F, 31.25F);
            this.direccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.contacto1.BackColor  = System.Drawing.Color.Transparent;
            this.contacto1.BorderColor= System.Drawing.Color.Black;
            this.contacto1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.contacto1.BorderWidth= 1F;
            this.contacto1.CanGrow    = false;
            this.contacto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[contacto]")
            });
            this.contacto1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.contacto1.ForeColor  = System.Drawing.Color.Black;
            this.contacto1.LocationFloat = new DevExpress.Utils.PointFloat(83.68056F, 238.8889F);
            this.contacto1.Name       = "contacto1";
            this.contacto1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.contacto1.SizeF      = new System.Drawing.SizeF(342.7083F, 16.66667F);
            this.contacto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.fono1.BackColor  = System.Drawing.Color.Transparent;
            this.fono1.BorderColor= System.Drawing.Color.Black;
            this.fono1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.fono1.BorderWidth= 1F;
            this.fono1.CanGrow    = false;
            this.fono1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fono]")
            });
            this.fono1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fono1.ForeColor  = System.Drawing.Color.Black;
            this.fono1.LocationFloat = new DevExpress.Utils.PointFloat(83.68056F, 264.9305F);
            this.fono1.Name       = "fono1";
            this.fono1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fono1.SizeF      = new System.Drawing.SizeF(342.7083F, 16.66667F);
            this.fono1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.email1.BackColor  = System.Drawing.Color.Transparent;
            this.email1.BorderColor= System.Drawing.Color.Black;
            this.email1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.email1.BorderWidth= 1F;
            this.email1.CanGrow    = false;
            this.email1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[email]")
            });
            this.email1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.email1.ForeColor  = System.Drawing.Color.Black;
            this.email1.LocationFloat = new DevExpress.Utils.PointFloat(85.06944F, 289.9305F);
            this.email1.Name       = "email1";
            this.email1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.email1.SizeF      = new System.Drawing.SizeF(351.0417F, 16.66667F);
            this.email1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.formapago1.BackColor  = System.Drawing.Color.Transparent;
            this.formapago1.BorderColor= System.Drawing.Color.Black;
            this.formapago1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.formapago1.BorderWidth= 1F;
            this.formapago1.CanGrow    = false;
            this.formapago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[formapago]")
            });
            this.formapago1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.formapago1.ForeColor  = System.Drawing.Color.Black;
            this.formapago1.LocationFloat = new DevExpress.Utils.PointFloat(83.68056F, 313.5417F);
            this.formapago1.Name       = "formapago1";
            this.formapago1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.formapago1.SizeF      = new System.Drawing.SizeF(326.0417F, 16.66667F);
            this.formapago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text2.BackColor  = System.Drawing.Color.Transparent;
            this.Text2.BorderColor= System.Drawing.Color.Black;
            this.Text2.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth= 1F;
            this.Text2.CanGrow    = false;
            this.Text2.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor  = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(18.75F, 156.25F);
            this.Text2.Name       = "Text2";
            this.Text2.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF      = new System.Drawing.SizeF(56.25F, 16.66667F);
            this.Text2.Text       = "Cliente:";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text3.BackColor  = System.Drawing.Color.Transparent;
            this.Text3.BorderColor= System.Drawing.Color.Black;
            this.Text3.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth= 1F;
            this.Text3.CanGrow    = false;
            this.Text3.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor  = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(18.40278F, 197.5694F);
            this.Text3.Name       = "Text3";
            this.Text3.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF      = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text3.Text       = "Direccion:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text4.BackColor  = System.Drawing.Color.Transparent;
            this.Text4.BorderColor= System.Drawing.Color.Black;
            this.Text4.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth= 1F;
            this.Text4.CanGrow    = false;
            this.Text4.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor  = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(19.44444F, 238.8889F);
            this.Text4.Name       = "Text4";
            this.Text4.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF      = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text4.Text       = "Contacto:";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text5.BackColor  = System.Drawing.Color.Transparent;
            this.Text5.BorderColor= System.Drawing.Color.Black;
            this.Text5.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth= 1F;
            this.Text5.CanGrow    = false;
            this.Text5.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor  = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 263.8889F);
            this.Text5.Name       = "Text5";
            this.Text5.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF      = new System.Drawing.SizeF(55.20833F, 16.66667F);
            this.Text5.Text       = "Telefono:";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text6.BackColor  = System.Drawing.Color.Transparent;
            this.Text6.BorderColor= System.Drawing.Color.Black;
            this.Text6.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth= 1F;
            this.Text6.CanGrow    = false;
            this.Text6.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor  = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(21.52778F, 290.9722F);
            this.Text6.Name       = "Text6";
            this.Text6.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF      = new System.Drawing.SizeF(57.29167F, 16.66667F);
            this.Text6.Text       = "E-mail:";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text7.BackColor  = System.Drawing.Color.Transparent;
            this.Text7.BorderColor= System.Drawing.Color.Black;
            this.Text7.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth= 1F;
            this.Text7.CanGrow    = false;
            this.Text7.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor  = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 314.5833F);
            this.Text7.Name       = "Text7";
            this.Text7.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF      = new System.Drawing.SizeF(55.20833F, 16.66667F);
            this.Text7.Text       = "F.Pago:";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.moneda1.BackColor  = System.Drawing.Color.Transparent;
            this.moneda1.BorderColor= System.Drawing.Color.Black;
            this.moneda1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.moneda1.BorderWidth= 1F;
            this.moneda1.CanGrow    = false;
            this.moneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[moneda]")
            });
            this.moneda1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.moneda1.ForeColor  = System.Drawing.Color.Black;
            this.moneda1.LocationFloat = new DevExpress.Utils.PointFloat(83.68056F, 337.8472F);
            this.moneda1.Name       = "moneda1";
            this.moneda1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.moneda1.SizeF      = new System.Drawing.SizeF(342.7083F, 16.66667F);
            this.moneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text8.BackColor  = System.Drawing.Color.Transparent;
            this.Text8.BorderColor= System.Drawing.Color.Black;
            this.Text8.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth= 1F;
            this.Text8.CanGrow    = false;
            this.Text8.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor  = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(21.18056F, 337.8472F);
            this.Text8.Name       = "Text8";
            this.Text8.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF      = new System.Drawing.SizeF(52.08333F, 16.66667F);
            this.Text8.Text       = "Moneda:";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.femision1.BackColor  = System.Drawing.Color.Transparent;
            this.femision1.BorderColor= System.Drawing.Color.Black;
            this.femision1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.femision1.BorderWidth= 1F;
            this.femision1.CanGrow    = false;
            this.femision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[femision]")
            });
            this.femision1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.femision1.ForeColor  = System.Drawing.Color.Black;
            this.femision1.LocationFloat = new DevExpress.Utils.PointFloat(517.7083F, 157.2917F);
            this.femision1.Name       = "femision1";
            this.femision1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femision1.SizeF      = new System.Drawing.SizeF(72.91666F, 16.66667F);
            this.femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text9.BackColor  = System.Drawing.Color.Transparent;
            this.Text9.BorderColor= System.Drawing.Color.Black;
            this.Text9.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth= 1F;
            this.Text9.CanGrow    = false;
            this.Text9.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor  = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(464.5833F, 154.1667F);
            this.Text9.Name       = "Text9";
            this.Text9.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF      = new System.Drawing.SizeF(42.70833F, 16.66667F);
            this.Text9.Text       = "Fecha:";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.tipo1.BackColor  = System.Drawing.Color.Transparent;
            this.tipo1.BorderColor= System.Drawing.Color.Black;
            this.tipo1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.tipo1.BorderWidth= 1F;
            this.tipo1.CanGrow    = false;
            this.tipo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo]")
            });
            this.tipo1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.tipo1.ForeColor  = System.Drawing.Color.Black;
            this.tipo1.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 181.25F);
            this.tipo1.Name       = "tipo1";
            this.tipo1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tipo1.SizeF      = new System.Drawing.SizeF(256.25F, 16.66667F);
            this.tipo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text10.BackColor  = System.Drawing.Color.Transparent;
            this.Text10.BorderColor= System.Drawing.Color.Black;
            this.Text10.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth= 1F;
            this.Text10.CanGrow    = false;
            this.Text10.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor  = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(465.625F, 180.2083F);
            this.Text10.Name       = "Text10";
            this.Text10.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF      = new System.Drawing.SizeF(39.58333F, 16.66667F);
            this.Text10.Text       = "Tipo:";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.marca1.BackColor  = System.Drawing.Color.Transparent;
            this.marca1.BorderColor= System.Drawing.Color.Black;
            this.marca1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.marca1.BorderWidth= 1F;
            this.marca1.CanGrow    = false;
            this.marca1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[marca]")
            });
            this.marca1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.marca1.ForeColor  = System.Drawing.Color.Black;
            this.marca1.LocationFloat = new DevExpress.Utils.PointFloat(518.75F, 205.2083F);
            this.marca1.Name       = "marca1";
            this.marca1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.marca1.SizeF      = new System.Drawing.SizeF(241.6667F, 16.66667F);
            this.marca1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.modelo1.BackColor  = System.Drawing.Color.Transparent;
            this.modelo1.BorderColor= System.Drawing.Color.Black;
            this.modelo1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.modelo1.BorderWidth= 1F;
            this.modelo1.CanGrow    = false;
            this.modelo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[modelo]")
            });
            this.modelo1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.modelo1.ForeColor  = System.Drawing.Color.Black;
            this.modelo1.LocationFloat = new DevExpress.Utils.PointFloat(518.75F, 230.2083F);
            this.modelo1.Name       = "modelo1";
            this.modelo1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.modelo1.SizeF      = new System.Drawing.SizeF(243.75F, 16.66667F);
            this.modelo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.serie1.BackColor  = System.Drawing.Color.Transparent;
            this.serie1.BorderColor= System.Drawing.Color.Black;
            this.serie1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.serie1.BorderWidth= 1F;
            this.serie1.CanGrow    = false;
            this.serie1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie]")
            });
            this.serie1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.serie1.ForeColor  = System.Drawing.Color.Black;
            this.serie1.LocationFloat = new DevExpress.Utils.PointFloat(519.7917F, 254.1667F);
            this.serie1.Name       = "serie1";
            this.serie1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.serie1.SizeF      = new System.Drawing.SizeF(246.1806F, 16.66667F);
            this.serie1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text11.BackColor  = System.Drawing.Color.Transparent;
            this.Text11.BorderColor= System.Drawing.Color.Black;
            this.Text11.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth= 1F;
            this.Text11.CanGrow    = false;
            this.Text11.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor  = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 205.2083F);
            this.Text11.Name       = "Text11";
            this.Text11.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF      = new System.Drawing.SizeF(46.875F, 16.66667F);
            this.Text11.Text       = "Marca:";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text12.BackColor  = System.Drawing.Color.Transparent;
            this.Text12.BorderColor= System.Drawing.Color.Black;
            this.Text12.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth= 1F;
            this.Text12.CanGrow    = false;
            this.Text12.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor  = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 230.2083F);
            this.Text12.Name       = "Text12";
            this.Text12.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF      = new System.Drawing.SizeF(45.83333F, 16.66667F);
            this.Text12.Text       = "Modelo:";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text13.BackColor  = System.Drawing.Color.Transparent;
            this.Text13.BorderColor= System.Drawing.Color.Black;
            this.Text13.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth= 1F;
            this.Text13.CanGrow    = false;
            this.Text13.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text13.ForeColor  = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(467.7083F, 254.1667F);
            this.Text13.Name       = "Text13";
            this.Text13.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF      = new System.Drawing.SizeF(46.875F, 16.66667F);
            this.Text13.Text       = "Serie:";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.numero1.BackColor  = System.Drawing.Color.Transparent;
            this.numero1.BorderColor= System.Drawing.Color.Black;
            this.numero1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.numero1.BorderWidth= 1F;
            this.numero1.CanGrow    = false;
            this.numero1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero]")
            });
            this.numero1.Font       = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.numero1.ForeColor  = System.Drawing.Color.Black;
            this.numero1.LocationFloat = new DevExpress.Utils.PointFloat(603.125F, 92.01389F);
            this.numero1.Name       = "numero1";
            this.numero1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numero1.SizeF      = new System.Drawing.SizeF(189.5833F, 16.66667F);
            this.numero1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.emplogo1.BackColor  = System.Drawing.Color.Transparent;
            this.emplogo1.BorderColor= System.Drawing.Color.Black;
            this.emplogo1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.emplogo1.BorderWidth= 1F;
            this.emplogo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_logo]")
            });
            this.emplogo1.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.emplogo1.ForeColor  = System.Drawing.Color.Black;
            this.emplogo1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 8.333333F);
            this.emplogo1.Name       = "emplogo1";
            this.emplogo1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.emplogo1.SizeF      = new System.Drawing.SizeF(305.2083F, 75F);

            this.emprazonsocial1.BackColor  = System.Drawing.Color.Transparent;
            this.emprazonsocial1.BorderColor= System.Drawing.Color.Black;
            this.emprazonsocial1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.emprazonsocial1.BorderWidth= 1F;
            this.emprazonsocial1.CanGrow    = false;
            this.emprazonsocial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_razonsocial]")
            });
            this.emprazonsocial1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.emprazonsocial1.ForeColor  = System.Drawing.Color.Black;
            this.emprazonsocial1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 8.333333F);
            this.emprazonsocial1.Name       = "emprazonsocial1";
            this.emprazonsocial1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.emprazonsocial1.SizeF      = new System.Drawing.SizeF(258.3333F, 16.66667F);
            this.emprazonsocial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.empdireccion1.BackColor  = System.Drawing.Color.Transparent;
            this.empdireccion1.BorderColor= System.Drawing.Color.Black;
            this.empdireccion1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.empdireccion1.BorderWidth= 1F;
            this.empdireccion1.CanGrow    = false;
            this.empdireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_direccion]")
            });
            this.empdireccion1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empdireccion1.ForeColor  = System.Drawing.Color.Black;
            this.empdireccion1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 33.33333F);
            this.empdireccion1.Name       = "empdireccion1";
            this.empdireccion1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empdireccion1.SizeF      = new System.Drawing.SizeF(258.3333F, 16.66667F);
            this.empdireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.empubigeo1.BackColor  = System.Drawing.Color.Transparent;
            this.empubigeo1.BorderColor= System.Drawing.Color.Black;
            this.empubigeo1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.empubigeo1.BorderWidth= 1F;
            this.empubigeo1.CanGrow    = false;
            this.empubigeo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_ubigeo]")
            });
            this.empubigeo1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empubigeo1.ForeColor  = System.Drawing.Color.Black;
            this.empubigeo1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 50F);
            this.empubigeo1.Name       = "empubigeo1";
            this.empubigeo1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empubigeo1.SizeF      = new System.Drawing.SizeF(258.3333F, 16.66667F);
            this.empubigeo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.empcorreo1.BackColor  = System.Drawing.Color.Transparent;
            this.empcorreo1.BorderColor= System.Drawing.Color.Black;
            this.empcorreo1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.empcorreo1.BorderWidth= 1F;
            this.empcorreo1.CanGrow    = false;
            this.empcorreo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_correo]")
            });
            this.empcorreo1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empcorreo1.ForeColor  = System.Drawing.Color.Black;
            this.empcorreo1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 66.66666F);
            this.empcorreo1.Name       = "empcorreo1";
            this.empcorreo1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empcorreo1.SizeF      = new System.Drawing.SizeF(258.3333F, 16.66667F);
            this.empcorreo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.emppaginaweb1.BackColor  = System.Drawing.Color.Transparent;
            this.emppaginaweb1.BorderColor= System.Drawing.Color.Black;
            this.emppaginaweb1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.emppaginaweb1.BorderWidth= 1F;
            this.emppaginaweb1.CanGrow    = false;
            this.emppaginaweb1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_paginaweb]")
            });
            this.emppaginaweb1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.emppaginaweb1.ForeColor  = System.Drawing.Color.Black;
            this.emppaginaweb1.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 91.66666F);
            this.emppaginaweb1.Name       = "emppaginaweb1";
            this.emppaginaweb1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.emppaginaweb1.SizeF      = new System.Drawing.SizeF(302.0833F, 16.66667F);
            this.emppaginaweb1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.emptelefonos1.BackColor  = System.Drawing.Color.Transparent;
            this.emptelefonos1.BorderColor= System.Drawing.Color.Black;
            this.emptelefonos1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.emptelefonos1.BorderWidth= 1F;
            this.emptelefonos1.CanGrow    = false;
            this.emptelefonos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_telefonos]")
            });
            this.emptelefonos1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.emptelefonos1.ForeColor  = System.Drawing.Color.Black;
            this.emptelefonos1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 125F);
            this.emptelefonos1.Name       = "emptelefonos1";
            this.emptelefonos1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.emptelefonos1.SizeF      = new System.Drawing.SizeF(508.3333F, 16.66667F);
            this.emptelefonos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.empruc1.BackColor  = System.Drawing.Color.Transparent;
            this.empruc1.BorderColor= System.Drawing.Color.Black;
            this.empruc1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.empruc1.BorderWidth= 1F;
            this.empruc1.CanGrow    = false;
            this.empruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_ruc]")
            });
            this.empruc1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empruc1.ForeColor  = System.Drawing.Color.Black;
            this.empruc1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 25F);
            this.empruc1.Name       = "empruc1";
            this.empruc1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empruc1.SizeF      = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.empruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // ══════════════════════════════════════════════════════════
            // PAGE HEADER – LABELS ESTÁTICAS
            // ══════════════════════════════════════════════════════════
            this.Text14.BackColor  = System.Drawing.Color.Transparent;
            this.Text14.BorderColor= System.Drawing.Color.Black;
            this.Text14.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth= 1F;
            this.Text14.CanGrow    = false;
            this.Text14.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text14.ForeColor  = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 29.16667F);
            this.Text14.Name       = "Text14";
            this.Text14.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF      = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.Text14.Text       = "ITEM";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text16.BackColor  = System.Drawing.Color.Transparent;
            this.Text16.BorderColor= System.Drawing.Color.Black;
            this.Text16.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth= 1F;
            this.Text16.CanGrow    = false;
            this.Text16.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text16.ForeColor  = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(211.8056F, 29.16667F);
            this.Text16.Name       = "Text16";
            this.Text16.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF      = new System.Drawing.SizeF(305.5555F, 16.66667F);
            this.Text16.Text       = "DESCRIPCION";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text18.BackColor  = System.Drawing.Color.Transparent;
            this.Text18.BorderColor= System.Drawing.Color.Black;
            this.Text18.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth= 1F;
            this.Text18.CanGrow    = false;
            this.Text18.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text18.ForeColor  = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(159.7222F, 29.16667F);
            this.Text18.Name       = "Text18";
            this.Text18.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF      = new System.Drawing.SizeF(46.52778F, 16.66667F);
            this.Text18.Text       = "CANT.";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text19.BackColor  = System.Drawing.Color.Transparent;
            this.Text19.BorderColor= System.Drawing.Color.Black;
            this.Text19.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth= 1F;
            this.Text19.CanGrow    = false;
            this.Text19.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor  = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(519.0972F, 29.16667F);
            this.Text19.Name       = "Text19";
            this.Text19.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF      = new System.Drawing.SizeF(75.34722F, 16.66667F);
            this.Text19.Text       = "VALOR BRUTO";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text20.BackColor  = System.Drawing.Color.Transparent;
            this.Text20.BorderColor= System.Drawing.Color.Black;
            this.Text20.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth= 1F;
            this.Text20.CanGrow    = false;
            this.Text20.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text20.ForeColor  = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(596.875F, 29.16667F);
            this.Text20.Name       = "Text20";
            this.Text20.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF      = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text20.Text       = "DSCTO.";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text39.BackColor  = System.Drawing.Color.Transparent;
            this.Text39.BorderColor= System.Drawing.Color.Black;
            this.Text39.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth= 1F;
            this.Text39.CanGrow    = false;
            this.Text39.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text39.ForeColor  = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(660.0695F, 29.16667F);
            this.Text39.Name       = "Text39";
            this.Text39.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF      = new System.Drawing.SizeF(70.83334F, 16.66667F);
            this.Text39.Text       = "VALOR UNIT";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text40.BackColor  = System.Drawing.Color.Transparent;
            this.Text40.BorderColor= System.Drawing.Color.Black;
            this.Text40.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth= 1F;
            this.Text40.CanGrow    = false;
            this.Text40.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text40.ForeColor  = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(734.375F, 29.16667F);
            this.Text40.Name       = "Text40";
            this.Text40.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF      = new System.Drawing.SizeF(76.04166F, 16.66667F);
            this.Text40.Text       = "TOTAL";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text46.BackColor  = System.Drawing.Color.Transparent;
            this.Text46.BorderColor= System.Drawing.Color.Black;
            this.Text46.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text46.BorderWidth= 1F;
            this.Text46.CanGrow    = false;
            this.Text46.Font       = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text46.ForeColor  = System.Drawing.Color.Black;
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 4.166667F);
            this.Text46.Name       = "Text46";
            this.Text46.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF      = new System.Drawing.SizeF(272.9167F, 15.34722F);
            this.Text46.Text       = "Tenemos el agrado de cotizar lo siguiente:";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text22.BackColor  = System.Drawing.Color.Transparent;
            this.Text22.BorderColor= System.Drawing.Color.Black;
            this.Text22.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth= 1F;
            this.Text22.CanGrow    = false;
            this.Text22.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text22.ForeColor  = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(46.875F, 28.81944F);
            this.Text22.Name       = "Text22";
            this.Text22.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF      = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.Text22.Text       = "CODIGO";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // ══════════════════════════════════════════════════════════
            // SECCIÓN 4 – LABELS ESTÁTICAS
            // ══════════════════════════════════════════════════════════
            this.Text41.BackColor  = System.Drawing.Color.Transparent;
            this.Text41.BorderColor= System.Drawing.Color.Black;
            this.Text41.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth= 1F;
            this.Text41.CanGrow    = false;
            this.Text41.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text41.ForeColor  = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(663.1945F, 3.819444F);
            this.Text41.Name       = "Text41";
            this.Text41.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF      = new System.Drawing.SizeF(68.05556F, 16.66667F);
            this.Text41.Text       = "V. BRUTO";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text42.BackColor  = System.Drawing.Color.Transparent;
            this.Text42.BorderColor= System.Drawing.Color.Black;
            this.Text42.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text42.BorderWidth= 1F;
            this.Text42.CanGrow    = false;
            this.Text42.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text42.ForeColor  = System.Drawing.Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(663.1945F, 76.73611F);
            this.Text42.Name       = "Text42";
            this.Text42.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF      = new System.Drawing.SizeF(65.27778F, 16.66667F);
            this.Text42.Text       = "TOTAL";
            this.Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text43.BackColor  = System.Drawing.Color.Transparent;
            this.Text43.BorderColor= System.Drawing.Color.Black;
            this.Text43.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text43.BorderWidth= 1F;
            this.Text43.CanGrow    = false;
            this.Text43.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text43.ForeColor  = System.Drawing.Color.Black;
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(663.1945F, 56.59722F);
            this.Text43.Name       = "Text43";
            this.Text43.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF      = new System.Drawing.SizeF(67.36111F, 16.66667F);
            this.Text43.Text       = "IGV";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text44.BackColor  = System.Drawing.Color.Transparent;
            this.Text44.BorderColor= System.Drawing.Color.Black;
            this.Text44.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth= 1F;
            this.Text44.CanGrow    = false;
            this.Text44.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text44.ForeColor  = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(663.8889F, 39.93056F);
            this.Text44.Name       = "Text44";
            this.Text44.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF      = new System.Drawing.SizeF(65.97222F, 16.66667F);
            this.Text44.Text       = "V. VENTA";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text45.BackColor  = System.Drawing.Color.Transparent;
            this.Text45.BorderColor= System.Drawing.Color.Black;
            this.Text45.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text45.BorderWidth= 1F;
            this.Text45.CanGrow    = false;
            this.Text45.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text45.ForeColor  = System.Drawing.Color.Black;
            this.Text45.LocationFloat = new DevExpress.Utils.PointFloat(663.1945F, 22.56944F);
            this.Text45.Name       = "Text45";
            this.Text45.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text45.SizeF      = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text45.Text       = "TOT.DSCTO.";
            this.Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text48.BackColor  = System.Drawing.Color.Transparent;
            this.Text48.BorderColor= System.Drawing.Color.Black;
            this.Text48.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text48.BorderWidth= 1F;
            this.Text48.CanGrow    = false;
            this.Text48.Font       = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text48.ForeColor  = System.Drawing.Color.Black;
            this.Text48.LocationFloat = new DevExpress.Utils.PointFloat(12.84722F, 32.29167F);
            this.Text48.Name       = "Text48";
            this.Text48.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text48.SizeF      = new System.Drawing.SizeF(82.29166F, 16.66667F);
            this.Text48.Text       = "Accesorios:";
            this.Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ══════════════════════════════════════════════════════════
            // CAMPOS DE DATOS EN SECCIÓN 4
            // ══════════════════════════════════════════════════════════
            this._cabsubtotal_1.BackColor  = System.Drawing.Color.Transparent;
            this._cabsubtotal_1.BorderColor= System.Drawing.Color.Black;
            this._cabsubtotal_1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this._cabsubtotal_1.BorderWidth= 1F;
            this._cabsubtotal_1.CanGrow    = false;
            this._cabsubtotal_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_cabsubtotal]")
            });
            this._cabsubtotal_1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this._cabsubtotal_1.ForeColor  = System.Drawing.Color.Black;
            this._cabsubtotal_1.LocationFloat = new DevExpress.Utils.PointFloat(737.5F, 5.208333F);
            this._cabsubtotal_1.Name       = "_cabsubtotal_1";
            this._cabsubtotal_1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._cabsubtotal_1.SizeF      = new System.Drawing.SizeF(71.875F, 15.625F);
            this._cabsubtotal_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this._cabdescuento_1.BackColor  = System.Drawing.Color.Transparent;
            this._cabdescuento_1.BorderColor= System.Drawing.Color.Black;
            this._cabdescuento_1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this._cabdescuento_1.BorderWidth= 1F;
            this._cabdescuento_1.CanGrow    = false;
            this._cabdescuento_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_cabdescuento]")
            });
            this._cabdescuento_1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this._cabdescuento_1.ForeColor  = System.Drawing.Color.Black;
            this._cabdescuento_1.LocationFloat = new DevExpress.Utils.PointFloat(737.5F, 22.91667F);
            this._cabdescuento_1.Name       = "_cabdescuento_1";
            this._cabdescuento_1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._cabdescuento_1.SizeF      = new System.Drawing.SizeF(70.83334F, 15.625F);
            this._cabdescuento_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this._cabvalorventa_1.BackColor  = System.Drawing.Color.Transparent;
            this._cabvalorventa_1.BorderColor= System.Drawing.Color.Black;
            this._cabvalorventa_1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this._cabvalorventa_1.BorderWidth= 1F;
            this._cabvalorventa_1.CanGrow    = false;
            this._cabvalorventa_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_cabvalorventa]")
            });
            this._cabvalorventa_1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this._cabvalorventa_1.ForeColor  = System.Drawing.Color.Black;
            this._cabvalorventa_1.LocationFloat = new DevExpress.Utils.PointFloat(738.5417F, 40.625F);
            this._cabvalorventa_1.Name       = "_cabvalorventa_1";
            this._cabvalorventa_1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._cabvalorventa_1.SizeF      = new System.Drawing.SizeF(70.83334F, 15.625F);
            this._cabvalorventa_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this._igv_1.BackColor  = System.Drawing.Color.Transparent;
            this._igv_1.BorderColor= System.Drawing.Color.Black;
            this._igv_1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this._igv_1.BorderWidth= 1F;
            this._igv_1.CanGrow    = false;
            this._igv_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_igv]")
            });
            this._igv_1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this._igv_1.ForeColor  = System.Drawing.Color.Black;
            this._igv_1.LocationFloat = new DevExpress.Utils.PointFloat(737.5F, 57.29167F);
            this._igv_1.Name       = "_igv_1";
            this._igv_1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._igv_1.SizeF      = new System.Drawing.SizeF(72.91666F, 15.625F);
            this._igv_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this._total_1.BackColor  = System.Drawing.Color.Transparent;
            this._total_1.BorderColor= System.Drawing.Color.Black;
            this._total_1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this._total_1.BorderWidth= 1F;
            this._total_1.CanGrow    = false;
            this._total_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_total]")
            });
            this._total_1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this._total_1.ForeColor  = System.Drawing.Color.Black;
            this._total_1.LocationFloat = new DevExpress.Utils.PointFloat(737.5F, 76.04166F);
            this._total_1.Name       = "_total_1";
            this._total_1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._total_1.SizeF      = new System.Drawing.SizeF(71.875F, 15.625F);
            this._total_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this._TotalEnLetras_1.BackColor  = System.Drawing.Color.Transparent;
            this._TotalEnLetras_1.BorderColor= System.Drawing.Color.Black;
            this._TotalEnLetras_1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this._TotalEnLetras_1.BorderWidth= 1F;
            this._TotalEnLetras_1.CanGrow    = false;
            this._TotalEnLetras_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_TotalEnLetras]")
            });
            this._TotalEnLetras_1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this._TotalEnLetras_1.ForeColor  = System.Drawing.Color.Black;
            this._TotalEnLetras_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 3.125F);
            this._TotalEnLetras_1.Name       = "_TotalEnLetras_1";
            this._TotalEnLetras_1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._TotalEnLetras_1.SizeF      = new System.Drawing.SizeF(636.4583F, 16.66667F);
            this._TotalEnLetras_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this._AceesoriosYglosa_1.BackColor  = System.Drawing.Color.Transparent;
            this._AceesoriosYglosa_1.BorderColor= System.Drawing.Color.Black;
            this._AceesoriosYglosa_1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this._AceesoriosYglosa_1.BorderWidth= 1F;
            this._AceesoriosYglosa_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_AceesoriosYglosa]")
            });
            this._AceesoriosYglosa_1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this._AceesoriosYglosa_1.ForeColor  = System.Drawing.Color.Black;
            this._AceesoriosYglosa_1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 52.43056F);
            this._AceesoriosYglosa_1.Name       = "_AceesoriosYglosa_1";
            this._AceesoriosYglosa_1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._AceesoriosYglosa_1.SizeF      = new System.Drawing.SizeF(633.3333F, 16.66667F);
            this._AceesoriosYglosa_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.accesorios1.BackColor  = System.Drawing.Color.Transparent;
            this.accesorios1.BorderColor= System.Drawing.Color.Black;
            this.accesorios1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.accesorios1.BorderWidth= 1F;
            this.accesorios1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[accesorios]")
            });
            this.accesorios1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.accesorios1.ForeColor  = System.Drawing.Color.Black;
            this.accesorios1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 33.33333F);
            this.accesorios1.Name       = "accesorios1";
            this.accesorios1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.accesorios1.SizeF      = new System.Drawing.SizeF(491.6667F, 16.66667F);
            this.accesorios1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ══════════════════════════════════════════════════════════
            // ReportFooterSection2  –  LABELS Y LÍNEAS FINALES
            // ══════════════════════════════════════════════════════════
            this.Text21.BackColor  = System.Drawing.Color.Transparent;
            this.Text21.BorderColor= System.Drawing.Color.Black;
            this.Text21.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth= 1F;
            this.Text21.CanGrow    = false;
            this.Text21.Font       = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text21.ForeColor  = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 91.94444F);
            this.Text21.Name       = "Text21";
            this.Text21.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF      = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text21.Text       = "Información Adicional";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text57.BackColor  = System.Drawing.Color.Transparent;
            this.Text57.BorderColor= System.Drawing.Color.Black;
            this.Text57.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text57.BorderWidth= 1F;
            this.Text57.CanGrow    = false;
            this.Text57.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text57.ForeColor  = System.Drawing.Color.Black;
            this.Text57.LocationFloat = new DevExpress.Utils.PointFloat(47.22222F, 119.375F);
            this.Text57.Name       = "Text57";
            this.Text57.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text57.SizeF      = new System.Drawing.SizeF(131.9444F, 16.66667F);
            this.Text57.Text       = "Números de Cuenta";
            this.Text57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text58.BackColor  = System.Drawing.Color.Transparent;
            this.Text58.BorderColor= System.Drawing.Color.Black;
            this.Text58.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text58.BorderWidth= 1F;
            this.Text58.CanGrow    = false;
            this.Text58.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text58.ForeColor  = System.Drawing.Color.Black;
            this.Text58.LocationFloat = new DevExpress.Utils.PointFloat(189.2361F, 118.3333F);
            this.Text58.Name       = "Text58";
            this.Text58.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text58.SizeF      = new System.Drawing.SizeF(286.8055F, 16.66667F);
            this.Text58.Text       = "SOLES";
            this.Text58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text59.BackColor  = System.Drawing.Color.Transparent;
            this.Text59.BorderColor= System.Drawing.Color.Black;
            this.Text59.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text59.BorderWidth= 1F;
            this.Text59.CanGrow    = false;
            this.Text59.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text59.ForeColor  = System.Drawing.Color.Black;
            this.Text59.LocationFloat = new DevExpress.Utils.PointFloat(47.56944F, 143.3333F);
            this.Text59.Name       = "Text59";
            this.Text59.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text59.SizeF      = new System.Drawing.SizeF(137.1528F, 16.66667F);
            this.Text59.Text       = "BCP";
            this.Text59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text60.BackColor  = System.Drawing.Color.Transparent;
            this.Text60.BorderColor= System.Drawing.Color.Black;
            this.Text60.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text60.BorderWidth= 1F;
            this.Text60.CanGrow    = false;
            this.Text60.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text60.ForeColor  = System.Drawing.Color.Black;
            this.Text60.LocationFloat = new DevExpress.Utils.PointFloat(48.26389F, 162.0833F);
            this.Text60.Name       = "Text60";
            this.Text60.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text60.SizeF      = new System.Drawing.SizeF(134.375F, 16.66667F);
            this.Text60.Text       = "BBVA";
            this.Text60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text61.BackColor  = System.Drawing.Color.Transparent;
            this.Text61.BorderColor= System.Drawing.Color.Black;
            this.Text61.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text61.BorderWidth= 1F;
            this.Text61.CanGrow    = false;
            this.Text61.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text61.ForeColor  = System.Drawing.Color.Black;
            this.Text61.LocationFloat = new DevExpress.Utils.PointFloat(48.26389F, 185F);
            this.Text61.Name       = "Text61";
            this.Text61.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text61.SizeF      = new System.Drawing.SizeF(137.5F, 16.66667F);
            this.Text61.Text       = "INTERBANK";
            this.Text61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text62.BackColor  = System.Drawing.Color.Transparent;
            this.Text62.BorderColor= System.Drawing.Color.Black;
            this.Text62.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text62.BorderWidth= 1F;
            this.Text62.CanGrow    = false;
            this.Text62.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text62.ForeColor  = System.Drawing.Color.Black;
            this.Text62.LocationFloat = new DevExpress.Utils.PointFloat(48.26389F, 207.2222F);
            this.Text62.Name       = "Text62";
            this.Text62.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text62.SizeF      = new System.Drawing.SizeF(137.5F, 16.66667F);
            this.Text62.Text       = "DETRACCIÓN BN.";
            this.Text62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text63.BackColor  = System.Drawing.Color.Transparent;
            this.Text63.BorderColor= System.Drawing.Color.Black;
            this.Text63.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text63.BorderWidth= 1F;
            this.Text63.CanGrow    = false;
            this.Text63.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text63.ForeColor  = System.Drawing.Color.Black;
            this.Text63.LocationFloat = new DevExpress.Utils.PointFloat(489.5833F, 119.0278F);
            this.Text63.Name       = "Text63";
            this.Text63.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text63.SizeF      = new System.Drawing.SizeF(266.3195F, 16.66667F);
            this.Text63.Text       = "DÓLARES";
            this.Text63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text37.BackColor  = System.Drawing.Color.Transparent;
            this.Text37.BorderColor= System.Drawing.Color.Black;
            this.Text37.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth= 1F;
            this.Text37.CanGrow    = false;
            this.Text37.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text37.ForeColor  = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 3.402778F);
            this.Text37.Name       = "Text37";
            this.Text37.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF      = new System.Drawing.SizeF(265.9028F, 15.34722F);
            this.Text37.Text       = "ESTIMADO CLIENTE:";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text38.BackColor  = System.Drawing.Color.Transparent;
            this.Text38.BorderColor= System.Drawing.Color.Black;
            this.Text38.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth= 1F;
            this.Text38.CanGrow    = false;
            this.Text38.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text38.ForeColor  = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(463.5417F, 20.20833F);
            this.Text38.Name       = "Text38";
            this.Text38.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF      = new System.Drawing.SizeF(22.91667F, 48.81944F);
            this.Text38.Text       =
                "La validez de la presente cotización es de 30 días calendarios y esta sujeta a disponibilidad de stock.\n" +
                "La garantía por Servicio es de 03 meses.\n" +
                "La garantía por Venta de equipo es de 1 año.";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Text38.Visible    = false;

            this.vendedor1.BackColor  = System.Drawing.Color.Transparent;
            this.vendedor1.BorderColor= System.Drawing.Color.Black;
            this.vendedor1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.vendedor1.BorderWidth= 1F;
            this.vendedor1.CanGrow    = false;
            this.vendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vendedor]")
            });
            this.vendedor1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.vendedor1.ForeColor  = System.Drawing.Color.Black;
            this.vendedor1.LocationFloat = new DevExpress.Utils.PointFloat(540.2778F, 81.52778F);
            this.vendedor1.Name       = "vendedor1";
            this.vendedor1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vendedor1.SizeF      = new System.Drawing.SizeF(207.6389F, 16.66667F);
            this.vendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.cuentabcpsoles1.BackColor  = System.Drawing.Color.Transparent;
            this.cuentabcpsoles1.BorderColor= System.Drawing.Color.Black;
            this.cuentabcpsoles1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabcpsoles1.BorderWidth= 1F;
            this.cuentabcpsoles1.CanGrow    = false;
            this.cuentabcpsoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bcpsoles]")
            });
            this.cuentabcpsoles1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabcpsoles1.ForeColor  = System.Drawing.Color.Black;
            this.cuentabcpsoles1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 141.6667F);
            this.cuentabcpsoles1.Name       = "cuentabcpsoles1";
            this.cuentabcpsoles1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabcpsoles1.SizeF      = new System.Drawing.SizeF(289.5833F, 16.66667F);
            this.cuentabcpsoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.cuentabcpdolar1.BackColor  = System.Drawing.Color.Transparent;
            this.cuentabcpdolar1.BorderColor= System.Drawing.Color.Black;
            this.cuentabcpdolar1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabcpdolar1.BorderWidth= 1F;
            this.cuentabcpdolar1.CanGrow    = false;
            this.cuentabcpdolar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bcpdolar]")
            });
            this.cuentabcpdolar1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabcpdolar1.ForeColor  = System.Drawing.Color.Black;
            this.cuentabcpdolar1.LocationFloat = new DevExpress.Utils.PointFloat(494.7917F, 141.6667F);
            this.cuentabcpdolar1.Name       = "cuentabcpdolar1";
            this.cuentabcpdolar1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabcpdolar1.SizeF      = new System.Drawing.SizeF(263.5417F, 16.66667F);
            this.cuentabcpdolar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.cuentabbvasoles1.BackColor  = System.Drawing.Color.Transparent;
            this.cuentabbvasoles1.BorderColor= System.Drawing.Color.Black;
            this.cuentabbvasoles1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabbvasoles1.BorderWidth= 1F;
            this.cuentabbvasoles1.CanGrow    = false;
            this.cuentabbvasoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bbvasoles]")
            });
            this.cuentabbvasoles1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabbvasoles1.ForeColor  = System.Drawing.Color.Black;
            this.cuentabbvasoles1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 166.6667F);
            this.cuentabbvasoles1.Name       = "cuentabbvasoles1";
            this.cuentabbvasoles1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabbvasoles1.SizeF      = new System.Drawing.SizeF(289.5833F, 16.66667F);
            this.cuentabbvasoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.cuentabbvadolar1.BackColor  = System.Drawing.Color.Transparent;
            this.cuentabbvadolar1.BorderColor= System.Drawing.Color.Black;
            this.cuentabbvadolar1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabbvadolar1.BorderWidth= 1F;
            this.cuentabbvadolar1.CanGrow    = false;
            this.cuentabbvadolar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bbvadolar]")
            });
            this.cuentabbvadolar1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabbvadolar1.ForeColor  = System.Drawing.Color.Black;
            this.cuentabbvadolar1.LocationFloat = new DevExpress.Utils.PointFloat(494.7917F, 166.6667F);
            this.cuentabbvadolar1.Name       = "cuentabbvadolar1";
            this.cuentabbvadolar1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabbvadolar1.SizeF      = new System.Drawing.SizeF(263.5417F, 16.66667F);
            this.cuentabbvadolar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.cuentainterbaksoles1.BackColor  = System.Drawing.Color.Transparent;
            this.cuentainterbaksoles1.BorderColor= System.Drawing.Color.Black;
            this.cuentainterbaksoles1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentainterbaksoles1.BorderWidth= 1F;
            this.cuentainterbaksoles1.CanGrow    = false;
            this.cuentainterbaksoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_interbaksoles]")
            });
            this.cuentainterbaksoles1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentainterbaksoles1.ForeColor  = System.Drawing.Color.Black;
            this.cuentainterbaksoles1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 183.3333F);
            this.cuentainterbaksoles1.Name       = "cuentainterbaksoles1";
            this.cuentainterbaksoles1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentainterbaksoles1.SizeF      = new System.Drawing.SizeF(289.5833F, 16.66667F);
            this.cuentainterbaksoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.cuentainterbakdolar1.BackColor  = System.Drawing.Color.Transparent;
            this.cuentainterbakdolar1.BorderColor= System.Drawing.Color.Black;
            this.cuentainterbakdolar1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentainterbakdolar1.BorderWidth= 1F;
            this.cuentainterbakdolar1.CanGrow    = false;
            this.cuentainterbakdolar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_interbakdolar]")
            });
            this.cuentainterbakdolar1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentainterbakdolar1.ForeColor  = System.Drawing.Color.Black;
            this.cuentainterbakdolar1.LocationFloat = new DevExpress.Utils.PointFloat(494.7917F, 183.3333F);
            this.cuentainterbakdolar1.Name       = "cuentainterbakdolar1";
            this.cuentainterbakdolar1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentainterbakdolar1.SizeF      = new System.Drawing.SizeF(263.5417F, 16.66667F);
            this.cuentainterbakdolar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.cuentadetracsoles1.BackColor  = System.Drawing.Color.Transparent;
            this.cuentadetracsoles1.BorderColor= System.Drawing.Color.Black;
            this.cuentadetracsoles1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentadetracsoles1.BorderWidth= 1F;
            this.cuentadetracsoles1.CanGrow    = false;
            this.cuentadetracsoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_detracsoles]")
            });
            this.cuentadetracsoles1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentadetracsoles1.ForeColor  = System.Drawing.Color.Black;
            this.cuentadetracsoles1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 208.3333F);
            this.cuentadetracsoles1.Name       = "cuentadetracsoles1";
            this.cuentadetracsoles1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentadetracsoles1.SizeF      = new System.Drawing.SizeF(283.3333F, 16.66667F);
            this.cuentadetracsoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.leyenda2.BackColor  = System.Drawing.Color.Transparent;
            this.leyenda2.BorderColor= System.Drawing.Color.Black;
            this.leyenda2.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.leyenda2.BorderWidth= 1F;
            this.leyenda2.CanGrow    = false;
            this.leyenda2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[leyenda]")
            });
            this.leyenda2.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.leyenda2.ForeColor  = System.Drawing.Color.Black;
            this.leyenda2.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 25F);
            this.leyenda2.Name       = "leyenda2";
            this.leyenda2.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.leyenda2.SizeF      = new System.Drawing.SizeF(480.2083F, 50F);
            this.leyenda2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.firmavendedor1.BackColor  = System.Drawing.Color.Transparent;
            this.firmavendedor1.BorderColor= System.Drawing.Color.Black;
            this.firmavendedor1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.firmavendedor1.BorderWidth= 1F;
            this.firmavendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[firma_vendedor]")
            });
            this.firmavendedor1.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.firmavendedor1.ForeColor  = System.Drawing.Color.Black;
            this.firmavendedor1.LocationFloat = new DevExpress.Utils.PointFloat(535.4167F, 8.333333F);
            this.firmavendedor1.Name       = "firmavendedor1";
            this.firmavendedor1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.firmavendedor1.SizeF      = new System.Drawing.SizeF(214.5833F, 66.66666F);

            // Líneas del footer
            this.Line8.BackColor  = System.Drawing.Color.Transparent;
            this.Line8.BorderColor= System.Drawing.Color.Black;
            this.Line8.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth= 1F;
            this.Line8.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor  = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 0.6944444F);
            this.Line8.Name       = "Line8";
            this.Line8.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF      = new System.Drawing.SizeF(805.2083F, 2F);

            this.Line23.BackColor  = System.Drawing.Color.Transparent;
            this.Line23.BorderColor= System.Drawing.Color.Black;
            this.Line23.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line23.BorderWidth= 1F;
            this.Line23.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line23.ForeColor  = System.Drawing.Color.Black;
            this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 96.18056F);
            this.Line23.Name       = "Line23";
            this.Line23.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line23.SizeF      = new System.Drawing.SizeF(155.5556F, 2F);

            this.Line24.BackColor  = System.Drawing.Color.Transparent;
            this.Line24.BorderColor= System.Drawing.Color.Black;
            this.Line24.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line24.BorderWidth= 1F;
            this.Line24.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line24.ForeColor  = System.Drawing.Color.Black;
            this.Line24.LocationFloat = new DevExpress.Utils.PointFloat(9.930555F, 21.18056F);
            this.Line24.Name       = "Line24";
            this.Line24.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line24.SizeF      = new System.Drawing.SizeF(804.6528F, 2F);

            this.Line25.BackColor  = System.Drawing.Color.Transparent;
            this.Line25.BorderColor= System.Drawing.Color.Black;
            this.Line25.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line25.BorderWidth= 1F;
            this.Line25.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line25.ForeColor  = System.Drawing.Color.Black;
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 38.54167F);
            this.Line25.Name       = "Line25";
            this.Line25.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF      = new System.Drawing.SizeF(155.5556F, 2F);

            this.Line26.BackColor  = System.Drawing.Color.Transparent;
            this.Line26.BorderColor= System.Drawing.Color.Black;
            this.Line26.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line26.BorderWidth= 1F;
            this.Line26.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line26.ForeColor  = System.Drawing.Color.Black;
            this.Line26.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 56.59722F);
            this.Line26.Name       = "Line26";
            this.Line26.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line26.SizeF      = new System.Drawing.SizeF(156.25F, 2F);

            this.Line27.BackColor  = System.Drawing.Color.Transparent;
            this.Line27.BorderColor= System.Drawing.Color.Black;
            this.Line27.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line27.BorderWidth= 1F;
            this.Line27.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line27.ForeColor  = System.Drawing.Color.Black;
            this.Line27.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 73.26389F);
            this.Line27.Name       = "Line27";
            this.Line27.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line27.SizeF      = new System.Drawing.SizeF(155.5556F, 2F);

            this.Line1.BackColor  = System.Drawing.Color.Transparent;
            this.Line1.BorderColor= System.Drawing.Color.Black;
            this.Line1.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth= 1F;
            this.Line1.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor  = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(532.6389F, 78.75F);
            this.Line1.Name       = "Line1";
            this.Line1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF      = new System.Drawing.SizeF(219.4444F, 2F);

            this.Line31.BackColor  = System.Drawing.Color.Transparent;
            this.Line31.BorderColor= System.Drawing.Color.Black;
            this.Line31.Borders    = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line31.BorderWidth= 1F;
            this.Line31.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line31.ForeColor  = System.Drawing.Color.Black;
            this.Line31.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line31.LocationFloat = new DevExpress.Utils.PointFloat(179.8611F, 115.5556F);
            this.Line31.Name       = "Line31";
            this.Line31.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line31.SizeF      = new System.Drawing.SizeF(2F, 108.2639F);

            this.Line32.BackColor  = System.Drawing.Color.Transparent;
            this.Line32.BorderColor= System.Drawing.Color.Black;
            this.Line32.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line32.BorderWidth= 1F;
            this.Line32.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line32.ForeColor  = System.Drawing.Color.Black;
            this.Line32.LocationFloat = new DevExpress.Utils.PointFloat(45.48611F, 182.2222F);
            this.Line32.Name       = "Line32";
            this.Line32.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line32.SizeF      = new System.Drawing.SizeF(718.0555F, 2F);

            this.Line33.BackColor  = System.Drawing.Color.Transparent;
            this.Line33.BorderColor= System.Drawing.Color.Black;
            this.Line33.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line33.BorderWidth= 1F;
            this.Line33.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line33.ForeColor  = System.Drawing.Color.Black;
            this.Line33.LocationFloat = new DevExpress.Utils.PointFloat(45.48611F, 205.8333F);
            this.Line33.Name       = "Line33";
            this.Line33.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line33.SizeF      = new System.Drawing.SizeF(717.7083F, 2F);

            this.Line34.BackColor  = System.Drawing.Color.Transparent;
            this.Line34.BorderColor= System.Drawing.Color.Black;
            this.Line34.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line34.BorderWidth= 1F;
            this.Line34.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line34.ForeColor  = System.Drawing.Color.Black;
            this.Line34.LocationFloat = new DevExpress.Utils.PointFloat(45.48611F, 160.6944F);
            this.Line34.Name       = "Line34";
            this.Line34.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line34.SizeF      = new System.Drawing.SizeF(718.0555F, 2F);

            this.Line35.BackColor  = System.Drawing.Color.Transparent;
            this.Line35.BorderColor= System.Drawing.Color.Black;
            this.Line35.Borders    = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line35.BorderWidth= 1F;
            this.Line35.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line35.ForeColor  = System.Drawing.Color.Black;
            this.Line35.LocationFloat = new DevExpress.Utils.PointFloat(44.09722F, 139.1667F);
            this.Line35.Name       = "Line35";
            this.Line35.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line35.SizeF      = new System.Drawing.SizeF(719.4445F, 2F);

            this.Line4.BackColor  = System.Drawing.Color.Transparent;
            this.Line4.BorderColor= System.Drawing.Color.Black;
            this.Line4.Borders    = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.BorderWidth= 1F;
            this.Line4.Font       = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor  = System.Drawing.Color.Black;
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(483.6805F, 113.4722F);
            this.Line4.Name       = "Line4";
            this.Line4.Padding    = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF      = new System.Drawing.SizeF(2F, 110.3472F);

            // ══════════════════════════════════════════════════════════
            // XRPageInfo en Page Footer
            // ══════════════════════════════════════════════════════════
            this.PáginaNdeM1.BackColor  = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor= System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders    = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth= 1F;
            this.PáginaNdeM1.Font       = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PáginaNdeM1.ForeColor  = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(665.625F, 4.444445F);
            this.PáginaNdeM1.Name       = "PáginaNdeM1";
            this.PáginaNdeM1.Padding    = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF      = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // ══════════════════════════════════════════════════════════
            // DATA SOURCE
            // ══════════════════════════════════════════════════════════
            this.DB_TELVOLOR.ConnectionName = "Connection";
            connParams.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            connParams.DatabaseName= "DB_TELVOLOR";
            connParams.ServerName  = "203.0.113.10";
            connParams.UserName    = "usuario_db";
            this.DB_TELVOLOR.ConnectionParameters = connParams;
            this.DB_TELVOLOR.Name = "DB_TELVOLOR";
            sqlQuery.Name = "sqlresult";
            sqlQuery.Sql  = "exec taller.SPU_LISTAR_MOVIMIENTOTALLER '03','001','2025','10000001'";
            this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { sqlQuery });
            this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");

            // ══════════════════════════════════════════════════════════
            // CROSS-BAND BOXES
            // ══════════════════════════════════════════════════════════
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderColor    = System.Drawing.Color.Silver;
            this.Box2.BorderWidth    = 1F;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box2)).EndBand         = this.Area1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box2)).EndPointFloat   = new DevExpress.Utils.PointFloat(589.2361F, 117.3611F);
            this.Box2.Name = "Box2";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box2)).StartBand       = this.Area1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box2)).StartPointFloat = new DevExpress.Utils.PointFloat(589.2361F, 10.06944F);
            this.Box2.WidthF = 216.6667F;

            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth    = 1F;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box1)).EndBand         = this.Area1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box1)).EndPointFloat   = new DevExpress.Utils.PointFloat(10.41667F, 360.4167F);
            this.Box1.Name = "Box1";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box1)).StartBand       = this.Area1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box1)).StartPointFloat = new DevExpress.Utils.PointFloat(10.41667F, 145.8333F);
            this.Box1.WidthF = 435.0695F;

            this.Box4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box4.BorderWidth    = 1F;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box4)).EndBand         = this.Area1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box4)).EndPointFloat   = new DevExpress.Utils.PointFloat(448.9583F, 357.6389F);
            this.Box4.Name = "Box4";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box4)).StartBand       = this.Area1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box4)).StartPointFloat = new DevExpress.Utils.PointFloat(448.9583F, 145.8333F);
            this.Box4.WidthF = 368.75F;

            this.Box5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box5.BorderWidth    = 1F;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box5)).EndBand         = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box5)).EndPointFloat   = new DevExpress.Utils.PointFloat(9.027778F, 46.80556F);
            this.Box5.Name = "Box5";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box5)).StartBand       = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box5)).StartPointFloat = new DevExpress.Utils.PointFloat(9.027778F, 25F);
            this.Box5.WidthF = 805.2083F;

            // Cross-band lines (header column separators)
            this.Line5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line5)).EndBand        = this.Section4;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line5)).EndPointFloat  = new DevExpress.Utils.PointFloat(813.5417F, 96.875F);
            this.Line5.ForeColor     = System.Drawing.Color.Black;
            this.Line5.Name          = "Line5";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line5)).StartBand      = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line5)).StartPointFloat= new DevExpress.Utils.PointFloat(813.5417F, 45.83333F);
            this.Line5.WidthF = 1F;

            this.Line6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line6)).EndBand        = this.Section4;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line6)).EndPointFloat  = new DevExpress.Utils.PointFloat(732.2917F, 96.875F);
            this.Line6.ForeColor     = System.Drawing.Color.Black;
            this.Line6.Name          = "Line6";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line6)).StartBand      = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line6)).StartPointFloat= new DevExpress.Utils.PointFloat(732.2917F, 26.04167F);
            this.Line6.WidthF = 1F;

            this.Line7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line7)).EndBand        = this.Section4;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line7)).EndPointFloat  = new DevExpress.Utils.PointFloat(9.375F, 21.875F);
            this.Line7.ForeColor     = System.Drawing.Color.Black;
            this.Line7.Name          = "Line7";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line7)).StartBand      = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line7)).StartPointFloat= new DevExpress.Utils.PointFloat(9.375F, 46.80556F);
            this.Line7.WidthF = 1F;

            this.Line9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line9)).EndBand        = this.Section4;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line9)).EndPointFloat  = new DevExpress.Utils.PointFloat(42.70833F, 1.041667F);
            this.Line9.ForeColor     = System.Drawing.Color.Black;
            this.Line9.Name          = "Line9";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line9)).StartBand      = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line9)).StartPointFloat= new DevExpress.Utils.PointFloat(42.70833F, 25F);
            this.Line9.WidthF = 1F;

            this.Line10.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line10)).EndBand        = this.Section4;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line10)).EndPointFloat  = new DevExpress.Utils.PointFloat(158.3333F, 1.597222F);
            this.Line10.ForeColor     = System.Drawing.Color.Black;
            this.Line10.Name          = "Line10";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line10)).StartBand      = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line10)).StartPointFloat= new DevExpress.Utils.PointFloat(158.3333F, 25F);
            this.Line10.WidthF = 1F;

            this.Line17.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line17)).EndBand        = this.Section4;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line17)).EndPointFloat  = new DevExpress.Utils.PointFloat(208.3333F, 0.5555556F);
            this.Line17.ForeColor     = System.Drawing.Color.Black;
            this.Line17.Name          = "Line17";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line17)).StartBand      = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line17)).StartPointFloat= new DevExpress.Utils.PointFloat(208.3333F, 25.69444F);
            this.Line17.WidthF = 1F;

            this.Line20.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line20)).EndBand        = this.Section4;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line20)).EndPointFloat  = new DevExpress.Utils.PointFloat(519.4445F, 0.5555556F);
            this.Line20.ForeColor     = System.Drawing.Color.Black;
            this.Line20.Name          = "Line20";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line20)).StartBand      = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line20)).StartPointFloat= new DevExpress.Utils.PointFloat(519.4445F, 25.69444F);
            this.Line20.WidthF = 1F;

            this.Line21.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line21)).EndBand        = this.Section4;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line21)).EndPointFloat  = new DevExpress.Utils.PointFloat(592.3611F, 0.5555556F);
            this.Line21.ForeColor     = System.Drawing.Color.Black;
            this.Line21.Name          = "Line21";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line21)).StartBand      = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line21)).StartPointFloat= new DevExpress.Utils.PointFloat(592.3611F, 25.69444F);
            this.Line21.WidthF = 1F;

            this.Line22.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line22)).EndBand        = this.Section4;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line22)).EndPointFloat  = new DevExpress.Utils.PointFloat(658.3333F, 96.38889F);
            this.Line22.ForeColor     = System.Drawing.Color.Black;
            this.Line22.Name          = "Line22";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line22)).StartBand      = this.Area2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Line22)).StartPointFloat= new DevExpress.Utils.PointFloat(658.3333F, 25F);
            this.Line22.WidthF = 1F;

            this.Box7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box7.BorderWidth    = 1F;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box7)).EndBand         = this.ReportFooterSection2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box7)).EndPointFloat   = new DevExpress.Utils.PointFloat(44.09722F, 223.8194F);
            this.Box7.Name = "Box7";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box7)).StartBand       = this.ReportFooterSection2;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)(this.Box7)).StartPointFloat = new DevExpress.Utils.PointFloat(44.09722F, 113.4722F);
            this.Box7.WidthF = 721.875F;

            // ══════════════════════════════════════════════════════════
            // CALCULATED FIELDS
            // ══════════════════════════════════════════════════════════
            this._cabsubtotal.DataMember = "sqlresult";
            this._cabsubtotal.Expression = "[_cabvalorventa] + [_cabdescuento]";
            this._cabsubtotal.FieldType  = DevExpress.XtraReports.UI.FieldType.Decimal;
            this._cabsubtotal.Name       = "_cabsubtotal";

            this._cabdescuento.DataMember = "sqlresult";
            this._cabdescuento.Expression = "Sum([dsctoitem])";
            this._cabdescuento.FieldType  = DevExpress.XtraReports.UI.FieldType.Decimal;
            this._cabdescuento.Name       = "_cabdescuento";

            this._cabvalorventa.DataMember = "sqlresult";
            this._cabvalorventa.Expression = "Sum([importe])";
            this._cabvalorventa.FieldType  = DevExpress.XtraReports.UI.FieldType.Decimal;
            this._cabvalorventa.Name       = "_cabvalorventa";

            this._igv.DataMember = "sqlresult";
            this._igv.Expression = "[_cabvalorventa] * ([igvporcentaje] / 100)";
            this._igv.FieldType  = DevExpress.XtraReports.UI.FieldType.Decimal;
            this._igv.Name       = "_igv";

            this._total.DataMember = "sqlresult";
            this._total.Expression = "[_cabvalorventa] + [_igv]";
            this._total.FieldType  = DevExpress.XtraReports.UI.FieldType.Decimal;
            this._total.Name       = "_total";

            this._TotalEnLetras.DataMember = "sqlresult";
            this._TotalEnLetras.Expression = resources.GetString("_TotalEnLetras.Expression");
            this._TotalEnLetras.FieldType  = DevExpress.XtraReports.UI.FieldType.String;
            this._TotalEnLetras.Name       = "_TotalEnLetras";

            this._Codigo.DataMember = "sqlresult";
            this._Codigo.Expression = "Iif([presentacion] = '1', [codigo], '-')";
            this._Codigo.FieldType  = DevExpress.XtraReports.UI.FieldType.String;
            this._Codigo.Name       = "_Codigo";

            this._AceesoriosYglosa.DataMember = "sqlresult";
            this._AceesoriosYglosa.Expression = "[accesorios] + '<br>' + [totalletras]";
            this._AceesoriosYglosa.FieldType  = DevExpress.XtraReports.UI.FieldType.String;
            this._AceesoriosYglosa.Name       = "_AceesoriosYglosa";

            // ══════════════════════════════════════════════════════════
            // PARÁMETROS
            // ══════════════════════════════════════════════════════════
            this._Leyenda.Description = "Especificar _Leyenda:";
            this._Leyenda.Name        = "_Leyenda";

            // ══════════════════════════════════════════════════════════
            // REPORT SETTINGS
            // ══════════════════════════════════════════════════════════
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Area3, this.Area1, this.Area2, this.Area4, this.Area5
            });
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
                this._cabsubtotal, this._cabdescuento, this._cabvalorventa, this._igv,
                this._total, this._TotalEnLetras, this._Codigo, this._AceesoriosYglosa
            });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.DB_TELVOLOR });
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
                this.Box2, this.Box1, this.Box4, this.Box5, this.Line5, this.Line6, this.Line7,
                this.Line9, this.Line10, this.Line17, this.Line20, this.Line21, this.Line22, this.Box7
            });
            this.DataMember = "sqlresult";
            this.DataSource = this.DB_TELVOLOR;
            this.Margins    = new DevExpress.Drawing.DXMargins(0F, 0F, 0F, 0F);
            this.PageHeight = 1169;
            this.PageWidth  = 827;
            this.PaperKind  = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { this._Leyenda });
            this.Version    = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
