namespace CapaPresentaciones.Reportes {
    
    /// <summary>
    /// Designer partial class of the report.
    /// </summary>
    public partial class crdBoletaPagoAdelantoConCopia : DevExpress.XtraReports.UI.XtraReport {
        
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            DITEM1 = new DevExpress.XtraReports.UI.XRLabel();
            valorimporteconceptoplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            valorimporteconceptoplanilla2 = new DevExpress.XtraReports.UI.XRLabel();
            porcentajeafectacion1 = new DevExpress.XtraReports.UI.XRLabel();
            Text22 = new DevExpress.XtraReports.UI.XRLabel();
            importeganancias1 = new DevExpress.XtraReports.UI.XRLabel();
            ttipoconceptoplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            valorimporteconceptoplanilla3 = new DevExpress.XtraReports.UI.XRLabel();
            valorimporteconceptoplanilla4 = new DevExpress.XtraReports.UI.XRLabel();
            porcentajeafectacion2 = new DevExpress.XtraReports.UI.XRLabel();
            Text271 = new DevExpress.XtraReports.UI.XRLabel();
            importeganancias2 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO1 = new DevExpress.XtraReports.UI.XRLabel();
            DIREMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            RUCEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            RUCPROV1 = new DevExpress.XtraReports.UI.XRLabel();
            Text21 = new DevExpress.XtraReports.UI.XRLabel();
            DPROV1 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            Text25 = new DevExpress.XtraReports.UI.XRLabel();
            Text39 = new DevExpress.XtraReports.UI.XRLabel();
            Text40 = new DevExpress.XtraReports.UI.XRLabel();
            Text44 = new DevExpress.XtraReports.UI.XRLabel();
            tunidadnegocio1 = new DevExpress.XtraReports.UI.XRLabel();
            Text46 = new DevExpress.XtraReports.UI.XRLabel();
            Text35 = new DevExpress.XtraReports.UI.XRLabel();
            Text36 = new DevExpress.XtraReports.UI.XRLabel();
            Line7 = new DevExpress.XtraReports.UI.XRLine();
            Text48 = new DevExpress.XtraReports.UI.XRLabel();
            titulofecha1 = new DevExpress.XtraReports.UI.XRLabel();
            ccosto1 = new DevExpress.XtraReports.UI.XRLabel();
            tcosto1 = new DevExpress.XtraReports.UI.XRLabel();
            ccargo1 = new DevExpress.XtraReports.UI.XRLabel();
            tcargo1 = new DevExpress.XtraReports.UI.XRLabel();
            fingreso1 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            tcategoriaplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            tctactedocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            nrodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            tafp1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            cctacteafiliacion1 = new DevExpress.XtraReports.UI.XRLabel();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            RAZONEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            empresadireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            rucempresa2 = new DevExpress.XtraReports.UI.XRLabel();
            Line25 = new DevExpress.XtraReports.UI.XRLine();
            Text236 = new DevExpress.XtraReports.UI.XRLabel();
            ctrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            Text237 = new DevExpress.XtraReports.UI.XRLabel();
            ttrabajador2 = new DevExpress.XtraReports.UI.XRLabel();
            Text238 = new DevExpress.XtraReports.UI.XRLabel();
            Text239 = new DevExpress.XtraReports.UI.XRLabel();
            Text240 = new DevExpress.XtraReports.UI.XRLabel();
            Text241 = new DevExpress.XtraReports.UI.XRLabel();
            Text242 = new DevExpress.XtraReports.UI.XRLabel();
            Text243 = new DevExpress.XtraReports.UI.XRLabel();
            tunidadnegocio2 = new DevExpress.XtraReports.UI.XRLabel();
            Text244 = new DevExpress.XtraReports.UI.XRLabel();
            Text245 = new DevExpress.XtraReports.UI.XRLabel();
            Text246 = new DevExpress.XtraReports.UI.XRLabel();
            Line26 = new DevExpress.XtraReports.UI.XRLine();
            Text247 = new DevExpress.XtraReports.UI.XRLabel();
            titulofecha2 = new DevExpress.XtraReports.UI.XRLabel();
            ccosto2 = new DevExpress.XtraReports.UI.XRLabel();
            tcosto2 = new DevExpress.XtraReports.UI.XRLabel();
            ccargo2 = new DevExpress.XtraReports.UI.XRLabel();
            tcargo2 = new DevExpress.XtraReports.UI.XRLabel();
            fingreso2 = new DevExpress.XtraReports.UI.XRLabel();
            Text248 = new DevExpress.XtraReports.UI.XRLabel();
            tcategoriaplanilla2 = new DevExpress.XtraReports.UI.XRLabel();
            Text249 = new DevExpress.XtraReports.UI.XRLabel();
            tctactedocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            Text250 = new DevExpress.XtraReports.UI.XRLabel();
            nrodocumento3 = new DevExpress.XtraReports.UI.XRLabel();
            Text251 = new DevExpress.XtraReports.UI.XRLabel();
            Text252 = new DevExpress.XtraReports.UI.XRLabel();
            tafp2 = new DevExpress.XtraReports.UI.XRLabel();
            titulo022 = new DevExpress.XtraReports.UI.XRLabel();
            Text253 = new DevExpress.XtraReports.UI.XRLabel();
            Text254 = new DevExpress.XtraReports.UI.XRLabel();
            cctacteafiliacion2 = new DevExpress.XtraReports.UI.XRLabel();
            Line27 = new DevExpress.XtraReports.UI.XRLine();
            razonempresa2 = new DevExpress.XtraReports.UI.XRLabel();
            Text30 = new DevExpress.XtraReports.UI.XRLabel();
            Text31 = new DevExpress.XtraReports.UI.XRLabel();
            Text268 = new DevExpress.XtraReports.UI.XRLabel();
            Text269 = new DevExpress.XtraReports.UI.XRLabel();
            SUBTOTvalorimporteconceptoplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            SUBTOTvalorimporteconceptoplanilla2 = new DevExpress.XtraReports.UI.XRLabel();
            Line3 = new DevExpress.XtraReports.UI.XRLine();
            SUBTOTvalorimporteconceptoplanilla3 = new DevExpress.XtraReports.UI.XRLabel();
            SUBTOTvalorimporteconceptoplanilla4 = new DevExpress.XtraReports.UI.XRLabel();
            Line28 = new DevExpress.XtraReports.UI.XRLine();
            VMTOTPAGAR1 = new DevExpress.XtraReports.UI.XRLabel();
            Text18 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTPAGAR2 = new DevExpress.XtraReports.UI.XRLabel();
            Text273 = new DevExpress.XtraReports.UI.XRLabel();
            Text23 = new DevExpress.XtraReports.UI.XRLabel();
            ttrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            Line4 = new DevExpress.XtraReports.UI.XRLine();
            Line5 = new DevExpress.XtraReports.UI.XRLine();
            Text275 = new DevExpress.XtraReports.UI.XRLabel();
            ttrabajador3 = new DevExpress.XtraReports.UI.XRLabel();
            Line32 = new DevExpress.XtraReports.UI.XRLine();
            Line31 = new DevExpress.XtraReports.UI.XRLine();
            firma_documento_1 = new DevExpress.XtraReports.UI.XRLabel();
            firma_documento_2 = new DevExpress.XtraReports.UI.XRLabel();
            empfirma1 = new DevExpress.XtraReports.UI.XRPictureBox();
            empfirma3 = new DevExpress.XtraReports.UI.XRPictureBox();
            DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Line9 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            Box6 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            firma_documento = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        DITEM1,
                        valorimporteconceptoplanilla1,
                        valorimporteconceptoplanilla2,
                        porcentajeafectacion1,
                        Text22,
                        importeganancias1,
                        ttipoconceptoplanilla1,
                        valorimporteconceptoplanilla3,
                        valorimporteconceptoplanilla4,
                        porcentajeafectacion2,
                        Text271,
                        importeganancias2});
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        TITULO1,
                        DIREMPRESA1,
                        RUCEMPRESA1,
                        Line1,
                        Text8,
                        RUCPROV1,
                        Text21,
                        DPROV1,
                        Text19,
                        Text20,
                        Text25,
                        Text39,
                        Text40,
                        Text44,
                        tunidadnegocio1,
                        Text46,
                        Text35,
                        Text36,
                        Line7,
                        Text48,
                        titulofecha1,
                        ccosto1,
                        tcosto1,
                        ccargo1,
                        tcargo1,
                        fingreso1,
                        Text1,
                        tcategoriaplanilla1,
                        Text2,
                        tctactedocumento1,
                        Text3,
                        nrodocumento1,
                        Text4,
                        Text5,
                        tafp1,
                        titulo021,
                        Text6,
                        Text7,
                        cctacteafiliacion1,
                        Line2,
                        RAZONEMPRESA1,
                        titulo011,
                        empresadireccion1,
                        rucempresa2,
                        Line25,
                        Text236,
                        ctrabajador1,
                        Text237,
                        ttrabajador2,
                        Text238,
                        Text239,
                        Text240,
                        Text241,
                        Text242,
                        Text243,
                        tunidadnegocio2,
                        Text244,
                        Text245,
                        Text246,
                        Line26,
                        Text247,
                        titulofecha2,
                        ccosto2,
                        tcosto2,
                        ccargo2,
                        tcargo2,
                        fingreso2,
                        Text248,
                        tcategoriaplanilla2,
                        Text249,
                        tctactedocumento2,
                        Text250,
                        nrodocumento3,
                        Text251,
                        Text252,
                        tafp2,
                        titulo022,
                        Text253,
                        Text254,
                        cctacteafiliacion2,
                        Line27,
                        razonempresa2});
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                        new DevExpress.XtraReports.UI.GroupField("c_grupo_01", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            GroupHeaderArea1.HeightF = 264.6667F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        Text30,
                        Text31,
                        Text268,
                        Text269});
            GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                        new DevExpress.XtraReports.UI.GroupField("c_grupo_02", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            GroupHeaderArea2.HeightF = 48F;
            GroupHeaderArea2.KeepTogether = true;
            GroupHeaderArea2.Level = 1;
            GroupHeaderArea2.Name = "GroupHeaderArea2";
            GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        SUBTOTvalorimporteconceptoplanilla1,
                        SUBTOTvalorimporteconceptoplanilla2,
                        Line3,
                        SUBTOTvalorimporteconceptoplanilla3,
                        SUBTOTvalorimporteconceptoplanilla4,
                        Line28});
            GroupFooterArea2.HeightF = 39.66666F;
            GroupFooterArea2.KeepTogether = true;
            GroupFooterArea2.Name = "GroupFooterArea2";
            GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        VMTOTPAGAR1,
                        Text18,
                        VMTOTPAGAR2,
                        Text273});
            GroupFooterArea1.HeightF = 31.33333F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Level = 1;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            Area2.HeightF = 0F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            Area4.HeightF = 0F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        Text23,
                        ttrabajador1,
                        Line4,
                        Line5,
                        Text275,
                        ttrabajador3,
                        Line32,
                        Line31,
                        firma_documento_1,
                        firma_documento_2,
                        empfirma1,
                        empfirma3});
            Area5.HeightF = 115F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DITEM1
            // 
            DITEM1.BackColor = System.Drawing.Color.Transparent;
            DITEM1.BorderColor = System.Drawing.Color.Black;
            DITEM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DITEM1.BorderWidth = 1F;
            DITEM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_tipo_concepto_planilla]")});
            DITEM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            DITEM1.ForeColor = System.Drawing.Color.Black;
            DITEM1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            DITEM1.Name = "DITEM1";
            DITEM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DITEM1.SizeF = new System.Drawing.SizeF(175F, 15.34722F);
            DITEM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // valorimporteconceptoplanilla1
            // 
            valorimporteconceptoplanilla1.BackColor = System.Drawing.Color.Transparent;
            valorimporteconceptoplanilla1.BorderColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            valorimporteconceptoplanilla1.BorderWidth = 1F;
            valorimporteconceptoplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla]")});
            valorimporteconceptoplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            valorimporteconceptoplanilla1.ForeColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 0F);
            valorimporteconceptoplanilla1.Name = "valorimporteconceptoplanilla1";
            valorimporteconceptoplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            valorimporteconceptoplanilla1.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            valorimporteconceptoplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            valorimporteconceptoplanilla1.Visible = false;
            // 
            // valorimporteconceptoplanilla2
            // 
            valorimporteconceptoplanilla2.BackColor = System.Drawing.Color.Transparent;
            valorimporteconceptoplanilla2.BorderColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            valorimporteconceptoplanilla2.BorderWidth = 1F;
            valorimporteconceptoplanilla2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla]")});
            valorimporteconceptoplanilla2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            valorimporteconceptoplanilla2.ForeColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla2.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 0F);
            valorimporteconceptoplanilla2.Name = "valorimporteconceptoplanilla2";
            valorimporteconceptoplanilla2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            valorimporteconceptoplanilla2.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            valorimporteconceptoplanilla2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            valorimporteconceptoplanilla2.Visible = false;
            // 
            // porcentajeafectacion1
            // 
            porcentajeafectacion1.BackColor = System.Drawing.Color.Transparent;
            porcentajeafectacion1.BorderColor = System.Drawing.Color.Black;
            porcentajeafectacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            porcentajeafectacion1.BorderWidth = 1F;
            porcentajeafectacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentaje_afectacion]")});
            porcentajeafectacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            porcentajeafectacion1.ForeColor = System.Drawing.Color.Black;
            porcentajeafectacion1.LocationFloat = new DevExpress.Utils.PointFloat(293.0555F, 0F);
            porcentajeafectacion1.Name = "porcentajeafectacion1";
            porcentajeafectacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            porcentajeafectacion1.SizeF = new System.Drawing.SizeF(50F, 15.55556F);
            porcentajeafectacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            porcentajeafectacion1.Visible = false;
            // 
            // Text22
            // 
            Text22.BackColor = System.Drawing.Color.Transparent;
            Text22.BorderColor = System.Drawing.Color.Black;
            Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text22.BorderWidth = 1F;
            Text22.CanGrow = false;
            Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Text22.ForeColor = System.Drawing.Color.Black;
            Text22.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 0F);
            Text22.Name = "Text22";
            Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text22.SizeF = new System.Drawing.SizeF(25F, 13.26389F);
            Text22.Text = "%";
            Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            Text22.Visible = false;
            // 
            // importeganancias1
            // 
            importeganancias1.BackColor = System.Drawing.Color.Transparent;
            importeganancias1.BorderColor = System.Drawing.Color.Black;
            importeganancias1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            importeganancias1.BorderWidth = 1F;
            importeganancias1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[importe_ganancias]")});
            importeganancias1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            importeganancias1.ForeColor = System.Drawing.Color.Black;
            importeganancias1.LocationFloat = new DevExpress.Utils.PointFloat(175F, 0F);
            importeganancias1.Name = "importeganancias1";
            importeganancias1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            importeganancias1.SizeF = new System.Drawing.SizeF(118.0556F, 15.83333F);
            importeganancias1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            importeganancias1.Visible = false;
            // 
            // ttipoconceptoplanilla1
            // 
            ttipoconceptoplanilla1.BackColor = System.Drawing.Color.Transparent;
            ttipoconceptoplanilla1.BorderColor = System.Drawing.Color.Black;
            ttipoconceptoplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ttipoconceptoplanilla1.BorderWidth = 1F;
            ttipoconceptoplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_tipo_concepto_planilla]")});
            ttipoconceptoplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ttipoconceptoplanilla1.ForeColor = System.Drawing.Color.Black;
            ttipoconceptoplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(575F, 0F);
            ttipoconceptoplanilla1.Name = "ttipoconceptoplanilla1";
            ttipoconceptoplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ttipoconceptoplanilla1.SizeF = new System.Drawing.SizeF(175F, 15.34722F);
            ttipoconceptoplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // valorimporteconceptoplanilla3
            // 
            valorimporteconceptoplanilla3.BackColor = System.Drawing.Color.Transparent;
            valorimporteconceptoplanilla3.BorderColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            valorimporteconceptoplanilla3.BorderWidth = 1F;
            valorimporteconceptoplanilla3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla]")});
            valorimporteconceptoplanilla3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            valorimporteconceptoplanilla3.ForeColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla3.LocationFloat = new DevExpress.Utils.PointFloat(941.6667F, 0F);
            valorimporteconceptoplanilla3.Name = "valorimporteconceptoplanilla3";
            valorimporteconceptoplanilla3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            valorimporteconceptoplanilla3.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            valorimporteconceptoplanilla3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            valorimporteconceptoplanilla3.Visible = false;
            // 
            // valorimporteconceptoplanilla4
            // 
            valorimporteconceptoplanilla4.BackColor = System.Drawing.Color.Transparent;
            valorimporteconceptoplanilla4.BorderColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            valorimporteconceptoplanilla4.BorderWidth = 1F;
            valorimporteconceptoplanilla4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla]")});
            valorimporteconceptoplanilla4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            valorimporteconceptoplanilla4.ForeColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla4.LocationFloat = new DevExpress.Utils.PointFloat(1041.667F, 0F);
            valorimporteconceptoplanilla4.Name = "valorimporteconceptoplanilla4";
            valorimporteconceptoplanilla4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            valorimporteconceptoplanilla4.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            valorimporteconceptoplanilla4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            valorimporteconceptoplanilla4.Visible = false;
            // 
            // porcentajeafectacion2
            // 
            porcentajeafectacion2.BackColor = System.Drawing.Color.Transparent;
            porcentajeafectacion2.BorderColor = System.Drawing.Color.Black;
            porcentajeafectacion2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            porcentajeafectacion2.BorderWidth = 1F;
            porcentajeafectacion2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentaje_afectacion]")});
            porcentajeafectacion2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            porcentajeafectacion2.ForeColor = System.Drawing.Color.Black;
            porcentajeafectacion2.LocationFloat = new DevExpress.Utils.PointFloat(868.0555F, 0F);
            porcentajeafectacion2.Name = "porcentajeafectacion2";
            porcentajeafectacion2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            porcentajeafectacion2.SizeF = new System.Drawing.SizeF(50F, 15.55556F);
            porcentajeafectacion2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            porcentajeafectacion2.Visible = false;
            // 
            // Text271
            // 
            Text271.BackColor = System.Drawing.Color.Transparent;
            Text271.BorderColor = System.Drawing.Color.Black;
            Text271.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text271.BorderWidth = 1F;
            Text271.CanGrow = false;
            Text271.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Text271.ForeColor = System.Drawing.Color.Black;
            Text271.LocationFloat = new DevExpress.Utils.PointFloat(916.6667F, 0F);
            Text271.Name = "Text271";
            Text271.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text271.SizeF = new System.Drawing.SizeF(25F, 13.26389F);
            Text271.Text = "%";
            Text271.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            Text271.Visible = false;
            // 
            // importeganancias2
            // 
            importeganancias2.BackColor = System.Drawing.Color.Transparent;
            importeganancias2.BorderColor = System.Drawing.Color.Black;
            importeganancias2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            importeganancias2.BorderWidth = 1F;
            importeganancias2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[importe_ganancias]")});
            importeganancias2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            importeganancias2.ForeColor = System.Drawing.Color.Black;
            importeganancias2.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            importeganancias2.Name = "importeganancias2";
            importeganancias2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            importeganancias2.SizeF = new System.Drawing.SizeF(118.0556F, 15.83333F);
            importeganancias2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            importeganancias2.Visible = false;
            // 
            // TITULO1
            // 
            TITULO1.BackColor = System.Drawing.Color.Transparent;
            TITULO1.BorderColor = System.Drawing.Color.Black;
            TITULO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO1.BorderWidth = 1F;
            TITULO1.CanGrow = false;
            TITULO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            TITULO1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 14F);
            TITULO1.ForeColor = System.Drawing.Color.Black;
            TITULO1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.66666F);
            TITULO1.Name = "TITULO1";
            TITULO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO1.SizeF = new System.Drawing.SizeF(550F, 19.79167F);
            TITULO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DIREMPRESA1
            // 
            DIREMPRESA1.BackColor = System.Drawing.Color.Transparent;
            DIREMPRESA1.BorderColor = System.Drawing.Color.Black;
            DIREMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DIREMPRESA1.BorderWidth = 1F;
            DIREMPRESA1.CanGrow = false;
            DIREMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_direccion]")});
            DIREMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            DIREMPRESA1.ForeColor = System.Drawing.Color.Black;
            DIREMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.33333F);
            DIREMPRESA1.Name = "DIREMPRESA1";
            DIREMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DIREMPRESA1.SizeF = new System.Drawing.SizeF(550F, 24.375F);
            DIREMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // RUCEMPRESA1
            // 
            RUCEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            RUCEMPRESA1.BorderColor = System.Drawing.Color.Black;
            RUCEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RUCEMPRESA1.BorderWidth = 1F;
            RUCEMPRESA1.CanGrow = false;
            RUCEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            RUCEMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            RUCEMPRESA1.ForeColor = System.Drawing.Color.Black;
            RUCEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.36111F);
            RUCEMPRESA1.Name = "RUCEMPRESA1";
            RUCEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RUCEMPRESA1.SizeF = new System.Drawing.SizeF(548.9583F, 15.34722F);
            RUCEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55.90278F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new System.Drawing.SizeF(550F, 2F);
            // 
            // Text8
            // 
            Text8.BackColor = System.Drawing.Color.Transparent;
            Text8.BorderColor = System.Drawing.Color.Black;
            Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text8.BorderWidth = 1F;
            Text8.CanGrow = false;
            Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text8.ForeColor = System.Drawing.Color.Black;
            Text8.LocationFloat = new DevExpress.Utils.PointFloat(283.3333F, 191.6667F);
            Text8.Name = "Text8";
            Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text8.SizeF = new System.Drawing.SizeF(91.04166F, 13.26389F);
            Text8.Text = "CARGO";
            Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RUCPROV1
            // 
            RUCPROV1.BackColor = System.Drawing.Color.Transparent;
            RUCPROV1.BorderColor = System.Drawing.Color.Black;
            RUCPROV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RUCPROV1.BorderWidth = 1F;
            RUCPROV1.CanGrow = false;
            RUCPROV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_trabajador]")});
            RUCPROV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            RUCPROV1.ForeColor = System.Drawing.Color.Black;
            RUCPROV1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 141.6667F);
            RUCPROV1.Name = "RUCPROV1";
            RUCPROV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RUCPROV1.SizeF = new System.Drawing.SizeF(175F, 13.26389F);
            RUCPROV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text21
            // 
            Text21.BackColor = System.Drawing.Color.Transparent;
            Text21.BorderColor = System.Drawing.Color.Black;
            Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text21.BorderWidth = 1F;
            Text21.CanGrow = false;
            Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text21.ForeColor = System.Drawing.Color.Black;
            Text21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 191.6667F);
            Text21.Name = "Text21";
            Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text21.SizeF = new System.Drawing.SizeF(41.66667F, 13.26389F);
            Text21.Text = "F.INGRESO";
            Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DPROV1
            // 
            DPROV1.BackColor = System.Drawing.Color.Transparent;
            DPROV1.BorderColor = System.Drawing.Color.Black;
            DPROV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DPROV1.BorderWidth = 1F;
            DPROV1.CanGrow = false;
            DPROV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            DPROV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            DPROV1.ForeColor = System.Drawing.Color.Black;
            DPROV1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 158.3333F);
            DPROV1.Name = "DPROV1";
            DPROV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DPROV1.SizeF = new System.Drawing.SizeF(175F, 13.26389F);
            DPROV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text19
            // 
            Text19.BackColor = System.Drawing.Color.Transparent;
            Text19.BorderColor = System.Drawing.Color.Black;
            Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text19.BorderWidth = 1F;
            Text19.CanGrow = false;
            Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Text19.ForeColor = System.Drawing.Color.Black;
            Text19.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 158.3333F);
            Text19.Name = "Text19";
            Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text19.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            Text19.Text = ":";
            Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text20
            // 
            Text20.BackColor = System.Drawing.Color.Transparent;
            Text20.BorderColor = System.Drawing.Color.Black;
            Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text20.BorderWidth = 1F;
            Text20.CanGrow = false;
            Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Text20.ForeColor = System.Drawing.Color.Black;
            Text20.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 191.6667F);
            Text20.Name = "Text20";
            Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text20.SizeF = new System.Drawing.SizeF(16.66667F, 13.26389F);
            Text20.Text = ":";
            Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text25
            // 
            Text25.BackColor = System.Drawing.Color.Transparent;
            Text25.BorderColor = System.Drawing.Color.Black;
            Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text25.BorderWidth = 1F;
            Text25.CanGrow = false;
            Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Text25.ForeColor = System.Drawing.Color.Black;
            Text25.LocationFloat = new DevExpress.Utils.PointFloat(350F, 191.6667F);
            Text25.Name = "Text25";
            Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text25.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            Text25.Text = ":";
            Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text39
            // 
            Text39.BackColor = System.Drawing.Color.Transparent;
            Text39.BorderColor = System.Drawing.Color.Black;
            Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text39.BorderWidth = 1F;
            Text39.CanGrow = false;
            Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text39.ForeColor = System.Drawing.Color.Black;
            Text39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141.6667F);
            Text39.Name = "Text39";
            Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text39.SizeF = new System.Drawing.SizeF(75F, 13.26389F);
            Text39.Text = "CODIGO";
            Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text40
            // 
            Text40.BackColor = System.Drawing.Color.Transparent;
            Text40.BorderColor = System.Drawing.Color.Black;
            Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text40.BorderWidth = 1F;
            Text40.CanGrow = false;
            Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Text40.ForeColor = System.Drawing.Color.Black;
            Text40.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 141.6667F);
            Text40.Name = "Text40";
            Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text40.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            Text40.Text = ":";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
