/*
 * Lays out page-total, carried-forward and header fields, then binds the report's data source.
 */
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;

namespace CapaPresentaciones.Reportes {
    public partial class crdRegistroVentas : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Calls EndInit at the end, completing the report's designer initialization.
        /// </summary>
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdRegistroVentas));
            // 
            // Text7
            // 
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 30.90278F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(31.66667F, 15.34722F);
            this.Text7.Text = "HORA :";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titmonedas1
            // 
            this.titmonedas1.BackColor = System.Drawing.Color.Transparent;
            this.titmonedas1.BorderColor = System.Drawing.Color.Black;
            this.titmonedas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titmonedas1.BorderWidth = 1F;
            this.titmonedas1.CanGrow = false;
            this.titmonedas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tit_monedas]")});
            this.titmonedas1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titmonedas1.ForeColor = System.Drawing.Color.Black;
            this.titmonedas1.LocationFloat = new DevExpress.Utils.PointFloat(5F, 80.20834F);
            this.titmonedas1.Name = "titmonedas1";
            this.titmonedas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titmonedas1.SizeF = new System.Drawing.SizeF(1111.319F, 15.34722F);
            this.titmonedas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 13.54167F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(165.625F, 154.1667F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(19.79167F, 15.83333F);
            this.Text2.Text = "TD";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(201.0417F, 154.375F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(55.41667F, 15.83333F);
            this.Text11.Text = "NUMERO";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Line1.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(162.6389F, 111.0417F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 67.84722F);
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(140.5556F, 136.1111F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(19.79167F, 23.61111F);
            this.Text13.Text = "%\nIGV";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 8.75F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(50F, 15.90278F);
            this.Text4.Text = "VIENEN ...";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VIENEN_valor_exportacion_1
            // 
            this.VIENEN_valor_exportacion_1.BackColor = System.Drawing.Color.Transparent;
            this.VIENEN_valor_exportacion_1.BorderColor = System.Drawing.Color.Black;
            this.VIENEN_valor_exportacion_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VIENEN_valor_exportacion_1.BorderWidth = 1F;
            this.VIENEN_valor_exportacion_1.CanGrow = false;
            this.VIENEN_valor_exportacion_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VIENEN_valor_exportacion]")});
            this.VIENEN_valor_exportacion_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.VIENEN_valor_exportacion_1.ForeColor = System.Drawing.Color.Black;
            this.VIENEN_valor_exportacion_1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 8.75F);
            this.VIENEN_valor_exportacion_1.Name = "VIENEN_valor_exportacion_1";
            this.VIENEN_valor_exportacion_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VIENEN_valor_exportacion_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.VIENEN_valor_exportacion_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VIENEN_afecto_1
            // 
            this.VIENEN_afecto_1.BackColor = System.Drawing.Color.Transparent;
            this.VIENEN_afecto_1.BorderColor = System.Drawing.Color.Black;
            this.VIENEN_afecto_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VIENEN_afecto_1.BorderWidth = 1F;
            this.VIENEN_afecto_1.CanGrow = false;
            this.VIENEN_afecto_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VIENEN_afecto]")});
            this.VIENEN_afecto_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.VIENEN_afecto_1.ForeColor = System.Drawing.Color.Black;
            this.VIENEN_afecto_1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 8.75F);
            this.VIENEN_afecto_1.Name = "VIENEN_afecto_1";
            this.VIENEN_afecto_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VIENEN_afecto_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.VIENEN_afecto_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vienen_inafecto_1
            // 
            this.vienen_inafecto_1.BackColor = System.Drawing.Color.Transparent;
            this.vienen_inafecto_1.BorderColor = System.Drawing.Color.Black;
            this.vienen_inafecto_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vienen_inafecto_1.BorderWidth = 1F;
            this.vienen_inafecto_1.CanGrow = false;
            this.vienen_inafecto_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vienen_inafecto]")});
            this.vienen_inafecto_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.vienen_inafecto_1.ForeColor = System.Drawing.Color.Black;
            this.vienen_inafecto_1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 8.75F);
            this.vienen_inafecto_1.Name = "vienen_inafecto_1";
            this.vienen_inafecto_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vienen_inafecto_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vienen_inafecto_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vienen_igv_1
            // 
            this.vienen_igv_1.BackColor = System.Drawing.Color.Transparent;
            this.vienen_igv_1.BorderColor = System.Drawing.Color.Black;
            this.vienen_igv_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vienen_igv_1.BorderWidth = 1F;
            this.vienen_igv_1.CanGrow = false;
            this.vienen_igv_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vienen_igv]")});
            this.vienen_igv_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.vienen_igv_1.ForeColor = System.Drawing.Color.Black;
            this.vienen_igv_1.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 8.75F);
            this.vienen_igv_1.Name = "vienen_igv_1";
            this.vienen_igv_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vienen_igv_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vienen_igv_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vienen_total_1
            // 
            this.vienen_total_1.BackColor = System.Drawing.Color.Transparent;
            this.vienen_total_1.BorderColor = System.Drawing.Color.Black;
            this.vienen_total_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vienen_total_1.BorderWidth = 1F;
            this.vienen_total_1.CanGrow = false;
            this.vienen_total_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vienen_total]")});
            this.vienen_total_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.vienen_total_1.ForeColor = System.Drawing.Color.Black;
            this.vienen_total_1.LocationFloat = new DevExpress.Utils.PointFloat(825F, 8.75F);
            this.vienen_total_1.Name = "vienen_total_1";
            this.vienen_total_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vienen_total_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vienen_total_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vienen_otra_moneda_1
            // 
            this.vienen_otra_moneda_1.BackColor = System.Drawing.Color.Transparent;
            this.vienen_otra_moneda_1.BorderColor = System.Drawing.Color.Black;
            this.vienen_otra_moneda_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vienen_otra_moneda_1.BorderWidth = 1F;
            this.vienen_otra_moneda_1.CanGrow = false;
            this.vienen_otra_moneda_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vienen_otra_moneda]")});
            this.vienen_otra_moneda_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.vienen_otra_moneda_1.ForeColor = System.Drawing.Color.Black;
            this.vienen_otra_moneda_1.LocationFloat = new DevExpress.Utils.PointFloat(900F, 8.333333F);
            this.vienen_otra_moneda_1.Name = "vienen_otra_moneda_1";
            this.vienen_otra_moneda_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vienen_otra_moneda_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vienen_otra_moneda_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 17.56944F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(1153.125F, 2F);
            // 
            // TOTvalorexportacion1
            // 
            this.TOTvalorexportacion1.BackColor = System.Drawing.Color.Transparent;
            this.TOTvalorexportacion1.BorderColor = System.Drawing.Color.Black;
            this.TOTvalorexportacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTvalorexportacion1.BorderWidth = 1F;
            this.TOTvalorexportacion1.CanGrow = false;
            this.TOTvalorexportacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_exportacion])")});
            this.TOTvalorexportacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.TOTvalorexportacion1.ForeColor = System.Drawing.Color.Black;
            this.TOTvalorexportacion1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 0F);
            this.TOTvalorexportacion1.Name = "TOTvalorexportacion1";
            this.TOTvalorexportacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTvalorexportacion1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.TOTvalorexportacion1.Summary = new DevExpress.XtraReports.UI.XRSummary() {
                Running = DevExpress.XtraReports.UI.SummaryRunning.Page
            };
            this.TOTvalorexportacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 0F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(50F, 15.90278F);
            this.Text8.Text = "VAN ...";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totafecto1
            // 
            this.totafecto1.BackColor = System.Drawing.Color.Transparent;
            this.totafecto1.BorderColor = System.Drawing.Color.Black;
            this.totafecto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totafecto1.BorderWidth = 1F;
            this.totafecto1.CanGrow = false;
            this.totafecto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([Afecto])")});
            this.totafecto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totafecto1.ForeColor = System.Drawing.Color.Black;
            this.totafecto1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.totafecto1.Name = "totafecto1";
            this.totafecto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totafecto1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.totafecto1.Summary = new DevExpress.XtraReports.UI.XRSummary() {
                Running = DevExpress.XtraReports.UI.SummaryRunning.Page
            };
            this.totafecto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totinafecto1
            // 
            this.totinafecto1.BackColor = System.Drawing.Color.Transparent;
            this.totinafecto1.BorderColor = System.Drawing.Color.Black;
            this.totinafecto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totinafecto1.BorderWidth = 1F;
            this.totinafecto1.CanGrow = false;
            this.totinafecto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([inafecto])")});
            this.totinafecto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totinafecto1.ForeColor = System.Drawing.Color.Black;
            this.totinafecto1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 0F);
            this.totinafecto1.Name = "totinafecto1";
            this.totinafecto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totinafecto1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.totinafecto1.Summary = new DevExpress.XtraReports.UI.XRSummary() {
                Running = DevExpress.XtraReports.UI.SummaryRunning.Page
            };
            this.totinafecto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totigv1
            // 
            this.totigv1.BackColor = System.Drawing.Color.Transparent;
            this.totigv1.BorderColor = System.Drawing.Color.Black;
            this.totigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totigv1.BorderWidth = 1F;
            this.totigv1.CanGrow = false;
            this.totigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([IGV])")});
            this.totigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totigv1.ForeColor = System.Drawing.Color.Black;
            this.totigv1.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 0F);
            this.totigv1.Name = "totigv1";
            this.totigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totigv1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.totigv1.Summary = new DevExpress.XtraReports.UI.XRSummary() {
                Running = DevExpress.XtraReports.UI.SummaryRunning.Page
            };
            this.totigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tottotal1
            // 
            this.tottotal1.BackColor = System.Drawing.Color.Transparent;
            this.tottotal1.BorderColor = System.Drawing.Color.Black;
            this.tottotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tottotal1.BorderWidth = 1F;
            this.tottotal1.CanGrow = false;
            this.tottotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total])")});
            this.tottotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.tottotal1.ForeColor = System.Drawing.Color.Black;
            this.tottotal1.LocationFloat = new DevExpress.Utils.PointFloat(825F, 0F);
            this.tottotal1.Name = "tottotal1";
            this.tottotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tottotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.tottotal1.Summary = new DevExpress.XtraReports.UI.XRSummary() {
                Running = DevExpress.XtraReports.UI.SummaryRunning.Page
            };
            this.tottotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tototramoneda1
            // 
            this.tototramoneda1.BackColor = System.Drawing.Color.Transparent;
            this.tototramoneda1.BorderColor = System.Drawing.Color.Black;
            this.tototramoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tototramoneda1.BorderWidth = 1F;
            this.tototramoneda1.CanGrow = false;
            this.tototramoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([otra_moneda])")});
            this.tototramoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.tototramoneda1.ForeColor = System.Drawing.Color.Black;
            this.tototramoneda1.LocationFloat = new DevExpress.Utils.PointFloat(900F, 0F);
            this.tototramoneda1.Name = "tototramoneda1";
            this.tototramoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tototramoneda1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.tototramoneda1.Summary = new DevExpress.XtraReports.UI.XRSummary() {
                Running = DevExpress.XtraReports.UI.SummaryRunning.Page
            };
            this.tototramoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totexonerado1
            // 
            this.totexonerado1.BackColor = System.Drawing.Color.Transparent;
            this.totexonerado1.BorderColor = System.Drawing.Color.Black;
            this.totexonerado1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totexonerado1.BorderWidth = 1F;
            this.totexonerado1.CanGrow = false;
            this.totexonerado1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([exonerado])")});
            this.totexonerado1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totexonerado1.ForeColor = System.Drawing.Color.Black;
            this.totexonerado1.LocationFloat = new DevExpress.Utils.PointFloat(575.2778F, 0F);
            this.totexonerado1.Name = "totexonerado1";
            this.totexonerado1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totexonerado1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.totexonerado1.Summary = new DevExpress.XtraReports.UI.XRSummary() {
                Running = DevExpress.XtraReports.UI.SummaryRunning.Page
            };
            this.totexonerado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DB_TELVOLOR
            // 
            this.DB_TELVOLOR.ConnectionName = "Connection";
            this.DB_TELVOLOR.ConnectionParameters = new MsSqlConnectionParameters() 
            {
                AuthorizationType = MsSqlAuthorizationType.SqlServer, 
                DatabaseName = "DB_TELVOLOR", 
                ServerName = "192.168.1.92", 
                UserName = "conta"
            };
            this.DB_TELVOLOR.Name = "DB_TELVOLOR";
            this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            new DevExpress.DataAccess.Sql.CustomSqlQuery("crdRegistroVentas", "Exec USP_REPORTE_REGISTROVENTA '02','20240801','20240830',null,null,null,null,null,null,1,nu" +
                        "ll,null")});
            this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");
            // 
            // DTOTAL
            // 
            this.DTOTAL.DataMember = "crdRegistroVentas";
            this.DTOTAL.Expression = "Iif([tipreg] = \'3\', \'RESUMEN GENERAL\', [tipreg] = \'2\', \'RESUMEN\', \'TOTAL: \' + Tri" +
                "m([grupo]))";
            this.DTOTAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.DTOTAL.Name = "DTOTAL";
            // 
            // VIENEN_valor_exportacion
            // 
            this.VIENEN_valor_exportacion.DataMember = "crdRegistroVentas";
            this.VIENEN_valor_exportacion.Expression = "[#TOT_valor_exportacion] - [valor_exportacion]";
            this.VIENEN_valor_exportacion.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.VIENEN_valor_exportacion.Name = "VIENEN_valor_exportacion";
            // 
            // VIENEN_afecto
            // 
            this.VIENEN_afecto.DataMember = "crdRegistroVentas";
            this.VIENEN_afecto.Expression = "[#tot_afecto] - [Afecto]";
            this.VIENEN_afecto.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.VIENEN_afecto.Name = "VIENEN_afecto";
            // 
            // vienen_inafecto
            // 
            this.vienen_inafecto.DataMember = "crdRegistroVentas";
            this.vienen_inafecto.Expression = "[#tot_inafecto] - [inafecto]";
            this.vienen_inafecto.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.vienen_inafecto.Name = "vienen_inafecto";
            // 
            // vienen_igv
            // 
            this.vienen_igv.DataMember = "crdRegistroVentas";
            this.vienen_igv.Expression = "[#tot_igv] - [IGV]";
            this.vienen_igv.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.vienen_igv.Name = "vienen_igv";
            // 
            // vienen_total
            // 
            this.vienen_total.DataMember = "crdRegistroVentas";
            this.vienen_total.Expression = "[#tot_total] - [total]";
            this.vienen_total.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.vienen_total.Name = "vienen_total";
            // 
            // vienen_otra_moneda
            // 
            this.vienen_otra_moneda.DataMember = "crdRegistroVentas";
            this.vienen_otra_moneda.Expression = "[#tot_otra_moneda] - [otra_moneda]";
            this.vienen_otra_moneda.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.vienen_otra_moneda.Name = "vienen_otra_moneda";
            // 
            // crdRegistroVentas
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.DTOTAL,
            this.VIENEN_valor_exportacion,
            this.VIENEN_afecto,
            this.vienen_inafecto,
            this.vienen_igv,
            this.vienen_total,
            this.vienen_otra_moneda});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.DB_TELVOLOR});
            this.DataMember = "crdRegistroVentas";
            this.DataSource = this.DB_TELVOLOR;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
