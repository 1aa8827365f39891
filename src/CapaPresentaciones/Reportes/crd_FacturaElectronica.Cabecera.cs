/*
 * Lays out the report's labels, bound item columns and QR barcode by setting each control's
 * properties.
 */
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crd_FacturaElectronica : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Every control here must already exist, since this method only assigns properties.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrGenerator = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();

            ((XRControl)Text9).Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text9).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text9).LocationFloat = new DevExpress.Utils.PointFloat(409.7222F, 203.4723F);
            ((XRControl)Text9).Name = "Text9";
            ((XRControl)Text9).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text9).SizeF = new System.Drawing.SizeF(109.7222F, 16.66667F);
            ((XRControl)Text9).Text = "Tipo de Operación:";
            ((XRControl)Text9).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)Text8).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text8).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text8).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text8).BorderWidth = 1F;
            ((XRControl)Text8).CanGrow = false;
            ((XRControl)Text8).Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text8).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text8).LocationFloat = new DevExpress.Utils.PointFloat(464.9305F, 166.6666F);
            ((XRControl)Text8).Name = "Text8";
            ((XRControl)Text8).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text8).SizeF = new System.Drawing.SizeF(53.125F, 16.66667F);
            ((XRControl)Text8).Text = "Moneda:";
            ((XRControl)Text8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)Text4).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text4).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text4).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text4).BorderWidth = 1F;
            ((XRControl)Text4).CanGrow = false;
            ((XRControl)Text4).Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text4).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text4).LocationFloat = new DevExpress.Utils.PointFloat(6.597217F, 184.375F);
            ((XRControl)Text4).Name = "Text4";
            ((XRControl)Text4).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text4).SizeF = new System.Drawing.SizeF(86.45834F, 16.66667F);
            ((XRControl)Text4).Text = "Fecha Emisión:";
            ((XRControl)Text4).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)Text3).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text3).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text3).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text3).BorderWidth = 1F;
            ((XRControl)Text3).CanGrow = false;
            ((XRControl)Text3).Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text3).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text3).LocationFloat = new DevExpress.Utils.PointFloat(6.250016F, 164.9306F);
            ((XRControl)Text3).Name = "Text3";
            ((XRControl)Text3).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text3).SizeF = new System.Drawing.SizeF(28.81944F, 16.66667F);
            ((XRControl)Text3).Text = "RUC:";
            ((XRControl)Text3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)Text6).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text6).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text6).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text6).BorderWidth = 1F;
            ((XRControl)Text6).CanGrow = false;
            ((XRControl)Text6).Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text6).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text6).LocationFloat = new DevExpress.Utils.PointFloat(6.94445F, 145.8334F);
            ((XRControl)Text6).Name = "Text6";
            ((XRControl)Text6).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text6).SizeF = new System.Drawing.SizeF(60.76389F, 16.66667F);
            ((XRControl)Text6).Text = "Dirección:";
            ((XRControl)Text6).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)Text5).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text5).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text5).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text5).BorderWidth = 1F;
            ((XRControl)Text5).CanGrow = false;
            ((XRControl)Text5).Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text5).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text5).LocationFloat = new DevExpress.Utils.PointFloat(6.250016F, 124.6528F);
            ((XRControl)Text5).Name = "Text5";
            ((XRControl)Text5).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text5).SizeF = new System.Drawing.SizeF(48.95833F, 16.66667F);
            ((XRControl)Text5).Text = "Cliente:";
            ((XRControl)Text5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)Text12).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text12).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text12).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text12).BorderWidth = 1F;
            ((XRControl)Text12).CanGrow = false;
            ((XRControl)Text12).Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text12).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text12).LocationFloat = new DevExpress.Utils.PointFloat(5.55555F, 204.1667F);
            ((XRControl)Text12).Name = "Text12";
            ((XRControl)Text12).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text12).SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            ((XRControl)Text12).Text = "Forma de Pago:";
            ((XRControl)Text12).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)Text10).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text10).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text10).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text10).BorderWidth = 1F;
            ((XRControl)Text10).CanGrow = false;
            ((XRControl)Text10).Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text10).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text10).LocationFloat = new DevExpress.Utils.PointFloat(216.6666F, 181.25F);
            ((XRControl)Text10).Name = "Text10";
            ((XRControl)Text10).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text10).SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            ((XRControl)Text10).Text = "OC:";
            ((XRControl)Text10).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((XRControl)Text10).Visible = false;

            ((XRControl)Text27).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text27).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text27).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text27).BorderWidth = 1F;
            ((XRControl)Text27).CanGrow = false;
            ((XRControl)Text27).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text27).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text27).LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 3.819444F);
            ((XRControl)Text27).Name = "Text27";
            ((XRControl)Text27).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text27).SizeF = new System.Drawing.SizeF(68.66669F, 16.66667F);
            ((XRControl)Text27).Text = "TOTAL";
            ((XRControl)Text27).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text26).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text26).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text26).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text26).BorderWidth = 1F;
            ((XRControl)Text26).CanGrow = false;
            ((XRControl)Text26).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text26).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text26).LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 3.819444F);
            ((XRControl)Text26).Name = "Text26";
            ((XRControl)Text26).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text26).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((XRControl)Text26).Text = "V. VENTA";
            ((XRControl)Text26).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text25).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text25).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text25).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text25).BorderWidth = 1F;
            ((XRControl)Text25).CanGrow = false;
            ((XRControl)Text25).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text25).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text25).LocationFloat = new DevExpress.Utils.PointFloat(581.25F, 3.819444F);
            ((XRControl)Text25).Name = "Text25";
            ((XRControl)Text25).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text25).SizeF = new System.Drawing.SizeF(60.41667F, 16.66667F);
            ((XRControl)Text25).Text = "DSCTO.";
            ((XRControl)Text25).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text24).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text24).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text24).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text24).BorderWidth = 1F;
            ((XRControl)Text24).CanGrow = false;
            ((XRControl)Text24).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text24).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text24).LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 3.819444F);
            ((XRControl)Text24).Name = "Text24";
            ((XRControl)Text24).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text24).SizeF = new System.Drawing.SizeF(64.58334F, 16.66667F);
            ((XRControl)Text24).Text = "V. BRUTO";
            ((XRControl)Text24).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text14).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text14).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text14).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text14).BorderWidth = 1F;
            ((XRControl)Text14).CanGrow = false;
            ((XRControl)Text14).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text14).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text14).LocationFloat = new DevExpress.Utils.PointFloat(464.5833F, 3.125F);
            ((XRControl)Text14).Name = "Text14";
            ((XRControl)Text14).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text14).SizeF = new System.Drawing.SizeF(53.125F, 16.66667F);
            ((XRControl)Text14).Text = "CANT";
            ((XRControl)Text14).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text23).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text23).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text23).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text23).BorderWidth = 1F;
            ((XRControl)Text23).CanGrow = false;
            ((XRControl)Text23).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text23).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text23).LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 3.819444F);
            ((XRControl)Text23).Name = "Text23";
            ((XRControl)Text23).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text23).SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            ((XRControl)Text23).Text = "UND";
            ((XRControl)Text23).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text22).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text22).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text22).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text22).BorderWidth = 1F;
            ((XRControl)Text22).CanGrow = false;
            ((XRControl)Text22).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text22).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text22).LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 3.819444F);
            ((XRControl)Text22).Name = "Text22";
            ((XRControl)Text22).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text22).SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            ((XRControl)Text22).Text = "DESCRIPCION";
            ((XRControl)Text22).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text18).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text18).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text18).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text18).BorderWidth = 1F;
            ((XRControl)Text18).CanGrow = false;
            ((XRControl)Text18).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text18).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text18).LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 3.819444F);
            ((XRControl)Text18).Name = "Text18";
            ((XRControl)Text18).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text18).SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            ((XRControl)Text18).Text = "CODIGO";
            ((XRControl)Text18).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text28).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text28).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text28).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text28).BorderWidth = 1F;
            ((XRControl)Text28).CanGrow = false;
            ((XRControl)Text28).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text28).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text28).LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 3.819444F);
            ((XRControl)Text28).Name = "Text28";
            ((XRControl)Text28).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text28).SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            ((XRControl)Text28).Text = "ITEM";
            ((XRControl)Text28).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)totalitem1).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)totalitem1).BorderColor = System.Drawing.Color.Black;
            ((XRControl)totalitem1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)totalitem1).BorderWidth = 1F;
            ((XRControl)totalitem1).CanGrow = false;
            ((XRControl)totalitem1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_item]") });
            ((XRControl)totalitem1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((XRControl)totalitem1).ForeColor = System.Drawing.Color.Black;
            ((XRControl)totalitem1).LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 0F);
            ((XRControl)totalitem1).Name = "totalitem1";
            ((XRControl)totalitem1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)totalitem1).SizeF = new System.Drawing.SizeF(68.66669F, 14.58333F);
            ((XRControl)totalitem1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((XRControl)totalitem1).TextFormatString = "{0:N}";

            ((XRControl)totalitemconpreciodescontado1).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)totalitemconpreciodescontado1).BorderColor = System.Drawing.Color.Black;
            ((XRControl)totalitemconpreciodescontado1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)totalitemconpreciodescontado1).BorderWidth = 1F;
            ((XRControl)totalitemconpreciodescontado1).CanGrow = false;
            ((XRControl)totalitemconpreciodescontado1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_item_con_precio_descontado]") });
            ((XRControl)totalitemconpreciodescontado1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((XRControl)totalitemconpreciodescontado1).ForeColor = System.Drawing.Color.Black;
            ((XRControl)totalitemconpreciodescontado1).LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 0F);
            ((XRControl)totalitemconpreciodescontado1).Name = "totalitemconpreciodescontado1";
            ((XRControl)totalitemconpreciodescontado1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)totalitemconpreciodescontado1).SizeF = new System.Drawing.SizeF(58.33333F, 14.58333F);
            ((XRControl)totalitemconpreciodescontado1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((XRControl)totalitemconpreciodescontado1).TextFormatString = "{0:N}";

            ((XRControl)valordctoitem1).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)valordctoitem1).BorderColor = System.Drawing.Color.Black;
            ((XRControl)valordctoitem1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)valordctoitem1).BorderWidth = 1F;
            ((XRControl)valordctoitem1).CanGrow = false;
            ((XRControl)valordctoitem1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_dcto_item]") });
            ((XRControl)valordctoitem1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((XRControl)valordctoitem1).ForeColor = System.Drawing.Color.Black;
            ((XRControl)valordctoitem1).LocationFloat = new DevExpress.Utils.PointFloat(581.25F, 0F);
            ((XRControl)valordctoitem1).Name = "valordctoitem1";
            ((XRControl)valordctoitem1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)valordctoitem1).SizeF = new System.Drawing.SizeF(60.41667F, 14.58333F);
            ((XRControl)valordctoitem1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((XRControl)valordctoitem1).TextFormatString = "{0:N}";

            ((XRControl)valorbruto1).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)valorbruto1).BorderColor = System.Drawing.Color.Black;
            ((XRControl)valorbruto1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)valorbruto1).BorderWidth = 1F;
            ((XRControl)valorbruto1).CanGrow = false;
            ((XRControl)valorbruto1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_bruto]") });
            ((XRControl)valorbruto1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((XRControl)valorbruto1).ForeColor = System.Drawing.Color.Black;
            ((XRControl)valorbruto1).LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 0F);
            ((XRControl)valorbruto1).Name = "valorbruto1";
            ((XRControl)valorbruto1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)valorbruto1).SizeF = new System.Drawing.SizeF(64.58334F, 14.58333F);
            ((XRControl)valorbruto1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((XRControl)valorbruto1).TextFormatString = "{0:N}";

            ((XRControl)cantidad1).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)cantidad1).BorderColor = System.Drawing.Color.Black;
            ((XRControl)cantidad1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)cantidad1).BorderWidth = 1F;
            ((XRControl)cantidad1).CanGrow = false;
            ((XRControl)cantidad1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]") });
            ((XRControl)cantidad1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((XRControl)cantidad1).ForeColor = System.Drawing.Color.Black;
            ((XRControl)cantidad1).LocationFloat = new DevExpress.Utils.PointFloat(464.5833F, 1.875F);
            ((XRControl)cantidad1).Name = "cantidad1";
            ((XRControl)cantidad1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)cantidad1).SizeF = new System.Drawing.SizeF(50.34722F, 14.58333F);
            ((XRControl)cantidad1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((XRControl)cantidad1).TextFormatString = "{0:N}";

            ((XRControl)ventadcunidadmedida1).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)ventadcunidadmedida1).BorderColor = System.Drawing.Color.Black;
            ((XRControl)ventadcunidadmedida1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)ventadcunidadmedida1).BorderWidth = 1F;
            ((XRControl)ventadcunidadmedida1).CanGrow = false;
            ((XRControl)ventadcunidadmedida1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ventad_c_unidad_medida]") });
            ((XRControl)ventadcunidadmedida1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((XRControl)ventadcunidadmedida1).ForeColor = System.Drawing.Color.Black;
            ((XRControl)ventadcunidadmedida1).LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 0F);
            ((XRControl)ventadcunidadmedida1).Name = "ventadcunidadmedida1";
            ((XRControl)ventadcunidadmedida1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)ventadcunidadmedida1).SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            ((XRControl)ventadcunidadmedida1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)tarticulo1).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)tarticulo1).BorderColor = System.Drawing.Color.Black;
            ((XRControl)tarticulo1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)tarticulo1).BorderWidth = 1F;
            ((XRControl)tarticulo1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_articulo]") });
            ((XRControl)tarticulo1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((XRControl)tarticulo1).ForeColor = System.Drawing.Color.Black;
            ((XRControl)tarticulo1).LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 0F);
            tarticulo1.Multiline = true;
            ((XRControl)tarticulo1).Name = "tarticulo1";
            ((XRControl)tarticulo1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)tarticulo1).SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            ((XRControl)tarticulo1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)carticulo1).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)carticulo1).BorderColor = System.Drawing.Color.Black;
            ((XRControl)carticulo1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)carticulo1).BorderWidth = 1F;
            ((XRControl)carticulo1).CanGrow = false;
            ((XRControl)carticulo1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_articulo]") });
            ((XRControl)carticulo1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((XRControl)carticulo1).ForeColor = System.Drawing.Color.Black;
            ((XRControl)carticulo1).LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 0F);
            ((XRControl)carticulo1).Name = "carticulo1";
            ((XRControl)carticulo1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)carticulo1).SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            ((XRControl)carticulo1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)ventadetalleitem1).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)ventadetalleitem1).BorderColor = System.Drawing.Color.Black;
            ((XRControl)ventadetalleitem1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)ventadetalleitem1).BorderWidth = 1F;
            ((XRControl)ventadetalleitem1).CanGrow = false;
            ((XRControl)ventadetalleitem1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[venta_detalle_item]") });
            ((XRControl)ventadetalleitem1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((XRControl)ventadetalleitem1).ForeColor = System.Drawing.Color.Black;
            ((XRControl)ventadetalleitem1).LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            ((XRControl)ventadetalleitem1).Name = "ventadetalleitem1";
            ((XRControl)ventadetalleitem1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)ventadetalleitem1).SizeF = new System.Drawing.SizeF(25F, 14.58333F);
            ((XRControl)ventadetalleitem1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ((XRControl)label5).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_motivo_nc_nd]") });
            ((XRControl)label5).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            ((XRControl)label5).LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 67.48606F);
            label5.Multiline = true;
            ((XRControl)label5).Name = "label5";
            ((XRControl)label5).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)label5).SizeF = new System.Drawing.SizeF(414.5833F, 56.46413F);
            ((XRControl)label5).StylePriority.UseFont = false;
            ((XRControl)label5).Text = "label5";

            ((XRControl)label4).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_nc_nd]") });
            ((XRControl)label4).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)label4).LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 39.02782F);
            label4.Multiline = true;
            ((XRControl)label4).Name = "label4";
            ((XRControl)label4).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)label4).SizeF = new System.Drawing.SizeF(414.5833F, 23F);
            ((XRControl)label4).StylePriority.UseFont = false;
            ((XRControl)label4).Text = "label4";

            line7.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            ((XRControl)line7).LocationFloat = new DevExpress.Utils.PointFloat(498.6944F, 158.6113F);
            ((XRControl)line7).Name = "line7";
            ((XRControl)line7).SizeF = new System.Drawing.SizeF(2.000031F, 56.25002F);

            ((XRControl)line6).BorderWidth = 1F;
            line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            ((XRControl)line6).LocationFloat = new DevExpress.Utils.PointFloat(250F, 157.8672F);
            ((XRControl)line6).Name = "line6";
            ((XRControl)line6).SizeF = new System.Drawing.SizeF(2F, 58.03571F);
            ((XRControl)line6).StylePriority.UseBorderWidth = false;

            ((XRControl)line2).BorderWidth = 0F;
            ((XRControl)line2).LocationFloat = new DevExpress.Utils.PointFloat(10F, 186.8412F);
            ((XRControl)line2).Name = "line2";
            ((XRControl)line2).SizeF = new System.Drawing.SizeF(755.6251F, 2F);
            ((XRControl)line2).StylePriority.UseBorderWidth = false;

            ((XRControl)line5).LocationFloat = new DevExpress.Utils.PointFloat(641.7838F, 74.76905F);
            ((XRControl)line5).Name = "line5";
            ((XRControl)line5).SizeF = new System.Drawing.SizeF(143.8802F, 2F);

            ((XRControl)line4).LocationFloat = new DevExpress.Utils.PointFloat(642.4348F, 57.19093F);
            ((XRControl)line4).Name = "line4";
            ((XRControl)line4).SizeF = new System.Drawing.SizeF(142.9036F, 2F);

            ((XRControl)line3).BorderWidth = 1F;
            ((XRControl)line3).LocationFloat = new DevExpress.Utils.PointFloat(641.7838F, 39.02781F);
            ((XRControl)line3).Name = "line3";
            ((XRControl)line3).SizeF = new System.Drawing.SizeF(143.2292F, 2F);
            ((XRControl)line3).StylePriority.UseBorderWidth = false;

            // --- QR barcode ---
            barCode1.AutoModule = true;
            ((XRControl)barCode1).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_codigo_qr]") });
            ((XRControl)barCode1).LocationFloat = new DevExpress.Utils.PointFloat(27.08342F, 20.76392F);
            ((XRControl)barCode1).Name = "barCode1";
            ((XRControl)barCode1).Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            barCode1.ShowText = false;
            ((XRControl)barCode1).SizeF = new System.Drawing.SizeF(114.5833F, 103.1863F);
            qrGenerator.CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
            qrGenerator.ErrorCorrectionLevel = DevExpress.XtraPrinting.BarCode.QRCodeErrorCorrectionLevel.L;
            barCode1.Symbology = qrGenerator;

            ((XRControl)Text46).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text46).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text46).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text46).BorderWidth = 1F;
            ((XRControl)Text46).CanGrow = false;
            ((XRControl)Text46).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text46).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text46).LocationFloat = new DevExpress.Utils.PointFloat(691.3195F, 160.4863F);
            ((XRControl)Text46).Name = "Text46";
            ((XRControl)Text46).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text46).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((XRControl)Text46).Text = "Monto";
            ((XRControl)Text46).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text45).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text45).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text45).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text45).BorderWidth = 1F;
            ((XRControl)Text45).CanGrow = false;
            ((XRControl)Text45).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text45).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text45).LocationFloat = new DevExpress.Utils.PointFloat(435.0696F, 160.4863F);
            ((XRControl)Text45).Name = "Text45";
            ((XRControl)Text45).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text45).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((XRControl)Text45).Text = "Monto";
            ((XRControl)Text45).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text44).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text44).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text44).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text44).BorderWidth = 1F;
            ((XRControl)Text44).CanGrow = false;
            ((XRControl)Text44).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text44).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text44).LocationFloat = new DevExpress.Utils.PointFloat(182.9861F, 160.4863F);
            ((XRControl)Text44).Name = "Text44";
            ((XRControl)Text44).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text44).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((XRControl)Text44).Text = "Monto";
            ((XRControl)Text44).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text43).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text43).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text43).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text43).BorderWidth = 1F;
            ((XRControl)Text43).CanGrow = false;
            ((XRControl)Text43).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text43).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text43).LocationFloat = new DevExpress.Utils.PointFloat(500.6947F, 160.4863F);
            ((XRControl)Text43).Name = "Text43";
            ((XRControl)Text43).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text43).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((XRControl)Text43).Text = "Cuota 3";
            ((XRControl)Text43).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text42).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text42).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text42).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text42).BorderWidth = 1F;
            ((XRControl)Text42).CanGrow = false;
            ((XRControl)Text42).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text42).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text42).LocationFloat = new DevExpress.Utils.PointFloat(257.9862F, 160.4863F);
            ((XRControl)Text42).Name = "Text42";
            ((XRControl)Text42).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text42).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((XRControl)Text42).Text = "Cuota 2";
            ((XRControl)Text42).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text41).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text41).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text41).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text41).BorderWidth = 1F;
            ((XRControl)Text41).CanGrow = false;
            ((XRControl)Text41).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text41).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text41).LocationFloat = new DevExpress.Utils.PointFloat(566.3194F, 160.4863F);
            ((XRControl)Text41).Name = "Text41";
            ((XRControl)Text41).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text41).SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            ((XRControl)Text41).Text = "Fecha Vencimiento";
            ((XRControl)Text41).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text35).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text35).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text35).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text35).BorderWidth = 1F;
            ((XRControl)Text35).CanGrow = false;
            ((XRControl)Text35).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text35).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text35).LocationFloat = new DevExpress.Utils.PointFloat(316.3196F, 160.4863F);
            ((XRControl)Text35).Name = "Text35";
            ((XRControl)Text35).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text35).SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            ((XRControl)Text35).Text = "Fecha Vencimiento";
            ((XRControl)Text35).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text19).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text19).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text19).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text19).BorderWidth = 1F;
            ((XRControl)Text19).CanGrow = false;
            ((XRControl)Text19).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((XRControl)Text19).ForeColor = System.Drawing.Color.Black;
            ((XRControl)Text19).LocationFloat = new DevExpress.Utils.PointFloat(74.65282F, 160.4863F);
            ((XRControl)Text19).Name = "Text19";
            ((XRControl)Text19).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((XRControl)Text19).SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            ((XRControl)Text19).Text = "Fecha Vencimiento";
            ((XRControl)Text19).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            ((XRControl)Text17).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)Text17).BorderColor = System.Drawing.Color.Black;
            ((XRControl)Text17).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)Text17).BorderWidth = 1F;
            ((XRControl)Text17).CanGrow = false;
            ((XRControl)Text17).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        }
    }
}
