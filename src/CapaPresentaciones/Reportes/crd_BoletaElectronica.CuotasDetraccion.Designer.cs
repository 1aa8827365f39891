namespace CapaPresentaciones.Reportes
{
    
    public partial class crd_BoletaElectronica : DevExpress.XtraReports.UI.XtraReport
    {

        #region InitializeComponent
        private void InitializeComponentPart4()
        {
            // cabcreditocouta11
            this.cabcreditocouta11.BorderColor = System.Drawing.Color.Black;
            this.cabcreditocouta11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditocouta11.BorderWidth = 1F;
            this.cabcreditocouta11.CanGrow = false;
            this.cabcreditocouta11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_couta1]")});
            this.cabcreditocouta11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditocouta11.ForeColor = System.Drawing.Color.Black;
            this.cabcreditocouta11.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 91.66666F);
            this.cabcreditocouta11.Name = "cabcreditocouta11";
            this.cabcreditocouta11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabcreditocouta11.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.cabcreditocouta11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // cabcreditofecha11
            this.cabcreditofecha11.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditofecha11.BorderColor = System.Drawing.Color.Black;
            this.cabcreditofecha11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditofecha11.BorderWidth = 1F;
            this.cabcreditofecha11.CanGrow = false;
            this.cabcreditofecha11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_fecha1]")});
            this.cabcreditofecha11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditofecha11.ForeColor = System.Drawing.Color.Black;
            this.cabcreditofecha11.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 91.66666F);
            this.cabcreditofecha11.Name = "cabcreditofecha11";
            this.cabcreditofecha11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabcreditofecha11.SizeF = new System.Drawing.SizeF(72.91666F, 16.66667F);
            this.cabcreditofecha11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // cabcreditomonto11
            this.cabcreditomonto11.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditomonto11.BorderColor = System.Drawing.Color.Black;
            this.cabcreditomonto11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditomonto11.BorderWidth = 1F;
            this.cabcreditomonto11.CanGrow = false;
            this.cabcreditomonto11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_monto1]")});
            this.cabcreditomonto11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditomonto11.ForeColor = System.Drawing.Color.Black;
            this.cabcreditomonto11.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 91.66666F);
            this.cabcreditomonto11.Name = "cabcreditomonto11";
            this.cabcreditomonto11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabcreditomonto11.SizeF = new System.Drawing.SizeF(63.54167F, 14.58333F);
            this.cabcreditomonto11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // cabcreditocouta21
            this.cabcreditocouta21.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditocouta21.BorderColor = System.Drawing.Color.Black;
            this.cabcreditocouta21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditocouta21.BorderWidth = 1F;
            this.cabcreditocouta21.CanGrow = false;
            this.cabcreditocouta21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_couta2]")});
            this.cabcreditocouta21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditocouta21.ForeColor = System.Drawing.Color.Black;
            this.cabcreditocouta21.LocationFloat = new DevExpress.Utils.PointFloat(258.3333F, 91.66666F);
            this.cabcreditocouta21.Name = "cabcreditocouta21";
            this.cabcreditocouta21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabcreditocouta21.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.cabcreditocouta21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // cabcreditofecha21
            this.cabcreditofecha21.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditofecha21.BorderColor = System.Drawing.Color.Black;
            this.cabcreditofecha21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditofecha21.BorderWidth = 1F;
            this.cabcreditofecha21.CanGrow = false;
            this.cabcreditofecha21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_fecha2]")});
            this.cabcreditofecha21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditofecha21.ForeColor = System.Drawing.Color.Black;
            this.cabcreditofecha21.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 91.66666F);
            this.cabcreditofecha21.Name = "cabcreditofecha21";
            this.cabcreditofecha21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabcreditofecha21.SizeF = new System.Drawing.SizeF(72.91666F, 16.66667F);
            this.cabcreditofecha21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // cabcreditomonto21
            this.cabcreditomonto21.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditomonto21.BorderColor = System.Drawing.Color.Black;
            this.cabcreditomonto21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditomonto21.BorderWidth = 1F;
            this.cabcreditomonto21.CanGrow = false;
            this.cabcreditomonto21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_monto2]")});
            this.cabcreditomonto21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditomonto21.ForeColor = System.Drawing.Color.Black;
            this.cabcreditomonto21.LocationFloat = new DevExpress.Utils.PointFloat(432.8472F, 91.66666F);
            this.cabcreditomonto21.Name = "cabcreditomonto21";
            this.cabcreditomonto21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabcreditomonto21.SizeF = new System.Drawing.SizeF(63.54167F, 14.58333F);
            this.cabcreditomonto21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // cabcreditocouta31
            this.cabcreditocouta31.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditocouta31.BorderColor = System.Drawing.Color.Black;
            this.cabcreditocouta31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditocouta31.BorderWidth = 1F;
            this.cabcreditocouta31.CanGrow = false;
            this.cabcreditocouta31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_couta3]")});
            this.cabcreditocouta31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditocouta31.ForeColor = System.Drawing.Color.Black;
            this.cabcreditocouta31.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 91.66666F);
            this.cabcreditocouta31.Name = "cabcreditocouta31";
            this.cabcreditocouta31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabcreditocouta31.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.cabcreditocouta31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // cabcreditofecha31
            this.cabcreditofecha31.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditofecha31.BorderColor = System.Drawing.Color.Black;
            this.cabcreditofecha31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditofecha31.BorderWidth = 1F;
            this.cabcreditofecha31.CanGrow = false;
            this.cabcreditofecha31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_fecha3]")});
            this.cabcreditofecha31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditofecha31.ForeColor = System.Drawing.Color.Black;
            this.cabcreditofecha31.LocationFloat = new DevExpress.Utils.PointFloat(575F, 91.66666F);
            this.cabcreditofecha31.Name = "cabcreditofecha31";
            this.cabcreditofecha31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabcreditofecha31.SizeF = new System.Drawing.SizeF(72.91666F, 16.66667F);
            this.cabcreditofecha31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // cabcreditomonto31
            this.cabcreditomonto31.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditomonto31.BorderColor = System.Drawing.Color.Black;
            this.cabcreditomonto31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditomonto31.BorderWidth = 1F;
            this.cabcreditomonto31.CanGrow = false;
            this.cabcreditomonto31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_credito_monto3]")});
            this.cabcreditomonto31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditomonto31.ForeColor = System.Drawing.Color.Black;
            this.cabcreditomonto31.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 91.66666F);
            this.cabcreditomonto31.Name = "cabcreditomonto31";
            this.cabcreditomonto31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabcreditomonto31.SizeF = new System.Drawing.SizeF(63.54167F, 14.58333F);
            this.cabcreditomonto31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // Text17
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 58.33333F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text17.Text = "Cuota 1";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text19
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(75F, 58.33333F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text19.Text = "Fecha Vencimiento";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text35
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 58.33333F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text35.Text = "Fecha Vencimiento";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text41
            this.Text41.BackColor = System.Drawing.Color.Transparent;
            this.Text41.BorderColor = System.Drawing.Color.Black;
            this.Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text41.ForeColor = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 58.33333F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text41.Text = "Fecha Vencimiento";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text42
            this.Text42.BackColor = System.Drawing.Color.Transparent;
            this.Text42.BorderColor = System.Drawing.Color.Black;
            this.Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text42.BorderWidth = 1F;
            this.Text42.CanGrow = false;
            this.Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text42.ForeColor = System.Drawing.Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(258.3333F, 58.33333F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text42.Text = "Cuota 2";
            this.Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text43
            this.Text43.BackColor = System.Drawing.Color.Transparent;
            this.Text43.BorderColor = System.Drawing.Color.Black;
            this.Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text43.BorderWidth = 1F;
            this.Text43.CanGrow = false;
            this.Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text43.ForeColor = System.Drawing.Color.Black;
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(501.0417F, 58.33333F);
            this.Text43.Name = "Text43";
            this.Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text43.Text = "Cuota 3";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text44
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 58.33333F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text44.Text = "Monto";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text45
            this.Text45.BackColor = System.Drawing.Color.Transparent;
            this.Text45.BorderColor = System.Drawing.Color.Black;
            this.Text45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text45.BorderWidth = 1F;
            this.Text45.CanGrow = false;
            this.Text45.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text45.ForeColor = System.Drawing.Color.Black;
            this.Text45.LocationFloat = new DevExpress.Utils.PointFloat(435.4167F, 58.33333F);
            this.Text45.Name = "Text45";
            this.Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text45.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text45.Text = "Monto";
            this.Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text46
            this.Text46.BackColor = System.Drawing.Color.Transparent;
            this.Text46.BorderColor = System.Drawing.Color.Black;
            this.Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text46.BorderWidth = 1F;
            this.Text46.CanGrow = false;
            this.Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text46.ForeColor = System.Drawing.Color.Black;
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 58.33333F);
            this.Text46.Name = "Text46";
            this.Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text46.Text = "Monto";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // detraccion_titulo_general_1
            this.detraccion_titulo_general_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_general_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_general_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_general_1.BorderWidth = 1F;
            this.detraccion_titulo_general_1.CanGrow = false;
            this.detraccion_titulo_general_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_general]")});
            this.detraccion_titulo_general_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detraccion_titulo_general_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_general_1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 250F);
            this.detraccion_titulo_general_1.Name = "detraccion_titulo_general_1";
            this.detraccion_titulo_general_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_general_1.SizeF = new System.Drawing.SizeF(467.7083F, 16.66667F);
            this.detraccion_titulo_general_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccion_titulo_tipooperacion_1
            this.detraccion_titulo_tipooperacion_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_tipooperacion_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_tipooperacion_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_tipooperacion_1.BorderWidth = 1F;
            this.detraccion_titulo_tipooperacion_1.CanGrow = false;
            this.detraccion_titulo_tipooperacion_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_tipooperacion]")});
            this.detraccion_titulo_tipooperacion_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_tipooperacion_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_tipooperacion_1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 266.6667F);
            this.detraccion_titulo_tipooperacion_1.Name = "detraccion_titulo_tipooperacion_1";
            this.detraccion_titulo_tipooperacion_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_tipooperacion_1.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.detraccion_titulo_tipooperacion_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detracciontipooperacion1
            this.detracciontipooperacion1.BackColor = System.Drawing.Color.Transparent;
            this.detracciontipooperacion1.BorderColor = System.Drawing.Color.Black;
            this.detracciontipooperacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detracciontipooperacion1.BorderWidth = 1F;
            this.detracciontipooperacion1.CanGrow = false;
            this.detracciontipooperacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_tipooperacion]")});
            this.detracciontipooperacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detracciontipooperacion1.ForeColor = System.Drawing.Color.Black;
            this.detracciontipooperacion1.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 266.6667F);
            this.detracciontipooperacion1.Name = "detracciontipooperacion1";
            this.detracciontipooperacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detracciontipooperacion1.SizeF = new System.Drawing.SizeF(317.7083F, 16.66667F);
            this.detracciontipooperacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccion_titulo_bienservicio_1
            this.detraccion_titulo_bienservicio_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_bienservicio_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_bienservicio_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_bienservicio_1.BorderWidth = 1F;
            this.detraccion_titulo_bienservicio_1.CanGrow = false;
            this.detraccion_titulo_bienservicio_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_bienservicio]")});
            this.detraccion_titulo_bienservicio_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_bienservicio_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_bienservicio_1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 283.3333F);
            this.detraccion_titulo_bienservicio_1.Name = "detraccion_titulo_bienservicio_1";
            this.detraccion_titulo_bienservicio_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_bienservicio_1.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.detraccion_titulo_bienservicio_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccionbienservicio1
            this.detraccionbienservicio1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionbienservicio1.BorderColor = System.Drawing.Color.Black;
            this.detraccionbienservicio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionbienservicio1.BorderWidth = 1F;
            this.detraccionbienservicio1.CanGrow = false;
            this.detraccionbienservicio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_bienservicio]")});
            this.detraccionbienservicio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionbienservicio1.ForeColor = System.Drawing.Color.Black;
            this.detraccionbienservicio1.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 283.3333F);
            this.detraccionbienservicio1.Name = "detraccionbienservicio1";
            this.detraccionbienservicio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionbienservicio1.SizeF = new System.Drawing.SizeF(317.7083F, 16.66667F);
            this.detraccionbienservicio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccion_titulo_mediopago_1
            this.detraccion_titulo_mediopago_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_mediopago_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_mediopago_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_mediopago_1.BorderWidth = 1F;
            this.detraccion_titulo_mediopago_1.CanGrow = false;
            this.detraccion_titulo_mediopago_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_mediopago]")});
            this.detraccion_titulo_mediopago_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_mediopago_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_mediopago_1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 300F);
            this.detraccion_titulo_mediopago_1.Name = "detraccion_titulo_mediopago_1";
            this.detraccion_titulo_mediopago_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_mediopago_1.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.detraccion_titulo_mediopago_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccionmediopago1
            this.detraccionmediopago1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionmediopago1.BorderColor = System.Drawing.Color.Black;
            this.detraccionmediopago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionmediopago1.BorderWidth = 1F;
            this.detraccionmediopago1.CanGrow = false;
            this.detraccionmediopago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_mediopago]")});
            this.detraccionmediopago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionmediopago1.ForeColor = System.Drawing.Color.Black;
            this.detraccionmediopago1.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 300F);
            this.detraccionmediopago1.Name = "detraccionmediopago1";
            this.detraccionmediopago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionmediopago1.SizeF = new System.Drawing.SizeF(317.7083F, 16.66667F);
            this.detraccionmediopago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccion_titulo_cuenta_1
            this.detraccion_titulo_cuenta_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_cuenta_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_cuenta_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_cuenta_1.BorderWidth = 1F;
            this.detraccion_titulo_cuenta_1.CanGrow = false;
            this.detraccion_titulo_cuenta_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_cuenta]")});
            this.detraccion_titulo_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_cuenta_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 316.6667F);
            this.detraccion_titulo_cuenta_1.Name = "detraccion_titulo_cuenta_1";
            this.detraccion_titulo_cuenta_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_cuenta_1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.detraccion_titulo_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccioncuenta1
            this.detraccioncuenta1.BackColor = System.Drawing.Color.Transparent;
            this.detraccioncuenta1.BorderColor = System.Drawing.Color.Black;
            this.detraccioncuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccioncuenta1.BorderWidth = 1F;
            this.detraccioncuenta1.CanGrow = false;
            this.detraccioncuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_cuenta]")});
            this.detraccioncuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccioncuenta1.ForeColor = System.Drawing.Color.Black;
            this.detraccioncuenta1.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 316.6667F);
            this.detraccioncuenta1.Name = "detraccioncuenta1";
            this.detraccioncuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccioncuenta1.SizeF = new System.Drawing.SizeF(166.6667F, 16.66667F);
            this.detraccioncuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccion_titulo_porcentaje_1
            this.detraccion_titulo_porcentaje_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_porcentaje_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_porcentaje_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_porcentaje_1.BorderWidth = 1F;
            this.detraccion_titulo_porcentaje_1.CanGrow = false;
            this.detraccion_titulo_porcentaje_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_porcentaje]")});
            this.detraccion_titulo_porcentaje_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_porcentaje_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_porcentaje_1.LocationFloat = new DevExpress.Utils.PointFloat(362.5F, 316.6667F);
            this.detraccion_titulo_porcentaje_1.Name = "detraccion_titulo_porcentaje_1";
            this.detraccion_titulo_porcentaje_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_porcentaje_1.SizeF = new System.Drawing.SizeF(102.0833F, 16.66667F);
            this.detraccion_titulo_porcentaje_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccionporcentaje1
            this.detraccionporcentaje1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionporcentaje1.BorderColor = System.Drawing.Color.Black;
            this.detraccionporcentaje1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionporcentaje1.BorderWidth = 1F;
            this.detraccionporcentaje1.CanGrow = false;
            this.detraccionporcentaje1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_porcentaje]")});
            this.detraccionporcentaje1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionporcentaje1.ForeColor = System.Drawing.Color.Black;
            this.detraccionporcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(469.3055F, 316.6667F);
            this.detraccionporcentaje1.Name = "detraccionporcentaje1";
            this.detraccionporcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionporcentaje1.SizeF = new System.Drawing.SizeF(42.36111F, 14.58333F);
            this.detraccionporcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccion_titulo_monto_1
            this.detraccion_titulo_monto_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_monto_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_monto_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_monto_1.BorderWidth = 1F;
            this.detraccion_titulo_monto_1.CanGrow = false;
            this.detraccion_titulo_monto_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_monto]")});
            this.detraccion_titulo_monto_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_monto_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_monto_1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 316.6667F);
            this.detraccion_titulo_monto_1.Name = "detraccion_titulo_monto_1";
            this.detraccion_titulo_monto_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_monto_1.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.detraccion_titulo_monto_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // detraccionmonto1
            this.detraccionmonto1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionmonto1.BorderColor = System.Drawing.Color.Black;
            this.detraccionmonto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionmonto1.BorderWidth = 1F;
            this.detraccionmonto1.CanGrow = false;
            this.detraccionmonto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_monto]")});
            this.detraccionmonto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionmonto1.ForeColor = System.Drawing.Color.Black;
            this.detraccionmonto1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 316.6667F);
            this.detraccionmonto1.Name = "detraccionmonto1";
            this.detraccionmonto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionmonto1.SizeF = new System.Drawing.SizeF(71.875F, 16.66667F);
            this.detraccionmonto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // Text34
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 341.6667F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text34.Text = "Informacion de Pago";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // cantidadcuotas1
            this.cantidadcuotas1.BackColor = System.Drawing.Color.Transparent;
            this.cantidadcuotas1.BorderColor = System.Drawing.Color.Black;
            this.cantidadcuotas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidadcuotas1.BorderWidth = 1F;
            this.cantidadcuotas1.CanGrow = false;
            this.cantidadcuotas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_cuotas]")});
            this.cantidadcuotas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cantidadcuotas1.ForeColor = System.Drawing.Color.Black;
            this.cantidadcuotas1.LocationFloat = new DevExpress.Utils.PointFloat(109.9306F, 366.6667F);
            this.cantidadcuotas1.Name = "cantidadcuotas1";
            this.cantidadcuotas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidadcuotas1.SizeF = new System.Drawing.SizeF(108.3333F, 14.58333F);
            this.cantidadcuotas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.cantidadcuotas1.Visible = false;
            // totalpendientepago1
            this.totalpendientepago1.BackColor = System.Drawing.Color.Transparent;
            this.totalpendientepago1.BorderColor = System.Drawing.Color.Black;
            this.totalpendientepago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalpendientepago1.BorderWidth = 1F;
        }
        #endregion
    }
}
