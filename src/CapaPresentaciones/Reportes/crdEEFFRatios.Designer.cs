namespace CapaPresentaciones.Reportes {
    partial class crdEEFFRatios {
        
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;

        private DevExpress.XtraReports.UI.XRLabel GroupNameitem1;

        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;

        private DevExpress.XtraReports.UI.XRLabel totalactivo1;

        private DevExpress.XtraReports.UI.XRLabel totalpasivo1;

        private DevExpress.XtraReports.UI.XRLabel resultado1;

        private DevExpress.XtraReports.UI.XRLabel TITULO031;

        private DevExpress.XtraReports.UI.XRLabel TITULO011;

        private DevExpress.XtraReports.UI.XRLabel TITULOMONEDA1;

        private DevExpress.XtraReports.UI.XRLabel TITULO021;

        private DevExpress.XtraReports.UI.XRLabel RUCEMPRESA1;

        private DevExpress.XtraReports.UI.XRLabel FIMPRESION1;

        private DevExpress.XtraReports.UI.XRLabel Text1;

        private DevExpress.XtraReports.UI.XRLabel TITULO001;

        private DevExpress.XtraReports.UI.XRLabel text011;

        private DevExpress.XtraReports.UI.XRLabel text021;

        private DevExpress.XtraReports.UI.XRLabel textnn1;

        private DevExpress.XtraReports.UI.XRLine Line1;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;

        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;

        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;

        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;

        private DevExpress.DataAccess.Sql.SqlDataSource MELRIRA;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdEEFFRatios));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupNameitem1 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalactivo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalpasivo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.resultado1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULOMONEDA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.RUCEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.FIMPRESION1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO001 = new DevExpress.XtraReports.UI.XRLabel();
            this.text011 = new DevExpress.XtraReports.UI.XRLabel();
            this.text021 = new DevExpress.XtraReports.UI.XRLabel();
            this.textnn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.MELRIRA = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.HeightF = 1F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameitem1,
            this.EMPRESA1,
            this.totalactivo1,
            this.totalpasivo1,
            this.resultado1,
            this.TITULO031,
            this.TITULO011,
            this.TITULOMONEDA1,
            this.TITULO021,
            this.RUCEMPRESA1,
            this.FIMPRESION1,
            this.Text1,
            this.TITULO001,
            this.text011,
            this.text021,
            this.textnn1,
            this.Line1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("item", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 499.0417F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.HeightF = 0F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.HeightF = 15F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.HeightF = 20F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.HeightF = 0F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 0F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNameitem1
            // 
            this.GroupNameitem1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameitem1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameitem1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameitem1.BorderWidth = 1F;
            this.GroupNameitem1.CanGrow = false;
            this.GroupNameitem1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[item]")});
            this.GroupNameitem1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNameitem1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameitem1.LocationFloat = new DevExpress.Utils.PointFloat(306.25F, 0F);
            this.GroupNameitem1.Name = "GroupNameitem1";
            this.GroupNameitem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameitem1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.GroupNameitem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GroupNameitem1.Visible = false;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EMPRESA]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 25F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(426.3889F, 15.83333F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalactivo1
            // 
            this.totalactivo1.BackColor = System.Drawing.Color.Transparent;
            this.totalactivo1.BorderColor = System.Drawing.Color.Black;
            this.totalactivo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalactivo1.BorderWidth = 1F;
            this.totalactivo1.CanGrow = false;
            this.totalactivo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_activo]")});
            this.totalactivo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalactivo1.ForeColor = System.Drawing.Color.Black;
            this.totalactivo1.LocationFloat = new DevExpress.Utils.PointFloat(111.3194F, 241.6667F);
            this.totalactivo1.Name = "totalactivo1";
            this.totalactivo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalactivo1.SizeF = new System.Drawing.SizeF(263.6805F, 15.69444F);
            this.totalactivo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // totalpasivo1
            // 
            this.totalpasivo1.BackColor = System.Drawing.Color.Transparent;
            this.totalpasivo1.BorderColor = System.Drawing.Color.Black;
            this.totalpasivo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalpasivo1.BorderWidth = 1F;
            this.totalpasivo1.CanGrow = false;
            this.totalpasivo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_pasivo]")});
            this.totalpasivo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalpasivo1.ForeColor = System.Drawing.Color.Black;
            this.totalpasivo1.LocationFloat = new DevExpress.Utils.PointFloat(111.3194F, 291.6667F);
            this.totalpasivo1.Name = "totalpasivo1";
            this.totalpasivo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalpasivo1.SizeF = new System.Drawing.SizeF(264.2361F, 15.34722F);
            this.totalpasivo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // resultado1
            // 
            this.resultado1.BackColor = System.Drawing.Color.Transparent;
            this.resultado1.BorderColor = System.Drawing.Color.Black;
            this.resultado1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.resultado1.BorderWidth = 1F;
            this.resultado1.CanGrow = false;
            this.resultado1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[resultado]")});
            this.resultado1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.resultado1.ForeColor = System.Drawing.Color.Black;
            this.resultado1.LocationFloat = new DevExpress.Utils.PointFloat(426.6667F, 266.6667F);
            this.resultado1.Name = "resultado1";
            this.resultado1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.resultado1.SizeF = new System.Drawing.SizeF(200.5556F, 15.34722F);
            this.resultado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO031
            // 
            this.TITULO031.BackColor = System.Drawing.Color.Transparent;
            this.TITULO031.BorderColor = System.Drawing.Color.Black;
            this.TITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO031.BorderWidth = 1F;
            this.TITULO031.CanGrow = false;
            this.TITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO03]")});
            this.TITULO031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TITULO031.ForeColor = System.Drawing.Color.Black;
            this.TITULO031.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 413.8889F);
            this.TITULO031.Name = "TITULO031";
            this.TITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO031.SizeF = new System.Drawing.SizeF(772.5695F, 45.13889F);
            this.TITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 106.9444F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(764.9305F, 15.83333F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULOMONEDA1
            // 
            this.TITULOMONEDA1.BackColor = System.Drawing.Color.Transparent;
            this.TITULOMONEDA1.BorderColor = System.Drawing.Color.Black;
            this.TITULOMONEDA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULOMONEDA1.BorderWidth = 1F;
            this.TITULOMONEDA1.CanGrow = false;
            this.TITULOMONEDA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO_MONEDA]")});
            this.TITULOMONEDA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULOMONEDA1.ForeColor = System.Drawing.Color.Black;
            this.TITULOMONEDA1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 126.3889F);
            this.TITULOMONEDA1.Name = "TITULOMONEDA1";
            this.TITULOMONEDA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULOMONEDA1.SizeF = new System.Drawing.SizeF(764.9305F, 15.83333F);
            this.TITULOMONEDA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO021
            // 
            this.TITULO021.BackColor = System.Drawing.Color.Transparent;
            this.TITULO021.BorderColor = System.Drawing.Color.Black;
            this.TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO021.BorderWidth = 1F;
            this.TITULO021.CanGrow = false;
            this.TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO02]")});
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 145.8333F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(764.9305F, 15.83333F);
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // RUCEMPRESA1
            // 
            this.RUCEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.RUCEMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RUCEMPRESA1.BorderWidth = 1F;
            this.RUCEMPRESA1.CanGrow = false;
            this.RUCEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RUC_EMPRESA]")});
            this.RUCEMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RUCEMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(0.2777778F, 41.66667F);
            this.RUCEMPRESA1.Name = "RUCEMPRESA1";
            this.RUCEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RUCEMPRESA1.SizeF = new System.Drawing.SizeF(426.3889F, 15.83333F);
            this.RUCEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FIMPRESION1
            // 
            this.FIMPRESION1.BackColor = System.Drawing.Color.Transparent;
            this.FIMPRESION1.BorderColor = System.Drawing.Color.Black;
            this.FIMPRESION1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FIMPRESION1.BorderWidth = 1F;
            this.FIMPRESION1.CanGrow = false;
            this.FIMPRESION1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[F_IMPRESION]")});
            this.FIMPRESION1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FIMPRESION1.ForeColor = System.Drawing.Color.Black;
            this.FIMPRESION1.LocationFloat = new DevExpress.Utils.PointFloat(697.3611F, 25F);
            this.FIMPRESION1.Name = "FIMPRESION1";
            this.FIMPRESION1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FIMPRESION1.SizeF = new System.Drawing.SizeF(70F, 15.83333F);
            this.FIMPRESION1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(594.2361F, 25F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(101.9444F, 17.36111F);
            this.Text1.Text = "Fecha de Impresión:";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO001
            // 
            this.TITULO001.BackColor = System.Drawing.Color.Transparent;
            this.TITULO001.BorderColor = System.Drawing.Color.Black;
            this.TITULO001.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.TITULO001.BorderWidth = 1F;
            this.TITULO001.CanGrow = false;
            this.TITULO001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO00]")});
            this.TITULO001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO001.ForeColor = System.Drawing.Color.Black;
            this.TITULO001.LocationFloat = new DevExpress.Utils.PointFloat(2.777778F, 69.44444F);
            this.TITULO001.Name = "TITULO001";
            this.TITULO001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO001.SizeF = new System.Drawing.SizeF(764.9305F, 23.68056F);
            this.TITULO001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // text011
            // 
            this.text011.BackColor = System.Drawing.Color.Transparent;
            this.text011.BorderColor = System.Drawing.Color.Black;
            this.text011.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.text011.BorderWidth = 1F;
            this.text011.CanGrow = false;
            this.text011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[text01]")});
            this.text011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.text011.ForeColor = System.Drawing.Color.Black;
            this.text011.LocationFloat = new DevExpress.Utils.PointFloat(111.3194F, 222.2222F);
            this.text011.Name = "text011";
            this.text011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.text011.SizeF = new System.Drawing.SizeF(263.6805F, 15.34722F);
            this.text011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // text021
            // 
            this.text021.BackColor = System.Drawing.Color.Transparent;
            this.text021.BorderColor = System.Drawing.Color.Black;
            this.text021.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.text021.BorderWidth = 1F;
            this.text021.CanGrow = false;
            this.text021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[text02]")});
            this.text021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.text021.ForeColor = System.Drawing.Color.Black;
            this.text021.LocationFloat = new DevExpress.Utils.PointFloat(111.3194F, 272.2222F);
            this.text021.Name = "text021";
            this.text021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.text021.SizeF = new System.Drawing.SizeF(264.2361F, 15.34722F);
            this.text021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // textnn1
            // 
            this.textnn1.BackColor = System.Drawing.Color.Transparent;
            this.textnn1.BorderColor = System.Drawing.Color.Black;
            this.textnn1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.textnn1.BorderWidth = 1F;
            this.textnn1.CanGrow = false;
            this.textnn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[textnn]")});
            this.textnn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.textnn1.ForeColor = System.Drawing.Color.Black;
            this.textnn1.LocationFloat = new DevExpress.Utils.PointFloat(426.6667F, 247.2222F);
            this.textnn1.Name = "textnn1";
            this.textnn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.textnn1.SizeF = new System.Drawing.SizeF(200.5556F, 15.34722F);
            this.textnn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(1.736111F, 476.0417F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(765.625F, 2F);
            // 
            // MELRIRA
            // 
            this.MELRIRA.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "MELRIRA";
            msSqlConnectionParameters1.ServerName = "203.0.113.10";
            msSqlConnectionParameters1.UserName = "report_user";
            this.MELRIRA.ConnectionParameters = msSqlConnectionParameters1;
            this.MELRIRA.Name = "MELRIRA";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = "exec USP_RATIOS_CONTABLES \'03\',\'2022\',\'10\',\'01\',4";
            this.MELRIRA.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.MELRIRA.ResultSchemaSerializable = resources.GetString("MELRIRA.ResultSchemaSerializable");
            // 
            // crdEEFFRatios
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.MELRIRA});
            this.DataMember = "Comando";
            this.DataSource = this.MELRIRA;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
