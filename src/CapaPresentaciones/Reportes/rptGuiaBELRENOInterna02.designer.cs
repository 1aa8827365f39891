namespace CapaPresentaciones.Reportes {
    
    partial class rptGuiaBELRENOInterna02 {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code

            private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGuiaBELRENOInterna02));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.carticulounidadmed1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupNamekictarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.empruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numeroguia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechaemision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechallegada1 = new DevExpress.XtraReports.UI.XRLabel();
            this.origendireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.destinonombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.destinodirecion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incplacatransportista1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incbrevetetransportista1 = new DevExpress.XtraReports.UI.XRLabel();
            this.emplogo1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.destinonumerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text52 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text54 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text55 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text56 = new DevExpress.XtraReports.UI.XRLabel();
            this.pago1 = new DevExpress.XtraReports.UI.XRLabel();
            this.doctor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vendedorcotizacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechacirugia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.entidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text49 = new DevExpress.XtraReports.UI.XRLabel();
            this.increferencia021 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadecantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.Text50 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text51 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.BELRENO = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box6 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box5 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Line16 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Box9 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Line19 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.cantidad_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.articulo_descripcion_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.articulo_descripcion = new DevExpress.XtraReports.UI.CalculatedField();
            this.cantidad = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.carticulounidadmed1,
            this.articulo_descripcion_1,
            this.cantidad_1});
            this.DetailArea1.HeightF = 26F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // carticulounidadmed1
            // 
            this.carticulounidadmed1.BackColor = System.Drawing.Color.Transparent;
            this.carticulounidadmed1.BorderColor = System.Drawing.Color.Black;
            this.carticulounidadmed1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.carticulounidadmed1.BorderWidth = 1F;
            this.carticulounidadmed1.CanGrow = false;
            this.carticulounidadmed1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_articulo_unidadmed]")});
            this.carticulounidadmed1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.carticulounidadmed1.ForeColor = System.Drawing.Color.Black;
            this.carticulounidadmed1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 8.333333F);
            this.carticulounidadmed1.Name = "carticulounidadmed1";
            this.carticulounidadmed1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.carticulounidadmed1.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            this.carticulounidadmed1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamekictarticulo1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("kic_t_articulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamekictarticulo1
            // 
            this.GroupNamekictarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamekictarticulo1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamekictarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamekictarticulo1.BorderWidth = 1F;
            this.GroupNamekictarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[kic_t_articulo]")});
            this.GroupNamekictarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamekictarticulo1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamekictarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 0F);
            this.GroupNamekictarticulo1.Name = "GroupNamekictarticulo1";
            this.GroupNamekictarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamekictarticulo1.SizeF = new System.Drawing.SizeF(538.3333F, 15.69444F);
            this.GroupNamekictarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 12F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text17,
            this.empruc1,
            this.numeroguia1,
            this.Text40,
            this.Text41,
            this.Text44,
            this.Text42,
            this.Text43,
            this.fechaemision1,
            this.fechallegada1,
            this.origendireccion1,
            this.destinonombre1,
            this.destinodirecion1,
            this.incplacatransportista1,
            this.incbrevetetransportista1,
            this.emplogo1,
            this.destinonumerodocumento1,
            this.Text11,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.pago1,
            this.doctor1,
            this.vendedorcotizacion1,
            this.fechacirugia1,
            this.entidad1,
            this.Text49,
            this.increferencia021});
            this.ReportHeaderArea1.HeightF = 320F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Green;
            this.Text17.BorderColor = System.Drawing.Color.Green;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text17.ForeColor = System.Drawing.Color.White;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 50F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(214.0278F, 35.06944F);
            this.Text17.Text = "GUÍA INTERNA DE TRASLADO";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empruc1
            // 
            this.empruc1.BackColor = System.Drawing.Color.Transparent;
            this.empruc1.BorderColor = System.Drawing.Color.Black;
            this.empruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empruc1.BorderWidth = 1F;
            this.empruc1.CanGrow = false;
            this.empruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_ruc]")});
            this.empruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empruc1.ForeColor = System.Drawing.Color.Black;
            this.empruc1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 25F);
            this.empruc1.Name = "empruc1";
            this.empruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empruc1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.empruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // numeroguia1
            // 
            this.numeroguia1.BackColor = System.Drawing.Color.Transparent;
            this.numeroguia1.BorderColor = System.Drawing.Color.Black;
            this.numeroguia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numeroguia1.BorderWidth = 1F;
            this.numeroguia1.CanGrow = false;
            this.numeroguia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_guia]")});
            this.numeroguia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.numeroguia1.ForeColor = System.Drawing.Color.Black;
            this.numeroguia1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 91.66666F);
            this.numeroguia1.Name = "numeroguia1";
            this.numeroguia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numeroguia1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.numeroguia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text40
            // 
            this.Text40.BackColor = System.Drawing.Color.Transparent;
            this.Text40.BorderColor = System.Drawing.Color.Black;
            this.Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text40.ForeColor = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141.6667F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text40.Text = "Fecha Emisión:";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text41
            // 
            this.Text41.BackColor = System.Drawing.Color.Transparent;
            this.Text41.BorderColor = System.Drawing.Color.Black;
            this.Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text41.ForeColor = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 204.1667F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text41.Text = "Dirección Partida:";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text44
            // 
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(150F, 141.6667F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text44.Text = "Fecha de Llegada:";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text42
            // 
            this.Text42.BackColor = System.Drawing.Color.Transparent;
            this.Text42.BorderColor = System.Drawing.Color.Black;
            this.Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text42.BorderWidth = 1F;
            this.Text42.CanGrow = false;
            this.Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text42.ForeColor = System.Drawing.Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 241.6667F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new System.Drawing.SizeF(80.06944F, 16.66667F);
            this.Text42.Text = "Domicilio Llegada:";
            this.Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text43
            // 
            this.Text43.BackColor = System.Drawing.Color.Transparent;
            this.Text43.BorderColor = System.Drawing.Color.Black;
            this.Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text43.BorderWidth = 1F;
            this.Text43.CanGrow = false;
            this.Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text43.ForeColor = System.Drawing.Color.Black;
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 158.3333F);
            this.Text43.Name = "Text43";
            this.Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF = new System.Drawing.SizeF(76.04166F, 16.66667F);
            this.Text43.Text = "Destinatario:";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechaemision1
            // 
            this.fechaemision1.BackColor = System.Drawing.Color.Transparent;
            this.fechaemision1.BorderColor = System.Drawing.Color.Black;
            this.fechaemision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechaemision1.BorderWidth = 1F;
            this.fechaemision1.CanGrow = false;
            this.fechaemision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_emision]")});
            this.fechaemision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechaemision1.ForeColor = System.Drawing.Color.Black;
            this.fechaemision1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 141.6667F);
            this.fechaemision1.Name = "fechaemision1";
            this.fechaemision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechaemision1.SizeF = new System.Drawing.SizeF(58.33333F, 13.88889F);
            this.fechaemision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechallegada1
            // 
            this.fechallegada1.BackColor = System.Drawing.Color.Transparent;
            this.fechallegada1.BorderColor = System.Drawing.Color.Black;
            this.fechallegada1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechallegada1.BorderWidth = 1F;
            this.fechallegada1.CanGrow = false;
            this.fechallegada1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_llegada]")});
            this.fechallegada1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechallegada1.ForeColor = System.Drawing.Color.Black;
            this.fechallegada1.LocationFloat = new DevExpress.Utils.PointFloat(233.3333F, 141.6667F);
            this.fechallegada1.Name = "fechallegada1";
            this.fechallegada1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechallegada1.SizeF = new System.Drawing.SizeF(57.29167F, 15.83333F);
            this.fechallegada1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // origendireccion1
            // 
            this.origendireccion1.BackColor = System.Drawing.Color.Transparent;
            this.origendireccion1.BorderColor = System.Drawing.Color.Black;
            this.origendireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.origendireccion1.BorderWidth = 1F;
            this.origendireccion1.CanGrow = false;
            this.origendireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[origen_direccion]")});
            this.origendireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.origendireccion1.ForeColor = System.Drawing.Color.Black;
            this.origendireccion1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 204.1667F);
            this.origendireccion1.Name = "origendireccion1";
            this.origendireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.origendireccion1.SizeF = new System.Drawing.SizeF(258.3333F, 29.16667F);
            this.origendireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // destinonombre1
            // 
            this.destinonombre1.BackColor = System.Drawing.Color.Transparent;
            this.destinonombre1.BorderColor = System.Drawing.Color.Black;
            this.destinonombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinonombre1.BorderWidth = 1F;
            this.destinonombre1.CanGrow = false;
            this.destinonombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino_nombre]")});
            this.destinonombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.destinonombre1.ForeColor = System.Drawing.Color.Black;
            this.destinonombre1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 158.3333F);
            this.destinonombre1.Name = "destinonombre1";
            this.destinonombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinonombre1.SizeF = new System.Drawing.SizeF(266.6667F, 15.83333F);
            this.destinonombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // destinodirecion1
            // 
            this.destinodirecion1.BackColor = System.Drawing.Color.Transparent;
            this.destinodirecion1.BorderColor = System.Drawing.Color.Black;
            this.destinodirecion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinodirecion1.BorderWidth = 1F;
            this.destinodirecion1.CanGrow = false;
            this.destinodirecion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino_direcion]")});
            this.destinodirecion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.destinodirecion1.ForeColor = System.Drawing.Color.Black;
            this.destinodirecion1.LocationFloat = new DevExpress.Utils.PointFloat(86.59722F, 241.6667F);
            this.destinodirecion1.Name = "destinodirecion1";
            this.destinodirecion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinodirecion1.SizeF = new System.Drawing.SizeF(255.0694F, 33.33333F);
            this.destinodirecion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incplacatransportista1
            // 
            this.incplacatransportista1.BackColor = System.Drawing.Color.Transparent;
            this.incplacatransportista1.BorderColor = System.Drawing.Color.Black;
            this.incplacatransportista1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incplacatransportista1.BorderWidth = 1F;
            this.incplacatransportista1.CanGrow = false;
            this.incplacatransportista1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_placatransportista]")});
            this.incplacatransportista1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incplacatransportista1.ForeColor = System.Drawing.Color.Black;
            this.incplacatransportista1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 266.6667F);
            this.incplacatransportista1.Name = "incplacatransportista1";
            this.incplacatransportista1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incplacatransportista1.SizeF = new System.Drawing.SizeF(141.6667F, 15.83333F);
            this.incplacatransportista1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // incbrevetetransportista1
            // 
            this.incbrevetetransportista1.BackColor = System.Drawing.Color.Transparent;
            this.incbrevetetransportista1.BorderColor = System.Drawing.Color.Black;
            this.incbrevetetransportista1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incbrevetetransportista1.BorderWidth = 1F;
            this.incbrevetetransportista1.CanGrow = false;
            this.incbrevetetransportista1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_brevetetransportista]")});
            this.incbrevetetransportista1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incbrevetetransportista1.ForeColor = System.Drawing.Color.Black;
            this.incbrevetetransportista1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 300F);
            this.incbrevetetransportista1.Name = "incbrevetetransportista1";
            this.incbrevetetransportista1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incbrevetetransportista1.SizeF = new System.Drawing.SizeF(125F, 15.83333F);
            this.incbrevetetransportista1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // emplogo1
            // 
            this.emplogo1.BackColor = System.Drawing.Color.Transparent;
            this.emplogo1.BorderColor = System.Drawing.Color.Black;
            this.emplogo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emplogo1.BorderWidth = 1F;
            this.emplogo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_logo]")});
            this.emplogo1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.emplogo1.ForeColor = System.Drawing.Color.Black;
            this.emplogo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.emplogo1.Name = "emplogo1";
            this.emplogo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.emplogo1.SizeF = new System.Drawing.SizeF(289.5139F, 88.54166F);
            // 
            // destinonumerodocumento1
            // 
            this.destinonumerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.destinonumerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.destinonumerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinonumerodocumento1.BorderWidth = 1F;
            this.destinonumerodocumento1.CanGrow = false;
            this.destinonumerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino_numero_documento]")});
            this.destinonumerodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.destinonumerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.destinonumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 175F);
            this.destinonumerodocumento1.Name = "destinonumerodocumento1";
            this.destinonumerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinonumerodocumento1.SizeF = new System.Drawing.SizeF(154.1667F, 15.55556F);
            this.destinonumerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 175F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text11.Text = "RUC:";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text52
            // 
            this.Text52.BackColor = System.Drawing.Color.Transparent;
            this.Text52.BorderColor = System.Drawing.Color.Black;
            this.Text52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text52.BorderWidth = 1F;
            this.Text52.CanGrow = false;
            this.Text52.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text52.ForeColor = System.Drawing.Color.Black;
            this.Text52.LocationFloat = new DevExpress.Utils.PointFloat(382.4305F, 141.6667F);
            this.Text52.Name = "Text52";
            this.Text52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text52.SizeF = new System.Drawing.SizeF(34.23611F, 16.66667F);
            this.Text52.Text = "Pago:";
            this.Text52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text53
            // 
            this.Text53.BackColor = System.Drawing.Color.Transparent;
            this.Text53.BorderColor = System.Drawing.Color.Black;
            this.Text53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text53.BorderWidth = 1F;
            this.Text53.CanGrow = false;
            this.Text53.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text53.ForeColor = System.Drawing.Color.Black;
            this.Text53.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 141.6667F);
            this.Text53.Name = "Text53";
            this.Text53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text53.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text53.Text = "Doctor:";
            this.Text53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text54
            // 
            this.Text54.BackColor = System.Drawing.Color.Transparent;
            this.Text54.BorderColor = System.Drawing.Color.Black;
            this.Text54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text54.BorderWidth = 1F;
            this.Text54.CanGrow = false;
            this.Text54.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text54.ForeColor = System.Drawing.Color.Black;
            this.Text54.LocationFloat = new DevExpress.Utils.PointFloat(350F, 158.3333F);
            this.Text54.Name = "Text54";
            this.Text54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text54.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text54.Text = "Fecha Cirugia:";
            this.Text54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text55
            // 
            this.Text55.BackColor = System.Drawing.Color.Transparent;
            this.Text55.BorderColor = System.Drawing.Color.Black;
            this.Text55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text55.BorderWidth = 1F;
            this.Text55.CanGrow = false;
            this.Text55.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text55.ForeColor = System.Drawing.Color.Black;
            this.Text55.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 158.3333F);
            this.Text55.Name = "Text55";
            this.Text55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text55.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text55.Text = "RV:";
            this.Text55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text56
            // 
            this.Text56.BackColor = System.Drawing.Color.Transparent;
            this.Text56.BorderColor = System.Drawing.Color.Black;
            this.Text56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text56.BorderWidth = 1F;
            this.Text56.CanGrow = false;
            this.Text56.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text56.ForeColor = System.Drawing.Color.Black;
            this.Text56.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 175F);
            this.Text56.Name = "Text56";
            this.Text56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text56.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text56.Text = "Cliente:";
            this.Text56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // pago1
            // 
            this.pago1.BackColor = System.Drawing.Color.Transparent;
            this.pago1.BorderColor = System.Drawing.Color.Black;
            this.pago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pago1.BorderWidth = 1F;
            this.pago1.CanGrow = false;
            this.pago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[pago]")});
            this.pago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.pago1.ForeColor = System.Drawing.Color.Black;
            this.pago1.LocationFloat = new DevExpress.Utils.PointFloat(419.9305F, 141.6667F);
            this.pago1.Name = "pago1";
            this.pago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pago1.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.pago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // doctor1
            // 
            this.doctor1.BackColor = System.Drawing.Color.Transparent;
            this.doctor1.BorderColor = System.Drawing.Color.Black;
            this.doctor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.doctor1.BorderWidth = 1F;
            this.doctor1.CanGrow = false;
            this.doctor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[doctor]")});
            this.doctor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.doctor1.ForeColor = System.Drawing.Color.Black;
            this.doctor1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 141.6667F);
            this.doctor1.Name = "doctor1";
            this.doctor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.doctor1.SizeF = new System.Drawing.SizeF(241.6667F, 15.55556F);
            this.doctor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vendedorcotizacion1
            // 
            this.vendedorcotizacion1.BackColor = System.Drawing.Color.Transparent;
            this.vendedorcotizacion1.BorderColor = System.Drawing.Color.Black;
            this.vendedorcotizacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vendedorcotizacion1.BorderWidth = 1F;
            this.vendedorcotizacion1.CanGrow = false;
            this.vendedorcotizacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vendedor_cotizacion]")});
            this.vendedorcotizacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vendedorcotizacion1.ForeColor = System.Drawing.Color.Black;
            this.vendedorcotizacion1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 158.3333F);
            this.vendedorcotizacion1.Name = "vendedorcotizacion1";
            this.vendedorcotizacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vendedorcotizacion1.SizeF = new System.Drawing.SizeF(241.6667F, 15.55556F);
            this.vendedorcotizacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechacirugia1
            // 
            this.fechacirugia1.BackColor = System.Drawing.Color.Transparent;
            this.fechacirugia1.BorderColor = System.Drawing.Color.Black;
            this.fechacirugia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechacirugia1.BorderWidth = 1F;
            this.fechacirugia1.CanGrow = false;
            this.fechacirugia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_cirugia]")});
            this.fechacirugia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechacirugia1.ForeColor = System.Drawing.Color.Black;
            this.fechacirugia1.LocationFloat = new DevExpress.Utils.PointFloat(418.2639F, 158.3333F);
            this.fechacirugia1.Name = "fechacirugia1";
            this.fechacirugia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechacirugia1.SizeF = new System.Drawing.SizeF(70F, 15.55556F);
            this.fechacirugia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // entidad1
            // 
            this.entidad1.BackColor = System.Drawing.Color.Transparent;
            this.entidad1.BorderColor = System.Drawing.Color.Black;
            this.entidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.entidad1.BorderWidth = 1F;
            this.entidad1.CanGrow = false;
            this.entidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[entidad]")});
            this.entidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.entidad1.ForeColor = System.Drawing.Color.Black;
            this.entidad1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 175F);
            this.entidad1.Name = "entidad1";
            this.entidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.entidad1.SizeF = new System.Drawing.SizeF(375F, 15.55556F);
            this.entidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text49
            // 
            this.Text49.BackColor = System.Drawing.Color.Transparent;
            this.Text49.BorderColor = System.Drawing.Color.Black;
            this.Text49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text49.BorderWidth = 1F;
            this.Text49.CanGrow = false;
            this.Text49.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text49.ForeColor = System.Drawing.Color.Black;
            this.Text49.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 191.6667F);
            this.Text49.Name = "Text49";
            this.Text49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text49.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text49.Text = "Paciente:";
            this.Text49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // increferencia021
            // 
            this.increferencia021.BackColor = System.Drawing.Color.Transparent;
            this.increferencia021.BorderColor = System.Drawing.Color.Black;
            this.increferencia021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.increferencia021.BorderWidth = 1F;
            this.increferencia021.CanGrow = false;
            this.increferencia021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_referencia02]")});
            this.increferencia021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.increferencia021.ForeColor = System.Drawing.Color.Black;
            this.increferencia021.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 191.6667F);
            this.increferencia021.Name = "increferencia021";
            this.increferencia021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia021.SizeF = new System.Drawing.SizeF(375F, 15.55556F);
            this.increferencia021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text46,
            this.Text2,
            this.Text3});
            this.PageHeaderArea1.HeightF = 16F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text46
            // 
            this.Text46.BackColor = System.Drawing.Color.Transparent;
            this.Text46.BorderColor = System.Drawing.Color.Black;
            this.Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text46.BorderWidth = 1F;
            this.Text46.CanGrow = false;
            this.Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text46.ForeColor = System.Drawing.Color.Black;
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.Text46.Name = "Text46";
            this.Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            this.Text46.Text = "UND. MED.";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 1.319444F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(583.3333F, 15.55556F);
            this.Text2.Text = "DESCRIPCION DE MATERIAL";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(11.11111F, 1.319444F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(80.55556F, 15.55556F);
            this.Text3.Text = "CANT.";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text1,
            this.Sumadecantidad1});
            this.ReportFooterArea1.HeightF = 21F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 0F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text1.Text = "TOTAL:";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadecantidad1
            // 
            this.Sumadecantidad1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadecantidad1.BorderColor = System.Drawing.Color.Black;
            this.Sumadecantidad1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Sumadecantidad1.BorderWidth = 1F;
            this.Sumadecantidad1.CanGrow = false;
            this.Sumadecantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([@cantidad])")});
            this.Sumadecantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadecantidad1.ForeColor = System.Drawing.Color.Black;
            this.Sumadecantidad1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 2.777778F);
            this.Sumadecantidad1.Name = "Sumadecantidad1";
            this.Sumadecantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadecantidad1.SizeF = new System.Drawing.SizeF(111.8056F, 15.97222F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadecantidad1.Summary = xrSummary1;
            this.Sumadecantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text50,
            this.Line1,
            this.Text51,
            this.Line2});
            this.PageFooterArea1.HeightF = 200F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text50
            // 
            this.Text50.BackColor = System.Drawing.Color.Transparent;
            this.Text50.BorderColor = System.Drawing.Color.Black;
            this.Text50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text50.BorderWidth = 1F;
            this.Text50.CanGrow = false;
            this.Text50.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text50.ForeColor = System.Drawing.Color.Black;
            this.Text50.LocationFloat = new DevExpress.Utils.PointFloat(400F, 125F);
            this.Text50.Name = "Text50";
            this.Text50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text50.SizeF = new System.Drawing.SizeF(350F, 16.66667F);
            this.Text50.Text = "CONFORMIDAD DEL CLIENTE";
            this.Text50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(425F, 116.9444F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(308.4722F, 2F);
            // 
            // Text51
            // 
            this.Text51.BackColor = System.Drawing.Color.Transparent;
            this.Text51.BorderColor = System.Drawing.Color.Black;
            this.Text51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text51.BorderWidth = 1F;
            this.Text51.CanGrow = false;
            this.Text51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text51.ForeColor = System.Drawing.Color.Black;
            this.Text51.LocationFloat = new DevExpress.Utils.PointFloat(400F, 150F);
            this.Text51.Name = "Text51";
            this.Text51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text51.SizeF = new System.Drawing.SizeF(53.26389F, 16.66667F);
            this.Text51.Text = "NOMBRE";
            this.Text51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(453.2639F, 166.8056F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(280F, 2F);
            // 
            // BELRENO
            // 
            this.BELRENO.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "BELRENO";
            msSqlConnectionParameters1.ServerName = "devserver.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.BELRENO.ConnectionParameters = msSqlConnectionParameters1;
            this.BELRENO.Name = "BELRENO";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = "EXEC SPU_LISTAR_trguia_det \'01\', \'2023\', \'001\', \'05000007\',NULL";
            this.BELRENO.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.BELRENO.ResultSchemaSerializable = resources.GetString("BELRENO.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box2.BorderColor = System.Drawing.Color.Green;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.ReportHeaderArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(583.3333F, 123.9583F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.ReportHeaderArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(583.3333F, 16.66667F);
            this.Box2.WidthF = 216.6667F;
            // 
            // Box4
            // 
            this.Box4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box4.BorderWidth = 1F;
            this.Box4.EndBand = this.ReportHeaderArea1;
            this.Box4.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 318.6805F);
            this.Box4.Name = "Box4";
            this.Box4.StartBand = this.ReportHeaderArea1;
            this.Box4.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 133.3333F);
            this.Box4.WidthF = 800F;
            // 
            // Box6
            // 
            this.Box6.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box6.BorderWidth = 1F;
            this.Box6.EndBand = this.PageFooterArea1;
            this.Box6.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.Box6.Name = "Box6";
            this.Box6.StartBand = this.ReportHeaderArea1;
            this.Box6.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 318.4722F);
            this.Box6.WidthF = 800F;
            // 
            // Box5
            // 
            this.Box5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box5.BorderColor = System.Drawing.Color.Green;
            this.Box5.BorderWidth = 1F;
            this.Box5.EndBand = this.PageHeaderArea1;
            this.Box5.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.80556F);
            this.Box5.Name = "Box5";
            this.Box5.StartBand = this.ReportHeaderArea1;
            this.Box5.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 318.4722F);
            this.Box5.WidthF = 800F;
            // 
            // Line16
            // 
            this.Line16.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line16.EndBand = this.PageFooterArea1;
            this.Line16.EndPointFloat = new DevExpress.Utils.PointFloat(100.2778F, 8.611111F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.Name = "Line16";
            this.Line16.StartBand = this.ReportHeaderArea1;
            this.Line16.StartPointFloat = new DevExpress.Utils.PointFloat(100.2778F, 319.1667F);
            this.Line16.WidthF = 1F;
            // 
            // Box9
            // 
            this.Box9.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box9.BorderWidth = 1F;
            this.Box9.EndBand = this.PageHeaderArea1;
            this.Box9.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.80556F);
            this.Box9.Name = "Box9";
            this.Box9.StartBand = this.ReportHeaderArea1;
            this.Box9.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 319.4445F);
            this.Box9.WidthF = 801.0417F;
            // 
            // Line19
            // 
            this.Line19.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line19.EndBand = this.PageFooterArea1;
            this.Line19.EndPointFloat = new DevExpress.Utils.PointFloat(200F, 8.333333F);
            this.Line19.ForeColor = System.Drawing.Color.Black;
            this.Line19.Name = "Line19";
            this.Line19.StartBand = this.PageHeaderArea1;
            this.Line19.StartPointFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.Line19.WidthF = 1F;
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageFooterArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(391.4583F, 191.6667F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageFooterArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(391.4583F, 41.45833F);
            this.Box1.WidthF = 367.0139F;
            // 
            // cantidad_1
            // 
            this.cantidad_1.BackColor = System.Drawing.Color.Transparent;
            this.cantidad_1.BorderColor = System.Drawing.Color.Black;
            this.cantidad_1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.cantidad_1.BorderWidth = 1F;
            this.cantidad_1.CanGrow = false;
            this.cantidad_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]")});
            this.cantidad_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cantidad_1.ForeColor = System.Drawing.Color.Black;
            this.cantidad_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.cantidad_1.Name = "cantidad_1";
            this.cantidad_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad_1.SizeF = new System.Drawing.SizeF(80.55556F, 15.55556F);
            this.cantidad_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // articulo_descripcion_1
            // 
            this.articulo_descripcion_1.BackColor = System.Drawing.Color.Transparent;
            this.articulo_descripcion_1.BorderColor = System.Drawing.Color.Black;
            this.articulo_descripcion_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.articulo_descripcion_1.BorderWidth = 1F;
            this.articulo_descripcion_1.CanGrow = false;
            this.articulo_descripcion_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[articulo_descripcion]")});
            this.articulo_descripcion_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.articulo_descripcion_1.ForeColor = System.Drawing.Color.Black;
            this.articulo_descripcion_1.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 8.333333F);
            this.articulo_descripcion_1.Name = "articulo_descripcion_1";
            this.articulo_descripcion_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.articulo_descripcion_1.SizeF = new System.Drawing.SizeF(583.3333F, 15.55556F);
            this.articulo_descripcion_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // articulo_descripcion
            // 
            this.articulo_descripcion.DataMember = "Comando";
            this.articulo_descripcion.Expression = "Iif(Trim([kid_t_articulo]) = \'\', [t_articulo], [kid_t_articulo])";
            this.articulo_descripcion.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.articulo_descripcion.Name = "articulo_descripcion";
            // 
            // cantidad
            // 
            this.cantidad.DataMember = "Comando";
            this.cantidad.Expression = "Iif([kid_cantidad] = 0, [ind_cantidad], [kid_cantidad])";
            this.cantidad.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cantidad.Name = "cantidad";
            // 
            // rptGuiaBELRENOInterna02
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.articulo_descripcion,
            this.cantidad});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.BELRENO});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2,
            this.Box4,
            this.Box6,
            this.Box5,
            this.Line16,
            this.Box9,
            this.Line19,
            this.Box1});
            this.DataMember = "Comando";
            this.DataSource = this.BELRENO;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            this.PageHeight = 1167;
            this.PageWidth = 824;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamekictarticulo1;
        private DevExpress.XtraReports.UI.XRLabel articulo_descripcion_1;
        private DevExpress.XtraReports.UI.XRLabel carticulounidadmed1;
        private DevExpress.XtraReports.UI.XRLabel cantidad_1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel empruc1;
        private DevExpress.XtraReports.UI.XRLabel numeroguia1;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel fechaemision1;
        private DevExpress.XtraReports.UI.XRLabel fechallegada1;
        private DevExpress.XtraReports.UI.XRLabel origendireccion1;
        private DevExpress.XtraReports.UI.XRLabel destinonombre1;
        private DevExpress.XtraReports.UI.XRLabel destinodirecion1;
        private DevExpress.XtraReports.UI.XRLabel incplacatransportista1;
        private DevExpress.XtraReports.UI.XRLabel incbrevetetransportista1;
        private DevExpress.XtraReports.UI.XRPictureBox emplogo1;
        private DevExpress.XtraReports.UI.XRLabel destinonumerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text52;
        private DevExpress.XtraReports.UI.XRLabel Text53;
        private DevExpress.XtraReports.UI.XRLabel Text54;
        private DevExpress.XtraReports.UI.XRLabel Text55;
        private DevExpress.XtraReports.UI.XRLabel Text56;
        private DevExpress.XtraReports.UI.XRLabel pago1;
        private DevExpress.XtraReports.UI.XRLabel doctor1;
        private DevExpress.XtraReports.UI.XRLabel vendedorcotizacion1;
        private DevExpress.XtraReports.UI.XRLabel fechacirugia1;
        private DevExpress.XtraReports.UI.XRLabel entidad1;
        private DevExpress.XtraReports.UI.XRLabel Text49;
        private DevExpress.XtraReports.UI.XRLabel increferencia021;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Sumadecantidad1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Text50;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text51;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.DataAccess.Sql.SqlDataSource BELRENO;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box4;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box6;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box5;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line16;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box9;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line19;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField articulo_descripcion;
        private DevExpress.XtraReports.UI.CalculatedField cantidad;
    }
}
