/*
 * Positions the report's ruling lines, resource-loaded pictures, bound total fields and
 * soles/dollar bank-account boxes.
 */
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace CapaPresentaciones.Reportes
{
    public partial class crd_BoletaElectronica : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Bound boxes take their text at BeforePrint from the named data columns.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_BoletaElectronica));
            // 
            // Line25
            // 
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 82.36111F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(124.5139F, 2F);
            // 
            // Line29
            // 
            this.Line29.BackColor = System.Drawing.Color.Transparent;
            this.Line29.BorderColor = System.Drawing.Color.Black;
            this.Line29.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line29.BorderWidth = 1F;
            this.Line29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line29.ForeColor = System.Drawing.Color.Black;
            this.Line29.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 27.29167F);
            this.Line29.Name = "Line29";
            this.Line29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line29.SizeF = new System.Drawing.SizeF(760.4167F, 2F);
            // 
            // Line30
            // 
            this.Line30.BackColor = System.Drawing.Color.Transparent;
            this.Line30.BorderColor = System.Drawing.Color.Black;
            this.Line30.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line30.BorderWidth = 1F;
            this.Line30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line30.ForeColor = System.Drawing.Color.Black;
            this.Line30.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line30.LocationFloat = new DevExpress.Utils.PointFloat(6.111111F, 4.236111F);
            this.Line30.Name = "Line30";
            this.Line30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line30.SizeF = new System.Drawing.SizeF(2F, 22.91667F);
            // 
            // Picture2
            // 
            this.Picture2.BackColor = System.Drawing.Color.Transparent;
            this.Picture2.BorderColor = System.Drawing.Color.Black;
            this.Picture2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Picture2.BorderWidth = 1F;
            this.Picture2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Picture2.ForeColor = System.Drawing.Color.Black;
            this.Picture2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("Picture2.ImageSource"));
            this.Picture2.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 35.97222F);
            this.Picture2.Name = "Picture2";
            this.Picture2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Picture2.SizeF = new System.Drawing.SizeF(81.31944F, 66.94444F);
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
            this.valorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.valorventa1.ForeColor = System.Drawing.Color.Black;
            this.valorventa1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 83.33334F);
            this.valorventa1.Name = "valorventa1";
            this.valorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorventa1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.valorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.igv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.igv1.ForeColor = System.Drawing.Color.Black;
            this.igv1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 66.66666F);
            this.igv1.Name = "igv1";
            this.igv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.igv1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.igv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // baseimponible1
            // 
            this.baseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.baseimponible1.BorderColor = System.Drawing.Color.Black;
            this.baseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.baseimponible1.BorderWidth = 1F;
            this.baseimponible1.CanGrow = false;
            this.baseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[base_imponible]")});
            this.baseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.baseimponible1.ForeColor = System.Drawing.Color.Black;
            this.baseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 50F);
            this.baseimponible1.Name = "baseimponible1";
            this.baseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.baseimponible1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.baseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // cabdctostotal1
            // 
            this.cabdctostotal1.BackColor = System.Drawing.Color.Transparent;
            this.cabdctostotal1.BorderColor = System.Drawing.Color.Black;
            this.cabdctostotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabdctostotal1.BorderWidth = 1F;
            this.cabdctostotal1.CanGrow = false;
            this.cabdctostotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_dctos_total]")});
            this.cabdctostotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabdctostotal1.ForeColor = System.Drawing.Color.Black;
            this.cabdctostotal1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 33.33333F);
            this.cabdctostotal1.Name = "cabdctostotal1";
            this.cabdctostotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabdctostotal1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.cabdctostotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // cabvalorbruto1
            // 
            this.cabvalorbruto1.BackColor = System.Drawing.Color.Transparent;
            this.cabvalorbruto1.BorderColor = System.Drawing.Color.Black;
            this.cabvalorbruto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabvalorbruto1.BorderWidth = 1F;
            this.cabvalorbruto1.CanGrow = false;
            this.cabvalorbruto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_valor_bruto]")});
            this.cabvalorbruto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabvalorbruto1.ForeColor = System.Drawing.Color.Black;
            this.cabvalorbruto1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 8.333333F);
            this.cabvalorbruto1.Name = "cabvalorbruto1";
            this.cabvalorbruto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabvalorbruto1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.cabvalorbruto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Picture1
            // 
            this.Picture1.BackColor = System.Drawing.Color.Transparent;
            this.Picture1.BorderColor = System.Drawing.Color.Black;
            this.Picture1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Picture1.BorderWidth = 1F;
            this.Picture1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Picture1.ForeColor = System.Drawing.Color.Black;
            this.Picture1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("Picture1.ImageSource"));
            this.Picture1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.Picture1.Name = "Picture1";
            this.Picture1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Picture1.SizeF = new System.Drawing.SizeF(104.1667F, 104.1667F);
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(27.43056F, 117.3611F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text21.Text = "Información Adicional";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line26
            // 
            this.Line26.BackColor = System.Drawing.Color.Transparent;
            this.Line26.BorderColor = System.Drawing.Color.Black;
            this.Line26.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line26.BorderWidth = 1F;
            this.Line26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line26.ForeColor = System.Drawing.Color.Black;
            this.Line26.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 79.375F);
            this.Line26.Name = "Line26";
            this.Line26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line26.SizeF = new System.Drawing.SizeF(755.2083F, 2F);
            // 
            // Line27
            // 
            this.Line27.BackColor = System.Drawing.Color.Transparent;
            this.Line27.BorderColor = System.Drawing.Color.Black;
            this.Line27.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line27.BorderWidth = 1F;
            this.Line27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line27.ForeColor = System.Drawing.Color.Black;
            this.Line27.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line27.LocationFloat = new DevExpress.Utils.PointFloat(74.65278F, 55.41667F);
            this.Line27.Name = "Line27";
            this.Line27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line27.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            // 
            // Line28
            // 
            this.Line28.BackColor = System.Drawing.Color.Transparent;
            this.Line28.BorderColor = System.Drawing.Color.Black;
            this.Line28.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line28.BorderWidth = 1F;
            this.Line28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line28.ForeColor = System.Drawing.Color.Black;
            this.Line28.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line28.LocationFloat = new DevExpress.Utils.PointFloat(177.7778F, 55.41667F);
            this.Line28.Name = "Line28";
            this.Line28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line28.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            // 
            // Line31
            // 
            this.Line31.BackColor = System.Drawing.Color.Transparent;
            this.Line31.BorderColor = System.Drawing.Color.Black;
            this.Line31.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line31.BorderWidth = 1F;
            this.Line31.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line31.ForeColor = System.Drawing.Color.Black;
            this.Line31.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line31.LocationFloat = new DevExpress.Utils.PointFloat(251.7361F, 56.45833F);
            this.Line31.Name = "Line31";
            this.Line31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line31.SizeF = new System.Drawing.SizeF(2F, 56.25F);
            // 
            // Line32
            // 
            this.Line32.BackColor = System.Drawing.Color.Transparent;
            this.Line32.BorderColor = System.Drawing.Color.Black;
            this.Line32.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line32.BorderWidth = 1F;
            this.Line32.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line32.ForeColor = System.Drawing.Color.Black;
            this.Line32.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line32.LocationFloat = new DevExpress.Utils.PointFloat(681.25F, 55.41667F);
            this.Line32.Name = "Line32";
            this.Line32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line32.SizeF = new System.Drawing.SizeF(2F, 57.29167F);
            // 
            // Line33
            // 
            this.Line33.BackColor = System.Drawing.Color.Transparent;
            this.Line33.BorderColor = System.Drawing.Color.Black;
            this.Line33.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line33.BorderWidth = 1F;
            this.Line33.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line33.ForeColor = System.Drawing.Color.Black;
            this.Line33.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line33.LocationFloat = new DevExpress.Utils.PointFloat(567.3611F, 55.41667F);
            this.Line33.Name = "Line33";
            this.Line33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line33.SizeF = new System.Drawing.SizeF(2F, 57.29167F);
            // 
            // Line34
            // 
            this.Line34.BackColor = System.Drawing.Color.Transparent;
            this.Line34.BorderColor = System.Drawing.Color.Black;
            this.Line34.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line34.BorderWidth = 1F;
            this.Line34.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line34.ForeColor = System.Drawing.Color.Black;
            this.Line34.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line34.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 54.375F);
            this.Line34.Name = "Line34";
            this.Line34.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line34.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            // 
            // Line35
            // 
            this.Line35.BackColor = System.Drawing.Color.Transparent;
            this.Line35.BorderColor = System.Drawing.Color.Black;
            this.Line35.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line35.BorderWidth = 1F;
            this.Line35.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line35.ForeColor = System.Drawing.Color.Black;
            this.Line35.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line35.LocationFloat = new DevExpress.Utils.PointFloat(420.8333F, 56.45833F);
            this.Line35.Name = "Line35";
            this.Line35.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line35.SizeF = new System.Drawing.SizeF(2F, 56.25F);
            // 
            // Line36
            // 
            this.Line36.BackColor = System.Drawing.Color.Transparent;
            this.Line36.BorderColor = System.Drawing.Color.Black;
            this.Line36.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line36.BorderWidth = 1F;
            this.Line36.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line36.ForeColor = System.Drawing.Color.Black;
            this.Line36.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line36.LocationFloat = new DevExpress.Utils.PointFloat(316.3195F, 54.375F);
            this.Line36.Name = "Line36";
            this.Line36.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line36.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(31.59722F, 207.8472F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(118.4028F, 16.66667F);
            this.Text33.Text = "INTERBANK";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(31.59722F, 186.3194F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(118.4028F, 16.66667F);
            this.Text32.Text = "BBVA";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(30.90278F, 166.1806F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(120.1389F, 16.66667F);
            this.Text31.Text = "BCP";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 142.2222F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(117.7083F, 16.66667F);
            this.Text29.Text = "Números de Cuenta";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(157.6389F, 138.4028F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 94.93056F);
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(167.0139F, 141.1806F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(286.8055F, 16.66667F);
            this.Text30.Text = "SOLES";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(458.6805F, 136.3194F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(2F, 97.01389F);
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(462.5F, 140.4861F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(276.7361F, 16.66667F);
            this.Text36.Text = "DÓLARES";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line15
            // 
            this.Line15.BackColor = System.Drawing.Color.Transparent;
            this.Line15.BorderColor = System.Drawing.Color.Black;
            this.Line15.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line15.BorderWidth = 1F;
            this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line15.ForeColor = System.Drawing.Color.Black;
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(28.81944F, 205.0694F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(718.0555F, 2F);
            // 
            // Line14
            // 
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(28.81944F, 183.5417F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(718.0555F, 2F);
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(27.43056F, 162.0139F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(719.4445F, 2F);
            // 
            // _EsDetRet_1
            // 
            this._EsDetRet_1.BackColor = System.Drawing.Color.Transparent;
            this._EsDetRet_1.BorderColor = System.Drawing.Color.Black;
            this._EsDetRet_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this._EsDetRet_1.BorderWidth = 1F;
            this._EsDetRet_1.CanGrow = false;
            this._EsDetRet_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_EsDetRet]")});
            this._EsDetRet_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._EsDetRet_1.ForeColor = System.Drawing.Color.Black;
            this._EsDetRet_1.LocationFloat = new DevExpress.Utils.PointFloat(11.11111F, 34.58333F);
            this._EsDetRet_1.Name = "_EsDetRet_1";
            this._EsDetRet_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._EsDetRet_1.SizeF = new System.Drawing.SizeF(72.91666F, 16.66667F);
            this._EsDetRet_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(9.027778F, 32.5F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(756.9445F, 2F);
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
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(765.2778F, 33.19444F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(2F, 22.22222F);
            // 
            // Line17
            // 
            this.Line17.BackColor = System.Drawing.Color.Transparent;
            this.Line17.BorderColor = System.Drawing.Color.Black;
            this.Line17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line17.BorderWidth = 1F;
            this.Line17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line17.ForeColor = System.Drawing.Color.Black;
            this.Line17.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.19444F);
            this.Line17.Name = "Line17";
            this.Line17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line17.SizeF = new System.Drawing.SizeF(2F, 22.91667F);
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(304.1667F, 35.97222F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(457.6389F, 16.66667F);
            this.Text13.Text = "Bienes y/o Servicios sujetos a detracción: Mantenimiento y Preparación de Bienes " +
    "Muebles";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // empresabancobcpsoles1
            // 
            this.empresabancobcpsoles1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancobcpsoles1.BorderColor = System.Drawing.Color.Black;
            this.empresabancobcpsoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancobcpsoles1.BorderWidth = 1F;
            this.empresabancobcpsoles1.CanGrow = false;
            this.empresabancobcpsoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bcp_soles]")});
            this.empresabancobcpsoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.empresabancobcpsoles1.ForeColor = System.Drawing.Color.Black;
            this.empresabancobcpsoles1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 166.6667F);
            this.empresabancobcpsoles1.Name = "empresabancobcpsoles1";
            this.empresabancobcpsoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancobcpsoles1.SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            this.empresabancobcpsoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobbvasoles1
            // 
            this.empresabancobbvasoles1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancobbvasoles1.BorderColor = System.Drawing.Color.Black;
            this.empresabancobbvasoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancobbvasoles1.BorderWidth = 1F;
            this.empresabancobbvasoles1.CanGrow = false;
            this.empresabancobbvasoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bbva_soles]")});
            this.empresabancobbvasoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.empresabancobbvasoles1.ForeColor = System.Drawing.Color.Black;
            this.empresabancobbvasoles1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 183.3333F);
            this.empresabancobbvasoles1.Name = "empresabancobbvasoles1";
            this.empresabancobbvasoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancobbvasoles1.SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            this.empresabancobbvasoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancointerbanksoles1
            // 
            this.empresabancointerbanksoles1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancointerbanksoles1.BorderColor = System.Drawing.Color.Black;
            this.empresabancointerbanksoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancointerbanksoles1.BorderWidth = 1F;
            this.empresabancointerbanksoles1.CanGrow = false;
            this.empresabancointerbanksoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_interbank_soles]")});
            this.empresabancointerbanksoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.empresabancointerbanksoles1.ForeColor = System.Drawing.Color.Black;
            this.empresabancointerbanksoles1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 208.3333F);
            this.empresabancointerbanksoles1.Name = "empresabancointerbanksoles1";
            this.empresabancointerbanksoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancointerbanksoles1.SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            this.empresabancointerbanksoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobcpdolar1
            // 
            this.empresabancobcpdolar1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancobcpdolar1.BorderColor = System.Drawing.Color.Black;
            this.empresabancobcpdolar1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancobcpdolar1.BorderWidth = 1F;
            this.empresabancobcpdolar1.CanGrow = false;
            this.empresabancobcpdolar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bcp_dolar]")});
            this.empresabancobcpdolar1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.empresabancobcpdolar1.ForeColor = System.Drawing.Color.Black;
            this.empresabancobcpdolar1.LocationFloat = new DevExpress.Utils.PointFloat(464.5833F, 166.6667F);
            this.empresabancobcpdolar1.Name = "empresabancobcpdolar1";
            this.empresabancobcpdolar1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancobcpdolar1.SizeF = new System.Drawing.SizeF(277.0833F, 16.66667F);
            this.empresabancobcpdolar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobbvadolar1
            // 
            this.empresabancobbvadolar1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancobbvadolar1.BorderColor = System.Drawing.Color.Black;
            this.empresabancobbvadolar1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancobbvadolar1.BorderWidth = 1F;
            this.empresabancobbvadolar1.CanGrow = false;
            this.empresabancobbvadolar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bbva_dolar]")});
            this.empresabancobbvadolar1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.empresabancobbvadolar1.ForeColor = System.Drawing.Color.Black;
            this.empresabancobbvadolar1.LocationFloat = new DevExpress.Utils.PointFloat(464.5833F, 183.3333F);
            this.empresabancobbvadolar1.Name = "empresabancobbvadolar1";
            this.empresabancobbvadolar1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancobbvadolar1.SizeF = new System.Drawing.SizeF(277.0833F, 16.66667F);
            this.empresabancobbvadolar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancointerbankdolar1
            // 
            this.empresabancointerbankdolar1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancointerbankdolar1.BorderColor = System.Drawing.Color.Black;
            this.empresabancointerbankdolar1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancointerbankdolar1.BorderWidth = 1F;
            this.empresabancointerbankdolar1.CanGrow = false;
            this.empresabancointerbankdolar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_interbank_dolar]")});
            this.empresabancointerbankdolar1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.empresabancointerbankdolar1.ForeColor = System.Drawing.Color.Black;
            this.empresabancointerbankdolar1.LocationFloat = new DevExpress.Utils.PointFloat(464.5833F, 208.3333F);
            this.empresabancointerbankdolar1.Name = "empresabancointerbankdolar1";
            this.empresabancointerbankdolar1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancointerbankdolar1.SizeF = new System.Drawing.SizeF(277.0833F, 16.66667F);
            this.empresabancointerbankdolar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditocouta11
            // 
            this.cabcreditocouta11.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
