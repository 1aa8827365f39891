namespace CapaPresentaciones.Reportes {
    public partial class crdBoletaPagoAdelantoConCopia : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart2() {
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(283.1945F, 141.6667F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(69.79166F, 13.26389F);
            this.Text44.Text = "UNIDAD NEGOCIO";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tunidadnegocio1
            // 
            this.tunidadnegocio1.BackColor = System.Drawing.Color.Transparent;
            this.tunidadnegocio1.BorderColor = System.Drawing.Color.Black;
            this.tunidadnegocio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tunidadnegocio1.BorderWidth = 1F;
            this.tunidadnegocio1.CanGrow = false;
            this.tunidadnegocio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_unidad_negocio]")});
            this.tunidadnegocio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tunidadnegocio1.ForeColor = System.Drawing.Color.Black;
            this.tunidadnegocio1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 141.6667F);
            this.tunidadnegocio1.Name = "tunidadnegocio1";
            this.tunidadnegocio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tunidadnegocio1.SizeF = new System.Drawing.SizeF(183.3333F, 13.26389F);
            this.tunidadnegocio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text46
            // 
            this.Text46.BackColor = System.Drawing.Color.Transparent;
            this.Text46.BorderColor = System.Drawing.Color.Black;
            this.Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text46.BorderWidth = 1F;
            this.Text46.CanGrow = false;
            this.Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text46.ForeColor = System.Drawing.Color.Black;
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(283.3333F, 175F);
            this.Text46.Name = "Text46";
            this.Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF = new System.Drawing.SizeF(83.33334F, 13.26389F);
            this.Text46.Text = "CENTRO COSTO";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(350F, 141.6667F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text35.Text = ":";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(350F, 175F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text36.Text = ":";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 133.3333F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(550F, 2F);
            // 
            // Text48
            // 
            this.Text48.BackColor = System.Drawing.Color.Transparent;
            this.Text48.BorderColor = System.Drawing.Color.Black;
            this.Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text48.BorderWidth = 1F;
            this.Text48.CanGrow = false;
            this.Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text48.ForeColor = System.Drawing.Color.Black;
            this.Text48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 158.3333F);
            this.Text48.Name = "Text48";
            this.Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text48.SizeF = new System.Drawing.SizeF(91.66666F, 13.26389F);
            this.Text48.Text = "APELLIDOS y NOM.";
            this.Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulofecha1
            // 
            this.titulofecha1.BackColor = System.Drawing.Color.Transparent;
            this.titulofecha1.BorderColor = System.Drawing.Color.Black;
            this.titulofecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulofecha1.BorderWidth = 1F;
            this.titulofecha1.CanGrow = false;
            this.titulofecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fecha]")});
            this.titulofecha1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulofecha1.ForeColor = System.Drawing.Color.Black;
            this.titulofecha1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91.66666F);
            this.titulofecha1.Name = "titulofecha1";
            this.titulofecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulofecha1.SizeF = new System.Drawing.SizeF(550F, 15.55556F);
            this.titulofecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ccosto1
            // 
            this.ccosto1.BackColor = System.Drawing.Color.Transparent;
            this.ccosto1.BorderColor = System.Drawing.Color.Black;
            this.ccosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccosto1.BorderWidth = 1F;
            this.ccosto1.CanGrow = false;
            this.ccosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_costo]")});
            this.ccosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ccosto1.ForeColor = System.Drawing.Color.Black;
            this.ccosto1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 175F);
            this.ccosto1.Name = "ccosto1";
            this.ccosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccosto1.SizeF = new System.Drawing.SizeF(25F, 15.55556F);
            this.ccosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcosto1
            // 
            this.tcosto1.BackColor = System.Drawing.Color.Transparent;
            this.tcosto1.BorderColor = System.Drawing.Color.Black;
            this.tcosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcosto1.BorderWidth = 1F;
            this.tcosto1.CanGrow = false;
            this.tcosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_costo]")});
            this.tcosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcosto1.ForeColor = System.Drawing.Color.Black;
            this.tcosto1.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 175F);
            this.tcosto1.Name = "tcosto1";
            this.tcosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcosto1.SizeF = new System.Drawing.SizeF(158.3333F, 15.55556F);
            this.tcosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ccargo1
            // 
            this.ccargo1.BackColor = System.Drawing.Color.Transparent;
            this.ccargo1.BorderColor = System.Drawing.Color.Black;
            this.ccargo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccargo1.BorderWidth = 1F;
            this.ccargo1.CanGrow = false;
            this.ccargo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_cargo]")});
            this.ccargo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ccargo1.ForeColor = System.Drawing.Color.Black;
            this.ccargo1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 191.6667F);
            this.ccargo1.Name = "ccargo1";
            this.ccargo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccargo1.SizeF = new System.Drawing.SizeF(25F, 15.55556F);
            this.ccargo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcargo1
            // 
            this.tcargo1.BackColor = System.Drawing.Color.Transparent;
            this.tcargo1.BorderColor = System.Drawing.Color.Black;
            this.tcargo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcargo1.BorderWidth = 1F;
            this.tcargo1.CanGrow = false;
            this.tcargo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cargo]")});
            this.tcargo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcargo1.ForeColor = System.Drawing.Color.Black;
            this.tcargo1.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 191.6667F);
            this.tcargo1.Name = "tcargo1";
            this.tcargo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcargo1.SizeF = new System.Drawing.SizeF(158.3333F, 15.55556F);
            this.tcargo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fingreso1
            // 
            this.fingreso1.BackColor = System.Drawing.Color.Transparent;
            this.fingreso1.BorderColor = System.Drawing.Color.Black;
            this.fingreso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fingreso1.BorderWidth = 1F;
            this.fingreso1.CanGrow = false;
            this.fingreso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_ingreso]")});
            this.fingreso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fingreso1.ForeColor = System.Drawing.Color.Black;
            this.fingreso1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 191.6667F);
            this.fingreso1.Name = "fingreso1";
            this.fingreso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fingreso1.SizeF = new System.Drawing.SizeF(175F, 15.55556F);
            this.fingreso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(283.3333F, 158.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(83.33334F, 13.26389F);
            this.Text1.Text = "CATEGORIA";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcategoriaplanilla1
            // 
            this.tcategoriaplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.tcategoriaplanilla1.BorderColor = System.Drawing.Color.Black;
            this.tcategoriaplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcategoriaplanilla1.BorderWidth = 1F;
            this.tcategoriaplanilla1.CanGrow = false;
            this.tcategoriaplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_categoria_planilla]")});
            this.tcategoriaplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcategoriaplanilla1.ForeColor = System.Drawing.Color.Black;
            this.tcategoriaplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 158.3333F);
            this.tcategoriaplanilla1.Name = "tcategoriaplanilla1";
            this.tcategoriaplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcategoriaplanilla1.SizeF = new System.Drawing.SizeF(175.7639F, 15.55556F);
            this.tcategoriaplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(350F, 158.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text2.Text = ":";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tctactedocumento1
            // 
            this.tctactedocumento1.BackColor = System.Drawing.Color.Transparent;
            this.tctactedocumento1.BorderColor = System.Drawing.Color.Black;
            this.tctactedocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tctactedocumento1.BorderWidth = 1F;
            this.tctactedocumento1.CanGrow = false;
            this.tctactedocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_ctacte_documento]")});
            this.tctactedocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.tctactedocumento1.ForeColor = System.Drawing.Color.Black;
            this.tctactedocumento1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 175F);
            this.tctactedocumento1.Name = "tctactedocumento1";
            this.tctactedocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tctactedocumento1.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            this.tctactedocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 175F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text3.Text = ":";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // nrodocumento1
            // 
            this.nrodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.nrodocumento1.BorderColor = System.Drawing.Color.Black;
            this.nrodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nrodocumento1.BorderWidth = 1F;
            this.nrodocumento1.CanGrow = false;
            this.nrodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nro_documento]")});
            this.nrodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.nrodocumento1.ForeColor = System.Drawing.Color.Black;
            this.nrodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 175F);
            this.nrodocumento1.Name = "nrodocumento1";
            this.nrodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nrodocumento1.SizeF = new System.Drawing.SizeF(175F, 15.55556F);
            this.nrodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 208.3333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(41.66667F, 13.26389F);
            this.Text4.Text = "PENSION";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 208.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(16.66667F, 13.26389F);
            this.Text5.Text = ":";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tafp1
            // 
            this.tafp1.BackColor = System.Drawing.Color.Transparent;
            this.tafp1.BorderColor = System.Drawing.Color.Black;
            this.tafp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tafp1.BorderWidth = 1F;
            this.tafp1.CanGrow = false;
            this.tafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_afp]")});
            this.tafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tafp1.ForeColor = System.Drawing.Color.Black;
            this.tafp1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 208.3333F);
            this.tafp1.Name = "tafp1";
            this.tafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tafp1.SizeF = new System.Drawing.SizeF(175F, 15.55556F);
            this.tafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo021
            // 
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108.3333F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(550F, 15.55556F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 225F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(41.66667F, 13.26389F);
            this.Text6.Text = "C.U.S.P.P.";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 225F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(16.66667F, 13.26389F);
            this.Text7.Text = ":";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cctacteafiliacion1
            // 
            this.cctacteafiliacion1.BackColor = System.Drawing.Color.Transparent;
            this.cctacteafiliacion1.BorderColor = System.Drawing.Color.Black;
            this.cctacteafiliacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cctacteafiliacion1.BorderWidth = 1F;
            this.cctacteafiliacion1.CanGrow = false;
            this.cctacteafiliacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_ctacte_afiliacion]")});
            this.cctacteafiliacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cctacteafiliacion1.ForeColor = System.Drawing.Color.Black;
            this.cctacteafiliacion1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 225F);
            this.cctacteafiliacion1.Name = "cctacteafiliacion1";
            this.cctacteafiliacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cctacteafiliacion1.SizeF = new System.Drawing.SizeF(175F, 16.66667F);
            this.cctacteafiliacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 241.6667F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(541.6667F, 2F);
            // 
            // RAZONEMPRESA1
            // 
            this.RAZONEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.RAZONEMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.RAZONEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RAZONEMPRESA1.BorderWidth = 1F;
            this.RAZONEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[razon_empresa]")});
            this.RAZONEMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.RAZONEMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.RAZONEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.388889F);
            this.RAZONEMPRESA1.Name = "RAZONEMPRESA1";
            this.RAZONEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RAZONEMPRESA1.SizeF = new System.Drawing.SizeF(548.9583F, 18.54167F);
            this.RAZONEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 14F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(575F, 66.66666F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(550F, 19.79167F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresadireccion1
            // 
            this.empresadireccion1.BackColor = System.Drawing.Color.Transparent;
            this.empresadireccion1.BorderColor = System.Drawing.Color.Black;
            this.empresadireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresadireccion1.BorderWidth = 1F;
            this.empresadireccion1.CanGrow = false;
            this.empresadireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_direccion]")});
            this.empresadireccion1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.empresadireccion1.ForeColor = System.Drawing.Color.Black;
            this.empresadireccion1.LocationFloat = new DevExpress.Utils.PointFloat(575F, 33.33333F);
            this.empresadireccion1.Name = "empresadireccion1";
            this.empresadireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresadireccion1.SizeF = new System.Drawing.SizeF(550F, 24.375F);
            this.empresadireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // rucempresa2
            // 
            this.rucempresa2.BackColor = System.Drawing.Color.Transparent;
            this.rucempresa2.BorderColor = System.Drawing.Color.Black;
            this.rucempresa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucempresa2.BorderWidth = 1F;
            this.rucempresa2.CanGrow = false;
            this.rucempresa2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.rucempresa2.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.rucempresa2.ForeColor = System.Drawing.Color.Black;
            this.rucempresa2.LocationFloat = new DevExpress.Utils.PointFloat(575F, 17.36111F);
            this.rucempresa2.Name = "rucempresa2";
            this.rucempresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucempresa2.SizeF = new System.Drawing.SizeF(548.9583F, 15.34722F);
            this.rucempresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line25
            // 
            this.Line25.BackColor = System.Drawing.Color.Transparent;
            this.Line25.BorderColor = System.Drawing.Color.Black;
            this.Line25.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line25.BorderWidth = 1F;
            this.Line25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line25.ForeColor = System.Drawing.Color.Black;
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(575F, 55.90278F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(550F, 2F);
            // 
            // Text236
            // 
            this.Text236.BackColor = System.Drawing.Color.Transparent;
            this.Text236.BorderColor = System.Drawing.Color.Black;
            this.Text236.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text236.BorderWidth = 1F;
            this.Text236.CanGrow = false;
            this.Text236.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text236.ForeColor = System.Drawing.Color.Black;
            this.Text236.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 191.6667F);
            this.Text236.Name = "Text236";
            this.Text236.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text236.SizeF = new System.Drawing.SizeF(91.04166F, 13.26389F);
            this.Text236.Text = "CARGO";
            this.Text236.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ctrabajador1
            // 
            this.ctrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.ctrabajador1.BorderColor = System.Drawing.Color.Black;
            this.ctrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ctrabajador1.BorderWidth = 1F;
            this.ctrabajador1.CanGrow = false;
            this.ctrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_trabajador]")});
            this.ctrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ctrabajador1.ForeColor = System.Drawing.Color.Black;
            this.ctrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(675F, 141.6667F);
            this.ctrabajador1.Name = "ctrabajador1";
            this.ctrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ctrabajador1.SizeF = new System.Drawing.SizeF(175F, 13.26389F);
            this.ctrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text237
            // 
            this.Text237.BackColor = System.Drawing.Color.Transparent;
            this.Text237.BorderColor = System.Drawing.Color.Black;
            this.Text237.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text237.BorderWidth = 1F;
            this.Text237.CanGrow = false;
            this.Text237.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text237.ForeColor = System.Drawing.Color.Black;
            this.Text237.LocationFloat = new DevExpress.Utils.PointFloat(575F, 191.6667F);
            this.Text237.Name = "Text237";
            this.Text237.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text237.SizeF = new System.Drawing.SizeF(41.66667F, 13.26389F);
            this.Text237.Text = "F.INGRESO";
            this.Text237.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ttrabajador2
            // 
            this.ttrabajador2.BackColor = System.Drawing.Color.Transparent;
            this.ttrabajador2.BorderColor = System.Drawing.Color.Black;
            this.ttrabajador2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttrabajador2.BorderWidth = 1F;
            this.ttrabajador2.CanGrow = false;
            this.ttrabajador2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            this.ttrabajador2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ttrabajador2.ForeColor = System.Drawing.Color.Black;
            this.ttrabajador2.LocationFloat = new DevExpress.Utils.PointFloat(675F, 158.3333F);
            this.ttrabajador2.Name = "ttrabajador2";
            this.ttrabajador2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttrabajador2.SizeF = new System.Drawing.SizeF(175F, 13.26389F);
            this.ttrabajador2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text238
            // 
            this.Text238.BackColor = System.Drawing.Color.Transparent;
            this.Text238.BorderColor = System.Drawing.Color.Black;
            this.Text238.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text238.BorderWidth = 1F;
            this.Text238.CanGrow = false;
            this.Text238.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text238.ForeColor = System.Drawing.Color.Black;
            this.Text238.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 158.3333F);
            this.Text238.Name = "Text238";
            this.Text238.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text238.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text238.Text = ":";
            this.Text238.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text239
            // 
            this.Text239.BackColor = System.Drawing.Color.Transparent;
            this.Text239.BorderColor = System.Drawing.Color.Black;
            this.Text239.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text239.BorderWidth = 1F;
            this.Text239.CanGrow = false;
            this.Text239.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
        }
    }
}
