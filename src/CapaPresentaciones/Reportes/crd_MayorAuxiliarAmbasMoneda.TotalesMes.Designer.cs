namespace CapaPresentaciones.Reportes
{
    
    /// <summary>
    /// Class that represents the report.
    /// </summary>
    public partial class crd_MayorAuxiliarAmbasMoneda : DevExpress.XtraReports.UI.XtraReport
    {
        
        
        /// <summary>
        /// Initializes the report's parts.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(725F, 140.9722F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text23.Text = "HABER";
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
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(130.9028F, 140.9722F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(20.13889F, 15.34722F);
            this.Text24.Text = "MON";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(161.1111F, 140.9722F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.Text25.Text = "DOC / REF";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(261.8055F, 140.9722F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text26.Text = "F.DCTO.";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(377.0833F, 140.9722F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(116.3194F, 15.34722F);
            this.Text27.Text = "GLOSA / NOMBRE";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(256.25F, 136.4583F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(2F, 24.65278F);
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
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 136.4583F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 23.26389F);
            // 
            // Line22
            // 
            this.Line22.BackColor = System.Drawing.Color.Transparent;
            this.Line22.BorderColor = System.Drawing.Color.Black;
            this.Line22.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line22.BorderWidth = 1F;
            this.Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line22.LocationFloat = new DevExpress.Utils.PointFloat(156.25F, 137.5F);
            this.Line22.Name = "Line22";
            this.Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line22.SizeF = new System.Drawing.SizeF(2F, 22.22222F);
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
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(644.7917F, 110.4167F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 50F);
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
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 118.0556F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(120.8333F, 15.34722F);
            this.Text36.Text = "SOLES";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 111.4583F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(2F, 48.95833F);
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
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 118.0556F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(120.8333F, 15.34722F);
            this.Text37.Text = "DOLARES";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(714.5833F, 136.4583F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(2F, 24.65278F);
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
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 140.9722F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text38.Text = "DEBE";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 140.9722F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text39.Text = "HABER";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(573.6111F, 136.4583F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(2F, 24.65278F);
            // 
            // fimpresion1
            // 
            this.fimpresion1.BackColor = System.Drawing.Color.Transparent;
            this.fimpresion1.BorderColor = System.Drawing.Color.Black;
            this.fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fimpresion1.BorderWidth = 1F;
            this.fimpresion1.CanGrow = false;
            this.fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(702.0833F, 13.54167F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // rucempresa1
            // 
            this.rucempresa1.BackColor = System.Drawing.Color.Transparent;
            this.rucempresa1.BorderColor = System.Drawing.Color.Black;
            this.rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucempresa1.BorderWidth = 1F;
            this.rucempresa1.CanGrow = false;
            this.rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.rucempresa1.ForeColor = System.Drawing.Color.Black;
            this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(13.88889F, 26.04167F);
            this.rucempresa1.Name = "rucempresa1";
            this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 140.625F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(37.5F, 15.34722F);
            this.Text1.Text = "C.COSTO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(364.5833F, 136.8056F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 24.30556F);
            // 
            // totalesdebemesmn1
            // 
            this.totalesdebemesmn1.BackColor = System.Drawing.Color.Transparent;
            this.totalesdebemesmn1.BorderColor = System.Drawing.Color.Black;
            this.totalesdebemesmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalesdebemesmn1.BorderWidth = 1F;
            this.totalesdebemesmn1.CanGrow = false;
            this.totalesdebemesmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_debe_mes_mn]")});
            this.totalesdebemesmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalesdebemesmn1.ForeColor = System.Drawing.Color.Black;
            this.totalesdebemesmn1.LocationFloat = new DevExpress.Utils.PointFloat(465.625F, 8.333333F);
            this.totalesdebemesmn1.Name = "totalesdebemesmn1";
            this.totalesdebemesmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalesdebemesmn1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalesdebemesmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totaleshabermesmn1
            // 
            this.totaleshabermesmn1.BackColor = System.Drawing.Color.Transparent;
            this.totaleshabermesmn1.BorderColor = System.Drawing.Color.Black;
            this.totaleshabermesmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaleshabermesmn1.BorderWidth = 1F;
            this.totaleshabermesmn1.CanGrow = false;
            this.totaleshabermesmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_haber_mes_mn]")});
            this.totaleshabermesmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totaleshabermesmn1.ForeColor = System.Drawing.Color.Black;
            this.totaleshabermesmn1.LocationFloat = new DevExpress.Utils.PointFloat(536.1111F, 8.333333F);
            this.totaleshabermesmn1.Name = "totaleshabermesmn1";
            this.totaleshabermesmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaleshabermesmn1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totaleshabermesmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalesdebemesme1
            // 
            this.totalesdebemesme1.BackColor = System.Drawing.Color.Transparent;
            this.totalesdebemesme1.BorderColor = System.Drawing.Color.Black;
            this.totalesdebemesme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalesdebemesme1.BorderWidth = 1F;
            this.totalesdebemesme1.CanGrow = false;
            this.totalesdebemesme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_debe_mes_me]")});
            this.totalesdebemesme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalesdebemesme1.ForeColor = System.Drawing.Color.Black;
            this.totalesdebemesme1.LocationFloat = new DevExpress.Utils.PointFloat(606.5972F, 8.333333F);
            this.totalesdebemesme1.Name = "totalesdebemesme1";
            this.totalesdebemesme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalesdebemesme1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalesdebemesme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totaleshabermesme1
            // 
            this.totaleshabermesme1.BackColor = System.Drawing.Color.Transparent;
            this.totaleshabermesme1.BorderColor = System.Drawing.Color.Black;
            this.totaleshabermesme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaleshabermesme1.BorderWidth = 1F;
            this.totaleshabermesme1.CanGrow = false;
            this.totaleshabermesme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_haber_mes_me]")});
            this.totaleshabermesme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totaleshabermesme1.ForeColor = System.Drawing.Color.Black;
            this.totaleshabermesme1.LocationFloat = new DevExpress.Utils.PointFloat(678.1945F, 8.333333F);
            this.totaleshabermesme1.Name = "totaleshabermesme1";
            this.totaleshabermesme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaleshabermesme1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totaleshabermesme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalesdebeantmn1
            // 
            this.totalesdebeantmn1.BackColor = System.Drawing.Color.Transparent;
            this.totalesdebeantmn1.BorderColor = System.Drawing.Color.Black;
            this.totalesdebeantmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalesdebeantmn1.BorderWidth = 1F;
            this.totalesdebeantmn1.CanGrow = false;
            this.totalesdebeantmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_debe_ant_mn]")});
            this.totalesdebeantmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalesdebeantmn1.ForeColor = System.Drawing.Color.Black;
            this.totalesdebeantmn1.LocationFloat = new DevExpress.Utils.PointFloat(465.625F, 25F);
            this.totalesdebeantmn1.Name = "totalesdebeantmn1";
            this.totalesdebeantmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalesdebeantmn1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalesdebeantmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totaleshaberantmn1
            // 
            this.totaleshaberantmn1.BackColor = System.Drawing.Color.Transparent;
            this.totaleshaberantmn1.BorderColor = System.Drawing.Color.Black;
            this.totaleshaberantmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaleshaberantmn1.BorderWidth = 1F;
            this.totaleshaberantmn1.CanGrow = false;
            this.totaleshaberantmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_haber_ant_mn]")});
            this.totaleshaberantmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totaleshaberantmn1.ForeColor = System.Drawing.Color.Black;
            this.totaleshaberantmn1.LocationFloat = new DevExpress.Utils.PointFloat(536.1111F, 25F);
            this.totaleshaberantmn1.Name = "totaleshaberantmn1";
            this.totaleshaberantmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaleshaberantmn1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totaleshaberantmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalesdebeantme1
            // 
            this.totalesdebeantme1.BackColor = System.Drawing.Color.Transparent;
            this.totalesdebeantme1.BorderColor = System.Drawing.Color.Black;
            this.totalesdebeantme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalesdebeantme1.BorderWidth = 1F;
            this.totalesdebeantme1.CanGrow = false;
            this.totalesdebeantme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_debe_ant_me]")});
            this.totalesdebeantme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalesdebeantme1.ForeColor = System.Drawing.Color.Black;
            this.totalesdebeantme1.LocationFloat = new DevExpress.Utils.PointFloat(606.5972F, 25F);
            this.totalesdebeantme1.Name = "totalesdebeantme1";
            this.totalesdebeantme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalesdebeantme1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalesdebeantme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totaleshaberantme1
            // 
            this.totaleshaberantme1.BackColor = System.Drawing.Color.Transparent;
            this.totaleshaberantme1.BorderColor = System.Drawing.Color.Black;
            this.totaleshaberantme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaleshaberantme1.BorderWidth = 1F;
            this.totaleshaberantme1.CanGrow = false;
            this.totaleshaberantme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_haber_ant_me]")});
            this.totaleshaberantme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totaleshaberantme1.ForeColor = System.Drawing.Color.Black;
            this.totaleshaberantme1.LocationFloat = new DevExpress.Utils.PointFloat(678.1945F, 25F);
            this.totaleshaberantme1.Name = "totaleshaberantme1";
            this.totaleshaberantme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaleshaberantme1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totaleshaberantme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalesdebemn1
            // 
            this.totalesdebemn1.BackColor = System.Drawing.Color.Transparent;
            this.totalesdebemn1.BorderColor = System.Drawing.Color.Black;
            this.totalesdebemn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalesdebemn1.BorderWidth = 1F;
            this.totalesdebemn1.CanGrow = false;
            this.totalesdebemn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_debe_mn]")});
            this.totalesdebemn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalesdebemn1.ForeColor = System.Drawing.Color.Black;
            this.totalesdebemn1.LocationFloat = new DevExpress.Utils.PointFloat(465.625F, 41.66667F);
            this.totalesdebemn1.Name = "totalesdebemn1";
            this.totalesdebemn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalesdebemn1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalesdebemn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totaleshabermn1
            // 
            this.totaleshabermn1.BackColor = System.Drawing.Color.Transparent;
            this.totaleshabermn1.BorderColor = System.Drawing.Color.Black;
            this.totaleshabermn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaleshabermn1.BorderWidth = 1F;
            this.totaleshabermn1.CanGrow = false;
            this.totaleshabermn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_haber_mn]")});
            this.totaleshabermn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totaleshabermn1.ForeColor = System.Drawing.Color.Black;
            this.totaleshabermn1.LocationFloat = new DevExpress.Utils.PointFloat(536.1111F, 41.66667F);
            this.totaleshabermn1.Name = "totaleshabermn1";
            this.totaleshabermn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaleshabermn1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totaleshabermn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalesdebeme1
            // 
            this.totalesdebeme1.BackColor = System.Drawing.Color.Transparent;
            this.totalesdebeme1.BorderColor = System.Drawing.Color.Black;
            this.totalesdebeme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalesdebeme1.BorderWidth = 1F;
            this.totalesdebeme1.CanGrow = false;
            this.totalesdebeme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_debe_me]")});
            this.totalesdebeme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalesdebeme1.ForeColor = System.Drawing.Color.Black;
            this.totalesdebeme1.LocationFloat = new DevExpress.Utils.PointFloat(606.5972F, 41.66667F);
            this.totalesdebeme1.Name = "totalesdebeme1";
            this.totalesdebeme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalesdebeme1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalesdebeme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totaleshaberme1
            // 
            this.totaleshaberme1.BackColor = System.Drawing.Color.Transparent;
            this.totaleshaberme1.BorderColor = System.Drawing.Color.Black;
            this.totaleshaberme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaleshaberme1.BorderWidth = 1F;
            this.totaleshaberme1.CanGrow = false;
            this.totaleshaberme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_haber_me]")});
            this.totaleshaberme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totaleshaberme1.ForeColor = System.Drawing.Color.Black;
            this.totaleshaberme1.LocationFloat = new DevExpress.Utils.PointFloat(678.1945F, 41.66667F);
            this.totaleshaberme1.Name = "totaleshaberme1";
            this.totaleshaberme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaleshaberme1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totaleshaberme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalessaldodebemn1
            // 
            this.totalessaldodebemn1.BackColor = System.Drawing.Color.Transparent;
            this.totalessaldodebemn1.BorderColor = System.Drawing.Color.Black;
            this.totalessaldodebemn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalessaldodebemn1.BorderWidth = 1F;
            this.totalessaldodebemn1.CanGrow = false;
            this.totalessaldodebemn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_saldo_debe_mn]")});
            this.totalessaldodebemn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalessaldodebemn1.ForeColor = System.Drawing.Color.Black;
            this.totalessaldodebemn1.LocationFloat = new DevExpress.Utils.PointFloat(465.625F, 58.33333F);
            this.totalessaldodebemn1.Name = "totalessaldodebemn1";
            this.totalessaldodebemn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalessaldodebemn1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalessaldodebemn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalessaldohabermn1
            // 
            this.totalessaldohabermn1.BackColor = System.Drawing.Color.Transparent;
            this.totalessaldohabermn1.BorderColor = System.Drawing.Color.Black;
            this.totalessaldohabermn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalessaldohabermn1.BorderWidth = 1F;
            this.totalessaldohabermn1.CanGrow = false;
            this.totalessaldohabermn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_saldo_haber_mn]")});
            this.totalessaldohabermn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalessaldohabermn1.ForeColor = System.Drawing.Color.Black;
            this.totalessaldohabermn1.LocationFloat = new DevExpress.Utils.PointFloat(536.1111F, 58.33333F);
            this.totalessaldohabermn1.Name = "totalessaldohabermn1";
            this.totalessaldohabermn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalessaldohabermn1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalessaldohabermn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalessaldodebeme1
            // 
            this.totalessaldodebeme1.BackColor = System.Drawing.Color.Transparent;
            this.totalessaldodebeme1.BorderColor = System.Drawing.Color.Black;
            this.totalessaldodebeme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalessaldodebeme1.BorderWidth = 1F;
            this.totalessaldodebeme1.CanGrow = false;
            this.totalessaldodebeme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_saldo_debe_me]")});
            this.totalessaldodebeme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalessaldodebeme1.ForeColor = System.Drawing.Color.Black;
            this.totalessaldodebeme1.LocationFloat = new DevExpress.Utils.PointFloat(606.5972F, 58.33333F);
            this.totalessaldodebeme1.Name = "totalessaldodebeme1";
            this.totalessaldodebeme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalessaldodebeme1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalessaldodebeme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalessaldohaberme1
            // 
            this.totalessaldohaberme1.BackColor = System.Drawing.Color.Transparent;
            this.totalessaldohaberme1.BorderColor = System.Drawing.Color.Black;
            this.totalessaldohaberme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalessaldohaberme1.BorderWidth = 1F;
            this.totalessaldohaberme1.CanGrow = false;
            this.totalessaldohaberme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_saldo_haber_me]")});
            this.totalessaldohaberme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalessaldohaberme1.ForeColor = System.Drawing.Color.Black;
            this.totalessaldohaberme1.LocationFloat = new DevExpress.Utils.PointFloat(678.1945F, 58.33333F);
            this.totalessaldohaberme1.Name = "totalessaldohaberme1";
            this.totalessaldohaberme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalessaldohaberme1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.totalessaldohaberme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(275F, 8.333333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.Text2.Text = "TOTALES MOVIMIENTOS DEL MES";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
        }
    }
}
