/*
 * Sets the position, font and data binding of the receipt report's header labels, column captions
 * and totals labels.
 */
#region Using directives
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.UI;
#endregion

namespace CapaPresentaciones.Reportes
{
    public partial class crd_BoletaElectronica : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Each binding fills Text, or the logo's ImageSource, from the named data column at
        /// BeforePrint; CanGrow false keeps label heights fixed.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((ExpressionBindingCollectionBase<ExpressionBinding>)empresadireccion1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_direccion]") });
            empresadireccion1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            empresadireccion1.ForeColor = Color.Black;
            empresadireccion1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 33.33333F);
            empresadireccion1.Name = "empresadireccion1";
            empresadireccion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            empresadireccion1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            empresadireccion1.TextAlignment = TextAlignment.TopLeft;

            empresanombreubigeo1.BackColor = Color.Transparent;
            empresanombreubigeo1.BorderColor = Color.Black;
            empresanombreubigeo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresanombreubigeo1.BorderWidth = 1F;
            empresanombreubigeo1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)empresanombreubigeo1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_nombre_ubigeo]") });
            empresanombreubigeo1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            empresanombreubigeo1.ForeColor = Color.Black;
            empresanombreubigeo1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 58.33333F);
            empresanombreubigeo1.Name = "empresanombreubigeo1";
            empresanombreubigeo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            empresanombreubigeo1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            empresanombreubigeo1.TextAlignment = TextAlignment.TopLeft;

            empresacorreo1.BackColor = Color.Transparent;
            empresacorreo1.BorderColor = Color.Black;
            empresacorreo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresacorreo1.BorderWidth = 1F;
            empresacorreo1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)empresacorreo1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_correo]") });
            empresacorreo1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            empresacorreo1.ForeColor = Color.Black;
            empresacorreo1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 83.33334F);
            empresacorreo1.Name = "empresacorreo1";
            empresacorreo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            empresacorreo1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            empresacorreo1.TextAlignment = TextAlignment.TopLeft;

            empresatelefonos1.BackColor = Color.Transparent;
            empresatelefonos1.BorderColor = Color.Black;
            empresatelefonos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresatelefonos1.BorderWidth = 1F;
            empresatelefonos1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)empresatelefonos1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_telefonos]") });
            empresatelefonos1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            empresatelefonos1.ForeColor = Color.Black;
            empresatelefonos1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 125F);
            empresatelefonos1.Name = "empresatelefonos1";
            empresatelefonos1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            empresatelefonos1.SizeF = new System.Drawing.SizeF(725F, 16.66667F);
            empresatelefonos1.TextAlignment = TextAlignment.TopCenter;

            empresapaginaweb1.BackColor = Color.Transparent;
            empresapaginaweb1.BorderColor = Color.Black;
            empresapaginaweb1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresapaginaweb1.BorderWidth = 1F;
            empresapaginaweb1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)empresapaginaweb1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_paginaweb]") });
            empresapaginaweb1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            empresapaginaweb1.ForeColor = Color.Black;
            empresapaginaweb1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 108.3333F);
            empresapaginaweb1.Name = "empresapaginaweb1";
            empresapaginaweb1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            empresapaginaweb1.SizeF = new System.Drawing.SizeF(283.3333F, 16.66667F);
            empresapaginaweb1.TextAlignment = TextAlignment.TopLeft;

            tctacte1.BackColor = Color.Transparent;
            tctacte1.BorderColor = Color.Black;
            tctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tctacte1.BorderWidth = 1F;
            tctacte1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)tctacte1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_ctacte]") });
            tctacte1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            tctacte1.ForeColor = Color.Black;
            tctacte1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 158.3333F);
            tctacte1.Name = "tctacte1";
            tctacte1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            tctacte1.SizeF = new System.Drawing.SizeF(683.3333F, 16.66667F);
            tctacte1.TextAlignment = TextAlignment.TopLeft;

            docuidentidadctacte1.BackColor = Color.Transparent;
            docuidentidadctacte1.BorderColor = Color.Black;
            docuidentidadctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            docuidentidadctacte1.BorderWidth = 1F;
            docuidentidadctacte1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)docuidentidadctacte1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[docu_identidad_ctacte]") });
            docuidentidadctacte1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            docuidentidadctacte1.ForeColor = Color.Black;
            docuidentidadctacte1.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 200F);
            docuidentidadctacte1.Name = "docuidentidadctacte1";
            docuidentidadctacte1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            docuidentidadctacte1.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            docuidentidadctacte1.TextAlignment = TextAlignment.TopLeft;

            femision1.BackColor = Color.Transparent;
            femision1.BorderColor = Color.Black;
            femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            femision1.BorderWidth = 1F;
            femision1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)femision1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[f_emision]") });
            femision1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            femision1.ForeColor = Color.Black;
            femision1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 216.6667F);
            femision1.Name = "femision1";
            femision1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            femision1.SizeF = new System.Drawing.SizeF(127.0833F, 14.58333F);
            femision1.TextAlignment = TextAlignment.TopLeft;

            clienteordencompra1.BackColor = Color.Transparent;
            clienteordencompra1.BorderColor = Color.Black;
            clienteordencompra1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            clienteordencompra1.BorderWidth = 1F;
            clienteordencompra1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)clienteordencompra1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[cliente_orden_compra]") });
            clienteordencompra1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            clienteordencompra1.ForeColor = Color.Black;
            clienteordencompra1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 216.6667F);
            clienteordencompra1.Name = "clienteordencompra1";
            clienteordencompra1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            clienteordencompra1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            clienteordencompra1.TextAlignment = TextAlignment.TopLeft;

            tformapago1.BackColor = Color.Transparent;
            tformapago1.BorderColor = Color.Black;
            tformapago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tformapago1.BorderWidth = 1F;
            tformapago1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)tformapago1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_forma_pago]") });
            tformapago1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            tformapago1.ForeColor = Color.Black;
            tformapago1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 241.6667F);
            tformapago1.Name = "tformapago1";
            tformapago1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            tformapago1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            tformapago1.TextAlignment = TextAlignment.TopLeft;

            tvendedor1.BackColor = Color.Transparent;
            tvendedor1.BorderColor = Color.Black;
            tvendedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tvendedor1.BorderWidth = 1F;
            tvendedor1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)tvendedor1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_vendedor]") });
            tvendedor1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            tvendedor1.ForeColor = Color.Black;
            tvendedor1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 258.3333F);
            tvendedor1.Name = "tvendedor1";
            tvendedor1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            tvendedor1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            tvendedor1.TextAlignment = TextAlignment.TopLeft;

            empresalogo2.BackColor = Color.Transparent;
            empresalogo2.BorderColor = Color.Black;
            empresalogo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresalogo2.BorderWidth = 1F;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)empresalogo2.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "ImageSource", "[empresa_logo]") });
            empresalogo2.Font = new DXFont("Times New Roman", 9.75F);
            empresalogo2.ForeColor = Color.Black;
            empresalogo2.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 8.333333F);
            empresalogo2.Name = "empresalogo2";
            empresalogo2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            empresalogo2.SizeF = new System.Drawing.SizeF(283.3333F, 91.66666F);

            monedanombre1.BackColor = Color.Transparent;
            monedanombre1.BorderColor = Color.Black;
            monedanombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monedanombre1.BorderWidth = 1F;
            monedanombre1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)monedanombre1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[moneda_nombre]") });
            monedanombre1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            monedanombre1.ForeColor = Color.Black;
            monedanombre1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 200F);
            monedanombre1.Name = "monedanombre1";
            monedanombre1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            monedanombre1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            monedanombre1.TextAlignment = TextAlignment.TopLeft;

            fvencimiento1.BackColor = Color.Transparent;
            fvencimiento1.BorderColor = Color.Black;
            fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fvencimiento1.BorderWidth = 1F;
            fvencimiento1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)fvencimiento1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]") });
            fvencimiento1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            fvencimiento1.ForeColor = Color.Black;
            fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 216.6667F);
            fvencimiento1.Name = "fvencimiento1";
            fvencimiento1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            fvencimiento1.SizeF = new System.Drawing.SizeF(127.0833F, 14.58333F);
            fvencimiento1.TextAlignment = TextAlignment.TopLeft;

            relaciongrm1.BackColor = Color.Transparent;
            relaciongrm1.BorderColor = Color.Black;
            relaciongrm1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            relaciongrm1.BorderWidth = 1F;
            relaciongrm1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)relaciongrm1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[relacion_lanvinex]") });
            relaciongrm1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            relaciongrm1.ForeColor = Color.Black;
            relaciongrm1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 258.3333F);
            relaciongrm1.Name = "relaciongrm1";
            relaciongrm1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            relaciongrm1.SizeF = new System.Drawing.SizeF(216.6667F, 16.66667F);
            relaciongrm1.TextAlignment = TextAlignment.TopLeft;

            ventastipooperacion1.BackColor = Color.Transparent;
            ventastipooperacion1.BorderColor = Color.Black;
            ventastipooperacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ventastipooperacion1.BorderWidth = 1F;
            ventastipooperacion1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)ventastipooperacion1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ventas_tipo_operacion]") });
            ventastipooperacion1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            ventastipooperacion1.ForeColor = Color.Black;
            ventastipooperacion1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 241.6667F);
            ventastipooperacion1.Name = "ventastipooperacion1";
            ventastipooperacion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ventastipooperacion1.SizeF = new System.Drawing.SizeF(216.6667F, 16.66667F);
            ventastipooperacion1.TextAlignment = TextAlignment.TopLeft;

            Text14.BackColor = Color.Transparent;
            Text14.BorderColor = Color.Black;
            Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text14.BorderWidth = 1F;
            Text14.CanGrow = false;
            Text14.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text14.ForeColor = Color.Black;
            Text14.LocationFloat = new DevExpress.Utils.PointFloat(481.9445F, 3.125F);
            Text14.Name = "Text14";
            Text14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text14.SizeF = new System.Drawing.SizeF(35.76389F, 16.66667F);
            Text14.Text = "CANT";
            Text14.TextAlignment = TextAlignment.TopCenter;

            Line2.BackColor = Color.Transparent;
            Line2.BorderColor = Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line2.BorderWidth = 1F;
            Line2.Font = new DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = Color.Black;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 19.79167F);
            Line2.Name = "Line2";
            Line2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new System.Drawing.SizeF(760.4167F, 2F);

            Text18.BackColor = Color.Transparent;
            Text18.BorderColor = Color.Black;
            Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text18.BorderWidth = 1F;
            Text18.CanGrow = false;
            Text18.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text18.ForeColor = Color.Black;
            Text18.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 3.819444F);
            Text18.Name = "Text18";
            Text18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text18.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            Text18.Text = "CODIGO";
            Text18.TextAlignment = TextAlignment.TopCenter;

            Text22.BackColor = Color.Transparent;
            Text22.BorderColor = Color.Black;
            Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text22.BorderWidth = 1F;
            Text22.CanGrow = false;
            Text22.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text22.ForeColor = Color.Black;
            Text22.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 3.819444F);
            Text22.Name = "Text22";
            Text22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text22.SizeF = new System.Drawing.SizeF(300F, 16.66667F);
            Text22.Text = "t_articulo";
            Text22.TextAlignment = TextAlignment.TopCenter;

            Text23.BackColor = Color.Transparent;
            Text23.BorderColor = Color.Black;
            Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text23.BorderWidth = 1F;
            Text23.CanGrow = false;
            Text23.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text23.ForeColor = Color.Black;
            Text23.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 3.819444F);
            Text23.Name = "Text23";
            Text23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text23.SizeF = new System.Drawing.SizeF(22.91667F, 16.66667F);
            Text23.Text = "UND";
            Text23.TextAlignment = TextAlignment.TopCenter;

            Text24.BackColor = Color.Transparent;
            Text24.BorderColor = Color.Black;
            Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text24.BorderWidth = 1F;
            Text24.CanGrow = false;
            Text24.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text24.ForeColor = Color.Black;
            Text24.LocationFloat = new DevExpress.Utils.PointFloat(510.4167F, 3.819444F);
            Text24.Name = "Text24";
            Text24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text24.SizeF = new System.Drawing.SizeF(64.58334F, 16.66667F);
            Text24.Text = "V. BRUTO";
            Text24.TextAlignment = TextAlignment.TopCenter;

            Text25.BackColor = Color.Transparent;
            Text25.BorderColor = Color.Black;
            Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text25.BorderWidth = 1F;
            Text25.CanGrow = false;
            Text25.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text25.ForeColor = Color.Black;
            Text25.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 3.819444F);
            Text25.Name = "Text25";
            Text25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text25.SizeF = new System.Drawing.SizeF(52.08333F, 16.66667F);
            Text25.Text = "DSCTO.";
            Text25.TextAlignment = TextAlignment.TopCenter;

            Text26.BackColor = Color.Transparent;
            Text26.BorderColor = Color.Black;
            Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text26.BorderWidth = 1F;
            Text26.CanGrow = false;
            Text26.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text26.ForeColor = Color.Black;
            Text26.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 3.819444F);
            Text26.Name = "Text26";
            Text26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text26.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            Text26.Text = "V. VENTA";
            Text26.TextAlignment = TextAlignment.TopCenter;

            Text27.BackColor = Color.Transparent;
            Text27.BorderColor = Color.Black;
            Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text27.BorderWidth = 1F;
            Text27.CanGrow = false;
            Text27.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text27.ForeColor = Color.Black;
            Text27.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 3.819444F);
            Text27.Name = "Text27";
            Text27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text27.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            Text27.Text = "TOTAL";
            Text27.TextAlignment = TextAlignment.TopCenter;

            Text28.BackColor = Color.Transparent;
            Text28.BorderColor = Color.Black;
            Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text28.BorderWidth = 1F;
            Text28.CanGrow = false;
            Text28.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text28.ForeColor = Color.Black;
            Text28.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 3.819444F);
            Text28.Name = "Text28";
            Text28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text28.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            Text28.Text = "ITEM";
            Text28.TextAlignment = TextAlignment.TopCenter;
            
            Section4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
            {
                Text39, Text38, Text40, Text37, Text20, _TotalLetras_1, Line9, Line21, Line23, Line24, Line25, Line29, Line30,
                Picture2, valorventa1, igv1, baseimponible1, cabdctostotal1, cabvalorbruto1, Picture1
            });
            Section4.HeightF = 141F;
            Section4.KeepTogether = true;
            Section4.Name = "Section4";
            Section4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Section4.TextAlignment = TextAlignment.TopLeft;
            
            ReportFooterSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
            {
                Text21, Line26, Line27, Line28, Line31, Line32, Line33, Line34, Line35, Line36, Text33, Text32, Text31, 
                Text29, Line1, Text30, Line10, Text36, Line15, Line14, Line13, _EsDetRet_1, Line11, Line12, Line17, Text13, 
                empresabancobcpsoles1, empresabancobbvasoles1, empresabancointerbanksoles1, empresabancobcpdolar1, 
                empresabancobbvadolar1, empresabancointerbankdolar1, cabcreditocouta11, cabcreditofecha11, cabcreditomonto11, 
                cabcreditocouta21, cabcreditofecha21, cabcreditomonto21, cabcreditocouta31, cabcreditofecha31, 
                cabcreditomonto31, Text17, Text19, Text35, Text41, Text42, Text43, Text44, Text45, Text46, 
                detraccion_titulo_general_1, detraccion_titulo_tipooperacion_1, detracciontipooperacion1, 
                detraccion_titulo_bienservicio_1, detraccionbienservicio1, detraccion_titulo_mediopago_1, 
                detraccionmediopago1, detraccion_titulo_cuenta_1, detraccioncuenta1, detraccion_titulo_porcentaje_1, 
                detraccionporcentaje1, detraccion_titulo_monto_1, detraccionmonto1, Text34, cantidadcuotas1, 
                totalpendientepago1, Text47, Text48
            });
            ReportFooterSection2.HeightF = 408F;
            ReportFooterSection2.KeepTogether = true;
            ReportFooterSection2.Name = "ReportFooterSection2";
            ReportFooterSection2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterSection2.TextAlignment = TextAlignment.TopLeft;

            Text39.BackColor = Color.Transparent;
            Text39.BorderColor = Color.Black;
            Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text39.BorderWidth = 1F;
            Text39.CanGrow = false;
            Text39.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text39.ForeColor = Color.Black;
            Text39.LocationFloat = new DevExpress.Utils.PointFloat(645.9722F, 82.91666F);
            Text39.Name = "Text39";
            Text39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text39.SizeF = new System.Drawing.SizeF(57.29167F, 16.66667F);
            Text39.Text = "TOTAL";
            Text39.TextAlignment = TextAlignment.TopLeft;

            Text38.BackColor = Color.Transparent;
            Text38.BorderColor = Color.Black;
            Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text38.BorderWidth = 1F;
            Text38.CanGrow = false;
            Text38.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text38.ForeColor = Color.Black;
            Text38.LocationFloat = new DevExpress.Utils.PointFloat(645.625F, 65.20834F);
            Text38.Name = "Text38";
            Text38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text38.SizeF = new System.Drawing.SizeF(26.04167F, 16.66667F);
            Text38.Text = "IGV";
            Text38.TextAlignment = TextAlignment.TopLeft;

            Text40.BackColor = Color.Transparent;
            Text40.BorderColor = Color.Black;
            Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text40.BorderWidth = 1F;
            Text40.CanGrow = false;
            Text40.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text40.ForeColor = Color.Black;
            Text40.LocationFloat = new DevExpress.Utils.PointFloat(646.1805F, 46.45833F);
            Text40.Name = "Text40";
            Text40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text40.SizeF = new System.Drawing.SizeF(53.81944F, 16.66667F);
            Text40.Text = "V. VENTA";
            Text40.TextAlignment = TextAlignment.TopLeft;

            Text37.BackColor = Color.Transparent;
            Text37.BorderColor = Color.Black;
            Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text37.BorderWidth = 1F;
            Text37.CanGrow = false;
            Text37.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text37.ForeColor = Color.Black;
            Text37.LocationFloat = new DevExpress.Utils.PointFloat(644.9305F, 28.19444F);
            Text37.Name = "Text37";
            Text37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text37.SizeF = new System.Drawing.SizeF(55.06944F, 16.66667F);
            Text37.Text = "DSCTO.";
            Text37.TextAlignment = TextAlignment.TopLeft;

            Text20.BackColor = Color.Transparent;
            Text20.BorderColor = Color.Black;
            Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text20.BorderWidth = 1F;
            Text20.CanGrow = false;
            Text20.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text20.ForeColor = Color.Black;
            Text20.LocationFloat = new DevExpress.Utils.PointFloat(645.8333F, 6.805555F);
            Text20.Name = "Text20";
            Text20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text20.SizeF = new System.Drawing.SizeF(54.16667F, 16.66667F);
            Text20.Text = "V.BRUTO";
            Text20.TextAlignment = TextAlignment.TopLeft;

            _TotalLetras_1.BackColor = Color.Transparent;
            _TotalLetras_1.BorderColor = Color.Black;
            _TotalLetras_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            _TotalLetras_1.BorderWidth = 1F;
            _TotalLetras_1.CanGrow = false;
            ((ExpressionBindingCollectionBase<ExpressionBinding>)_TotalLetras_1.ExpressionBindings).AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[_TotalLetras]") });
            _TotalLetras_1.Font = new DXFont("Abadi MT Condensed Light", 10F, DXFontStyle.Bold);
            _TotalLetras_1.ForeColor = Color.Black;
            _TotalLetras_1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 7.430555F);
            _TotalLetras_1.Name = "_TotalLetras_1";
            _TotalLetras_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            _TotalLetras_1.SizeF = new System.Drawing.SizeF(626.0417F, 16.66667F);
            _TotalLetras_1.TextAlignment = TextAlignment.TopLeft;

            Line9.BackColor = Color.Transparent;
            Line9.BorderColor = Color.Black;
            Line9.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line9.BorderWidth = 1F;
            Line9.Font = new DXFont("Times New Roman", 9.75F);
            Line9.ForeColor = Color.Black;
            Line9.LineDirection = LineDirection.BackSlant;
            Line9.LocationFloat = new DevExpress.Utils.PointFloat(765.625F, 3.680556F);
            Line9.Name = "Line9";
            Line9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Line9.SizeF = new System.Drawing.SizeF(2F, 102.0833F);

            Line21.BackColor = Color.Transparent;
            Line21.BorderColor = Color.Black;
            Line21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line21.BorderWidth = 1F;
            Line21.Font = new DXFont("Times New Roman", 9.75F);
            Line21.ForeColor = Color.Black;
            Line21.LocationFloat = new DevExpress.Utils.PointFloat(641.1805F, 105.7639F);
            Line21.Name = "Line21";
            Line21.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Line21.SizeF = new System.Drawing.SizeF(124.4444F, 2F);

            Line23.BackColor = Color.Transparent;
            Line23.BorderColor = Color.Black;
            Line23.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line23.BorderWidth = 1F;
            Line23.Font = new DXFont("Times New Roman", 9.75F);
            Line23.ForeColor = Color.Black;
            Line23.LocationFloat = new DevExpress.Utils.PointFloat(641.1805F, 46.04167F);
            Line23.Name = "Line23";
            Line23.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Line23.SizeF = new System.Drawing.SizeF(125.4861F, 2F);

            Line24.BackColor = Color.Transparent;
            Line24.BorderColor = Color.Black;
            Line24.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line24.BorderWidth = 1F;
            Line24.Font = new DXFont("Times New Roman", 9.75F);
            Line24.ForeColor = Color.Black;
            Line24.LocationFloat = new DevExpress.Utils.PointFloat(641.1805F, 64.09722F);
            Line24.Name = "Line24";
            Line24.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Line24.SizeF = new System.Drawing.SizeF(125F, 2F);

            Line25.BackColor = Color.Transparent;
            Line25.BorderColor = Color.Black;
            Line25.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line25.BorderWidth = 1F;
            Line25.Font = new DXFont("Times New Roman", 9.75F);
            Line25.ForeColor = Color.Black;
        }
    }
}
