namespace CapaPresentaciones.Reportes {
    public partial class Crpt_RegistroCompras : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart2() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // docreferenciatipo1
            // 
            this.docreferenciatipo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // docreferenciaserie1
            // 
            this.docreferenciaserie1.BackColor = System.Drawing.Color.Transparent;
            this.docreferenciaserie1.BorderColor = System.Drawing.Color.Black;
            this.docreferenciaserie1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docreferenciaserie1.BorderWidth = 1F;
            this.docreferenciaserie1.CanGrow = false;
            this.docreferenciaserie1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[doc_referencia_serie]")});
            this.docreferenciaserie1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.docreferenciaserie1.ForeColor = System.Drawing.Color.Black;
            this.docreferenciaserie1.LocationFloat = new DevExpress.Utils.PointFloat(1114.583F, 0.6944444F);
            this.docreferenciaserie1.Name = "docreferenciaserie1";
            this.docreferenciaserie1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.docreferenciaserie1.SizeF = new System.Drawing.SizeF(17.36111F, 12.56944F);
            this.docreferenciaserie1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // docreferencianumero1
            // 
            this.docreferencianumero1.BackColor = System.Drawing.Color.Transparent;
            this.docreferencianumero1.BorderColor = System.Drawing.Color.Black;
            this.docreferencianumero1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docreferencianumero1.BorderWidth = 1F;
            this.docreferencianumero1.CanGrow = false;
            this.docreferencianumero1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[doc_referencia_numero]")});
            this.docreferencianumero1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.docreferencianumero1.ForeColor = System.Drawing.Color.Black;
            this.docreferencianumero1.LocationFloat = new DevExpress.Utils.PointFloat(1135.417F, 0.6944444F);
            this.docreferencianumero1.Name = "docreferencianumero1";
            this.docreferencianumero1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.docreferencianumero1.SizeF = new System.Drawing.SizeF(26.38889F, 12.56944F);
            this.docreferencianumero1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // adquisicionenogravadas1
            // 
            this.adquisicionenogravadas1.BackColor = System.Drawing.Color.Transparent;
            this.adquisicionenogravadas1.BorderColor = System.Drawing.Color.Black;
            this.adquisicionenogravadas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.adquisicionenogravadas1.BorderWidth = 1F;
            this.adquisicionenogravadas1.CanGrow = false;
            this.adquisicionenogravadas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[adquisicione_no_gravadas]")});
            this.adquisicionenogravadas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.adquisicionenogravadas1.ForeColor = System.Drawing.Color.Black;
            this.adquisicionenogravadas1.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 0.6944444F);
            this.adquisicionenogravadas1.Name = "adquisicionenogravadas1";
            this.adquisicionenogravadas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.adquisicionenogravadas1.SizeF = new System.Drawing.SizeF(57.63889F, 13.19444F);
            this.adquisicionenogravadas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // isc1
            // 
            this.isc1.BackColor = System.Drawing.Color.Transparent;
            this.isc1.BorderColor = System.Drawing.Color.Black;
            this.isc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.isc1.BorderWidth = 1F;
            this.isc1.CanGrow = false;
            this.isc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[isc]")});
            this.isc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.isc1.ForeColor = System.Drawing.Color.Black;
            this.isc1.LocationFloat = new DevExpress.Utils.PointFloat(780.2083F, 0.6944444F);
            this.isc1.Name = "isc1";
            this.isc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.isc1.SizeF = new System.Drawing.SizeF(37.5F, 13.125F);
            this.isc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechadetraccion1
            // 
            this.fechadetraccion1.BackColor = System.Drawing.Color.Transparent;
            this.fechadetraccion1.BorderColor = System.Drawing.Color.Black;
            this.fechadetraccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechadetraccion1.BorderWidth = 1F;
            this.fechadetraccion1.CanGrow = false;
            this.fechadetraccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_detraccion]")});
            this.fechadetraccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.fechadetraccion1.ForeColor = System.Drawing.Color.Black;
            this.fechadetraccion1.LocationFloat = new DevExpress.Utils.PointFloat(977.0833F, 0.6944444F);
            this.fechadetraccion1.Name = "fechadetraccion1";
            this.fechadetraccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechadetraccion1.SizeF = new System.Drawing.SizeF(42.91667F, 12.56944F);
            this.fechadetraccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // porcentajeigv1
            // 
            this.porcentajeigv1.BackColor = System.Drawing.Color.Transparent;
            this.porcentajeigv1.BorderColor = System.Drawing.Color.Black;
            this.porcentajeigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.porcentajeigv1.BorderWidth = 1F;
            this.porcentajeigv1.CanGrow = false;
            this.porcentajeigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentaje_igv]")});
            this.porcentajeigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.porcentajeigv1.ForeColor = System.Drawing.Color.Black;
            this.porcentajeigv1.LocationFloat = new DevExpress.Utils.PointFloat(120.9028F, 0F);
            this.porcentajeigv1.Name = "porcentajeigv1";
            this.porcentajeigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.porcentajeigv1.SizeF = new System.Drawing.SizeF(16.18056F, 9.166667F);
            this.porcentajeigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // gravadabaseimponible1
            // 
            this.gravadabaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.gravadabaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.gravadabaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.gravadabaseimponible1.BorderWidth = 1F;
            this.gravadabaseimponible1.CanGrow = false;
            this.gravadabaseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gravada_base_imponible]")});
            this.gravadabaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.gravadabaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.gravadabaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(415.2778F, 0F);
            this.gravadabaseimponible1.Name = "gravadabaseimponible1";
            this.gravadabaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.gravadabaseimponible1.SizeF = new System.Drawing.SizeF(53.47222F, 12.56944F);
            this.gravadabaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // gravadaigv1
            // 
            this.gravadaigv1.BackColor = System.Drawing.Color.Transparent;
            this.gravadaigv1.BorderColor = System.Drawing.Color.Black;
            this.gravadaigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.gravadaigv1.BorderWidth = 1F;
            this.gravadaigv1.CanGrow = false;
            this.gravadaigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gravada_igv]")});
            this.gravadaigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.gravadaigv1.ForeColor = System.Drawing.Color.Black;
            this.gravadaigv1.LocationFloat = new DevExpress.Utils.PointFloat(476.3889F, 0F);
            this.gravadaigv1.Name = "gravadaigv1";
            this.gravadaigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.gravadaigv1.SizeF = new System.Drawing.SizeF(44.44444F, 12.56944F);
            this.gravadaigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mixtoigv1
            // 
            this.mixtoigv1.BackColor = System.Drawing.Color.Transparent;
            this.mixtoigv1.BorderColor = System.Drawing.Color.Black;
            this.mixtoigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mixtoigv1.BorderWidth = 1F;
            this.mixtoigv1.CanGrow = false;
            this.mixtoigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[mixto_igv]")});
            this.mixtoigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.mixtoigv1.ForeColor = System.Drawing.Color.Black;
            this.mixtoigv1.LocationFloat = new DevExpress.Utils.PointFloat(572.2222F, 0F);
            this.mixtoigv1.Name = "mixtoigv1";
            this.mixtoigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mixtoigv1.SizeF = new System.Drawing.SizeF(47.91667F, 12.56944F);
            this.mixtoigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // importetotal1
            // 
            this.importetotal1.BackColor = System.Drawing.Color.Transparent;
            this.importetotal1.BorderColor = System.Drawing.Color.Black;
            this.importetotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.importetotal1.BorderWidth = 1F;
            this.importetotal1.CanGrow = false;
            this.importetotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[importe_total]")});
            this.importetotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.importetotal1.ForeColor = System.Drawing.Color.Black;
            this.importetotal1.LocationFloat = new DevExpress.Utils.PointFloat(866.3195F, 0F);
            this.importetotal1.Name = "importetotal1";
            this.importetotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.importetotal1.SizeF = new System.Drawing.SizeF(66.31944F, 12.56944F);
            this.importetotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mixtobaseimponible1
            // 
            this.mixtobaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.mixtobaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.mixtobaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mixtobaseimponible1.BorderWidth = 1F;
            this.mixtobaseimponible1.CanGrow = false;
            this.mixtobaseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[mixto_base_imponible]")});
            this.mixtobaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.mixtobaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.mixtobaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(531.7361F, 0F);
            this.mixtobaseimponible1.Name = "mixtobaseimponible1";
            this.mixtobaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mixtobaseimponible1.SizeF = new System.Drawing.SizeF(42.08333F, 12.56944F);
            this.mixtobaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nogravadabaseimponible2
            // 
            this.nogravadabaseimponible2.BackColor = System.Drawing.Color.Transparent;
            this.nogravadabaseimponible2.BorderColor = System.Drawing.Color.Black;
            this.nogravadabaseimponible2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nogravadabaseimponible2.BorderWidth = 1F;
            this.nogravadabaseimponible2.CanGrow = false;
            this.nogravadabaseimponible2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nogravada_base_imponible]")});
            this.nogravadabaseimponible2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.nogravadabaseimponible2.ForeColor = System.Drawing.Color.Black;
            this.nogravadabaseimponible2.LocationFloat = new DevExpress.Utils.PointFloat(627.7778F, 0F);
            this.nogravadabaseimponible2.Name = "nogravadabaseimponible2";
            this.nogravadabaseimponible2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nogravadabaseimponible2.SizeF = new System.Drawing.SizeF(37.5F, 12.56944F);
            this.nogravadabaseimponible2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nogravadaigv2
            // 
            this.nogravadaigv2.BackColor = System.Drawing.Color.Transparent;
            this.nogravadaigv2.BorderColor = System.Drawing.Color.Black;
            this.nogravadaigv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nogravadaigv2.BorderWidth = 1F;
            this.nogravadaigv2.CanGrow = false;
            this.nogravadaigv2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nogravada_igv]")});
            this.nogravadaigv2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.nogravadaigv2.ForeColor = System.Drawing.Color.Black;
            this.nogravadaigv2.LocationFloat = new DevExpress.Utils.PointFloat(649.6528F, 0F);
            this.nogravadaigv2.Name = "nogravadaigv2";
            this.nogravadaigv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nogravadaigv2.SizeF = new System.Drawing.SizeF(65.97222F, 12.56944F);
            this.nogravadaigv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // otrostributos2
            // 
            this.otrostributos2.BackColor = System.Drawing.Color.Transparent;
            this.otrostributos2.BorderColor = System.Drawing.Color.Black;
            this.otrostributos2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.otrostributos2.BorderWidth = 1F;
            this.otrostributos2.CanGrow = false;
            this.otrostributos2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[otros_tributos]")});
            this.otrostributos2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.otrostributos2.ForeColor = System.Drawing.Color.Black;
            this.otrostributos2.LocationFloat = new DevExpress.Utils.PointFloat(806.9445F, 0F);
            this.otrostributos2.Name = "otrostributos2";
            this.otrostributos2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.otrostributos2.SizeF = new System.Drawing.SizeF(65.97222F, 12.56944F);
            this.otrostributos2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // adquisicionenogravadas2
            // 
            this.adquisicionenogravadas2.BackColor = System.Drawing.Color.Transparent;
            this.adquisicionenogravadas2.BorderColor = System.Drawing.Color.Black;
            this.adquisicionenogravadas2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.adquisicionenogravadas2.BorderWidth = 1F;
            this.adquisicionenogravadas2.CanGrow = false;
            this.adquisicionenogravadas2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[adquisicione_no_gravadas]")});
            this.adquisicionenogravadas2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.adquisicionenogravadas2.ForeColor = System.Drawing.Color.Black;
            this.adquisicionenogravadas2.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 0F);
            this.adquisicionenogravadas2.Name = "adquisicionenogravadas2";
            this.adquisicionenogravadas2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.adquisicionenogravadas2.SizeF = new System.Drawing.SizeF(57.63889F, 13.19444F);
            this.adquisicionenogravadas2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // isc2
            // 
            this.isc2.BackColor = System.Drawing.Color.Transparent;
            this.isc2.BorderColor = System.Drawing.Color.Black;
            this.isc2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.isc2.BorderWidth = 1F;
            this.isc2.CanGrow = false;
            this.isc2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[isc]")});
            this.isc2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.isc2.ForeColor = System.Drawing.Color.Black;
            this.isc2.LocationFloat = new DevExpress.Utils.PointFloat(780.2083F, 0F);
            this.isc2.Name = "isc2";
            this.isc2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.isc2.SizeF = new System.Drawing.SizeF(37.5F, 15.34722F);
            this.isc2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nombredocumento1
            // 
            this.nombredocumento1.BackColor = System.Drawing.Color.Transparent;
            this.nombredocumento1.BorderColor = System.Drawing.Color.Black;
            this.nombredocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nombredocumento1.BorderWidth = 1F;
            this.nombredocumento1.CanGrow = false;
            this.nombredocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_documento]")});
            this.nombredocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.nombredocumento1.ForeColor = System.Drawing.Color.Black;
            this.nombredocumento1.LocationFloat = new DevExpress.Utils.PointFloat(234.375F, 0F);
            this.nombredocumento1.Name = "nombredocumento1";
            this.nombredocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nombredocumento1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.nombredocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grupo2
            // 
            this.grupo2.BackColor = System.Drawing.Color.Transparent;
            this.grupo2.BorderColor = System.Drawing.Color.Black;
            this.grupo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grupo2.BorderWidth = 1F;
            this.grupo2.CanGrow = false;
            this.grupo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo]")});
            this.grupo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.grupo2.ForeColor = System.Drawing.Color.Black;
            this.grupo2.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 1.041667F);
            this.grupo2.Name = "grupo2";
            this.grupo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grupo2.SizeF = new System.Drawing.SizeF(358.3333F, 15.34722F);
            this.grupo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DSUBTOTAL_1
            // 
            this.DSUBTOTAL_1.BackColor = System.Drawing.Color.Transparent;
            this.DSUBTOTAL_1.BorderColor = System.Drawing.Color.Black;
            this.DSUBTOTAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DSUBTOTAL_1.BorderWidth = 1F;
            this.DSUBTOTAL_1.CanGrow = false;
            this.DSUBTOTAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DSUBTOTAL]")});
            this.DSUBTOTAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DSUBTOTAL_1.ForeColor = System.Drawing.Color.Black;
            this.DSUBTOTAL_1.LocationFloat = new DevExpress.Utils.PointFloat(63.54167F, 3.125F);
            this.DSUBTOTAL_1.Name = "DSUBTOTAL_1";
            this.DSUBTOTAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DSUBTOTAL_1.SizeF = new System.Drawing.SizeF(307.5695F, 15.34722F);
            this.DSUBTOTAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgrupogravadabaseimponible1
            // 
            this.totgrupogravadabaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.totgrupogravadabaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.totgrupogravadabaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgrupogravadabaseimponible1.BorderWidth = 1F;
            this.totgrupogravadabaseimponible1.CanGrow = false;
            this.totgrupogravadabaseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gravada_base_imponible])")});
            this.totgrupogravadabaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgrupogravadabaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.totgrupogravadabaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(403.8195F, 3.125F);
            this.totgrupogravadabaseimponible1.Name = "totgrupogravadabaseimponible1";
            this.totgrupogravadabaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgrupogravadabaseimponible1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgrupogravadabaseimponible1.Summary = xrSummary1;
            this.totgrupogravadabaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgrupogravadabaseimponible1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // totgrupogravadaigv1
            // 
            this.totgrupogravadaigv1.BackColor = System.Drawing.Color.Transparent;
            this.totgrupogravadaigv1.BorderColor = System.Drawing.Color.Black;
            this.totgrupogravadaigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgrupogravadaigv1.BorderWidth = 1F;
            this.totgrupogravadaigv1.CanGrow = false;
            this.totgrupogravadaigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gravada_igv])")});
            this.totgrupogravadaigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgrupogravadaigv1.ForeColor = System.Drawing.Color.Black;
            this.totgrupogravadaigv1.LocationFloat = new DevExpress.Utils.PointFloat(455.9028F, 3.125F);
            this.totgrupogravadaigv1.Name = "totgrupogravadaigv1";
            this.totgrupogravadaigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgrupogravadaigv1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgrupogravadaigv1.Summary = xrSummary2;
            this.totgrupogravadaigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgrupogravadaigv1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // totgrupomixtobaseimponible1
            // 
            this.totgrupomixtobaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.totgrupomixtobaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.totgrupomixtobaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgrupomixtobaseimponible1.BorderWidth = 1F;
            this.totgrupomixtobaseimponible1.CanGrow = false;
            this.totgrupomixtobaseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([mixto_base_imponible])")});
            this.totgrupomixtobaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgrupomixtobaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.totgrupomixtobaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(511.6667F, 3.125F);
            this.totgrupomixtobaseimponible1.Name = "totgrupomixtobaseimponible1";
            this.totgrupomixtobaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgrupomixtobaseimponible1.SizeF = new System.Drawing.SizeF(63.19444F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgrupomixtobaseimponible1.Summary = xrSummary3;
            this.totgrupomixtobaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgrupomixtobaseimponible1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // totgrupomixtoigv1
            // 
            this.totgrupomixtoigv1.BackColor = System.Drawing.Color.Transparent;
            this.totgrupomixtoigv1.BorderColor = System.Drawing.Color.Black;
            this.totgrupomixtoigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgrupomixtoigv1.BorderWidth = 1F;
            this.totgrupomixtoigv1.CanGrow = false;
            this.totgrupomixtoigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([mixto_igv])")});
            this.totgrupomixtoigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgrupomixtoigv1.ForeColor = System.Drawing.Color.Black;
            this.totgrupomixtoigv1.LocationFloat = new DevExpress.Utils.PointFloat(573.2639F, 3.125F);
            this.totgrupomixtoigv1.Name = "totgrupomixtoigv1";
            this.totgrupomixtoigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgrupomixtoigv1.SizeF = new System.Drawing.SizeF(47.91667F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgrupomixtoigv1.Summary = xrSummary4;
            this.totgrupomixtoigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgrupomixtoigv1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // totgruponogravadabaseimponible1
            // 
            this.totgruponogravadabaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.totgruponogravadabaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.totgruponogravadabaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgruponogravadabaseimponible1.BorderWidth = 1F;
            this.totgruponogravadabaseimponible1.CanGrow = false;
            this.totgruponogravadabaseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([nogravada_base_imponible])")});
            this.totgruponogravadabaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgruponogravadabaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.totgruponogravadabaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(600.3472F, 3.125F);
            this.totgruponogravadabaseimponible1.Name = "totgruponogravadabaseimponible1";
            this.totgruponogravadabaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgruponogravadabaseimponible1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgruponogravadabaseimponible1.Summary = xrSummary5;
            this.totgruponogravadabaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgruponogravadabaseimponible1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // totgruponogravadaigv1
            // 
            this.totgruponogravadaigv1.BackColor = System.Drawing.Color.Transparent;
            this.totgruponogravadaigv1.BorderColor = System.Drawing.Color.Black;
            this.totgruponogravadaigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgruponogravadaigv1.BorderWidth = 1F;
            this.totgruponogravadaigv1.CanGrow = false;
            this.totgruponogravadaigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([nogravada_igv])")});
            this.totgruponogravadaigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgruponogravadaigv1.ForeColor = System.Drawing.Color.Black;
            this.totgruponogravadaigv1.LocationFloat = new DevExpress.Utils.PointFloat(650.6945F, 3.125F);
            this.totgruponogravadaigv1.Name = "totgruponogravadaigv1";
            this.totgruponogravadaigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgruponogravadaigv1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgruponogravadaigv1.Summary = xrSummary6;
            this.totgruponogravadaigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgruponogravadaigv1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // totgrupoadquisicionenogravadas1
            // 
            this.totgrupoadquisicionenogravadas1.BackColor = System.Drawing.Color.Transparent;
            this.totgrupoadquisicionenogravadas1.BorderColor = System.Drawing.Color.Black;
            this.totgrupoadquisicionenogravadas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgrupoadquisicionenogravadas1.BorderWidth = 1F;
            this.totgrupoadquisicionenogravadas1.CanGrow = false;
            this.totgrupoadquisicionenogravadas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([adquisicione_no_gravadas])")});
            this.totgrupoadquisicionenogravadas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgrupoadquisicionenogravadas1.ForeColor = System.Drawing.Color.Black;
            this.totgrupoadquisicionenogravadas1.LocationFloat = new DevExpress.Utils.PointFloat(712.1528F, 3.125F);
            this.totgrupoadquisicionenogravadas1.Name = "totgrupoadquisicionenogravadas1";
            this.totgrupoadquisicionenogravadas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgrupoadquisicionenogravadas1.SizeF = new System.Drawing.SizeF(63.19444F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgrupoadquisicionenogravadas1.Summary = xrSummary7;
            this.totgrupoadquisicionenogravadas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgrupoadquisicionenogravadas1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // totgrupoisc1
            // 
            this.totgrupoisc1.BackColor = System.Drawing.Color.Transparent;
            this.totgrupoisc1.BorderColor = System.Drawing.Color.Black;
            this.totgrupoisc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgrupoisc1.BorderWidth = 1F;
            this.totgrupoisc1.CanGrow = false;
            this.totgrupoisc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([isc])")});
            this.totgrupoisc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgrupoisc1.ForeColor = System.Drawing.Color.Black;
            this.totgrupoisc1.LocationFloat = new DevExpress.Utils.PointFloat(752.7778F, 3.125F);
            this.totgrupoisc1.Name = "totgrupoisc1";
            this.totgrupoisc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgrupoisc1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgrupoisc1.Summary = xrSummary8;
            this.totgrupoisc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgrupoisc1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // totgrupootrostributos1
            // 
            this.totgrupootrostributos1.BackColor = System.Drawing.Color.Transparent;
            this.totgrupootrostributos1.BorderColor = System.Drawing.Color.Black;
            this.totgrupootrostributos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgrupootrostributos1.BorderWidth = 1F;
            this.totgrupootrostributos1.CanGrow = false;
            this.totgrupootrostributos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([otros_tributos])")});
            this.totgrupootrostributos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgrupootrostributos1.ForeColor = System.Drawing.Color.Black;
            this.totgrupootrostributos1.LocationFloat = new DevExpress.Utils.PointFloat(807.9861F, 3.125F);
            this.totgrupootrostributos1.Name = "totgrupootrostributos1";
            this.totgrupootrostributos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgrupootrostributos1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgrupootrostributos1.Summary = xrSummary9;
            this.totgrupootrostributos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgrupootrostributos1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // totgrupoimportetotal1
            // 
            this.totgrupoimportetotal1.BackColor = System.Drawing.Color.Transparent;
            this.totgrupoimportetotal1.BorderColor = System.Drawing.Color.Black;
            this.totgrupoimportetotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgrupoimportetotal1.BorderWidth = 1F;
            this.totgrupoimportetotal1.CanGrow = false;
            this.totgrupoimportetotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([importe_total])")});
            this.totgrupoimportetotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgrupoimportetotal1.ForeColor = System.Drawing.Color.Black;
            this.totgrupoimportetotal1.LocationFloat = new DevExpress.Utils.PointFloat(867.3611F, 3.125F);
            this.totgrupoimportetotal1.Name = "totgrupoimportetotal1";
            this.totgrupoimportetotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgrupoimportetotal1.SizeF = new System.Drawing.SizeF(66.31944F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totgrupoimportetotal1.Summary = xrSummary10;
            this.totgrupoimportetotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totgrupoimportetotal1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // Section2
            // 
            this.Section2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text1,
            this.Text3,
            this.Text4,
            this.Line1,
            this.Text19,
            this.Text24,
            this.Text25,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text10,
            this.Text15,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line7,
            this.Line8,
            this.Line9,
            this.Line14,
            this.Text2,
            this.NPAGINA_1,
            this.Line21,
            this.Line22,
            this.Text26,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Line25,
            this.Line26,
            this.Line27,
            this.Line28,
            this.Text9,
            this.Line29,
            this.Line30,
            this.Text11,
            this.Text12,
            this.Line31,
            this.Text13,
            this.Line32,
            this.Line35,
            this.Text41,
            this.Line36,
            this.Line57,
            this.Line58,
            this.Text42,
            this.Text45,
            this.Text47,
            this.Text48,
            this.Line38,
            this.Line46,
            this.Text28,
            this.Line44,
            this.Text51,
            this.Line42,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Line40,
            this.Line41,
            this.Text56,
            this.Line45,
            this.TITULO011,
            this.Horadeimpresión1,
            this.Text14,
            this.Text17,
            this.Text18,
            this.Text20,
            this.Line2,
            this.fimpresion1,
            this.empresa1,
            this.empresaruc1,
            this.Text21,
            this.Line6,
            this.Text23});
            this.Section2.HeightF = 179F;
            this.Section2.KeepTogether = true;
            this.Section2.Name = "Section2";
            this.Section2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        }
    }
}
