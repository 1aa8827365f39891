#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    public partial class AlmaceVsCompras : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlmaceVsCompras));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.ITEM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DITEM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ALTC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ALPUMN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ALPUME1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CANTENVIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ALM_COSN_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCUMENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.OCTODNRO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.OCTOCTCD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.OCPRECIONSINIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.OCPRECIODSINIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.OCTODCAN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.COM_COSN_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.COM_COSD_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ALM_COSD_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RCTODCAN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RCTOCTCD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RCPRECIONSINIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RCPRECIODSINIGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.REG_COSN_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.REG_COSD_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RCTODNRO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DIF_CANTIDAD_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DIF_PRECION_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DIF_PRECIOD_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GRUALMCANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GRUALMCOSN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GRUALMCOSD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GRUCOMCAN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GRUCOMCOSN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GRUCOMCOSD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.GRUREGCANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GRUREGCOSN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GRUREGCOSD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeDIFCANTIDAD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeDIFPRECION1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeDIFPRECIOD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.TITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.DOCALMCANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCALMCOSD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCALMCOSN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCCOMCAN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCCOMCOSD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCCOMCOSN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.DOCREGCANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCREGCOSN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCREGCOSD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeDIFCANTIDAD2 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeDIFPRECION2 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeDIFPRECIOD2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.MIBERIO = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box5 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box8 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.ALM_COSN = new DevExpress.XtraReports.UI.CalculatedField();
            this.ALM_COSD = new DevExpress.XtraReports.UI.CalculatedField();
            this.COM_COSN = new DevExpress.XtraReports.UI.CalculatedField();
            this.COM_COSD = new DevExpress.XtraReports.UI.CalculatedField();
            this.REG_COSN = new DevExpress.XtraReports.UI.CalculatedField();
            this.REG_COSD = new DevExpress.XtraReports.UI.CalculatedField();
            this.DIF_CANTIDAD = new DevExpress.XtraReports.UI.CalculatedField();
            this.DIF_PRECION = new DevExpress.XtraReports.UI.CalculatedField();
            this.DIF_PRECIOD = new DevExpress.XtraReports.UI.CalculatedField();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ITEM1,
            this.DITEM1,
            this.ALTC1,
            this.ALPUMN1,
            this.ALPUME1,
            this.CANTENVIO1,
            this.ALM_COSN_1,
            this.DOCUMENTO1,
            this.OCTODNRO1,
            this.OCTOCTCD1,
            this.OCPRECIONSINIGV1,
            this.OCPRECIODSINIGV1,
            this.OCTODCAN1,
            this.COM_COSN_1,
            this.COM_COSD_1,
            this.ALM_COSD_1,
            this.RCTODCAN1,
            this.RCTOCTCD1,
            this.RCPRECIONSINIGV1,
            this.RCPRECIODSINIGV1,
            this.REG_COSN_1,
            this.REG_COSD_1,
            this.RCTODNRO1,
            this.DIF_CANTIDAD_1,
            this.DIF_PRECION_1,
            this.DIF_PRECIOD_1});
            this.DetailArea1.HeightF = 21F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ITEM1
            // 
            this.ITEM1.BackColor = System.Drawing.Color.Transparent;
            this.ITEM1.BorderColor = System.Drawing.Color.Black;
            this.ITEM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ITEM1.BorderWidth = 1F;
            this.ITEM1.CanGrow = false;
            this.ITEM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ITEM]")});
            this.ITEM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ITEM1.ForeColor = System.Drawing.Color.Black;
            this.ITEM1.LocationFloat = new DevExpress.Utils.PointFloat(13.19444F, 0F);
            this.ITEM1.Name = "ITEM1";
            this.ITEM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ITEM1.SizeF = new System.Drawing.SizeF(95.13889F, 16.66667F);
            this.ITEM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DITEM1
            // 
            this.DITEM1.BackColor = System.Drawing.Color.Transparent;
            this.DITEM1.BorderColor = System.Drawing.Color.Black;
            this.DITEM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DITEM1.BorderWidth = 1F;
            this.DITEM1.CanGrow = false;
            this.DITEM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DITEM]")});
            this.DITEM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.DITEM1.ForeColor = System.Drawing.Color.Black;
            this.DITEM1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 0F);
            this.DITEM1.Name = "DITEM1";
            this.DITEM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DITEM1.SizeF = new System.Drawing.SizeF(225F, 16.66667F);
            this.DITEM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ALTC1
            // 
            this.ALTC1.BackColor = System.Drawing.Color.Transparent;
            this.ALTC1.BorderColor = System.Drawing.Color.Black;
            this.ALTC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ALTC1.BorderWidth = 1F;
            this.ALTC1.CanGrow = false;
            this.ALTC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ALTC]")});
            this.ALTC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ALTC1.ForeColor = System.Drawing.Color.Black;
            this.ALTC1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 0F);
            this.ALTC1.Name = "ALTC1";
            this.ALTC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ALTC1.SizeF = new System.Drawing.SizeF(33.33333F, 15.625F);
            this.ALTC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ALTC1.TextFormatString = "{0:#,##0.00}";
            // 
            // ALPUMN1
            // 
            this.ALPUMN1.BackColor = System.Drawing.Color.Transparent;
            this.ALPUMN1.BorderColor = System.Drawing.Color.Black;
            this.ALPUMN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ALPUMN1.BorderWidth = 1F;
            this.ALPUMN1.CanGrow = false;
            this.ALPUMN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ALPUMN]")});
            this.ALPUMN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ALPUMN1.ForeColor = System.Drawing.Color.Black;
            this.ALPUMN1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 0F);
            this.ALPUMN1.Name = "ALPUMN1";
            this.ALPUMN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ALPUMN1.SizeF = new System.Drawing.SizeF(50F, 15.625F);
            this.ALPUMN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ALPUMN1.TextFormatString = "{0:#,##0.00}";
            // 
            // ALPUME1
            // 
            this.ALPUME1.BackColor = System.Drawing.Color.Transparent;
            this.ALPUME1.BorderColor = System.Drawing.Color.Black;
            this.ALPUME1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ALPUME1.BorderWidth = 1F;
            this.ALPUME1.CanGrow = false;
            this.ALPUME1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ALPUME]")});
            this.ALPUME1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ALPUME1.ForeColor = System.Drawing.Color.Black;
            this.ALPUME1.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            this.ALPUME1.Name = "ALPUME1";
            this.ALPUME1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ALPUME1.SizeF = new System.Drawing.SizeF(41.66667F, 15.625F);
            this.ALPUME1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ALPUME1.TextFormatString = "{0:#,##0.00}";
            // 
            // CANTENVIO1
            // 
            this.CANTENVIO1.BackColor = System.Drawing.Color.Transparent;
            this.CANTENVIO1.BorderColor = System.Drawing.Color.Black;
            this.CANTENVIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CANTENVIO1.BorderWidth = 1F;
            this.CANTENVIO1.CanGrow = false;
            this.CANTENVIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CANT_ENVIO]")});
            this.CANTENVIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.CANTENVIO1.ForeColor = System.Drawing.Color.Black;
            this.CANTENVIO1.LocationFloat = new DevExpress.Utils.PointFloat(808.3333F, 0F);
            this.CANTENVIO1.Name = "CANTENVIO1";
            this.CANTENVIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CANTENVIO1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            this.CANTENVIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CANTENVIO1.TextFormatString = "{0:#,##0.00}";
            // 
            // ALM_COSN_1
            // 
            this.ALM_COSN_1.BackColor = System.Drawing.Color.Transparent;
            this.ALM_COSN_1.BorderColor = System.Drawing.Color.Black;
            this.ALM_COSN_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ALM_COSN_1.BorderWidth = 1F;
            this.ALM_COSN_1.CanGrow = false;
            this.ALM_COSN_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ALM_COSN]")});
            this.ALM_COSN_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ALM_COSN_1.ForeColor = System.Drawing.Color.Black;
            this.ALM_COSN_1.LocationFloat = new DevExpress.Utils.PointFloat(891.6667F, 0F);
            this.ALM_COSN_1.Name = "ALM_COSN_1";
            this.ALM_COSN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ALM_COSN_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            this.ALM_COSN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ALM_COSN_1.TextFormatString = "{0:#,##0.00}";
            // 
            // DOCUMENTO1
            // 
            this.DOCUMENTO1.BackColor = System.Drawing.Color.Transparent;
            this.DOCUMENTO1.BorderColor = System.Drawing.Color.Black;
            this.DOCUMENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCUMENTO1.BorderWidth = 1F;
            this.DOCUMENTO1.CanGrow = false;
            this.DOCUMENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DOCUMENTO]")});
            this.DOCUMENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.DOCUMENTO1.ForeColor = System.Drawing.Color.Black;
            this.DOCUMENTO1.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 0F);
            this.DOCUMENTO1.Name = "DOCUMENTO1";
            this.DOCUMENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCUMENTO1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.DOCUMENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // OCTODNRO1
            // 
            this.OCTODNRO1.BackColor = System.Drawing.Color.Transparent;
            this.OCTODNRO1.BorderColor = System.Drawing.Color.Black;
            this.OCTODNRO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCTODNRO1.BorderWidth = 1F;
            this.OCTODNRO1.CanGrow = false;
            this.OCTODNRO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OCTODNRO]")});
            this.OCTODNRO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.OCTODNRO1.ForeColor = System.Drawing.Color.Black;
            this.OCTODNRO1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
            this.OCTODNRO1.Name = "OCTODNRO1";
            this.OCTODNRO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.OCTODNRO1.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.OCTODNRO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // OCTOCTCD1
            // 
            this.OCTOCTCD1.BackColor = System.Drawing.Color.Transparent;
            this.OCTOCTCD1.BorderColor = System.Drawing.Color.Black;
            this.OCTOCTCD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCTOCTCD1.BorderWidth = 1F;
            this.OCTOCTCD1.CanGrow = false;
            this.OCTOCTCD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OCTOCTCD]")});
            this.OCTOCTCD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.OCTOCTCD1.ForeColor = System.Drawing.Color.Black;
            this.OCTOCTCD1.LocationFloat = new DevExpress.Utils.PointFloat(1083.333F, 0F);
            this.OCTOCTCD1.Name = "OCTOCTCD1";
            this.OCTOCTCD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.OCTOCTCD1.SizeF = new System.Drawing.SizeF(33.33333F, 15.625F);
            this.OCTOCTCD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.OCTOCTCD1.TextFormatString = "{0:#,##0.00}";
            // 
            // OCPRECIONSINIGV1
            // 
            this.OCPRECIONSINIGV1.BackColor = System.Drawing.Color.Transparent;
            this.OCPRECIONSINIGV1.BorderColor = System.Drawing.Color.Black;
            this.OCPRECIONSINIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCPRECIONSINIGV1.BorderWidth = 1F;
            this.OCPRECIONSINIGV1.CanGrow = false;
            this.OCPRECIONSINIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OC_PRECION_SIN_IGV]")});
            this.OCPRECIONSINIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.OCPRECIONSINIGV1.ForeColor = System.Drawing.Color.Black;
            this.OCPRECIONSINIGV1.LocationFloat = new DevExpress.Utils.PointFloat(1116.667F, 0F);
            this.OCPRECIONSINIGV1.Name = "OCPRECIONSINIGV1";
            this.OCPRECIONSINIGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.OCPRECIONSINIGV1.SizeF = new System.Drawing.SizeF(64.58334F, 15.625F);
            this.OCPRECIONSINIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.OCPRECIONSINIGV1.TextFormatString = "{0:#,##0.00}";
            // 
            // OCPRECIODSINIGV1
            // 
            this.OCPRECIODSINIGV1.BackColor = System.Drawing.Color.Transparent;
            this.OCPRECIODSINIGV1.BorderColor = System.Drawing.Color.Black;
            this.OCPRECIODSINIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCPRECIODSINIGV1.BorderWidth = 1F;
            this.OCPRECIODSINIGV1.CanGrow = false;
            this.OCPRECIODSINIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OC_PRECIOD_SIN_IGV]")});
            this.OCPRECIODSINIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.OCPRECIODSINIGV1.ForeColor = System.Drawing.Color.Black;
            this.OCPRECIODSINIGV1.LocationFloat = new DevExpress.Utils.PointFloat(1181.25F, 0F);
            this.OCPRECIODSINIGV1.Name = "OCPRECIODSINIGV1";
            this.OCPRECIODSINIGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.OCPRECIODSINIGV1.SizeF = new System.Drawing.SizeF(52.08333F, 15.625F);
            this.OCPRECIODSINIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.OCPRECIODSINIGV1.TextFormatString = "{0:#,##0.00}";
            // 
            // OCTODCAN1
            // 
            this.OCTODCAN1.BackColor = System.Drawing.Color.Transparent;
            this.OCTODCAN1.BorderColor = System.Drawing.Color.Black;
            this.OCTODCAN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCTODCAN1.BorderWidth = 1F;
            this.OCTODCAN1.CanGrow = false;
            this.OCTODCAN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OCTODCAN]")});
            this.OCTODCAN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.OCTODCAN1.ForeColor = System.Drawing.Color.Black;
            this.OCTODCAN1.LocationFloat = new DevExpress.Utils.PointFloat(1233.333F, 0F);
            this.OCTODCAN1.Name = "OCTODCAN1";
            this.OCTODCAN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.OCTODCAN1.SizeF = new System.Drawing.SizeF(75F, 15.625F);
            this.OCTODCAN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.OCTODCAN1.TextFormatString = "{0:#,##0.00}";
            // 
            // COM_COSN_1
            // 
            this.COM_COSN_1.BackColor = System.Drawing.Color.Transparent;
            this.COM_COSN_1.BorderColor = System.Drawing.Color.Black;
            this.COM_COSN_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.COM_COSN_1.BorderWidth = 1F;
            this.COM_COSN_1.CanGrow = false;
            this.COM_COSN_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[COM_COSN]")});
            this.COM_COSN_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.COM_COSN_1.ForeColor = System.Drawing.Color.Black;
            this.COM_COSN_1.LocationFloat = new DevExpress.Utils.PointFloat(1308.333F, 0F);
            this.COM_COSN_1.Name = "COM_COSN_1";
            this.COM_COSN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.COM_COSN_1.SizeF = new System.Drawing.SizeF(100F, 15.625F);
            this.COM_COSN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.COM_COSN_1.TextFormatString = "{0:#,##0.00}";
            // 
            // COM_COSD_1
            // 
            this.COM_COSD_1.BackColor = System.Drawing.Color.Transparent;
            this.COM_COSD_1.BorderColor = System.Drawing.Color.Black;
            this.COM_COSD_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.COM_COSD_1.BorderWidth = 1F;
            this.COM_COSD_1.CanGrow = false;
            this.COM_COSD_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[COM_COSD]")});
            this.COM_COSD_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.COM_COSD_1.ForeColor = System.Drawing.Color.Black;
            this.COM_COSD_1.LocationFloat = new DevExpress.Utils.PointFloat(1408.333F, 0F);
            this.COM_COSD_1.Name = "COM_COSD_1";
            this.COM_COSD_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.COM_COSD_1.SizeF = new System.Drawing.SizeF(91.66666F, 15.625F);
            this.COM_COSD_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.COM_COSD_1.TextFormatString = "{0:#,##0.00}";
            // 
            // ALM_COSD_1
            // 
            this.ALM_COSD_1.BackColor = System.Drawing.Color.Transparent;
            this.ALM_COSD_1.BorderColor = System.Drawing.Color.Black;
            this.ALM_COSD_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ALM_COSD_1.BorderWidth = 1F;
            this.ALM_COSD_1.CanGrow = false;
            this.ALM_COSD_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ALM_COSD]")});
            this.ALM_COSD_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ALM_COSD_1.ForeColor = System.Drawing.Color.Black;
            this.ALM_COSD_1.LocationFloat = new DevExpress.Utils.PointFloat(983.3333F, 1.041667F);
            this.ALM_COSD_1.Name = "ALM_COSD_1";
            this.ALM_COSD_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ALM_COSD_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            this.ALM_COSD_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ALM_COSD_1.TextFormatString = "{0:#,##0.00}";
            // 
            // RCTODCAN1
            // 
            this.RCTODCAN1.BackColor = System.Drawing.Color.Transparent;
            this.RCTODCAN1.BorderColor = System.Drawing.Color.Black;
            this.RCTODCAN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RCTODCAN1.BorderWidth = 1F;
            this.RCTODCAN1.CanGrow = false;
            this.RCTODCAN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RCTODCAN]")});
            this.RCTODCAN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.RCTODCAN1.ForeColor = System.Drawing.Color.Black;
            this.RCTODCAN1.LocationFloat = new DevExpress.Utils.PointFloat(1666.667F, 0F);
            this.RCTODCAN1.Name = "RCTODCAN1";
            this.RCTODCAN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RCTODCAN1.SizeF = new System.Drawing.SizeF(66.66666F, 15.625F);
            this.RCTODCAN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RCTODCAN1.TextFormatString = "{0:#,##0.00}";
            // 
            // RCTOCTCD1
            // 
            this.RCTOCTCD1.BackColor = System.Drawing.Color.Transparent;
            this.RCTOCTCD1.BorderColor = System.Drawing.Color.Black;
            this.RCTOCTCD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RCTOCTCD1.BorderWidth = 1F;
            this.RCTOCTCD1.CanGrow = false;
            this.RCTOCTCD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RCTOCTCD]")});
            this.RCTOCTCD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.RCTOCTCD1.ForeColor = System.Drawing.Color.Black;
            this.RCTOCTCD1.LocationFloat = new DevExpress.Utils.PointFloat(1516.667F, 0F);
            this.RCTOCTCD1.Name = "RCTOCTCD1";
            this.RCTOCTCD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RCTOCTCD1.SizeF = new System.Drawing.SizeF(41.66667F, 15.625F);
            this.RCTOCTCD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RCTOCTCD1.TextFormatString = "{0:#,##0.00}";
            // 
            // RCPRECIONSINIGV1
            // 
            this.RCPRECIONSINIGV1.BackColor = System.Drawing.Color.Transparent;
            this.RCPRECIONSINIGV1.BorderColor = System.Drawing.Color.Black;
            this.RCPRECIONSINIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RCPRECIONSINIGV1.BorderWidth = 1F;
            this.RCPRECIONSINIGV1.CanGrow = false;
            this.RCPRECIONSINIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RC_PRECION_SIN_IGV]")});
            this.RCPRECIONSINIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.RCPRECIONSINIGV1.ForeColor = System.Drawing.Color.Black;
            this.RCPRECIONSINIGV1.LocationFloat = new DevExpress.Utils.PointFloat(1558.333F, 1.041667F);
            this.RCPRECIONSINIGV1.Name = "RCPRECIONSINIGV1";
            this.RCPRECIONSINIGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RCPRECIONSINIGV1.SizeF = new System.Drawing.SizeF(58.33333F, 15.625F);
            this.RCPRECIONSINIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RCPRECIONSINIGV1.TextFormatString = "{0:#,##0.00}";
            // 
            // RCPRECIODSINIGV1
            // 
            this.RCPRECIODSINIGV1.BackColor = System.Drawing.Color.Transparent;
            this.RCPRECIODSINIGV1.BorderColor = System.Drawing.Color.Black;
            this.RCPRECIODSINIGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RCPRECIODSINIGV1.BorderWidth = 1F;
            this.RCPRECIODSINIGV1.CanGrow = false;
            this.RCPRECIODSINIGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RC_PRECIOD_SIN_IGV]")});
            this.RCPRECIODSINIGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.RCPRECIODSINIGV1.ForeColor = System.Drawing.Color.Black;
            this.RCPRECIODSINIGV1.LocationFloat = new DevExpress.Utils.PointFloat(1616.667F, 0F);
            this.RCPRECIODSINIGV1.Name = "RCPRECIODSINIGV1";
            this.RCPRECIODSINIGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RCPRECIODSINIGV1.SizeF = new System.Drawing.SizeF(50F, 15.625F);
            this.RCPRECIODSINIGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RCPRECIODSINIGV1.TextFormatString = "{0:#,##0.00}";
            // 
            // REG_COSN_1
            // 
            this.REG_COSN_1.BackColor = System.Drawing.Color.Transparent;
            this.REG_COSN_1.BorderColor = System.Drawing.Color.Black;
            this.REG_COSN_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.REG_COSN_1.BorderWidth = 1F;
            this.REG_COSN_1.CanGrow = false;
            this.REG_COSN_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[REG_COSN]")});
            this.REG_COSN_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.REG_COSN_1.ForeColor = System.Drawing.Color.Black;
            this.REG_COSN_1.LocationFloat = new DevExpress.Utils.PointFloat(1733.333F, 0F);
            this.REG_COSN_1.Name = "REG_COSN_1";
            this.REG_COSN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.REG_COSN_1.SizeF = new System.Drawing.SizeF(100F, 15.625F);
            this.REG_COSN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.REG_COSN_1.TextFormatString = "{0:#,##0.00}";
            // 
            // REG_COSD_1
            // 
            this.REG_COSD_1.BackColor = System.Drawing.Color.Transparent;
            this.REG_COSD_1.BorderColor = System.Drawing.Color.Black;
            this.REG_COSD_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.REG_COSD_1.BorderWidth = 1F;
            this.REG_COSD_1.CanGrow = false;
            this.REG_COSD_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[REG_COSD]")});
            this.REG_COSD_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.REG_COSD_1.ForeColor = System.Drawing.Color.Black;
            this.REG_COSD_1.LocationFloat = new DevExpress.Utils.PointFloat(1833.333F, 0F);
            this.REG_COSD_1.Name = "REG_COSD_1";
            this.REG_COSD_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.REG_COSD_1.SizeF = new System.Drawing.SizeF(91.66666F, 15.625F);
            this.REG_COSD_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.REG_COSD_1.TextFormatString = "{0:#,##0.00}";
            // 
            // RCTODNRO1
            // 
            this.RCTODNRO1.BackColor = System.Drawing.Color.Transparent;
            this.RCTODNRO1.BorderColor = System.Drawing.Color.Black;
            this.RCTODNRO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RCTODNRO1.BorderWidth = 1F;
            this.RCTODNRO1.CanGrow = false;
            this.RCTODNRO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RCTODNRO]")});
            this.RCTODNRO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.RCTODNRO1.ForeColor = System.Drawing.Color.Black;
            this.RCTODNRO1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.RCTODNRO1.Name = "RCTODNRO1";
            this.RCTODNRO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RCTODNRO1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.RCTODNRO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DIF_CANTIDAD_1
            // 
            this.DIF_CANTIDAD_1.BackColor = System.Drawing.Color.Transparent;
            this.DIF_CANTIDAD_1.BorderColor = System.Drawing.Color.Black;
            this.DIF_CANTIDAD_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DIF_CANTIDAD_1.BorderWidth = 1F;
            this.DIF_CANTIDAD_1.CanGrow = false;
            this.DIF_CANTIDAD_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DIF_CANTIDAD]")});
            this.DIF_CANTIDAD_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.DIF_CANTIDAD_1.ForeColor = System.Drawing.Color.Black;
            this.DIF_CANTIDAD_1.LocationFloat = new DevExpress.Utils.PointFloat(1933.333F, 0F);
            this.DIF_CANTIDAD_1.Name = "DIF_CANTIDAD_1";
            this.DIF_CANTIDAD_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DIF_CANTIDAD_1.SizeF = new System.Drawing.SizeF(94.79166F, 16.66667F);
            this.DIF_CANTIDAD_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DIF_CANTIDAD_1.TextFormatString = "{0:#,##0.00}";
            // 
            // DIF_PRECION_1
            // 
            this.DIF_PRECION_1.BackColor = System.Drawing.Color.Transparent;
            this.DIF_PRECION_1.BorderColor = System.Drawing.Color.Black;
            this.DIF_PRECION_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DIF_PRECION_1.BorderWidth = 1F;
            this.DIF_PRECION_1.CanGrow = false;
            this.DIF_PRECION_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DIF_PRECION]")});
            this.DIF_PRECION_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.DIF_PRECION_1.ForeColor = System.Drawing.Color.Black;
            this.DIF_PRECION_1.LocationFloat = new DevExpress.Utils.PointFloat(2028.125F, 0F);
            this.DIF_PRECION_1.Name = "DIF_PRECION_1";
            this.DIF_PRECION_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DIF_PRECION_1.SizeF = new System.Drawing.SizeF(96.875F, 16.66667F);
            this.DIF_PRECION_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DIF_PRECION_1.TextFormatString = "{0:#,##0.00}";
            // 
            // DIF_PRECIOD_1
            // 
            this.DIF_PRECIOD_1.BackColor = System.Drawing.Color.Transparent;
            this.DIF_PRECIOD_1.BorderColor = System.Drawing.Color.Black;
            this.DIF_PRECIOD_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DIF_PRECIOD_1.BorderWidth = 1F;
            this.DIF_PRECIOD_1.CanGrow = false;
            this.DIF_PRECIOD_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DIF_PRECIOD]")});
            this.DIF_PRECIOD_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.DIF_PRECIOD_1.ForeColor = System.Drawing.Color.Black;
            this.DIF_PRECIOD_1.LocationFloat = new DevExpress.Utils.PointFloat(2125F, 0F);
            this.DIF_PRECIOD_1.Name = "DIF_PRECIOD_1";
            this.DIF_PRECIOD_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DIF_PRECIOD_1.SizeF = new System.Drawing.SizeF(88.54166F, 16.66667F);
            this.DIF_PRECIOD_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DIF_PRECIOD_1.TextFormatString = "{0:#,##0.00}";
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("DOCUMENTO", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 16F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GRUALMCANT1,
            this.GRUALMCOSN1,
            this.GRUALMCOSD1,
            this.GRUCOMCAN1,
            this.GRUCOMCOSN1,
            this.GRUCOMCOSD1,
            this.Text7,
            this.GRUREGCANT1,
            this.GRUREGCOSN1,
            this.GRUREGCOSD1,
            this.SumadeDIFCANTIDAD1,
            this.SumadeDIFPRECION1,
            this.SumadeDIFPRECIOD1});
            this.GroupFooterArea1.HeightF = 23.55556F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GRUALMCANT1
            // 
            this.GRUALMCANT1.BackColor = System.Drawing.Color.Transparent;
            this.GRUALMCANT1.BorderColor = System.Drawing.Color.Black;
            this.GRUALMCANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUALMCANT1.BorderWidth = 1F;
            this.GRUALMCANT1.CanGrow = false;
            this.GRUALMCANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CANT_ENVIO])")});
            this.GRUALMCANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GRUALMCANT1.ForeColor = System.Drawing.Color.Black;
            this.GRUALMCANT1.LocationFloat = new DevExpress.Utils.PointFloat(808.3333F, 0.5555556F);
            this.GRUALMCANT1.Name = "GRUALMCANT1";
            this.GRUALMCANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUALMCANT1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUALMCANT1.Summary = xrSummary1;
            this.GRUALMCANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUALMCANT1.TextFormatString = "{0:#,##0.00}";
            // 
            // GRUALMCOSN1
            // 
            this.GRUALMCOSN1.BackColor = System.Drawing.Color.Transparent;
            this.GRUALMCOSN1.BorderColor = System.Drawing.Color.Black;
            this.GRUALMCOSN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUALMCOSN1.BorderWidth = 1F;
            this.GRUALMCOSN1.CanGrow = false;
            this.GRUALMCOSN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ALM_COSN])")});
            this.GRUALMCOSN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GRUALMCOSN1.ForeColor = System.Drawing.Color.Black;
            this.GRUALMCOSN1.LocationFloat = new DevExpress.Utils.PointFloat(891.6667F, 0.5555556F);
            this.GRUALMCOSN1.Name = "GRUALMCOSN1";
            this.GRUALMCOSN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUALMCOSN1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUALMCOSN1.Summary = xrSummary2;
            this.GRUALMCOSN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUALMCOSN1.TextFormatString = "{0:#,##0.00}";
            // 
            // GRUALMCOSD1
            // 
            this.GRUALMCOSD1.BackColor = System.Drawing.Color.Transparent;
            this.GRUALMCOSD1.BorderColor = System.Drawing.Color.Black;
            this.GRUALMCOSD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUALMCOSD1.BorderWidth = 1F;
            this.GRUALMCOSD1.CanGrow = false;
            this.GRUALMCOSD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ALM_COSD])")});
            this.GRUALMCOSD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GRUALMCOSD1.ForeColor = System.Drawing.Color.Black;
            this.GRUALMCOSD1.LocationFloat = new DevExpress.Utils.PointFloat(983.3333F, 0.5555556F);
            this.GRUALMCOSD1.Name = "GRUALMCOSD1";
            this.GRUALMCOSD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUALMCOSD1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUALMCOSD1.Summary = xrSummary3;
            this.GRUALMCOSD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUALMCOSD1.TextFormatString = "{0:#,##0.00}";
            // 
            // GRUCOMCAN1
            // 
            this.GRUCOMCAN1.BackColor = System.Drawing.Color.Transparent;
            this.GRUCOMCAN1.BorderColor = System.Drawing.Color.Black;
            this.GRUCOMCAN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUCOMCAN1.BorderWidth = 1F;
            this.GRUCOMCAN1.CanGrow = false;
            this.GRUCOMCAN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([OCTODCAN])")});
            this.GRUCOMCAN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GRUCOMCAN1.ForeColor = System.Drawing.Color.Black;
            this.GRUCOMCAN1.LocationFloat = new DevExpress.Utils.PointFloat(1233.333F, 0.5555556F);
            this.GRUCOMCAN1.Name = "GRUCOMCAN1";
            this.GRUCOMCAN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUCOMCAN1.SizeF = new System.Drawing.SizeF(75F, 15.625F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUCOMCAN1.Summary = xrSummary4;
            this.GRUCOMCAN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUCOMCAN1.TextFormatString = "{0:#,##0.00}";
            // 
            // GRUCOMCOSN1
            // 
            this.GRUCOMCOSN1.BackColor = System.Drawing.Color.Transparent;
            this.GRUCOMCOSN1.BorderColor = System.Drawing.Color.Black;
            this.GRUCOMCOSN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUCOMCOSN1.BorderWidth = 1F;
            this.GRUCOMCOSN1.CanGrow = false;
            this.GRUCOMCOSN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([COM_COSN])")});
            this.GRUCOMCOSN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GRUCOMCOSN1.ForeColor = System.Drawing.Color.Black;
            this.GRUCOMCOSN1.LocationFloat = new DevExpress.Utils.PointFloat(1308.333F, 0.5555556F);
            this.GRUCOMCOSN1.Name = "GRUCOMCOSN1";
            this.GRUCOMCOSN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUCOMCOSN1.SizeF = new System.Drawing.SizeF(100F, 15.625F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUCOMCOSN1.Summary = xrSummary5;
            this.GRUCOMCOSN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUCOMCOSN1.TextFormatString = "{0:#,##0.00}";
            // 
            // GRUCOMCOSD1
            // 
            this.GRUCOMCOSD1.BackColor = System.Drawing.Color.Transparent;
            this.GRUCOMCOSD1.BorderColor = System.Drawing.Color.Black;
            this.GRUCOMCOSD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUCOMCOSD1.BorderWidth = 1F;
            this.GRUCOMCOSD1.CanGrow = false;
            this.GRUCOMCOSD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([COM_COSD])")});
            this.GRUCOMCOSD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GRUCOMCOSD1.ForeColor = System.Drawing.Color.Black;
            this.GRUCOMCOSD1.LocationFloat = new DevExpress.Utils.PointFloat(1408.333F, 0.5555556F);
            this.GRUCOMCOSD1.Name = "GRUCOMCOSD1";
            this.GRUCOMCOSD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUCOMCOSD1.SizeF = new System.Drawing.SizeF(91.66666F, 15.625F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUCOMCOSD1.Summary = xrSummary6;
            this.GRUCOMCOSD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUCOMCOSD1.TextFormatString = "{0:#,##0.00}";
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text7.Text = "TOTAL DOCUMENTO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GRUREGCANT1
            // 
            this.GRUREGCANT1.BackColor = System.Drawing.Color.Transparent;
            this.GRUREGCANT1.BorderColor = System.Drawing.Color.Black;
            this.GRUREGCANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUREGCANT1.BorderWidth = 1F;
            this.GRUREGCANT1.CanGrow = false;
            this.GRUREGCANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([RCTODCAN])")});
            this.GRUREGCANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GRUREGCANT1.ForeColor = System.Drawing.Color.Black;
            this.GRUREGCANT1.LocationFloat = new DevExpress.Utils.PointFloat(1666.667F, 0.5555556F);
            this.GRUREGCANT1.Name = "GRUREGCANT1";
            this.GRUREGCANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUREGCANT1.SizeF = new System.Drawing.SizeF(66.66666F, 15.625F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUREGCANT1.Summary = xrSummary7;
            this.GRUREGCANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUREGCANT1.TextFormatString = "{0:#,##0.00}";
            // 
            // GRUREGCOSN1
            // 
            this.GRUREGCOSN1.BackColor = System.Drawing.Color.Transparent;
            this.GRUREGCOSN1.BorderColor = System.Drawing.Color.Black;
            this.GRUREGCOSN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUREGCOSN1.BorderWidth = 1F;
            this.GRUREGCOSN1.CanGrow = false;
            this.GRUREGCOSN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([REG_COSN])")});
            this.GRUREGCOSN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GRUREGCOSN1.ForeColor = System.Drawing.Color.Black;
            this.GRUREGCOSN1.LocationFloat = new DevExpress.Utils.PointFloat(1733.333F, 0.5555556F);
            this.GRUREGCOSN1.Name = "GRUREGCOSN1";
            this.GRUREGCOSN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUREGCOSN1.SizeF = new System.Drawing.SizeF(100F, 15.625F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUREGCOSN1.Summary = xrSummary8;
            this.GRUREGCOSN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUREGCOSN1.TextFormatString = "{0:#,##0.00}";
            // 
            // GRUREGCOSD1
            // 
            this.GRUREGCOSD1.BackColor = System.Drawing.Color.Transparent;
            this.GRUREGCOSD1.BorderColor = System.Drawing.Color.Black;
            this.GRUREGCOSD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUREGCOSD1.BorderWidth = 1F;
            this.GRUREGCOSD1.CanGrow = false;
            this.GRUREGCOSD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([REG_COSD])")});
            this.GRUREGCOSD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GRUREGCOSD1.ForeColor = System.Drawing.Color.Black;
            this.GRUREGCOSD1.LocationFloat = new DevExpress.Utils.PointFloat(1833.333F, 0.5555556F);
            this.GRUREGCOSD1.Name = "GRUREGCOSD1";
            this.GRUREGCOSD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUREGCOSD1.SizeF = new System.Drawing.SizeF(91.66666F, 15.625F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUREGCOSD1.Summary = xrSummary9;
            this.GRUREGCOSD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUREGCOSD1.TextFormatString = "{0:#,##0.00}";
            // 
            // SumadeDIFCANTIDAD1
            // 
            this.SumadeDIFCANTIDAD1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeDIFCANTIDAD1.BorderColor = System.Drawing.Color.Black;
            this.SumadeDIFCANTIDAD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeDIFCANTIDAD1.BorderWidth = 1F;
            this.SumadeDIFCANTIDAD1.CanGrow = false;
            this.SumadeDIFCANTIDAD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DIF_CANTIDAD])")});
            this.SumadeDIFCANTIDAD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeDIFCANTIDAD1.ForeColor = System.Drawing.Color.Black;
            this.SumadeDIFCANTIDAD1.LocationFloat = new DevExpress.Utils.PointFloat(1933.333F, 0.5555556F);
            this.SumadeDIFCANTIDAD1.Name = "SumadeDIFCANTIDAD1";
            this.SumadeDIFCANTIDAD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeDIFCANTIDAD1.SizeF = new System.Drawing.SizeF(94.79166F, 15.625F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SumadeDIFCANTIDAD1.Summary = xrSummary10;
            this.SumadeDIFCANTIDAD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeDIFCANTIDAD1.TextFormatString = "{0:#,##0.00}";
            // 
            // SumadeDIFPRECION1
            // 
            this.SumadeDIFPRECION1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeDIFPRECION1.BorderColor = System.Drawing.Color.Black;
            this.SumadeDIFPRECION1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeDIFPRECION1.BorderWidth = 1F;
            this.SumadeDIFPRECION1.CanGrow = false;
            this.SumadeDIFPRECION1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DIF_PRECION])")});
            this.SumadeDIFPRECION1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeDIFPRECION1.ForeColor = System.Drawing.Color.Black;
            this.SumadeDIFPRECION1.LocationFloat = new DevExpress.Utils.PointFloat(2028.125F, 0.5555556F);
            this.SumadeDIFPRECION1.Name = "SumadeDIFPRECION1";
            this.SumadeDIFPRECION1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeDIFPRECION1.SizeF = new System.Drawing.SizeF(96.875F, 15.625F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SumadeDIFPRECION1.Summary = xrSummary11;
            this.SumadeDIFPRECION1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeDIFPRECION1.TextFormatString = "{0:#,##0.00}";
            // 
            // SumadeDIFPRECIOD1
            // 
            this.SumadeDIFPRECIOD1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeDIFPRECIOD1.BorderColor = System.Drawing.Color.Black;
            this.SumadeDIFPRECIOD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeDIFPRECIOD1.BorderWidth = 1F;
            this.SumadeDIFPRECIOD1.CanGrow = false;
            this.SumadeDIFPRECIOD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DIF_PRECIOD])")});
            this.SumadeDIFPRECIOD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeDIFPRECIOD1.ForeColor = System.Drawing.Color.Black;
            this.SumadeDIFPRECIOD1.LocationFloat = new DevExpress.Utils.PointFloat(2125F, 0.5555556F);
            this.SumadeDIFPRECIOD1.Name = "SumadeDIFPRECIOD1";
            this.SumadeDIFPRECIOD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeDIFPRECIOD1.SizeF = new System.Drawing.SizeF(88.54166F, 15.625F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SumadeDIFPRECIOD1.Summary = xrSummary12;
            this.SumadeDIFPRECIOD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeDIFPRECIOD1.TextFormatString = "{0:#,##0.00}";
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TITULO031,
            this.EMPRESA1,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.Text3,
            this.Text4,
            this.TITULO021,
            this.Text5,
            this.PáginaNdeM1});
            this.ReportHeaderArea1.HeightF = 74F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO031
            // 
            this.TITULO031.BackColor = System.Drawing.Color.Transparent;
            this.TITULO031.BorderColor = System.Drawing.Color.Black;
            this.TITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO031.BorderWidth = 1F;
            this.TITULO031.CanGrow = false;
            this.TITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO03]")});
            this.TITULO031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO031.ForeColor = System.Drawing.Color.Black;
            this.TITULO031.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 41.66667F);
            this.TITULO031.Name = "TITULO031";
            this.TITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO031.SizeF = new System.Drawing.SizeF(413.5417F, 16.66667F);
            this.TITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EMPRESA]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 0F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(238.5417F, 16.66667F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 16.66667F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(66.66666F, 15.625F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 16.66667F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(34.72222F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.66667F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text3.Text = "Fecha:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(135F, 16.66667F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(35F, 16.66667F);
            this.Text4.Text = "Hora:";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO021
            // 
            this.TITULO021.BackColor = System.Drawing.Color.Transparent;
            this.TITULO021.BorderColor = System.Drawing.Color.Black;
            this.TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO021.BorderWidth = 1F;
            this.TITULO021.CanGrow = false;
            this.TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO02]")});
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 41.66667F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(188.5417F, 16.66667F);
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 14F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(475F, 8.333333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(350F, 25F);
            this.Text5.Text = "MOVIMIENTO DE ALMACEN VS COMPRAS";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(916.6667F, 8.333333F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text1,
            this.Text2,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text6,
            this.Text13,
            this.Text18,
            this.Text19,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text32,
            this.Text20,
            this.Text36,
            this.Text37,
            this.Text38});
            this.PageHeaderArea1.HeightF = 68F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(13.19444F, 25F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(86.80556F, 16.66667F);
            this.Text1.Text = "COD. ARTICULO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 25F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(225F, 16.66667F);
            this.Text2.Text = "NOMBRE ARTICULO";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 41.66667F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.Text8.Text = "TIP.C";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(700F, 41.66667F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text9.Text = "UNIT. S/";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(758.3333F, 41.66667F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text10.Text = "UNIT. $";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(808.3333F, 41.66667F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text11.Text = "CANTIDAD";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(891.6667F, 41.66667F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text12.Text = "COST. S/";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(650F, 8.333333F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(425F, 16.66667F);
            this.Text14.Text = "MOVIMIENTO INGRESOS A ALMACEN";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(1083.333F, 8.333333F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(433.3333F, 16.66667F);
            this.Text15.Text = "MOVIMIENTO DE ORDENES DE COMPRAS";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 8.333333F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(108.3333F, 52.08333F);
            this.Text16.Text = "NUM. DOC. DE INGRESO AL ALMACÉN";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 8.333333F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(100F, 49.30556F);
            this.Text17.Text = "NUM. DOC. DE ORDEN DE COMPRA";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(1083.333F, 41.66667F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.Text21.Text = "TIP.C";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(1116.667F, 41.66667F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(64.58334F, 16.66667F);
            this.Text22.Text = "UNIT. S/";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(1181.25F, 41.66667F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(52.08333F, 16.66667F);
            this.Text23.Text = "UNIT. $";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(1233.333F, 41.66667F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text24.Text = "CANTIDAD";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(1308.333F, 43.05556F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text25.Text = "COST. S/";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(1408.333F, 43.05556F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text26.Text = "COST. $";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(983.3333F, 41.66667F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text6.Text = "COST. $";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(1518.75F, 41.66667F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(39.58333F, 16.66667F);
            this.Text13.Text = "TIP. C";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(1558.333F, 42.70833F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text18.Text = "UNIT. S/";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(1616.667F, 41.66667F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text19.Text = "UNIT. $";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(1666.667F, 41.66667F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text28.Text = "CANTIDAD";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(1733.333F, 41.66667F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text29.Text = "COST. S/";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(1833.333F, 41.66667F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text30.Text = "COST. $";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 8.333333F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(108.3333F, 51.04167F);
            this.Text31.Text = "NUM. DOC. DE REGISTRO DE COMPRAS";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(1517.569F, 8.333333F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(404.0972F, 16.66667F);
            this.Text32.Text = "MOVIMIENTO DE REGISTRO DE COMPRAS";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(1933.333F, 8.333333F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(280.2083F, 16.66667F);
            this.Text20.Text = "DIFERENCIAS";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(2125F, 41.66667F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(88.54166F, 16.66667F);
            this.Text36.Text = "COST. $";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(2028.125F, 41.66667F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(96.875F, 16.66667F);
            this.Text37.Text = "COST. S/";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(1925F, 41.66667F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(103.125F, 16.66667F);
            this.Text38.Text = "CANTIDAD";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DOCALMCANT1,
            this.DOCALMCOSD1,
            this.DOCALMCOSN1,
            this.DOCCOMCAN1,
            this.DOCCOMCOSD1,
            this.DOCCOMCOSN1,
            this.Text27,
            this.Line1,
            this.Line2,
            this.DOCREGCANT1,
            this.DOCREGCOSN1,
            this.DOCREGCOSD1,
            this.SumadeDIFCANTIDAD2,
            this.SumadeDIFPRECION2,
            this.SumadeDIFPRECIOD2});
            this.ReportFooterArea1.HeightF = 61F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DOCALMCANT1
            // 
            this.DOCALMCANT1.BackColor = System.Drawing.Color.Transparent;
            this.DOCALMCANT1.BorderColor = System.Drawing.Color.Black;
            this.DOCALMCANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCALMCANT1.BorderWidth = 1F;
            this.DOCALMCANT1.CanGrow = false;
            this.DOCALMCANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CANT_ENVIO])")});
            this.DOCALMCANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DOCALMCANT1.ForeColor = System.Drawing.Color.Black;
            this.DOCALMCANT1.LocationFloat = new DevExpress.Utils.PointFloat(808.3333F, 8.333333F);
            this.DOCALMCANT1.Name = "DOCALMCANT1";
            this.DOCALMCANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCALMCANT1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.DOCALMCANT1.Summary = xrSummary13;
            this.DOCALMCANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOCALMCANT1.TextFormatString = "{0:#,##0.00}";
            // 
            // DOCALMCOSD1
            // 
            this.DOCALMCOSD1.BackColor = System.Drawing.Color.Transparent;
            this.DOCALMCOSD1.BorderColor = System.Drawing.Color.Black;
            this.DOCALMCOSD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCALMCOSD1.BorderWidth = 1F;
            this.DOCALMCOSD1.CanGrow = false;
            this.DOCALMCOSD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ALM_COSD])")});
            this.DOCALMCOSD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DOCALMCOSD1.ForeColor = System.Drawing.Color.Black;
            this.DOCALMCOSD1.LocationFloat = new DevExpress.Utils.PointFloat(983.3333F, 8.333333F);
            this.DOCALMCOSD1.Name = "DOCALMCOSD1";
            this.DOCALMCOSD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCALMCOSD1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.DOCALMCOSD1.Summary = xrSummary14;
            this.DOCALMCOSD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOCALMCOSD1.TextFormatString = "{0:#,##0.00}";
            // 
            // DOCALMCOSN1
            // 
            this.DOCALMCOSN1.BackColor = System.Drawing.Color.Transparent;
            this.DOCALMCOSN1.BorderColor = System.Drawing.Color.Black;
            this.DOCALMCOSN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCALMCOSN1.BorderWidth = 1F;
            this.DOCALMCOSN1.CanGrow = false;
            this.DOCALMCOSN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ALM_COSN])")});
            this.DOCALMCOSN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DOCALMCOSN1.ForeColor = System.Drawing.Color.Black;
            this.DOCALMCOSN1.LocationFloat = new DevExpress.Utils.PointFloat(891.6667F, 8.333333F);
            this.DOCALMCOSN1.Name = "DOCALMCOSN1";
            this.DOCALMCOSN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCALMCOSN1.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.DOCALMCOSN1.Summary = xrSummary15;
            this.DOCALMCOSN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOCALMCOSN1.TextFormatString = "{0:#,##0.00}";
            // 
            // DOCCOMCAN1
            // 
            this.DOCCOMCAN1.BackColor = System.Drawing.Color.Transparent;
            this.DOCCOMCAN1.BorderColor = System.Drawing.Color.Black;
            this.DOCCOMCAN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCCOMCAN1.BorderWidth = 1F;
            this.DOCCOMCAN1.CanGrow = false;
            this.DOCCOMCAN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([OCTODCAN])")});
            this.DOCCOMCAN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DOCCOMCAN1.ForeColor = System.Drawing.Color.Black;
            this.DOCCOMCAN1.LocationFloat = new DevExpress.Utils.PointFloat(1233.333F, 8.333333F);
            this.DOCCOMCAN1.Name = "DOCCOMCAN1";
            this.DOCCOMCAN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCCOMCAN1.SizeF = new System.Drawing.SizeF(75F, 15.625F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.DOCCOMCAN1.Summary = xrSummary16;
            this.DOCCOMCAN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOCCOMCAN1.TextFormatString = "{0:#,##0.00}";
            // 
            // DOCCOMCOSD1
            // 
            this.DOCCOMCOSD1.BackColor = System.Drawing.Color.Transparent;
            this.DOCCOMCOSD1.BorderColor = System.Drawing.Color.Black;
            this.DOCCOMCOSD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCCOMCOSD1.BorderWidth = 1F;
            this.DOCCOMCOSD1.CanGrow = false;
            this.DOCCOMCOSD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([COM_COSD])")});
            this.DOCCOMCOSD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DOCCOMCOSD1.ForeColor = System.Drawing.Color.Black;
            this.DOCCOMCOSD1.LocationFloat = new DevExpress.Utils.PointFloat(1408.333F, 8.333333F);
            this.DOCCOMCOSD1.Name = "DOCCOMCOSD1";
            this.DOCCOMCOSD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCCOMCOSD1.SizeF = new System.Drawing.SizeF(91.66666F, 15.625F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.DOCCOMCOSD1.Summary = xrSummary17;
            this.DOCCOMCOSD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOCCOMCOSD1.TextFormatString = "{0:#,##0.00}";
            // 
            // DOCCOMCOSN1
            // 
            this.DOCCOMCOSN1.BackColor = System.Drawing.Color.Transparent;
            this.DOCCOMCOSN1.BorderColor = System.Drawing.Color.Black;
            this.DOCCOMCOSN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCCOMCOSN1.BorderWidth = 1F;
            this.DOCCOMCOSN1.CanGrow = false;
            this.DOCCOMCOSN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([COM_COSN])")});
            this.DOCCOMCOSN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DOCCOMCOSN1.ForeColor = System.Drawing.Color.Black;
            this.DOCCOMCOSN1.LocationFloat = new DevExpress.Utils.PointFloat(1308.333F, 8.333333F);
            this.DOCCOMCOSN1.Name = "DOCCOMCOSN1";
            this.DOCCOMCOSN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCCOMCOSN1.SizeF = new System.Drawing.SizeF(100F, 15.625F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.DOCCOMCOSN1.Summary = xrSummary18;
            this.DOCCOMCOSN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOCCOMCOSN1.TextFormatString = "{0:#,##0.00}";
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 8.333333F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text27.Text = "TOTAL GENERAL";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.68056F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2225F, 2F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36.52778F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2225F, 2F);
            // 
            // DOCREGCANT1
            // 
            this.DOCREGCANT1.BackColor = System.Drawing.Color.Transparent;
            this.DOCREGCANT1.BorderColor = System.Drawing.Color.Black;
            this.DOCREGCANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCREGCANT1.BorderWidth = 1F;
            this.DOCREGCANT1.CanGrow = false;
            this.DOCREGCANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([RCTODCAN])")});
            this.DOCREGCANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DOCREGCANT1.ForeColor = System.Drawing.Color.Black;
            this.DOCREGCANT1.LocationFloat = new DevExpress.Utils.PointFloat(1666.667F, 8.333333F);
            this.DOCREGCANT1.Name = "DOCREGCANT1";
            this.DOCREGCANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCREGCANT1.SizeF = new System.Drawing.SizeF(66.66666F, 15.625F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.DOCREGCANT1.Summary = xrSummary19;
            this.DOCREGCANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOCREGCANT1.TextFormatString = "{0:#,##0.00}";
            // 
            // DOCREGCOSN1
            // 
            this.DOCREGCOSN1.BackColor = System.Drawing.Color.Transparent;
            this.DOCREGCOSN1.BorderColor = System.Drawing.Color.Black;
            this.DOCREGCOSN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCREGCOSN1.BorderWidth = 1F;
            this.DOCREGCOSN1.CanGrow = false;
            this.DOCREGCOSN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([REG_COSN])")});
            this.DOCREGCOSN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DOCREGCOSN1.ForeColor = System.Drawing.Color.Black;
            this.DOCREGCOSN1.LocationFloat = new DevExpress.Utils.PointFloat(1733.333F, 8.333333F);
            this.DOCREGCOSN1.Name = "DOCREGCOSN1";
            this.DOCREGCOSN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCREGCOSN1.SizeF = new System.Drawing.SizeF(100F, 15.625F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.DOCREGCOSN1.Summary = xrSummary20;
            this.DOCREGCOSN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOCREGCOSN1.TextFormatString = "{0:#,##0.00}";
            // 
            // DOCREGCOSD1
            // 
            this.DOCREGCOSD1.BackColor = System.Drawing.Color.Transparent;
            this.DOCREGCOSD1.BorderColor = System.Drawing.Color.Black;
            this.DOCREGCOSD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCREGCOSD1.BorderWidth = 1F;
            this.DOCREGCOSD1.CanGrow = false;
            this.DOCREGCOSD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([REG_COSD])")});
            this.DOCREGCOSD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DOCREGCOSD1.ForeColor = System.Drawing.Color.Black;
            this.DOCREGCOSD1.LocationFloat = new DevExpress.Utils.PointFloat(1833.333F, 8.333333F);
            this.DOCREGCOSD1.Name = "DOCREGCOSD1";
            this.DOCREGCOSD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCREGCOSD1.SizeF = new System.Drawing.SizeF(91.66666F, 15.625F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.DOCREGCOSD1.Summary = xrSummary21;
            this.DOCREGCOSD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOCREGCOSD1.TextFormatString = "{0:#,##0.00}";
            // 
            // SumadeDIFCANTIDAD2
            // 
            this.SumadeDIFCANTIDAD2.BackColor = System.Drawing.Color.Transparent;
            this.SumadeDIFCANTIDAD2.BorderColor = System.Drawing.Color.Black;
            this.SumadeDIFCANTIDAD2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeDIFCANTIDAD2.BorderWidth = 1F;
            this.SumadeDIFCANTIDAD2.CanGrow = false;
            this.SumadeDIFCANTIDAD2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DIF_CANTIDAD])")});
            this.SumadeDIFCANTIDAD2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeDIFCANTIDAD2.ForeColor = System.Drawing.Color.Black;
            this.SumadeDIFCANTIDAD2.LocationFloat = new DevExpress.Utils.PointFloat(1933.333F, 8.333333F);
            this.SumadeDIFCANTIDAD2.Name = "SumadeDIFCANTIDAD2";
            this.SumadeDIFCANTIDAD2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeDIFCANTIDAD2.SizeF = new System.Drawing.SizeF(94.79166F, 15.625F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeDIFCANTIDAD2.Summary = xrSummary22;
            this.SumadeDIFCANTIDAD2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeDIFCANTIDAD2.TextFormatString = "{0:#,##0.00}";
            // 
            // SumadeDIFPRECION2
            // 
            this.SumadeDIFPRECION2.BackColor = System.Drawing.Color.Transparent;
            this.SumadeDIFPRECION2.BorderColor = System.Drawing.Color.Black;
            this.SumadeDIFPRECION2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeDIFPRECION2.BorderWidth = 1F;
            this.SumadeDIFPRECION2.CanGrow = false;
            this.SumadeDIFPRECION2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DIF_PRECION])")});
            this.SumadeDIFPRECION2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeDIFPRECION2.ForeColor = System.Drawing.Color.Black;
            this.SumadeDIFPRECION2.LocationFloat = new DevExpress.Utils.PointFloat(2028.125F, 8.333333F);
            this.SumadeDIFPRECION2.Name = "SumadeDIFPRECION2";
            this.SumadeDIFPRECION2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeDIFPRECION2.SizeF = new System.Drawing.SizeF(96.875F, 15.625F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeDIFPRECION2.Summary = xrSummary23;
            this.SumadeDIFPRECION2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeDIFPRECION2.TextFormatString = "{0:#,##0.00}";
            // 
            // SumadeDIFPRECIOD2
            // 
            this.SumadeDIFPRECIOD2.BackColor = System.Drawing.Color.Transparent;
            this.SumadeDIFPRECIOD2.BorderColor = System.Drawing.Color.Black;
            this.SumadeDIFPRECIOD2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeDIFPRECIOD2.BorderWidth = 1F;
            this.SumadeDIFPRECIOD2.CanGrow = false;
            this.SumadeDIFPRECIOD2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DIF_PRECIOD])")});
            this.SumadeDIFPRECIOD2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SumadeDIFPRECIOD2.ForeColor = System.Drawing.Color.Black;
            this.SumadeDIFPRECIOD2.LocationFloat = new DevExpress.Utils.PointFloat(2125F, 8.333333F);
            this.SumadeDIFPRECIOD2.Name = "SumadeDIFPRECIOD2";
            this.SumadeDIFPRECIOD2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumadeDIFPRECIOD2.SizeF = new System.Drawing.SizeF(88.54166F, 15.625F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SumadeDIFPRECIOD2.Summary = xrSummary24;
            this.SumadeDIFPRECIOD2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeDIFPRECIOD2.TextFormatString = "{0:#,##0.00}";
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 46F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MIBERIO
            // 
            this.MIBERIO.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "MIBERIO";
            msSqlConnectionParameters1.ServerName = "203.0.113.10";
            msSqlConnectionParameters1.UserName = "reportuser";
            this.MIBERIO.ConnectionParameters = msSqlConnectionParameters1;
            this.MIBERIO.Name = "MIBERIO";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            this.MIBERIO.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.MIBERIO.ResultSchemaSerializable = resources.GetString("MIBERIO.ResultSchemaSerializable");
            // 
            // Box3
            // 
            this.Box3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box3.BorderWidth = 1F;
            this.Box3.EndBand = this.PageHeaderArea1;
            this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 66.31944F);
            this.Box3.Name = "Box3";
            this.Box3.StartBand = this.PageHeaderArea1;
            this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Box3.WidthF = 1516.667F;
            // 
            // Box5
            // 
            this.Box5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box5.BorderWidth = 1F;
            this.Box5.EndBand = this.PageHeaderArea1;
            this.Box5.EndPointFloat = new DevExpress.Utils.PointFloat(1516.667F, 65.41666F);
            this.Box5.Name = "Box5";
            this.Box5.StartBand = this.PageHeaderArea1;
            this.Box5.StartPointFloat = new DevExpress.Utils.PointFloat(1516.667F, 0F);
            this.Box5.WidthF = 408.3333F;
            // 
            // Box8
            // 
            this.Box8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box8.BorderWidth = 1F;
            this.Box8.EndBand = this.PageHeaderArea1;
            this.Box8.EndPointFloat = new DevExpress.Utils.PointFloat(1925F, 65.41666F);
            this.Box8.Name = "Box8";
            this.Box8.StartBand = this.PageHeaderArea1;
            this.Box8.StartPointFloat = new DevExpress.Utils.PointFloat(1925F, 0F);
            this.Box8.WidthF = 288.5417F;
            // 
            // ALM_COSN
            // 
            this.ALM_COSN.DataMember = "";
            this.ALM_COSN.Expression = "[CANT_ENVIO] * [ALPUMN]";
            this.ALM_COSN.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.ALM_COSN.Name = "ALM_COSN";
            // 
            // ALM_COSD
            // 
            this.ALM_COSD.DataMember = "";
            this.ALM_COSD.Expression = "[CANT_ENVIO] * [ALPUME]";
            this.ALM_COSD.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.ALM_COSD.Name = "ALM_COSD";
            // 
            // COM_COSN
            // 
            this.COM_COSN.DataMember = "";
            this.COM_COSN.Expression = "[OCTODCAN] * [OC_PRECION_SIN_IGV]";
            this.COM_COSN.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.COM_COSN.Name = "COM_COSN";
            // 
            // COM_COSD
            // 
            this.COM_COSD.DataMember = "";
            this.COM_COSD.Expression = "[OCTODCAN] * [OC_PRECIOD_SIN_IGV]";
            this.COM_COSD.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.COM_COSD.Name = "COM_COSD";
            // 
            // REG_COSN
            // 
            this.REG_COSN.DataMember = "";
            this.REG_COSN.Expression = "[RCTODCAN] * [RC_PRECION_SIN_IGV]";
            this.REG_COSN.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.REG_COSN.Name = "REG_COSN";
            // 
            // REG_COSD
            // 
            this.REG_COSD.DataMember = "";
            this.REG_COSD.Expression = "[RCTODCAN] * [RC_PRECIOD_SIN_IGV]";
            this.REG_COSD.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.REG_COSD.Name = "REG_COSD";
            // 
            // DIF_CANTIDAD
            // 
            this.DIF_CANTIDAD.DataMember = "";
            this.DIF_CANTIDAD.Expression = "Iif([CANT_ENVIO] Is Null, 0, [CANT_ENVIO] - Iif([RCTODCAN] Is Null, 0, [RCTODCAN]))" +
    "";
            this.DIF_CANTIDAD.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.DIF_CANTIDAD.Name = "DIF_CANTIDAD";
            // 
            // DIF_PRECION
            // 
            this.DIF_PRECION.DataMember = "";
            this.DIF_PRECION.Expression = "Iif([ALM_COSN] Is Null, 0, [ALM_COSN] - Iif([REG_COSN] Is Null, 0, [REG_COSN]))";
            this.DIF_PRECION.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.DIF_PRECION.Name = "DIF_PRECION";
            // 
            // DIF_PRECIOD
            // 
            this.DIF_PRECIOD.DataMember = "";
            this.DIF_PRECIOD.Expression = "Iif([ALM_COSD] Is Null, 0, [ALM_COSD] - Iif([REG_COSD] Is Null, 0, [REG_COSD]))";
            this.DIF_PRECIOD.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.DIF_PRECIOD.Name = "DIF_PRECIOD";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 25F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 25F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // AlmaceVsCompras
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.ALM_COSN,
            this.ALM_COSD,
            this.COM_COSN,
            this.COM_COSD,
            this.REG_COSN,
            this.REG_COSD,
            this.DIF_CANTIDAD,
            this.DIF_PRECION,
            this.DIF_PRECIOD});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.MIBERIO});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box3,
            this.Box5,
            this.Box8});
            this.DataMember = "";
            this.DataSource = this.MIBERIO;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 850;
            this.PageWidth = 2343;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
#pragma warning restore 1591
