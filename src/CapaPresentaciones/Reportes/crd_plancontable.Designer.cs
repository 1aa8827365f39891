namespace CapaPresentaciones.Reportes {
    
    public class crd_plancontable : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components = null;

        public crd_plancontable() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_plancontable));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.Section3 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection7 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection8 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection9 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection10 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection11 = new DevExpress.XtraReports.UI.SubBand();
            this.cuentacodigo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentadescripcion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentaimputable1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentamanejactacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentapidedocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabancos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentadescripcion2 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentacodigo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentaimputable2 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentamanejactacte2 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentapidedocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabancos2 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentacodigo3 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentadescripcion3 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentaimputable3 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentamanejactacte3 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentapidedocumento3 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabancos3 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentacodigo4 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentadescripcion4 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentaimputable4 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentamanejactacte4 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentapidedocumento4 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabancos4 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentacodigo5 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentadescripcion5 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentaimputable5 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentamanejactacte5 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentapidedocumento5 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabancos5 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentacodigo6 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentadescripcion6 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentaimputable6 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentamanejactacte6 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentapidedocumento6 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabancos6 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentacodigo7 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentadescripcion7 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentaimputable7 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentamanejactacte7 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentapidedocumento7 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuentabancos7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.fecimp = new DevExpress.XtraReports.UI.XRPageInfo();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.vmtotregistros1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cuenta_codigo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Area3.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section3,
            this.DetailSection2,
            this.DetailSection7,
            this.DetailSection8,
            this.DetailSection9,
            this.DetailSection10,
            this.DetailSection11});
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.HeightF = 0F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea2.Visible = false;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.HeightF = 0F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea1.Visible = false;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.HeightF = 0F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 1;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text3,
            this.Text4,
            this.Horadeimpresión1,
            this.fecimp,
            this.PáginaNdeM1,
            this.Text5,
            this.Text6,
            this.empresa1,
            this.titulo001,
            this.rucempresa1,
            this.Text1,
            this.Text2,
            this.Text7,
            this.Text8,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line5});
            this.Area2.HeightF = 148F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vmtotregistros1,
            this.Text9});
            this.Area4.HeightF = 19F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 47F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Section3
            // 
            this.Section3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuentacodigo1,
            this.cuentadescripcion1,
            this.cuentaimputable1,
            this.cuentamanejactacte1,
            this.cuentapidedocumento1,
            this.cuentabancos1});
            this.Section3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[longitud] == 2")});
            this.Section3.HeightF = 17F;
            this.Section3.KeepTogether = true;
            this.Section3.Name = "Section3";
            this.Section3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection2
            // 
            this.DetailSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuentadescripcion2,
            this.cuentacodigo2,
            this.cuentaimputable2,
            this.cuentamanejactacte2,
            this.cuentapidedocumento2,
            this.cuentabancos2});
            this.DetailSection2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[longitud] == 3")});
            this.DetailSection2.HeightF = 17F;
            this.DetailSection2.KeepTogether = true;
            this.DetailSection2.Name = "DetailSection2";
            this.DetailSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection7
            // 
            this.DetailSection7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuentacodigo3,
            this.cuentadescripcion3,
            this.cuentaimputable3,
            this.cuentamanejactacte3,
            this.cuentapidedocumento3,
            this.cuentabancos3});
            this.DetailSection7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[longitud] == 4")});
            this.DetailSection7.HeightF = 16F;
            this.DetailSection7.KeepTogether = true;
            this.DetailSection7.Name = "DetailSection7";
            this.DetailSection7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection8
            // 
            this.DetailSection8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuentacodigo4,
            this.cuentadescripcion4,
            this.cuentaimputable4,
            this.cuentamanejactacte4,
            this.cuentapidedocumento4,
            this.cuentabancos4});
            this.DetailSection8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[longitud] == 5")});
            this.DetailSection8.HeightF = 19F;
            this.DetailSection8.KeepTogether = true;
            this.DetailSection8.Name = "DetailSection8";
            this.DetailSection8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection9
            // 
            this.DetailSection9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuentacodigo5,
            this.cuentadescripcion5,
            this.cuentaimputable5,
            this.cuentamanejactacte5,
            this.cuentapidedocumento5,
            this.cuentabancos5});
            this.DetailSection9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[longitud] == 6")});
            this.DetailSection9.HeightF = 16F;
            this.DetailSection9.KeepTogether = true;
            this.DetailSection9.Name = "DetailSection9";
            this.DetailSection9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection10
            // 
            this.DetailSection10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuentacodigo6,
            this.cuentadescripcion6,
            this.cuentaimputable6,
            this.cuentamanejactacte6,
            this.cuentapidedocumento6,
            this.cuentabancos6});
            this.DetailSection10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[longitud] == 7")});
            this.DetailSection10.HeightF = 17F;
            this.DetailSection10.KeepTogether = true;
            this.DetailSection10.Name = "DetailSection10";
            this.DetailSection10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection11
            // 
            this.DetailSection11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuentacodigo7,
            this.cuentadescripcion7,
            this.cuentaimputable7,
            this.cuentamanejactacte7,
            this.cuentapidedocumento7,
            this.cuentabancos7});
            this.DetailSection11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[longitud] >= 8")});
            this.DetailSection11.HeightF = 16F;
            this.DetailSection11.KeepTogether = true;
            this.DetailSection11.Name = "DetailSection11";
            this.DetailSection11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentacodigo1
            // 
            this.cuentacodigo1.BackColor = System.Drawing.Color.Transparent;
            this.cuentacodigo1.BorderColor = System.Drawing.Color.Black;
            this.cuentacodigo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentacodigo1.BorderWidth = 1F;
            this.cuentacodigo1.CanGrow = false;
            this.cuentacodigo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_codigo]")});
            this.cuentacodigo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentacodigo1.ForeColor = System.Drawing.Color.Black;
            this.cuentacodigo1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 0.6944444F);
            this.cuentacodigo1.Name = "cuentacodigo1";
            this.cuentacodigo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentacodigo1.SizeF = new System.Drawing.SizeF(83.68056F, 16.66667F);
            this.cuentacodigo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentadescripcion1
            // 
            this.cuentadescripcion1.BackColor = System.Drawing.Color.Transparent;
            this.cuentadescripcion1.BorderColor = System.Drawing.Color.Black;
            this.cuentadescripcion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentadescripcion1.BorderWidth = 1F;
            this.cuentadescripcion1.CanGrow = false;
            this.cuentadescripcion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_descripcion]")});
            this.cuentadescripcion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentadescripcion1.ForeColor = System.Drawing.Color.Black;
            this.cuentadescripcion1.LocationFloat = new DevExpress.Utils.PointFloat(139.9306F, 0.6944444F);
            this.cuentadescripcion1.Name = "cuentadescripcion1";
            this.cuentadescripcion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentadescripcion1.SizeF = new System.Drawing.SizeF(350.6945F, 16.66667F);
            this.cuentadescripcion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentaimputable1
            // 
            this.cuentaimputable1.BackColor = System.Drawing.Color.Transparent;
            this.cuentaimputable1.BorderColor = System.Drawing.Color.Black;
            this.cuentaimputable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentaimputable1.BorderWidth = 1F;
            this.cuentaimputable1.CanGrow = false;
            this.cuentaimputable1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_imputable]")});
            this.cuentaimputable1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentaimputable1.ForeColor = System.Drawing.Color.Black;
            this.cuentaimputable1.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 0.6944444F);
            this.cuentaimputable1.Name = "cuentaimputable1";
            this.cuentaimputable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentaimputable1.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentaimputable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentamanejactacte1
            // 
            this.cuentamanejactacte1.BackColor = System.Drawing.Color.Transparent;
            this.cuentamanejactacte1.BorderColor = System.Drawing.Color.Black;
            this.cuentamanejactacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentamanejactacte1.BorderWidth = 1F;
            this.cuentamanejactacte1.CanGrow = false;
            this.cuentamanejactacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_maneja_ctacte]")});
            this.cuentamanejactacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentamanejactacte1.ForeColor = System.Drawing.Color.Black;
            this.cuentamanejactacte1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0.6944444F);
            this.cuentamanejactacte1.Name = "cuentamanejactacte1";
            this.cuentamanejactacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentamanejactacte1.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentamanejactacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentapidedocumento1
            // 
            this.cuentapidedocumento1.BackColor = System.Drawing.Color.Transparent;
            this.cuentapidedocumento1.BorderColor = System.Drawing.Color.Black;
            this.cuentapidedocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentapidedocumento1.BorderWidth = 1F;
            this.cuentapidedocumento1.CanGrow = false;
            this.cuentapidedocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_pide_documento]")});
            this.cuentapidedocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentapidedocumento1.ForeColor = System.Drawing.Color.Black;
            this.cuentapidedocumento1.LocationFloat = new DevExpress.Utils.PointFloat(580.2083F, 0.6944444F);
            this.cuentapidedocumento1.Name = "cuentapidedocumento1";
            this.cuentapidedocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentapidedocumento1.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentapidedocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentabancos1
            // 
            this.cuentabancos1.BackColor = System.Drawing.Color.Transparent;
            this.cuentabancos1.BorderColor = System.Drawing.Color.Black;
            this.cuentabancos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabancos1.BorderWidth = 1F;
            this.cuentabancos1.CanGrow = false;
            this.cuentabancos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bancos]")});
            this.cuentabancos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabancos1.ForeColor = System.Drawing.Color.Black;
            this.cuentabancos1.LocationFloat = new DevExpress.Utils.PointFloat(623.9583F, 0.6944444F);
            this.cuentabancos1.Name = "cuentabancos1";
            this.cuentabancos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabancos1.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentabancos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentadescripcion2
            // 
            this.cuentadescripcion2.BackColor = System.Drawing.Color.Transparent;
            this.cuentadescripcion2.BorderColor = System.Drawing.Color.Black;
            this.cuentadescripcion2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentadescripcion2.BorderWidth = 1F;
            this.cuentadescripcion2.CanGrow = false;
            this.cuentadescripcion2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_descripcion]")});
            this.cuentadescripcion2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentadescripcion2.ForeColor = System.Drawing.Color.Black;
            this.cuentadescripcion2.LocationFloat = new DevExpress.Utils.PointFloat(139.9306F, 1.041667F);
            this.cuentadescripcion2.Name = "cuentadescripcion2";
            this.cuentadescripcion2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentadescripcion2.SizeF = new System.Drawing.SizeF(350.6945F, 16.66667F);
            this.cuentadescripcion2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentacodigo2
            // 
            this.cuentacodigo2.BackColor = System.Drawing.Color.Transparent;
            this.cuentacodigo2.BorderColor = System.Drawing.Color.Black;
            this.cuentacodigo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentacodigo2.BorderWidth = 1F;
            this.cuentacodigo2.CanGrow = false;
            this.cuentacodigo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_codigo]")});
            this.cuentacodigo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentacodigo2.ForeColor = System.Drawing.Color.Black;
            this.cuentacodigo2.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 1.041667F);
            this.cuentacodigo2.Name = "cuentacodigo2";
            this.cuentacodigo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentacodigo2.SizeF = new System.Drawing.SizeF(83.68056F, 16.66667F);
            this.cuentacodigo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentaimputable2
            // 
            this.cuentaimputable2.BackColor = System.Drawing.Color.Transparent;
            this.cuentaimputable2.BorderColor = System.Drawing.Color.Black;
            this.cuentaimputable2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentaimputable2.BorderWidth = 1F;
            this.cuentaimputable2.CanGrow = false;
            this.cuentaimputable2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_imputable]")});
            this.cuentaimputable2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentaimputable2.ForeColor = System.Drawing.Color.Black;
            this.cuentaimputable2.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 1.041667F);
            this.cuentaimputable2.Name = "cuentaimputable2";
            this.cuentaimputable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentaimputable2.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentaimputable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentamanejactacte2
            // 
            this.cuentamanejactacte2.BackColor = System.Drawing.Color.Transparent;
            this.cuentamanejactacte2.BorderColor = System.Drawing.Color.Black;
            this.cuentamanejactacte2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentamanejactacte2.BorderWidth = 1F;
            this.cuentamanejactacte2.CanGrow = false;
            this.cuentamanejactacte2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_maneja_ctacte]")});
            this.cuentamanejactacte2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentamanejactacte2.ForeColor = System.Drawing.Color.Black;
            this.cuentamanejactacte2.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 1.041667F);
            this.cuentamanejactacte2.Name = "cuentamanejactacte2";
            this.cuentamanejactacte2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentamanejactacte2.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentamanejactacte2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentapidedocumento2
            // 
            this.cuentapidedocumento2.BackColor = System.Drawing.Color.Transparent;
            this.cuentapidedocumento2.BorderColor = System.Drawing.Color.Black;
            this.cuentapidedocumento2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentapidedocumento2.BorderWidth = 1F;
            this.cuentapidedocumento2.CanGrow = false;
            this.cuentapidedocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_pide_documento]")});
            this.cuentapidedocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentapidedocumento2.ForeColor = System.Drawing.Color.Black;
            this.cuentapidedocumento2.LocationFloat = new DevExpress.Utils.PointFloat(580.2083F, 1.041667F);
            this.cuentapidedocumento2.Name = "cuentapidedocumento2";
            this.cuentapidedocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentapidedocumento2.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentapidedocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentabancos2
            // 
            this.cuentabancos2.BackColor = System.Drawing.Color.Transparent;
            this.cuentabancos2.BorderColor = System.Drawing.Color.Black;
            this.cuentabancos2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabancos2.BorderWidth = 1F;
            this.cuentabancos2.CanGrow = false;
            this.cuentabancos2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bancos]")});
            this.cuentabancos2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabancos2.ForeColor = System.Drawing.Color.Black;
            this.cuentabancos2.LocationFloat = new DevExpress.Utils.PointFloat(623.9583F, 1.041667F);
            this.cuentabancos2.Name = "cuentabancos2";
            this.cuentabancos2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabancos2.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentabancos2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentacodigo3
            // 
            this.cuentacodigo3.BackColor = System.Drawing.Color.Transparent;
            this.cuentacodigo3.BorderColor = System.Drawing.Color.Black;
            this.cuentacodigo3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentacodigo3.BorderWidth = 1F;
            this.cuentacodigo3.CanGrow = false;
            this.cuentacodigo3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_codigo]")});
            this.cuentacodigo3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentacodigo3.ForeColor = System.Drawing.Color.Black;
            this.cuentacodigo3.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 0F);
            this.cuentacodigo3.Name = "cuentacodigo3";
            this.cuentacodigo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentacodigo3.SizeF = new System.Drawing.SizeF(83.68056F, 16.66667F);
            this.cuentacodigo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentadescripcion3
            // 
            this.cuentadescripcion3.BackColor = System.Drawing.Color.Transparent;
            this.cuentadescripcion3.BorderColor = System.Drawing.Color.Black;
            this.cuentadescripcion3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentadescripcion3.BorderWidth = 1F;
            this.cuentadescripcion3.CanGrow = false;
            this.cuentadescripcion3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_descripcion]")});
            this.cuentadescripcion3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentadescripcion3.ForeColor = System.Drawing.Color.Black;
            this.cuentadescripcion3.LocationFloat = new DevExpress.Utils.PointFloat(139.9306F, 0F);
            this.cuentadescripcion3.Name = "cuentadescripcion3";
            this.cuentadescripcion3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentadescripcion3.SizeF = new System.Drawing.SizeF(350.6945F, 16.66667F);
            this.cuentadescripcion3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentaimputable3
            // 
            this.cuentaimputable3.BackColor = System.Drawing.Color.Transparent;
            this.cuentaimputable3.BorderColor = System.Drawing.Color.Black;
            this.cuentaimputable3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentaimputable3.BorderWidth = 1F;
            this.cuentaimputable3.CanGrow = false;
            this.cuentaimputable3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_imputable]")});
            this.cuentaimputable3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentaimputable3.ForeColor = System.Drawing.Color.Black;
            this.cuentaimputable3.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 0F);
            this.cuentaimputable3.Name = "cuentaimputable3";
            this.cuentaimputable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentaimputable3.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentaimputable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentamanejactacte3
            // 
            this.cuentamanejactacte3.BackColor = System.Drawing.Color.Transparent;
            this.cuentamanejactacte3.BorderColor = System.Drawing.Color.Black;
            this.cuentamanejactacte3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentamanejactacte3.BorderWidth = 1F;
            this.cuentamanejactacte3.CanGrow = false;
            this.cuentamanejactacte3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_maneja_ctacte]")});
            this.cuentamanejactacte3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentamanejactacte3.ForeColor = System.Drawing.Color.Black;
            this.cuentamanejactacte3.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.cuentamanejactacte3.Name = "cuentamanejactacte3";
            this.cuentamanejactacte3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentamanejactacte3.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentamanejactacte3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentapidedocumento3
            // 
            this.cuentapidedocumento3.BackColor = System.Drawing.Color.Transparent;
            this.cuentapidedocumento3.BorderColor = System.Drawing.Color.Black;
            this.cuentapidedocumento3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentapidedocumento3.BorderWidth = 1F;
            this.cuentapidedocumento3.CanGrow = false;
            this.cuentapidedocumento3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_pide_documento]")});
            this.cuentapidedocumento3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentapidedocumento3.ForeColor = System.Drawing.Color.Black;
            this.cuentapidedocumento3.LocationFloat = new DevExpress.Utils.PointFloat(580.2083F, 0F);
            this.cuentapidedocumento3.Name = "cuentapidedocumento3";
            this.cuentapidedocumento3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentapidedocumento3.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentapidedocumento3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentabancos3
            // 
            this.cuentabancos3.BackColor = System.Drawing.Color.Transparent;
            this.cuentabancos3.BorderColor = System.Drawing.Color.Black;
            this.cuentabancos3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabancos3.BorderWidth = 1F;
            this.cuentabancos3.CanGrow = false;
            this.cuentabancos3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bancos]")});
            this.cuentabancos3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabancos3.ForeColor = System.Drawing.Color.Black;
            this.cuentabancos3.LocationFloat = new DevExpress.Utils.PointFloat(623.9583F, 0F);
            this.cuentabancos3.Name = "cuentabancos3";
            this.cuentabancos3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabancos3.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentabancos3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentacodigo4
            // 
            this.cuentacodigo4.BackColor = System.Drawing.Color.Transparent;
            this.cuentacodigo4.BorderColor = System.Drawing.Color.Black;
            this.cuentacodigo4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentacodigo4.BorderWidth = 1F;
            this.cuentacodigo4.CanGrow = false;
            this.cuentacodigo4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_codigo]")});
            this.cuentacodigo4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentacodigo4.ForeColor = System.Drawing.Color.Black;
            this.cuentacodigo4.LocationFloat = new DevExpress.Utils.PointFloat(34.02778F, 3.125F);
            this.cuentacodigo4.Name = "cuentacodigo4";
            this.cuentacodigo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentacodigo4.SizeF = new System.Drawing.SizeF(83.68056F, 16.66667F);
            this.cuentacodigo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentadescripcion4
            // 
            this.cuentadescripcion4.BackColor = System.Drawing.Color.Transparent;
            this.cuentadescripcion4.BorderColor = System.Drawing.Color.Black;
            this.cuentadescripcion4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentadescripcion4.BorderWidth = 1F;
            this.cuentadescripcion4.CanGrow = false;
            this.cuentadescripcion4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_descripcion]")});
            this.cuentadescripcion4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentadescripcion4.ForeColor = System.Drawing.Color.Black;
            this.cuentadescripcion4.LocationFloat = new DevExpress.Utils.PointFloat(139.9306F, 3.125F);
            this.cuentadescripcion4.Name = "cuentadescripcion4";
            this.cuentadescripcion4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentadescripcion4.SizeF = new System.Drawing.SizeF(350.6945F, 16.66667F);
            this.cuentadescripcion4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentaimputable4
            // 
            this.cuentaimputable4.BackColor = System.Drawing.Color.Transparent;
            this.cuentaimputable4.BorderColor = System.Drawing.Color.Black;
            this.cuentaimputable4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentaimputable4.BorderWidth = 1F;
            this.cuentaimputable4.CanGrow = false;
            this.cuentaimputable4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_imputable]")});
            this.cuentaimputable4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentaimputable4.ForeColor = System.Drawing.Color.Black;
            this.cuentaimputable4.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 3.125F);
            this.cuentaimputable4.Name = "cuentaimputable4";
            this.cuentaimputable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentaimputable4.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentaimputable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentamanejactacte4
            // 
            this.cuentamanejactacte4.BackColor = System.Drawing.Color.Transparent;
            this.cuentamanejactacte4.BorderColor = System.Drawing.Color.Black;
            this.cuentamanejactacte4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentamanejactacte4.BorderWidth = 1F;
            this.cuentamanejactacte4.CanGrow = false;
            this.cuentamanejactacte4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_maneja_ctacte]")});
            this.cuentamanejactacte4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentamanejactacte4.ForeColor = System.Drawing.Color.Black;
            this.cuentamanejactacte4.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 3.125F);
            this.cuentamanejactacte4.Name = "cuentamanejactacte4";
            this.cuentamanejactacte4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentamanejactacte4.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentamanejactacte4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentapidedocumento4
            // 
            this.cuentapidedocumento4.BackColor = System.Drawing.Color.Transparent;
            this.cuentapidedocumento4.BorderColor = System.Drawing.Color.Black;
            this.cuentapidedocumento4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentapidedocumento4.BorderWidth = 1F;
            this.cuentapidedocumento4.CanGrow = false;
            this.cuentapidedocumento4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_pide_documento]")});
            this.cuentapidedocumento4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentapidedocumento4.ForeColor = System.Drawing.Color.Black;
            this.cuentapidedocumento4.LocationFloat = new DevExpress.Utils.PointFloat(580.2083F, 3.125F);
            this.cuentapidedocumento4.Name = "cuentapidedocumento4";
            this.cuentapidedocumento4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentapidedocumento4.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentapidedocumento4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentabancos4
            // 
            this.cuentabancos4.BackColor = System.Drawing.Color.Transparent;
            this.cuentabancos4.BorderColor = System.Drawing.Color.Black;
            this.cuentabancos4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabancos4.BorderWidth = 1F;
            this.cuentabancos4.CanGrow = false;
            this.cuentabancos4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bancos]")});
            this.cuentabancos4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabancos4.ForeColor = System.Drawing.Color.Black;
            this.cuentabancos4.LocationFloat = new DevExpress.Utils.PointFloat(623.9583F, 3.125F);
            this.cuentabancos4.Name = "cuentabancos4";
            this.cuentabancos4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabancos4.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentabancos4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentacodigo5
            // 
            this.cuentacodigo5.BackColor = System.Drawing.Color.Transparent;
            this.cuentacodigo5.BorderColor = System.Drawing.Color.Black;
            this.cuentacodigo5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentacodigo5.BorderWidth = 1F;
            this.cuentacodigo5.CanGrow = false;
            this.cuentacodigo5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_codigo]")});
            this.cuentacodigo5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentacodigo5.ForeColor = System.Drawing.Color.Black;
            this.cuentacodigo5.LocationFloat = new DevExpress.Utils.PointFloat(40.97222F, 0F);
            this.cuentacodigo5.Name = "cuentacodigo5";
            this.cuentacodigo5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentacodigo5.SizeF = new System.Drawing.SizeF(83.68056F, 16.66667F);
            this.cuentacodigo5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentadescripcion5
            // 
            this.cuentadescripcion5.BackColor = System.Drawing.Color.Transparent;
            this.cuentadescripcion5.BorderColor = System.Drawing.Color.Black;
            this.cuentadescripcion5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentadescripcion5.BorderWidth = 1F;
            this.cuentadescripcion5.CanGrow = false;
            this.cuentadescripcion5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_descripcion]")});
            this.cuentadescripcion5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentadescripcion5.ForeColor = System.Drawing.Color.Black;
            this.cuentadescripcion5.LocationFloat = new DevExpress.Utils.PointFloat(139.9306F, 0F);
            this.cuentadescripcion5.Name = "cuentadescripcion5";
            this.cuentadescripcion5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentadescripcion5.SizeF = new System.Drawing.SizeF(350.6945F, 16.66667F);
            this.cuentadescripcion5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentaimputable5
            // 
            this.cuentaimputable5.BackColor = System.Drawing.Color.Transparent;
            this.cuentaimputable5.BorderColor = System.Drawing.Color.Black;
            this.cuentaimputable5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentaimputable5.BorderWidth = 1F;
            this.cuentaimputable5.CanGrow = false;
            this.cuentaimputable5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_imputable]")});
            this.cuentaimputable5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentaimputable5.ForeColor = System.Drawing.Color.Black;
            this.cuentaimputable5.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 0F);
            this.cuentaimputable5.Name = "cuentaimputable5";
            this.cuentaimputable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentaimputable5.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentaimputable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentamanejactacte5
            // 
            this.cuentamanejactacte5.BackColor = System.Drawing.Color.Transparent;
            this.cuentamanejactacte5.BorderColor = System.Drawing.Color.Black;
            this.cuentamanejactacte5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentamanejactacte5.BorderWidth = 1F;
            this.cuentamanejactacte5.CanGrow = false;
            this.cuentamanejactacte5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_maneja_ctacte]")});
            this.cuentamanejactacte5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentamanejactacte5.ForeColor = System.Drawing.Color.Black;
            this.cuentamanejactacte5.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.cuentamanejactacte5.Name = "cuentamanejactacte5";
            this.cuentamanejactacte5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentamanejactacte5.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentamanejactacte5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentapidedocumento5
            // 
            this.cuentapidedocumento5.BackColor = System.Drawing.Color.Transparent;
            this.cuentapidedocumento5.BorderColor = System.Drawing.Color.Black;
            this.cuentapidedocumento5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentapidedocumento5.BorderWidth = 1F;
            this.cuentapidedocumento5.CanGrow = false;
            this.cuentapidedocumento5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_pide_documento]")});
            this.cuentapidedocumento5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentapidedocumento5.ForeColor = System.Drawing.Color.Black;
            this.cuentapidedocumento5.LocationFloat = new DevExpress.Utils.PointFloat(580.2083F, 0F);
            this.cuentapidedocumento5.Name = "cuentapidedocumento5";
            this.cuentapidedocumento5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentapidedocumento5.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentapidedocumento5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentabancos5
            // 
            this.cuentabancos5.BackColor = System.Drawing.Color.Transparent;
            this.cuentabancos5.BorderColor = System.Drawing.Color.Black;
            this.cuentabancos5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabancos5.BorderWidth = 1F;
            this.cuentabancos5.CanGrow = false;
            this.cuentabancos5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bancos]")});
            this.cuentabancos5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabancos5.ForeColor = System.Drawing.Color.Black;
            this.cuentabancos5.LocationFloat = new DevExpress.Utils.PointFloat(623.9583F, 0F);
            this.cuentabancos5.Name = "cuentabancos5";
            this.cuentabancos5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabancos5.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentabancos5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentacodigo6
            // 
            this.cuentacodigo6.BackColor = System.Drawing.Color.Transparent;
            this.cuentacodigo6.BorderColor = System.Drawing.Color.Black;
            this.cuentacodigo6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentacodigo6.BorderWidth = 1F;
            this.cuentacodigo6.CanGrow = false;
            this.cuentacodigo6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_codigo]")});
            this.cuentacodigo6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentacodigo6.ForeColor = System.Drawing.Color.Black;
            this.cuentacodigo6.LocationFloat = new DevExpress.Utils.PointFloat(46.52778F, 1.041667F);
            this.cuentacodigo6.Name = "cuentacodigo6";
            this.cuentacodigo6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentacodigo6.SizeF = new System.Drawing.SizeF(83.68056F, 16.66667F);
            this.cuentacodigo6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentadescripcion6
            // 
            this.cuentadescripcion6.BackColor = System.Drawing.Color.Transparent;
            this.cuentadescripcion6.BorderColor = System.Drawing.Color.Black;
            this.cuentadescripcion6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentadescripcion6.BorderWidth = 1F;
            this.cuentadescripcion6.CanGrow = false;
            this.cuentadescripcion6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_descripcion]")});
            this.cuentadescripcion6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentadescripcion6.ForeColor = System.Drawing.Color.Black;
            this.cuentadescripcion6.LocationFloat = new DevExpress.Utils.PointFloat(139.9306F, 1.041667F);
            this.cuentadescripcion6.Name = "cuentadescripcion6";
            this.cuentadescripcion6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentadescripcion6.SizeF = new System.Drawing.SizeF(350.6945F, 16.66667F);
            this.cuentadescripcion6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentaimputable6
            // 
            this.cuentaimputable6.BackColor = System.Drawing.Color.Transparent;
            this.cuentaimputable6.BorderColor = System.Drawing.Color.Black;
            this.cuentaimputable6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentaimputable6.BorderWidth = 1F;
            this.cuentaimputable6.CanGrow = false;
            this.cuentaimputable6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_imputable]")});
            this.cuentaimputable6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentaimputable6.ForeColor = System.Drawing.Color.Black;
            this.cuentaimputable6.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 1.041667F);
            this.cuentaimputable6.Name = "cuentaimputable6";
            this.cuentaimputable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentaimputable6.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentaimputable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentamanejactacte6
            // 
            this.cuentamanejactacte6.BackColor = System.Drawing.Color.Transparent;
            this.cuentamanejactacte6.BorderColor = System.Drawing.Color.Black;
            this.cuentamanejactacte6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentamanejactacte6.BorderWidth = 1F;
            this.cuentamanejactacte6.CanGrow = false;
            this.cuentamanejactacte6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_maneja_ctacte]")});
            this.cuentamanejactacte6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentamanejactacte6.ForeColor = System.Drawing.Color.Black;
            this.cuentamanejactacte6.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 1.041667F);
            this.cuentamanejactacte6.Name = "cuentamanejactacte6";
            this.cuentamanejactacte6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentamanejactacte6.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentamanejactacte6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentapidedocumento6
            // 
            this.cuentapidedocumento6.BackColor = System.Drawing.Color.Transparent;
            this.cuentapidedocumento6.BorderColor = System.Drawing.Color.Black;
            this.cuentapidedocumento6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentapidedocumento6.BorderWidth = 1F;
            this.cuentapidedocumento6.CanGrow = false;
            this.cuentapidedocumento6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_pide_documento]")});
            this.cuentapidedocumento6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentapidedocumento6.ForeColor = System.Drawing.Color.Black;
            this.cuentapidedocumento6.LocationFloat = new DevExpress.Utils.PointFloat(580.2083F, 1.041667F);
            this.cuentapidedocumento6.Name = "cuentapidedocumento6";
            this.cuentapidedocumento6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentapidedocumento6.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentapidedocumento6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentabancos6
            // 
            this.cuentabancos6.BackColor = System.Drawing.Color.Transparent;
            this.cuentabancos6.BorderColor = System.Drawing.Color.Black;
            this.cuentabancos6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabancos6.BorderWidth = 1F;
            this.cuentabancos6.CanGrow = false;
            this.cuentabancos6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bancos]")});
            this.cuentabancos6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabancos6.ForeColor = System.Drawing.Color.Black;
            this.cuentabancos6.LocationFloat = new DevExpress.Utils.PointFloat(623.9583F, 1.041667F);
            this.cuentabancos6.Name = "cuentabancos6";
            this.cuentabancos6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabancos6.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentabancos6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentacodigo7
            // 
            this.cuentacodigo7.BackColor = System.Drawing.Color.Transparent;
            this.cuentacodigo7.BorderColor = System.Drawing.Color.Black;
            this.cuentacodigo7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentacodigo7.BorderWidth = 1F;
            this.cuentacodigo7.CanGrow = false;
            this.cuentacodigo7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_codigo]")});
            this.cuentacodigo7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentacodigo7.ForeColor = System.Drawing.Color.Black;
            this.cuentacodigo7.LocationFloat = new DevExpress.Utils.PointFloat(52.08333F, 0F);
            this.cuentacodigo7.Name = "cuentacodigo7";
            this.cuentacodigo7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentacodigo7.SizeF = new System.Drawing.SizeF(83.68056F, 16.66667F);
            this.cuentacodigo7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentadescripcion7
            // 
            this.cuentadescripcion7.BackColor = System.Drawing.Color.Transparent;
            this.cuentadescripcion7.BorderColor = System.Drawing.Color.Black;
            this.cuentadescripcion7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentadescripcion7.BorderWidth = 1F;
            this.cuentadescripcion7.CanGrow = false;
            this.cuentadescripcion7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_descripcion]")});
            this.cuentadescripcion7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentadescripcion7.ForeColor = System.Drawing.Color.Black;
            this.cuentadescripcion7.LocationFloat = new DevExpress.Utils.PointFloat(139.9306F, 0F);
            this.cuentadescripcion7.Name = "cuentadescripcion7";
            this.cuentadescripcion7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentadescripcion7.SizeF = new System.Drawing.SizeF(350.6945F, 16.66667F);
            this.cuentadescripcion7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuentaimputable7
            // 
            this.cuentaimputable7.BackColor = System.Drawing.Color.Transparent;
            this.cuentaimputable7.BorderColor = System.Drawing.Color.Black;
            this.cuentaimputable7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentaimputable7.BorderWidth = 1F;
            this.cuentaimputable7.CanGrow = false;
            this.cuentaimputable7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_imputable]")});
            this.cuentaimputable7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentaimputable7.ForeColor = System.Drawing.Color.Black;
            this.cuentaimputable7.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 0F);
            this.cuentaimputable7.Name = "cuentaimputable7";
            this.cuentaimputable7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentaimputable7.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentaimputable7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentamanejactacte7
            // 
            this.cuentamanejactacte7.BackColor = System.Drawing.Color.Transparent;
            this.cuentamanejactacte7.BorderColor = System.Drawing.Color.Black;
            this.cuentamanejactacte7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentamanejactacte7.BorderWidth = 1F;
            this.cuentamanejactacte7.CanGrow = false;
            this.cuentamanejactacte7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_maneja_ctacte]")});
            this.cuentamanejactacte7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentamanejactacte7.ForeColor = System.Drawing.Color.Black;
            this.cuentamanejactacte7.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.cuentamanejactacte7.Name = "cuentamanejactacte7";
            this.cuentamanejactacte7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentamanejactacte7.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentamanejactacte7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentapidedocumento7
            // 
            this.cuentapidedocumento7.BackColor = System.Drawing.Color.Transparent;
            this.cuentapidedocumento7.BorderColor = System.Drawing.Color.Black;
            this.cuentapidedocumento7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentapidedocumento7.BorderWidth = 1F;
            this.cuentapidedocumento7.CanGrow = false;
            this.cuentapidedocumento7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_pide_documento]")});
            this.cuentapidedocumento7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentapidedocumento7.ForeColor = System.Drawing.Color.Black;
            this.cuentapidedocumento7.LocationFloat = new DevExpress.Utils.PointFloat(580.2083F, 0F);
            this.cuentapidedocumento7.Name = "cuentapidedocumento7";
            this.cuentapidedocumento7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentapidedocumento7.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentapidedocumento7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cuentabancos7
            // 
            this.cuentabancos7.BackColor = System.Drawing.Color.Transparent;
            this.cuentabancos7.BorderColor = System.Drawing.Color.Black;
            this.cuentabancos7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuentabancos7.BorderWidth = 1F;
            this.cuentabancos7.CanGrow = false;
            this.cuentabancos7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta_bancos]")});
            this.cuentabancos7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cuentabancos7.ForeColor = System.Drawing.Color.Black;
            this.cuentabancos7.LocationFloat = new DevExpress.Utils.PointFloat(623.9583F, 0F);
            this.cuentabancos7.Name = "cuentabancos7";
            this.cuentabancos7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuentabancos7.SizeF = new System.Drawing.SizeF(32.29167F, 16.66667F);
            this.cuentabancos7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(625F, 40.625F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(47.91667F, 15.34722F);
            this.Text3.Text = "Fecha:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(631.25F, 57.29167F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text4.Text = "Hora:";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(675F, 57.29167F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(91.66666F, 15.83333F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // fecimp
            // 
            this.fecimp.BackColor = System.Drawing.Color.Transparent;
            this.fecimp.BorderColor = System.Drawing.Color.Black;
            this.fecimp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fecimp.BorderWidth = 1F;
            this.fecimp.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fecimp.ForeColor = System.Drawing.Color.Black;
            this.fecimp.LocationFloat = new DevExpress.Utils.PointFloat(675F, 40.625F);
            this.fecimp.Name = "fecimp";
            this.fecimp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fecimp.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.fecimp.SizeF = new System.Drawing.SizeF(91.66666F, 15.83333F);
            this.fecimp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fecimp.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 23.95833F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(141.6667F, 15.83333F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(146.875F, 111.4583F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(344.7917F, 15.55556F);
            this.Text5.Text = "DENOMINACION";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 111.4583F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(67.70834F, 15.55556F);
            this.Text6.Text = "CODIGO";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresa1
            // 
            this.empresa1.BackColor = System.Drawing.Color.Transparent;
            this.empresa1.BorderColor = System.Drawing.Color.Black;
            this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa1.BorderWidth = 1F;
            this.empresa1.CanGrow = false;
            this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresa1.ForeColor = System.Drawing.Color.Black;
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 11.45833F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(408.3333F, 16.66667F);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo001
            // 
            this.titulo001.BackColor = System.Drawing.Color.Transparent;
            this.titulo001.BorderColor = System.Drawing.Color.Black;
            this.titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo001.BorderWidth = 1F;
            this.titulo001.CanGrow = false;
            this.titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]")});
            this.titulo001.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo001.ForeColor = System.Drawing.Color.Black;
            this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 53.125F);
            this.titulo001.Name = "titulo001";
            this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo001.SizeF = new System.Drawing.SizeF(762.5F, 22.22222F);
            this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // rucempresa1
            // 
            this.rucempresa1.BackColor = System.Drawing.Color.Transparent;
            this.rucempresa1.BorderColor = System.Drawing.Color.Black;
            this.rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucempresa1.BorderWidth = 1F;
            this.rucempresa1.CanGrow = false;
            this.rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.rucempresa1.ForeColor = System.Drawing.Color.Black;
            this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 28.125F);
            this.rucempresa1.Name = "rucempresa1";
            this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucempresa1.SizeF = new System.Drawing.SizeF(239.5833F, 16.66667F);
            this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(504.5139F, 113.1944F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(33.33333F, 29.44444F);
            this.Text1.Text = "IMPUTABLE.";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(545.8333F, 114.5833F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(33.33333F, 29.44444F);
            this.Text2.Text = "CTA. CTE.";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(585.4167F, 114.5833F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(33.33333F, 29.44444F);
            this.Text7.Text = "ANALISIS";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(625F, 114.5833F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(33.33333F, 29.44444F);
            this.Text8.Text = "BCO.";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(131.25F, 105.9028F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 42.36111F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(495.8333F, 104.5139F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 44.375F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 105.2083F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 42.63889F);
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(581.25F, 104.1667F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 42.63889F);
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(626.3889F, 105.2083F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 42.29167F);
            // 
            // vmtotregistros1
            // 
            this.vmtotregistros1.BackColor = System.Drawing.Color.Transparent;
            this.vmtotregistros1.BorderColor = System.Drawing.Color.Black;
            this.vmtotregistros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmtotregistros1.BorderWidth = 1F;
            this.vmtotregistros1.CanGrow = false;
            this.vmtotregistros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([grupo_cuenta])")});
            this.vmtotregistros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.vmtotregistros1.ForeColor = System.Drawing.Color.Black;
            this.vmtotregistros1.LocationFloat = new DevExpress.Utils.PointFloat(339.5833F, 3.125F);
            this.vmtotregistros1.Name = "vmtotregistros1";
            this.vmtotregistros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmtotregistros1.SizeF = new System.Drawing.SizeF(63.54167F, 16.66667F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmtotregistros1.Summary = xrSummary1;
            this.vmtotregistros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(161.4583F, 2.083333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(202.7778F, 15.55556F);
            this.Text9.Text = "TOTAL REGISTROS";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Contoso.Contabilidad\\RPTS_CR_XI\\XML\\crd_plancontable.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "longitud";
            table1.Name = "crd_plancontable";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "grupo_cuenta";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "cuenta_codigo";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "cuenta_descripcion";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "cuenta_imputable";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "cuenta_maneja_ctacte";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "cuenta_pide_documento";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "cuenta_bancos";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "empresa";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "ruc_empresa";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "titulo_00";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Columns.Add(column6);
            selectQuery1.Columns.Add(column7);
            selectQuery1.Columns.Add(column8);
            selectQuery1.Columns.Add(column9);
            selectQuery1.Columns.Add(column10);
            selectQuery1.Columns.Add(column11);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(10.41667F, 148.9583F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(10.41667F, 104.1667F);
            this.Box1.WidthF = 787.5F;
            // 
            // crd_plancontable
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea2,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.GroupFooterArea2,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 0F, 0F);
            this.PageWidth = 849;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        #endregion

        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.SubBand Section3;
        private DevExpress.XtraReports.UI.XRLabel cuentacodigo1;
        private DevExpress.XtraReports.UI.XRLabel cuentadescripcion1;
        private DevExpress.XtraReports.UI.XRLabel cuentaimputable1;
        private DevExpress.XtraReports.UI.XRLabel cuentamanejactacte1;
        private DevExpress.XtraReports.UI.XRLabel cuentapidedocumento1;
        private DevExpress.XtraReports.UI.XRLabel cuentabancos1;
        private DevExpress.XtraReports.UI.SubBand DetailSection2;
        private DevExpress.XtraReports.UI.XRLabel cuentadescripcion2;
        private DevExpress.XtraReports.UI.XRLabel cuentacodigo2;
        private DevExpress.XtraReports.UI.XRLabel cuentaimputable2;
        private DevExpress.XtraReports.UI.XRLabel cuentamanejactacte2;
        private DevExpress.XtraReports.UI.XRLabel cuentapidedocumento2;
        private DevExpress.XtraReports.UI.XRLabel cuentabancos2;
        private DevExpress.XtraReports.UI.SubBand DetailSection7;
        private DevExpress.XtraReports.UI.XRLabel cuentacodigo3;
        private DevExpress.XtraReports.UI.XRLabel cuentadescripcion3;
        private DevExpress.XtraReports.UI.XRLabel cuentaimputable3;
        private DevExpress.XtraReports.UI.XRLabel cuentamanejactacte3;
        private DevExpress.XtraReports.UI.XRLabel cuentapidedocumento3;
        private DevExpress.XtraReports.UI.XRLabel cuentabancos3;
        private DevExpress.XtraReports.UI.SubBand DetailSection8;
        private DevExpress.XtraReports.UI.XRLabel cuentacodigo4;
        private DevExpress.XtraReports.UI.XRLabel cuentadescripcion4;
        private DevExpress.XtraReports.UI.XRLabel cuentaimputable4;
        private DevExpress.XtraReports.UI.XRLabel cuentamanejactacte4;
        private DevExpress.XtraReports.UI.XRLabel cuentapidedocumento4;
        private DevExpress.XtraReports.UI.XRLabel cuentabancos4;
        private DevExpress.XtraReports.UI.SubBand DetailSection9;
        private DevExpress.XtraReports.UI.XRLabel cuentacodigo5;
        private DevExpress.XtraReports.UI.XRLabel cuentadescripcion5;
        private DevExpress.XtraReports.UI.XRLabel cuentaimputable5;
        private DevExpress.XtraReports.UI.XRLabel cuentamanejactacte5;
        private DevExpress.XtraReports.UI.XRLabel cuentapidedocumento5;
        private DevExpress.XtraReports.UI.XRLabel cuentabancos5;
        private DevExpress.XtraReports.UI.SubBand DetailSection10;
        private DevExpress.XtraReports.UI.XRLabel cuentacodigo6;
        private DevExpress.XtraReports.UI.XRLabel cuentadescripcion6;
        private DevExpress.XtraReports.UI.XRLabel cuentaimputable6;
        private DevExpress.XtraReports.UI.XRLabel cuentamanejactacte6;
        private DevExpress.XtraReports.UI.XRLabel cuentapidedocumento6;
        private DevExpress.XtraReports.UI.XRLabel cuentabancos6;
        private DevExpress.XtraReports.UI.SubBand DetailSection11;
        private DevExpress.XtraReports.UI.XRLabel cuentacodigo7;
        private DevExpress.XtraReports.UI.XRLabel cuentadescripcion7;
        private DevExpress.XtraReports.UI.XRLabel cuentaimputable7;
        private DevExpress.XtraReports.UI.XRLabel cuentamanejactacte7;
        private DevExpress.XtraReports.UI.XRLabel cuentapidedocumento7;
        private DevExpress.XtraReports.UI.XRLabel cuentabancos7;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo fecimp;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel titulo001;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel vmtotregistros1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
    }
}
