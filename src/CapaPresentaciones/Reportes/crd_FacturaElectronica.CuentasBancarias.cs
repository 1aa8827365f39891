/*
 * Sets the position, size, font, formatting and data-field bindings of the report's installment,
 * bank-account and totals controls.
 */
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing;

#nullable disable

namespace CapaPresentaciones.Reportes
{
    public partial class crd_FacturaElectronica : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart3()
        {
            ((DevExpress.XtraReports.UI.XRControl)(Text17)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text17)).LocationFloat = new DevExpress.Utils.PointFloat(16.31952F, 160.4863F);
            ((DevExpress.XtraReports.UI.XRControl)(Text17)).Name = "Text17";
            ((DevExpress.XtraReports.UI.XRControl)(Text17)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text17)).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text17)).Text = "Cuota 1";
            ((DevExpress.XtraReports.UI.XRControl)(Text17)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cabcreditomonto31
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabcreditomonto31)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_monto3]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).LocationFloat = new DevExpress.Utils.PointFloat(682.9862F, 193.8195F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).Name = "cabcreditomonto31";
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).SizeF = new System.Drawing.SizeF(63.54167F, 14.58333F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto31)).TextFormatString = "{0:N}";
            // 
            // cabcreditofecha31
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabcreditofecha31)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_fecha3]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).LocationFloat = new DevExpress.Utils.PointFloat(574.6528F, 193.8195F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).Name = "cabcreditofecha31";
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).SizeF = new System.Drawing.SizeF(72.91666F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha31)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditocouta31
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabcreditocouta31)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_couta3]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).LocationFloat = new DevExpress.Utils.PointFloat(507.9861F, 193.8195F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).Name = "cabcreditocouta31";
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta31)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditomonto21
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabcreditomonto21)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_monto2]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).LocationFloat = new DevExpress.Utils.PointFloat(432.5F, 193.8195F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).Name = "cabcreditomonto21";
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).SizeF = new System.Drawing.SizeF(63.54167F, 14.58333F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto21)).TextFormatString = "{0:N}";
            // 
            // cabcreditofecha21
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabcreditofecha21)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_fecha2]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).LocationFloat = new DevExpress.Utils.PointFloat(316.3196F, 193.8195F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).Name = "cabcreditofecha21";
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).SizeF = new System.Drawing.SizeF(72.91666F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha21)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditocouta21
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabcreditocouta21)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_couta2]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).LocationFloat = new DevExpress.Utils.PointFloat(257.9862F, 193.8195F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).Name = "cabcreditocouta21";
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta21)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditomonto11
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabcreditomonto11)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_monto1]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).LocationFloat = new DevExpress.Utils.PointFloat(182.9861F, 193.8195F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).Name = "cabcreditomonto11";
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).SizeF = new System.Drawing.SizeF(63.54167F, 14.58333F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditomonto11)).TextFormatString = "{0:N}";
            // 
            // cabcreditofecha11
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabcreditofecha11)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_fecha1]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).LocationFloat = new DevExpress.Utils.PointFloat(82.98618F, 193.8195F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).Name = "cabcreditofecha11";
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).SizeF = new System.Drawing.SizeF(72.91666F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditofecha11)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditocouta11
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabcreditocouta11)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_couta1]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).LocationFloat = new DevExpress.Utils.PointFloat(16.31952F, 193.8195F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).Name = "cabcreditocouta11";
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(cabcreditocouta11)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancointerbankdolar1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)empresabancointerbankdolar1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_interbank_dolar]")});
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).LocationFloat = new DevExpress.Utils.PointFloat(464.2362F, 310.4861F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).Name = "empresabancointerbankdolar1";
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).SizeF = new System.Drawing.SizeF(277.0833F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbankdolar1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobbvadolar1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)empresabancobbvadolar1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bbva_dolar]")});
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).LocationFloat = new DevExpress.Utils.PointFloat(464.2362F, 285.4861F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).Name = "empresabancobbvadolar1";
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).SizeF = new System.Drawing.SizeF(277.0833F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvadolar1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobcpdolar1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)empresabancobcpdolar1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bcp_dolar]")});
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).LocationFloat = new DevExpress.Utils.PointFloat(464.2362F, 268.8196F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).Name = "empresabancobcpdolar1";
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).SizeF = new System.Drawing.SizeF(277.0833F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpdolar1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancointerbanksoles1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)empresabancointerbanksoles1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_interbank_soles]")});
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).LocationFloat = new DevExpress.Utils.PointFloat(157.9861F, 310.4861F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).Name = "empresabancointerbanksoles1";
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancointerbanksoles1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobbvasoles1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)empresabancobbvasoles1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bbva_soles]")});
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).LocationFloat = new DevExpress.Utils.PointFloat(157.9861F, 285.4861F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).Name = "empresabancobbvasoles1";
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobbvasoles1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobcpsoles1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)empresabancobcpsoles1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bcp_soles]")});
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).LocationFloat = new DevExpress.Utils.PointFloat(157.9861F, 268.8196F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).Name = "empresabancobcpsoles1";
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(empresabancobcpsoles1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text13
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).LocationFloat = new DevExpress.Utils.PointFloat(303.8195F, 138.1251F);
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).Name = "Text13";
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).SizeF = new System.Drawing.SizeF(457.6389F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).Text = "Bienes y/o Servicios sujetos a detracción: Mantenimiento y Preparación de Bienes" +
    " Muebles";
            ((DevExpress.XtraReports.UI.XRControl)(Text13)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line11
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).LocationFloat = new DevExpress.Utils.PointFloat(8.680624F, 134.6528F);
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).Name = "Line11";
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Line11)).SizeF = new System.Drawing.SizeF(756.9445F, 2F);
            // 
            // Line13
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 264.1668F);
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).Name = "Line13";
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).SizeF = new System.Drawing.SizeF(756.5139F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)(Line13)).StylePriority.UseBorderWidth = false;
            // 
            // Line14
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 285.6945F);
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).Name = "Line14";
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).SizeF = new System.Drawing.SizeF(756.5139F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)(Line14)).StylePriority.UseBorderWidth = false;
            // 
            // Line15
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 307.2222F);
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).Name = "Line15";
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).SizeF = new System.Drawing.SizeF(756.5139F, 2.000031F);
            ((DevExpress.XtraReports.UI.XRControl)(Line15)).StylePriority.UseBorderWidth = false;
            // 
            // Text36
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).LocationFloat = new DevExpress.Utils.PointFloat(462.1528F, 242.639F);
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).Name = "Text36";
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).SizeF = new System.Drawing.SizeF(276.7361F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).Text = "DÓLARES";
            ((DevExpress.XtraReports.UI.XRControl)(Text36)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line10
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).ForeColor = System.Drawing.Color.Black;
            this.Line10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).LocationFloat = new DevExpress.Utils.PointFloat(458.3334F, 238.4723F);
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).Name = "Line10";
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).SizeF = new System.Drawing.SizeF(2F, 97.01389F);
            ((DevExpress.XtraReports.UI.XRControl)(Line10)).StylePriority.UseBorderWidth = false;
            // 
            // Text30
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 243.3334F);
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).Name = "Text30";
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).SizeF = new System.Drawing.SizeF(286.8055F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).Text = "SOLES";
            ((DevExpress.XtraReports.UI.XRControl)(Text30)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).LocationFloat = new DevExpress.Utils.PointFloat(157.2917F, 240.5557F);
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).Name = "Line1";
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).SizeF = new System.Drawing.SizeF(2F, 94.93056F);
            ((DevExpress.XtraReports.UI.XRControl)(Line1)).StylePriority.UseBorderWidth = false;
            // 
            // Text29
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).LocationFloat = new DevExpress.Utils.PointFloat(32.98616F, 244.375F);
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).Name = "Text29";
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).SizeF = new System.Drawing.SizeF(117.7083F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).Text = "Números de Cuenta";
            ((DevExpress.XtraReports.UI.XRControl)(Text29)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text31
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).LocationFloat = new DevExpress.Utils.PointFloat(30.55561F, 268.3334F);
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).Name = "Text31";
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).SizeF = new System.Drawing.SizeF(120.1389F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).Text = "BCP";
            ((DevExpress.XtraReports.UI.XRControl)(Text31)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text32
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).LocationFloat = new DevExpress.Utils.PointFloat(31.25006F, 288.4724F);
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).Name = "Text32";
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).SizeF = new System.Drawing.SizeF(118.4028F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).Text = "BBVA";
            ((DevExpress.XtraReports.UI.XRControl)(Text32)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text33
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).LocationFloat = new DevExpress.Utils.PointFloat(31.25006F, 310.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).Name = "Text33";
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).SizeF = new System.Drawing.SizeF(118.4028F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).Text = "INTERBANK";
            ((DevExpress.XtraReports.UI.XRControl)(Text33)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text21
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).LocationFloat = new DevExpress.Utils.PointFloat(27.08342F, 219.514F);
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).Name = "Text21";
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).Text = "Información Adicional";
            ((DevExpress.XtraReports.UI.XRControl)(Text21)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabvalorbruto1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabvalorbruto1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_valor_bruto]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).LocationFloat = new DevExpress.Utils.PointFloat(704.1667F, 5.000071F);
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).Name = "cabvalorbruto1";
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).SizeF = new System.Drawing.SizeF(77F, 14.58333F);
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)(cabvalorbruto1)).TextFormatString = "{0:N}";
            // 
            // cabdctostotal1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)cabdctostotal1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_dctos_total]")});
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).LocationFloat = new DevExpress.Utils.PointFloat(704.1667F, 25.90278F);
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).Name = "cabdctostotal1";
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).SizeF = new System.Drawing.SizeF(77F, 14.58333F);
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)(cabdctostotal1)).TextFormatString = "{0:N}";
            // 
            // baseimponible1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)baseimponible1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[base_imponible]")});
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).LocationFloat = new DevExpress.Utils.PointFloat(704.1667F, 42.56949F);
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).Name = "baseimponible1";
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).SizeF = new System.Drawing.SizeF(77F, 14.58333F);
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)(baseimponible1)).TextFormatString = "{0:N}";
            // 
            // igv1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)igv1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[igv]")});
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).LocationFloat = new DevExpress.Utils.PointFloat(704.1667F, 59.23611F);
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).Name = "igv1";
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).SizeF = new System.Drawing.SizeF(77F, 14.58332F);
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)(igv1)).TextFormatString = "{0:N}";
            // 
            // valorventa1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)valorventa1)).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_venta]")});
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).LocationFloat = new DevExpress.Utils.PointFloat(704.1667F, 75.90273F);
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).Name = "valorventa1";
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).SizeF = new System.Drawing.SizeF(77F, 14.58333F);
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)(valorventa1)).TextFormatString = "{0:N}";
            // 
            // Text20
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).LocationFloat = new DevExpress.Utils.PointFloat(650.0001F, 4.097265F);
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).Name = "Text20";
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).SizeF = new System.Drawing.SizeF(54.16667F, 16.66667F);
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).Text = "V.BRUTO";
            ((DevExpress.XtraReports.UI.XRControl)(Text20)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text37
            // 
            ((DevExpress.XtraReports.UI.XRControl)(Text37)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(Text37)).BorderColor = System.Drawing.Color.Black;
        }
    }
}
