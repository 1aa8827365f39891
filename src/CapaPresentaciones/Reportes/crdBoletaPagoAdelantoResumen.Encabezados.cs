using System.Collections.Generic;

namespace CapaPresentaciones.Reportes {
    public partial class crdBoletaPagoAdelantoResumen {
        /// <summary>
        /// Summary totals set here run over the whole report, so sums carry across pages.
        /// </summary>
        private void InitializeComponentPart5() {
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 133.3333F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(358.3333F, 14.79167F);
            this.Text15.Text = "INGRESOS";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(933.3333F, 150F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(58.33333F, 33.33333F);
            this.Text21.Text = "OTROS";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(808.3333F, 150F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(58.33333F, 33.33333F);
            this.Text20.Text = "HORAS EXTRAS";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 150F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(91.66666F, 33.33333F);
            this.Text19.Text = "TOTAL";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(758.3333F, 150F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(50F, 33.33333F);
            this.Text18.Text = "CONDIC. TRABAJO";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 150F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(50F, 33.33333F);
            this.Text17.Text = "ASIGNA. FAM.";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 150F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            this.Text16.Text = "BASICO";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(1083.333F, 133.3333F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(483.3333F, 14.79167F);
            this.Text23.Text = "DESCUENTOS";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(1508.333F, 150F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(58.33333F, 33.26389F);
            this.Text32.Text = "TOTAL";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(1458.333F, 150F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(50F, 33.26389F);
            this.Text31.Text = "OTROS";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(1408.333F, 150F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(50F, 33.26389F);
            this.Text29.Text = "ADEL. SUELD.";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 150F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(50F, 33.26389F);
            this.Text28.Text = "RET. JUD.";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 150F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(58.33333F, 33.26389F);
            this.Text27.Text = "5TA";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(1241.667F, 150F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(58.33333F, 33.26389F);
            this.Text26.Text = "ONP";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(1191.667F, 150F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(50F, 33.26389F);
            this.Text25.Text = "AFP SEGURO";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(1133.333F, 150F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(58.33333F, 33.26389F);
            this.Text24.Text = "AFP COMIC.";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(1083.333F, 150F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(50F, 33.26389F);
            this.Text22.Text = "AFP OBLIG.";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(1633.333F, 133.3333F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(183.3333F, 14.79167F);
            this.Text33.Text = "APORTES";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(1758.333F, 150F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(58.33333F, 33.26389F);
            this.Text39.Text = "TOTAL";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(1725F, 150F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(33.33333F, 33.26389F);
            this.Text36.Text = "SCTR";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(1683.333F, 150F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(41.66667F, 33.26389F);
            this.Text35.Text = "E. VIDA";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(1633.333F, 150F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(50F, 33.26389F);
            this.Text34.Text = "ESSALUD";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text40
            // 
            this.Text40.BackColor = System.Drawing.Color.Transparent;
            this.Text40.BorderColor = System.Drawing.Color.Black;
            this.Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text40.ForeColor = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(1566.667F, 133.3333F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(66.66666F, 49.93056F);
            this.Text40.Text = "NETO A PAGAR";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 182.9167F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(1908.333F, 2F);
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
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(1633.333F, 125F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(2F, 58.19444F);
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
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(1566.389F, 125F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(2F, 58.19444F);
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 150F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(66.66666F, 34.30556F);
            this.Text1.Text = "VACACIONES";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(1816.667F, 133.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(83.33334F, 50.97222F);
            this.Text2.Text = "PLANILLA \nTOTAL";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(138.2639F, 14.79167F);
            this.Text10.Text = "Total Documento";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadediastotal3
            // 
            this.Sumadediastotal3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadediastotal3.BorderColor = System.Drawing.Color.Black;
            this.Sumadediastotal3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadediastotal3.BorderWidth = 1F;
            this.Sumadediastotal3.CanGrow = false;
            this.Sumadediastotal3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_total])")});
            this.Sumadediastotal3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadediastotal3.ForeColor = System.Drawing.Color.Black;
            this.Sumadediastotal3.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 8.333333F);
            this.Sumadediastotal3.Name = "Sumadediastotal3";
            this.Sumadediastotal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadediastotal3.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadediastotal3.Summary = xrSummary10;
            this.Sumadediastotal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadediasnototal1
            // 
            this.Sumadediasnototal1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadediasnototal1.BorderColor = System.Drawing.Color.Black;
            this.Sumadediasnototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadediasnototal1.BorderWidth = 1F;
            this.Sumadediasnototal1.CanGrow = false;
            this.Sumadediasnototal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_no_total])")});
            this.Sumadediasnototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadediasnototal1.ForeColor = System.Drawing.Color.Black;
            this.Sumadediasnototal1.LocationFloat = new DevExpress.Utils.PointFloat(400F, 8.333333F);
            this.Sumadediasnototal1.Name = "Sumadediasnototal1";
            this.Sumadediasnototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadediasnototal1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadediasnototal1.Summary = xrSummary11;
            this.Sumadediasnototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadetotalhextras1
            // 
            this.Sumadetotalhextras1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadetotalhextras1.BorderColor = System.Drawing.Color.Black;
            this.Sumadetotalhextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadetotalhextras1.BorderWidth = 1F;
            this.Sumadetotalhextras1.CanGrow = false;
            this.Sumadetotalhextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_h_extras])")});
            this.Sumadetotalhextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadetotalhextras1.ForeColor = System.Drawing.Color.Black;
            this.Sumadetotalhextras1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 8.333333F);
            this.Sumadetotalhextras1.Name = "Sumadetotalhextras1";
            this.Sumadetotalhextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadetotalhextras1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadetotalhextras1.Summary = xrSummary12;
            this.Sumadetotalhextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganasueldobasico1
            // 
            this.Sumadeganasueldobasico1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganasueldobasico1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganasueldobasico1.BorderWidth = 1F;
            this.Sumadeganasueldobasico1.CanGrow = false;
            this.Sumadeganasueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_sueldobasico])")});
            this.Sumadeganasueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganasueldobasico1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 8.333333F);
            this.Sumadeganasueldobasico1.Name = "Sumadeganasueldobasico1";
            this.Sumadeganasueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganasueldobasico1.SizeF = new System.Drawing.SizeF(58.33333F, 14.58333F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeganasueldobasico1.Summary = xrSummary13;
            this.Sumadeganasueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganaasignacionfam1
            // 
            this.Sumadeganaasignacionfam1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganaasignacionfam1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganaasignacionfam1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganaasignacionfam1.BorderWidth = 1F;
            this.Sumadeganaasignacionfam1.CanGrow = false;
            this.Sumadeganaasignacionfam1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_asignacionfam])")});
            this.Sumadeganaasignacionfam1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganaasignacionfam1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganaasignacionfam1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 8.333333F);
            this.Sumadeganaasignacionfam1.Name = "Sumadeganaasignacionfam1";
            this.Sumadeganaasignacionfam1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganaasignacionfam1.SizeF = new System.Drawing.SizeF(50F, 14.58333F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeganaasignacionfam1.Summary = xrSummary14;
            this.Sumadeganaasignacionfam1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganacondiciontrabajo1
            // 
            this.Sumadeganacondiciontrabajo1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganacondiciontrabajo1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganacondiciontrabajo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganacondiciontrabajo1.BorderWidth = 1F;
            this.Sumadeganacondiciontrabajo1.CanGrow = false;
            this.Sumadeganacondiciontrabajo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_condiciontrabajo])")});
            this.Sumadeganacondiciontrabajo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganacondiciontrabajo1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganacondiciontrabajo1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 8.333333F);
            this.Sumadeganacondiciontrabajo1.Name = "Sumadeganacondiciontrabajo1";
            this.Sumadeganacondiciontrabajo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganacondiciontrabajo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeganacondiciontrabajo1.Summary = xrSummary15;
            this.Sumadeganacondiciontrabajo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresosueldobasico1
            // 
            this.Sumadeingresosueldobasico1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresosueldobasico1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresosueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresosueldobasico1.BorderWidth = 1F;
            this.Sumadeingresosueldobasico1.CanGrow = false;
            this.Sumadeingresosueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_sueldobasico])")});
            this.Sumadeingresosueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresosueldobasico1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresosueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 8.333333F);
            this.Sumadeingresosueldobasico1.Name = "Sumadeingresosueldobasico1";
            this.Sumadeingresosueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresosueldobasico1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresosueldobasico1.Summary = xrSummary16;
            this.Sumadeingresosueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresoasignacionfam1
            // 
            this.Sumadeingresoasignacionfam1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresoasignacionfam1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresoasignacionfam1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresoasignacionfam1.BorderWidth = 1F;
            this.Sumadeingresoasignacionfam1.CanGrow = false;
            this.Sumadeingresoasignacionfam1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_asignacionfam])")});
            this.Sumadeingresoasignacionfam1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresoasignacionfam1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresoasignacionfam1.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 8.333333F);
            this.Sumadeingresoasignacionfam1.Name = "Sumadeingresoasignacionfam1";
            this.Sumadeingresoasignacionfam1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresoasignacionfam1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresoasignacionfam1.Summary = xrSummary17;
            this.Sumadeingresoasignacionfam1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresocondiciontrabajo1
            // 
            this.Sumadeingresocondiciontrabajo1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresocondiciontrabajo1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresocondiciontrabajo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresocondiciontrabajo1.BorderWidth = 1F;
        }
    }
}
