namespace CapaPresentaciones.Reportes {
    public partial class crd_ReporteDocumentosIngresados : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.DataAccess.Sql.Column column12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column22 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column23 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column25 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_ReporteDocumentosIngresados));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.Section3 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection1 = new DevExpress.XtraReports.UI.SubBand();
            this.FECHA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCUMENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DETALLE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ANALISIS1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCOSTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DESTINO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEBESOLES1 = new DevExpress.XtraReports.UI.XRLabel();
            this.HABERSOLES1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOLARES1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MONEDA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEBESOLES2 = new DevExpress.XtraReports.UI.XRLabel();
            this.HABERSOLES2 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEBEDOLARES1 = new DevExpress.XtraReports.UI.XRLabel();
            this.HABERDOLARES1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CUENTA2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderSection1 = new DevExpress.XtraReports.UI.SubBand();
            this.GroupHeaderSection3 = new DevExpress.XtraReports.UI.SubBand();
            this.GroupNameCTIPO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCTIPO2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line39 = new DevExpress.XtraReports.UI.XRLine();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCOMPROBANTE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal01 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal11 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line19 = new DevExpress.XtraReports.UI.XRLine();
            this.Line21 = new DevExpress.XtraReports.UI.XRLine();
            this.Line24 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooterSection1 = new DevExpress.XtraReports.UI.SubBand();
            this.GroupFooterSection3 = new DevExpress.XtraReports.UI.SubBand();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.Line26 = new DevExpress.XtraReports.UI.XRLine();
            this.Line27 = new DevExpress.XtraReports.UI.XRLine();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal31 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal41 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal51 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line32 = new DevExpress.XtraReports.UI.XRLine();
            this.Line33 = new DevExpress.XtraReports.UI.XRLine();
            this.Line34 = new DevExpress.XtraReports.UI.XRLine();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal61 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal71 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal81 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal91 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line28 = new DevExpress.XtraReports.UI.XRLine();
            this.Line29 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.Line31 = new DevExpress.XtraReports.UI.XRLine();
            this.Line35 = new DevExpress.XtraReports.UI.XRLine();
            this.Line36 = new DevExpress.XtraReports.UI.XRLine();
            this.Line37 = new DevExpress.XtraReports.UI.XRLine();
            this.Line38 = new DevExpress.XtraReports.UI.XRLine();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Line17 = new DevExpress.XtraReports.UI.XRLine();
            this.Line18 = new DevExpress.XtraReports.UI.XRLine();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Suma1 = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section3,
            this.DetailSection1});
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ctipo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 0F;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.GroupHeaderSection1,
            this.GroupHeaderSection3});
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCOMPROBANTE1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("comprobante", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 26F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RTotal01,
            this.RTotal11,
            this.RTotal21,
            this.Text29,
            this.Line19,
            this.Line21,
            this.Line24});
            this.GroupFooterArea2.HeightF = 43.13889F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.GroupFooterSection1,
            this.GroupFooterSection3});
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 15F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area1.Visible = false;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.Text23,
            this.Fechadeimpresión2,
            this.Horadeimpresión1,
            this.Text24,
            this.Empresa1,
            this.CTITULO011,
            this.CTITULO021,
            this.Text1,
            this.Line1,
            this.Text2,
            this.Line2,
            this.Line4,
            this.Text3,
            this.Line10,
            this.Text4,
            this.Line11,
            this.Text5,
            this.Line12,
            this.Line13,
            this.Line16,
            this.Line17,
            this.Line18,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.rucempresa1});
            this.Area2.HeightF = 131F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.HeightF = 0F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area4.Visible = false;
            // 
            // Area5
            // 
            this.Area5.HeightF = 40F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Section3
            // 
            this.Section3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.FECHA1,
            this.DOCUMENTO1,
            this.DETALLE1,
            this.ANALISIS1,
            this.CUENTA1,
            this.CCOSTO1,
            this.DESTINO1,
            this.DEBESOLES1,
            this.HABERSOLES1,
            this.DOLARES1,
            this.MONEDA1});
            this.Section3.HeightF = 15F;
            this.Section3.KeepTogether = true;
            this.Section3.Name = "Section3";
            this.Section3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection1
            // 
            this.DetailSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DCUENTA1,
            this.DEBESOLES2,
            this.HABERSOLES2,
            this.DEBEDOLARES1,
            this.HABERDOLARES1,
            this.CUENTA2});
            this.DetailSection1.HeightF = 15F;
            this.DetailSection1.KeepTogether = true;
            this.DetailSection1.Name = "DetailSection1";
            this.DetailSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailSection1.Visible = false;
            // 
            // FECHA1
            // 
            this.FECHA1.BackColor = System.Drawing.Color.Transparent;
            this.FECHA1.BorderColor = System.Drawing.Color.Black;
            this.FECHA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FECHA1.BorderWidth = 1F;
            this.FECHA1.CanGrow = false;
            this.FECHA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]")});
            this.FECHA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FECHA1.ForeColor = System.Drawing.Color.Black;
            this.FECHA1.LocationFloat = new DevExpress.Utils.PointFloat(28.125F, 0F);
            this.FECHA1.Name = "FECHA1";
            this.FECHA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FECHA1.SizeF = new System.Drawing.SizeF(23.95833F, 15.34722F);
            this.FECHA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DOCUMENTO1
            // 
            this.DOCUMENTO1.BackColor = System.Drawing.Color.Transparent;
            this.DOCUMENTO1.BorderColor = System.Drawing.Color.Black;
            this.DOCUMENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCUMENTO1.BorderWidth = 1F;
            this.DOCUMENTO1.CanGrow = false;
            this.DOCUMENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            this.DOCUMENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DOCUMENTO1.ForeColor = System.Drawing.Color.Black;
            this.DOCUMENTO1.LocationFloat = new DevExpress.Utils.PointFloat(60.41667F, 0F);
            this.DOCUMENTO1.Name = "DOCUMENTO1";
            this.DOCUMENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCUMENTO1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.DOCUMENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DETALLE1
            // 
            this.DETALLE1.BackColor = System.Drawing.Color.Transparent;
            this.DETALLE1.BorderColor = System.Drawing.Color.Black;
            this.DETALLE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DETALLE1.BorderWidth = 1F;
            this.DETALLE1.CanGrow = false;
            this.DETALLE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            this.DETALLE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DETALLE1.ForeColor = System.Drawing.Color.Black;
            this.DETALLE1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 0F);
            this.DETALLE1.Name = "DETALLE1";
            this.DETALLE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DETALLE1.SizeF = new System.Drawing.SizeF(62.5F, 15.34722F);
            this.DETALLE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ANALISIS1
            // 
            this.ANALISIS1.BackColor = System.Drawing.Color.Transparent;
            this.ANALISIS1.BorderColor = System.Drawing.Color.Black;
            this.ANALISIS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ANALISIS1.BorderWidth = 1F;
            this.ANALISIS1.CanGrow = false;
            this.ANALISIS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[analisis]")});
            this.ANALISIS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ANALISIS1.ForeColor = System.Drawing.Color.Black;
            this.ANALISIS1.LocationFloat = new DevExpress.Utils.PointFloat(228.125F, 0F);
            this.ANALISIS1.Name = "ANALISIS1";
            this.ANALISIS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ANALISIS1.SizeF = new System.Drawing.SizeF(203.125F, 15.34722F);
            this.ANALISIS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CUENTA1
            // 
            this.CUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.CUENTA1.BorderColor = System.Drawing.Color.Black;
            this.CUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CUENTA1.BorderWidth = 1F;
            this.CUENTA1.CanGrow = false;
            this.CUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.CUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CUENTA1.ForeColor = System.Drawing.Color.Black;
            this.CUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(439.5833F, 0F);
            this.CUENTA1.Name = "CUENTA1";
            this.CUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CUENTA1.SizeF = new System.Drawing.SizeF(46.52778F, 15.34722F);
            this.CUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CCOSTO1
            // 
            this.CCOSTO1.BackColor = System.Drawing.Color.Transparent;
            this.CCOSTO1.BorderColor = System.Drawing.Color.Black;
            this.CCOSTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCOSTO1.BorderWidth = 1F;
            this.CCOSTO1.CanGrow = false;
            this.CCOSTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ccosto]")});
            this.CCOSTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CCOSTO1.ForeColor = System.Drawing.Color.Black;
            this.CCOSTO1.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 0F);
            this.CCOSTO1.Name = "CCOSTO1";
            this.CCOSTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCOSTO1.SizeF = new System.Drawing.SizeF(26.04167F, 15.34722F);
            this.CCOSTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DESTINO1
            // 
            this.DESTINO1.BackColor = System.Drawing.Color.Transparent;
            this.DESTINO1.BorderColor = System.Drawing.Color.Black;
            this.DESTINO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DESTINO1.BorderWidth = 1F;
            this.DESTINO1.CanGrow = false;
            this.DESTINO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino]")});
            this.DESTINO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DESTINO1.ForeColor = System.Drawing.Color.Black;
            this.DESTINO1.LocationFloat = new DevExpress.Utils.PointFloat(523.6111F, 0F);
            this.DESTINO1.Name = "DESTINO1";
            this.DESTINO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DESTINO1.SizeF = new System.Drawing.SizeF(48.26389F, 15.34722F);
            this.DESTINO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DEBESOLES1
            // 
            this.DEBESOLES1.BackColor = System.Drawing.Color.Transparent;
            this.DEBESOLES1.BorderColor = System.Drawing.Color.Black;
            this.DEBESOLES1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEBESOLES1.BorderWidth = 1F;
            this.DEBESOLES1.CanGrow = false;
            this.DEBESOLES1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_soles]")});
            this.DEBESOLES1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEBESOLES1.ForeColor = System.Drawing.Color.Black;
            this.DEBESOLES1.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 0F);
            this.DEBESOLES1.Name = "DEBESOLES1";
            this.DEBESOLES1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEBESOLES1.SizeF = new System.Drawing.SizeF(61.80556F, 14.375F);
            this.DEBESOLES1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DEBESOLES1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // HABERSOLES1
            // 
            this.HABERSOLES1.BackColor = System.Drawing.Color.Transparent;
            this.HABERSOLES1.BorderColor = System.Drawing.Color.Black;
            this.HABERSOLES1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HABERSOLES1.BorderWidth = 1F;
            this.HABERSOLES1.CanGrow = false;
            this.HABERSOLES1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_soles]")});
            this.HABERSOLES1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.HABERSOLES1.ForeColor = System.Drawing.Color.Black;
            this.HABERSOLES1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 0F);
            this.HABERSOLES1.Name = "HABERSOLES1";
            this.HABERSOLES1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HABERSOLES1.SizeF = new System.Drawing.SizeF(61.11111F, 14.375F);
            this.HABERSOLES1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.HABERSOLES1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // DOLARES1
            // 
            this.DOLARES1.BackColor = System.Drawing.Color.Transparent;
            this.DOLARES1.BorderColor = System.Drawing.Color.Black;
            this.DOLARES1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOLARES1.BorderWidth = 1F;
            this.DOLARES1.CanGrow = false;
            this.DOLARES1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dolares]")});
            this.DOLARES1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DOLARES1.ForeColor = System.Drawing.Color.Black;
            this.DOLARES1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 0F);
            this.DOLARES1.Name = "DOLARES1";
            this.DOLARES1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOLARES1.SizeF = new System.Drawing.SizeF(60.41667F, 14.375F);
            this.DOLARES1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DOLARES1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // MONEDA1
            // 
            this.MONEDA1.BackColor = System.Drawing.Color.Transparent;
            this.MONEDA1.BorderColor = System.Drawing.Color.Black;
            this.MONEDA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MONEDA1.BorderWidth = 1F;
            this.MONEDA1.CanGrow = false;
            this.MONEDA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[moneda]")});
            this.MONEDA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.MONEDA1.ForeColor = System.Drawing.Color.Black;
            this.MONEDA1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
            this.MONEDA1.Name = "MONEDA1";
            this.MONEDA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MONEDA1.SizeF = new System.Drawing.SizeF(12.84722F, 15.34722F);
            this.MONEDA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DCUENTA1
            // 
            this.DCUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.DCUENTA1.BorderColor = System.Drawing.Color.Black;
            this.DCUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DCUENTA1.BorderWidth = 1F;
            this.DCUENTA1.CanGrow = false;
            this.DCUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dcuenta]")});
            this.DCUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DCUENTA1.ForeColor = System.Drawing.Color.Black;
            this.DCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(228.125F, 0F);
            this.DCUENTA1.Name = "DCUENTA1";
            this.DCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DCUENTA1.SizeF = new System.Drawing.SizeF(276.3889F, 15.34722F);
            this.DCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DEBESOLES2
            // 
            this.DEBESOLES2.BackColor = System.Drawing.Color.Transparent;
            this.DEBESOLES2.BorderColor = System.Drawing.Color.Black;
            this.DEBESOLES2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEBESOLES2.BorderWidth = 1F;
            this.DEBESOLES2.CanGrow = false;
            this.DEBESOLES2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_soles]")});
            this.DEBESOLES2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEBESOLES2.ForeColor = System.Drawing.Color.Black;
            this.DEBESOLES2.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 0F);
            this.DEBESOLES2.Name = "DEBESOLES2";
            this.DEBESOLES2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEBESOLES2.SizeF = new System.Drawing.SizeF(61.52778F, 14.375F);
            this.DEBESOLES2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DEBESOLES2.Visible = false;
            // 
            // HABERSOLES2
            // 
            this.HABERSOLES2.BackColor = System.Drawing.Color.Transparent;
            this.HABERSOLES2.BorderColor = System.Drawing.Color.Black;
            this.HABERSOLES2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HABERSOLES2.BorderWidth = 1F;
            this.HABERSOLES2.CanGrow = false;
            this.HABERSOLES2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_soles]")});
            this.HABERSOLES2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.HABERSOLES2.ForeColor = System.Drawing.Color.Black;
            this.HABERSOLES2.LocationFloat = new DevExpress.Utils.PointFloat(585.4167F, 0F);
            this.HABERSOLES2.Name = "HABERSOLES2";
            this.HABERSOLES2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HABERSOLES2.SizeF = new System.Drawing.SizeF(60.13889F, 14.375F);
            this.HABERSOLES2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.HABERSOLES2.Visible = false;
            // 
            // DEBEDOLARES1
            // 
            this.DEBEDOLARES1.BackColor = System.Drawing.Color.Transparent;
            this.DEBEDOLARES1.BorderColor = System.Drawing.Color.Black;
            this.DEBEDOLARES1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEBEDOLARES1.BorderWidth = 1F;
            this.DEBEDOLARES1.CanGrow = false;
            this.DEBEDOLARES1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_dolares]")});
            this.DEBEDOLARES1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEBEDOLARES1.ForeColor = System.Drawing.Color.Black;
            this.DEBEDOLARES1.LocationFloat = new DevExpress.Utils.PointFloat(656.25F, 0F);
            this.DEBEDOLARES1.Name = "DEBEDOLARES1";
            this.DEBEDOLARES1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEBEDOLARES1.SizeF = new System.Drawing.SizeF(59.79167F, 14.375F);
            this.DEBEDOLARES1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DEBEDOLARES1.Visible = false;
            // 
            // HABERDOLARES1
            // 
            this.HABERDOLARES1.BackColor = System.Drawing.Color.Transparent;
            this.HABERDOLARES1.BorderColor = System.Drawing.Color.Black;
            this.HABERDOLARES1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HABERDOLARES1.BorderWidth = 1F;
            this.HABERDOLARES1.CanGrow = false;
            this.HABERDOLARES1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_dolares]")});
            this.HABERDOLARES1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.HABERDOLARES1.ForeColor = System.Drawing.Color.Black;
            this.HABERDOLARES1.LocationFloat = new DevExpress.Utils.PointFloat(727.0833F, 0F);
            this.HABERDOLARES1.Name = "HABERDOLARES1";
            this.HABERDOLARES1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HABERDOLARES1.SizeF = new System.Drawing.SizeF(59.44444F, 14.375F);
            this.HABERDOLARES1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.HABERDOLARES1.Visible = false;
            // 
            // CUENTA2
            // 
            this.CUENTA2.BackColor = System.Drawing.Color.Transparent;
            this.CUENTA2.BorderColor = System.Drawing.Color.Black;
            this.CUENTA2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CUENTA2.BorderWidth = 1F;
            this.CUENTA2.CanGrow = false;
            this.CUENTA2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.CUENTA2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CUENTA2.ForeColor = System.Drawing.Color.Black;
            this.CUENTA2.LocationFloat = new DevExpress.Utils.PointFloat(156.25F, 0F);
            this.CUENTA2.Name = "CUENTA2";
            this.CUENTA2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CUENTA2.SizeF = new System.Drawing.SizeF(64.58334F, 15.34722F);
            this.CUENTA2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderSection1
            // 
            this.GroupHeaderSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCTIPO1});
            this.GroupHeaderSection1.HeightF = 23F;
            this.GroupHeaderSection1.KeepTogether = true;
            this.GroupHeaderSection1.Name = "GroupHeaderSection1";
            this.GroupHeaderSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderSection3
            // 
            this.GroupHeaderSection3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCTIPO2,
            this.Line39,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text30});
            this.GroupHeaderSection3.HeightF = 54.25F;
            this.GroupHeaderSection3.KeepTogether = true;
            this.GroupHeaderSection3.Name = "GroupHeaderSection3";
            this.GroupHeaderSection3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderSection3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderSection3.Visible = false;
            // 
            // GroupNameCTIPO1
            // 
            this.GroupNameCTIPO1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCTIPO1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCTIPO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCTIPO1.BorderWidth = 1F;
            this.GroupNameCTIPO1.CanGrow = false;
            this.GroupNameCTIPO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctipo]")});
            this.GroupNameCTIPO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCTIPO1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCTIPO1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 0F);
            this.GroupNameCTIPO1.Name = "GroupNameCTIPO1";
            this.GroupNameCTIPO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCTIPO1.SizeF = new System.Drawing.SizeF(332.2917F, 15.97222F);
            this.GroupNameCTIPO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNameCTIPO2
            // 
            this.GroupNameCTIPO2.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCTIPO2.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCTIPO2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCTIPO2.BorderWidth = 1F;
            this.GroupNameCTIPO2.CanGrow = false;
            this.GroupNameCTIPO2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctipo]")});
            this.GroupNameCTIPO2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCTIPO2.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCTIPO2.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
            this.GroupNameCTIPO2.Name = "GroupNameCTIPO2";
            this.GroupNameCTIPO2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCTIPO2.SizeF = new System.Drawing.SizeF(332.2917F, 15.97222F);
            this.GroupNameCTIPO2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupNameCTIPO2.Visible = false;
            // 
            // Line39
            // 
            this.Line39.BackColor = System.Drawing.Color.Transparent;
            this.Line39.BorderColor = System.Drawing.Color.Black;
            this.Line39.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line39.BorderWidth = 1F;
            this.Line39.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line39.ForeColor = System.Drawing.Color.Black;
            this.Line39.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 31.25F);
            this.Line39.Name = "Line39";
            this.Line39.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line39.SizeF = new System.Drawing.SizeF(773.9583F, 2F);
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 10.06944F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text25.Text = "HABER S/.";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 10.06944F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text26.Text = "DEBE S/.";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 10.06944F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text27.Text = "DEBE US$.";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(725F, 10.06944F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text28.Text = "HABER US$";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 10.06944F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(129.7917F, 15.34722F);
            this.Text30.Text = "RESUMEN";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNameCOMPROBANTE1
            // 
            this.GroupNameCOMPROBANTE1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCOMPROBANTE1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCOMPROBANTE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCOMPROBANTE1.BorderWidth = 1F;
            this.GroupNameCOMPROBANTE1.CanGrow = false;
            this.GroupNameCOMPROBANTE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[comprobante]")});
            this.GroupNameCOMPROBANTE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCOMPROBANTE1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCOMPROBANTE1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.GroupNameCOMPROBANTE1.Name = "GroupNameCOMPROBANTE1";
            this.GroupNameCOMPROBANTE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCOMPROBANTE1.SizeF = new System.Drawing.SizeF(326.0417F, 15.97222F);
            this.GroupNameCOMPROBANTE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RTotal01
            // 
            this.RTotal01.BackColor = System.Drawing.Color.Transparent;
            this.RTotal01.BorderColor = System.Drawing.Color.Black;
            this.RTotal01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal01.BorderWidth = 1F;
            this.RTotal01.CanGrow = false;
            this.RTotal01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debe_soles])")});
            this.RTotal01.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal01.ForeColor = System.Drawing.Color.Black;
            this.RTotal01.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 20.13889F);
            this.RTotal01.Name = "RTotal01";
            this.RTotal01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal01.SizeF = new System.Drawing.SizeF(61.80556F, 14.375F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal01.Summary = xrSummary1;
            this.RTotal01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal01.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal11
            // 
            this.RTotal11.BackColor = System.Drawing.Color.Transparent;
            this.RTotal11.BorderColor = System.Drawing.Color.Black;
            this.RTotal11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal11.BorderWidth = 1F;
            this.RTotal11.CanGrow = false;
            this.RTotal11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([haber_soles])")});
            this.RTotal11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal11.ForeColor = System.Drawing.Color.Black;
            this.RTotal11.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 20.13889F);
            this.RTotal11.Name = "RTotal11";
            this.RTotal11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal11.SizeF = new System.Drawing.SizeF(61.11111F, 14.375F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal11.Summary = xrSummary2;
            this.RTotal11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal11.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal21
            // 
            this.RTotal21.BackColor = System.Drawing.Color.Transparent;
            this.RTotal21.BorderColor = System.Drawing.Color.Black;
            this.RTotal21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal21.BorderWidth = 1F;
            this.RTotal21.CanGrow = false;
            this.RTotal21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dolares])")});
            this.RTotal21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal21.ForeColor = System.Drawing.Color.Black;
            this.RTotal21.LocationFloat = new DevExpress.Utils.PointFloat(725F, 20.13889F);
            this.RTotal21.Name = "RTotal21";
            this.RTotal21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal21.SizeF = new System.Drawing.SizeF(60.41667F, 14.375F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal21.Summary = xrSummary3;
            this.RTotal21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal21.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(25F, 16.66667F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(450F, 15.34722F);
            this.Text29.Text = "SUB - TOTAL";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line19
            // 
            this.Line19.BackColor = System.Drawing.Color.Transparent;
            this.Line19.BorderColor = System.Drawing.Color.Black;
            this.Line19.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line19.BorderWidth = 1F;
            this.Line19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line19.ForeColor = System.Drawing.Color.Black;
            this.Line19.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 10.27778F);
            this.Line19.Name = "Line19";
            this.Line19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line19.SizeF = new System.Drawing.SizeF(59.375F, 2F);
            // 
            // Line21
            // 
            this.Line21.BackColor = System.Drawing.Color.Transparent;
            this.Line21.BorderColor = System.Drawing.Color.Black;
            this.Line21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line21.BorderWidth = 1F;
            this.Line21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line21.ForeColor = System.Drawing.Color.Black;
            this.Line21.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 10.27778F);
            this.Line21.Name = "Line21";
            this.Line21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line21.SizeF = new System.Drawing.SizeF(60.41667F, 2F);
            // 
            // Line24
            // 
            this.Line24.BackColor = System.Drawing.Color.Transparent;
            this.Line24.BorderColor = System.Drawing.Color.Black;
            this.Line24.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line24.BorderWidth = 1F;
            this.Line24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line24.ForeColor = System.Drawing.Color.Black;
            this.Line24.LocationFloat = new DevExpress.Utils.PointFloat(725F, 10.27778F);
            this.Line24.Name = "Line24";
            this.Line24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line24.SizeF = new System.Drawing.SizeF(61.45833F, 2F);
            // 
            // GroupFooterSection1
            // 
            this.GroupFooterSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line25,
            this.Line26,
            this.Line27,
            this.Text16,
            this.RTotal31,
            this.RTotal41,
            this.RTotal51,
            this.Line32,
            this.Line33,
            this.Line34});
            this.GroupFooterSection1.HeightF = 73.34722F;
            this.GroupFooterSection1.KeepTogether = true;
            this.GroupFooterSection1.Name = "GroupFooterSection1";
            this.GroupFooterSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterSection3
            // 
            this.GroupFooterSection3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text22,
            this.RTotal61,
            this.RTotal71,
            this.RTotal81,
            this.RTotal91,
            this.Line28,
            this.Line29,
            this.Line30,
            this.Line31,
            this.Line35,
            this.Line36,
            this.Line37,
            this.Line38});
            this.GroupFooterSection3.HeightF = 61.54167F;
            this.GroupFooterSection3.KeepTogether = true;
            this.GroupFooterSection3.Name = "GroupFooterSection3";
            this.GroupFooterSection3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterSection3.Visible = false;
            // 
            // Line25
            // 
            this.Line25.BackColor = System.Drawing.Color.Transparent;
            this.Line25.BorderColor = System.Drawing.Color.Black;
            this.Line25.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line25.BorderWidth = 1F;
            this.Line25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line25.ForeColor = System.Drawing.Color.Black;
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 20.13889F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(59.375F, 2F);
            // 
            // Line26
            // 
            this.Line26.BackColor = System.Drawing.Color.Transparent;
            this.Line26.BorderColor = System.Drawing.Color.Black;
            this.Line26.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line26.BorderWidth = 1F;
            this.Line26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line26.ForeColor = System.Drawing.Color.Black;
            this.Line26.LocationFloat = new DevExpress.Utils.PointFloat(725F, 20.13889F);
            this.Line26.Name = "Line26";
            this.Line26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line26.SizeF = new System.Drawing.SizeF(61.45833F, 2F);
            // 
            // Line27
            // 
            this.Line27.BackColor = System.Drawing.Color.Transparent;
            this.Line27.BorderColor = System.Drawing.Color.Black;
            this.Line27.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line27.BorderWidth = 1F;
            this.Line27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line27.ForeColor = System.Drawing.Color.Black;
            this.Line27.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 20.13889F);
            this.Line27.Name = "Line27";
            this.Line27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line27.SizeF = new System.Drawing.SizeF(60.41667F, 2F);
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(25F, 25F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(450F, 15.34722F);
            this.Text16.Text = "*** TOTAL ***";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // RTotal31
            // 
            this.RTotal31.BackColor = System.Drawing.Color.Transparent;
            this.RTotal31.BorderColor = System.Drawing.Color.Black;
            this.RTotal31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal31.BorderWidth = 1F;
            this.RTotal31.CanGrow = false;
            this.RTotal31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debe_soles])")});
            this.RTotal31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal31.ForeColor = System.Drawing.Color.Black;
            this.RTotal31.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 25F);
            this.RTotal31.Name = "RTotal31";
            this.RTotal31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal31.SizeF = new System.Drawing.SizeF(61.80556F, 14.375F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal31.Summary = xrSummary4;
            this.RTotal31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal31.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal41
            // 
            this.RTotal41.BackColor = System.Drawing.Color.Transparent;
            this.RTotal41.BorderColor = System.Drawing.Color.Black;
            this.RTotal41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal41.BorderWidth = 1F;
            this.RTotal41.CanGrow = false;
            this.RTotal41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([haber_soles])")});
            this.RTotal41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal41.ForeColor = System.Drawing.Color.Black;
            this.RTotal41.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 25F);
            this.RTotal41.Name = "RTotal41";
            this.RTotal41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal41.SizeF = new System.Drawing.SizeF(61.11111F, 14.375F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal41.Summary = xrSummary5;
            this.RTotal41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal41.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal51
            // 
            this.RTotal51.BackColor = System.Drawing.Color.Transparent;
            this.RTotal51.BorderColor = System.Drawing.Color.Black;
            this.RTotal51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal51.BorderWidth = 1F;
            this.RTotal51.CanGrow = false;
            this.RTotal51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dolares])")});
            this.RTotal51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal51.ForeColor = System.Drawing.Color.Black;
            this.RTotal51.LocationFloat = new DevExpress.Utils.PointFloat(725F, 25F);
            this.RTotal51.Name = "RTotal51";
            this.RTotal51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal51.SizeF = new System.Drawing.SizeF(60.41667F, 14.375F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal51.Summary = xrSummary6;
            this.RTotal51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal51.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Line32
            // 
            this.Line32.BackColor = System.Drawing.Color.Transparent;
            this.Line32.BorderColor = System.Drawing.Color.Black;
            this.Line32.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line32.BorderWidth = 1F;
            this.Line32.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line32.ForeColor = System.Drawing.Color.Black;
            this.Line32.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 50.34722F);
            this.Line32.Name = "Line32";
            this.Line32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line32.SizeF = new System.Drawing.SizeF(59.375F, 2F);
            // 
            // Line33
            // 
            this.Line33.BackColor = System.Drawing.Color.Transparent;
            this.Line33.BorderColor = System.Drawing.Color.Black;
            this.Line33.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line33.BorderWidth = 1F;
            this.Line33.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line33.ForeColor = System.Drawing.Color.Black;
            this.Line33.LocationFloat = new DevExpress.Utils.PointFloat(725F, 50.34722F);
            this.Line33.Name = "Line33";
            this.Line33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line33.SizeF = new System.Drawing.SizeF(61.45833F, 2F);
            // 
            // Line34
            // 
            this.Line34.BackColor = System.Drawing.Color.Transparent;
            this.Line34.BorderColor = System.Drawing.Color.Black;
            this.Line34.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line34.BorderWidth = 1F;
            this.Line34.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line34.ForeColor = System.Drawing.Color.Black;
            this.Line34.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 50.34722F);
            this.Line34.Name = "Line34";
            this.Line34.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line34.SizeF = new System.Drawing.SizeF(60.41667F, 2F);
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(25F, 16.66667F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(450F, 15.34722F);
            this.Text22.Text = "*** TOTAL ***";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RTotal61
            // 
            this.RTotal61.BackColor = System.Drawing.Color.Transparent;
            this.RTotal61.BorderColor = System.Drawing.Color.Black;
            this.RTotal61.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal61.BorderWidth = 1F;
            this.RTotal61.CanGrow = false;
            this.RTotal61.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_soles])")});
            this.RTotal61.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal61.ForeColor = System.Drawing.Color.Black;
            this.RTotal61.LocationFloat = new DevExpress.Utils.PointFloat(479.1667F, 18.40278F);
            this.RTotal61.Name = "RTotal61";
            this.RTotal61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal61.SizeF = new System.Drawing.SizeF(165.2778F, 14.375F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal61.Summary = xrSummary7;
            this.RTotal61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RTotal61.Visible = false;
            // 
            // RTotal71
            // 
            this.RTotal71.BackColor = System.Drawing.Color.Transparent;
            this.RTotal71.BorderColor = System.Drawing.Color.Black;
            this.RTotal71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal71.BorderWidth = 1F;
            this.RTotal71.CanGrow = false;
            this.RTotal71.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_soles])")});
            this.RTotal71.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal71.ForeColor = System.Drawing.Color.Black;
            this.RTotal71.LocationFloat = new DevExpress.Utils.PointFloat(563.8889F, 18.40278F);
            this.RTotal71.Name = "RTotal71";
            this.RTotal71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal71.SizeF = new System.Drawing.SizeF(151.0417F, 14.375F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal71.Summary = xrSummary8;
            this.RTotal71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RTotal71.Visible = false;
            // 
            // RTotal81
            // 
            this.RTotal81.BackColor = System.Drawing.Color.Transparent;
            this.RTotal81.BorderColor = System.Drawing.Color.Black;
            this.RTotal81.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal81.BorderWidth = 1F;
            this.RTotal81.CanGrow = false;
            this.RTotal81.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_dolares])")});
            this.RTotal81.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal81.ForeColor = System.Drawing.Color.Black;
            this.RTotal81.LocationFloat = new DevExpress.Utils.PointFloat(594.0972F, 18.40278F);
            this.RTotal81.Name = "RTotal81";
            this.RTotal81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal81.SizeF = new System.Drawing.SizeF(120.8333F, 14.375F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal81.Summary = xrSummary9;
            this.RTotal81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RTotal81.Visible = false;
            // 
            // RTotal91
            // 
            this.RTotal91.BackColor = System.Drawing.Color.Transparent;
            this.RTotal91.BorderColor = System.Drawing.Color.Black;
            this.RTotal91.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal91.BorderWidth = 1F;
            this.RTotal91.CanGrow = false;
            this.RTotal91.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_dolares])")});
            this.RTotal91.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal91.ForeColor = System.Drawing.Color.Black;
            this.RTotal91.LocationFloat = new DevExpress.Utils.PointFloat(613.8889F, 18.40278F);
            this.RTotal91.Name = "RTotal91";
            this.RTotal91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal91.SizeF = new System.Drawing.SizeF(161.1111F, 14.375F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal91.Summary = xrSummary10;
            this.RTotal91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RTotal91.Visible = false;
            // 
            // Line28
            // 
            this.Line28.BackColor = System.Drawing.Color.Transparent;
            this.Line28.BorderColor = System.Drawing.Color.Black;
            this.Line28.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line28.BorderWidth = 1F;
            this.Line28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line28.ForeColor = System.Drawing.Color.Black;
            this.Line28.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 8.333333F);
            this.Line28.Name = "Line28";
            this.Line28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line28.SizeF = new System.Drawing.SizeF(59.375F, 2F);
            // 
            // Line29
            // 
            this.Line29.BackColor = System.Drawing.Color.Transparent;
            this.Line29.BorderColor = System.Drawing.Color.Black;
            this.Line29.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line29.BorderWidth = 1F;
            this.Line29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line29.ForeColor = System.Drawing.Color.Black;
            this.Line29.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 8.333333F);
            this.Line29.Name = "Line29";
            this.Line29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line29.SizeF = new System.Drawing.SizeF(61.45833F, 2F);
            // 
            // Line30
            // 
            this.Line30.BackColor = System.Drawing.Color.Transparent;
            this.Line30.BorderColor = System.Drawing.Color.Black;
            this.Line30.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line30.BorderWidth = 1F;
            this.Line30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line30.ForeColor = System.Drawing.Color.Black;
            this.Line30.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 8.333333F);
            this.Line30.Name = "Line30";
            this.Line30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line30.SizeF = new System.Drawing.SizeF(60.41667F, 2F);
            // 
            // Line31
            // 
            this.Line31.BackColor = System.Drawing.Color.Transparent;
            this.Line31.BorderColor = System.Drawing.Color.Black;
            this.Line31.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line31.BorderWidth = 1F;
            this.Line31.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line31.ForeColor = System.Drawing.Color.Black;
            this.Line31.LocationFloat = new DevExpress.Utils.PointFloat(725F, 8.333333F);
            this.Line31.Name = "Line31";
            this.Line31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line31.SizeF = new System.Drawing.SizeF(61.45833F, 2F);
            // 
            // Line35
            // 
            this.Line35.BackColor = System.Drawing.Color.Transparent;
            this.Line35.BorderColor = System.Drawing.Color.Black;
            this.Line35.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line35.BorderWidth = 1F;
            this.Line35.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line35.ForeColor = System.Drawing.Color.Black;
            this.Line35.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 38.54167F);
            this.Line35.Name = "Line35";
            this.Line35.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line35.SizeF = new System.Drawing.SizeF(59.375F, 2F);
            // 
            // Line36
            // 
            this.Line36.BackColor = System.Drawing.Color.Transparent;
            this.Line36.BorderColor = System.Drawing.Color.Black;
            this.Line36.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line36.BorderWidth = 1F;
            this.Line36.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line36.ForeColor = System.Drawing.Color.Black;
            this.Line36.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 38.54167F);
            this.Line36.Name = "Line36";
            this.Line36.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line36.SizeF = new System.Drawing.SizeF(61.45833F, 2F);
            // 
            // Line37
            // 
            this.Line37.BackColor = System.Drawing.Color.Transparent;
            this.Line37.BorderColor = System.Drawing.Color.Black;
            this.Line37.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line37.BorderWidth = 1F;
            this.Line37.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line37.ForeColor = System.Drawing.Color.Black;
            this.Line37.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 38.54167F);
            this.Line37.Name = "Line37";
            this.Line37.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line37.SizeF = new System.Drawing.SizeF(60.41667F, 2F);
            // 
            // Line38
            // 
            this.Line38.BackColor = System.Drawing.Color.Transparent;
            this.Line38.BorderColor = System.Drawing.Color.Black;
            this.Line38.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line38.BorderWidth = 1F;
            this.Line38.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line38.ForeColor = System.Drawing.Color.Black;
            this.Line38.LocationFloat = new DevExpress.Utils.PointFloat(725F, 38.54167F);
            this.Line38.Name = "Line38";
            this.Line38.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line38.SizeF = new System.Drawing.SizeF(61.45833F, 2F);
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(692.3611F, 48.95833F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(682.2917F, 10.41667F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text23.Text = "Fecha:";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Fechadeimpresión2
            // 
            this.Fechadeimpresión2.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión2.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión2.BorderWidth = 1F;
            this.Fechadeimpresión2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión2.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión2.LocationFloat = new DevExpress.Utils.PointFloat(712.5F, 10.41667F);
            this.Fechadeimpresión2.Name = "Fechadeimpresión2";
            this.Fechadeimpresión2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión2.SizeF = new System.Drawing.SizeF(60.41667F, 15.625F);
            this.Fechadeimpresión2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(722.4305F, 28.47222F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(686.4583F, 28.47222F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(26.38889F, 15.34722F);
            this.Text24.Text = "Hora:";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Empresa1
            // 
            this.Empresa1.BackColor = System.Drawing.Color.Transparent;
            this.Empresa1.BorderColor = System.Drawing.Color.Black;
            this.Empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Empresa1.BorderWidth = 1F;
            this.Empresa1.CanGrow = false;
            this.Empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.Empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Empresa1.ForeColor = System.Drawing.Color.Black;
            this.Empresa1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 10.06944F);
            this.Empresa1.Name = "Empresa1";
            this.Empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Empresa1.SizeF = new System.Drawing.SizeF(459.7222F, 15.34722F);
            this.Empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CTITULO011
            // 
            this.CTITULO011.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO011.BorderColor = System.Drawing.Color.Black;
            this.CTITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO011.BorderWidth = 1F;
            this.CTITULO011.CanGrow = false;
            this.CTITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo01]")});
            this.CTITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.CTITULO011.ForeColor = System.Drawing.Color.Black;
            this.CTITULO011.LocationFloat = new DevExpress.Utils.PointFloat(9.027778F, 46.18056F);
            this.CTITULO011.Name = "CTITULO011";
            this.CTITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO011.SizeF = new System.Drawing.SizeF(775.3472F, 22.29167F);
            this.CTITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // CTITULO021
            // 
            this.CTITULO021.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO021.BorderColor = System.Drawing.Color.Black;
            this.CTITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO021.BorderWidth = 1F;
            this.CTITULO021.CanGrow = false;
            this.CTITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo02]")});
            this.CTITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.CTITULO021.ForeColor = System.Drawing.Color.Black;
            this.CTITULO021.LocationFloat = new DevExpress.Utils.PointFloat(9.027778F, 70.48611F);
            this.CTITULO021.Name = "CTITULO021";
            this.CTITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO021.SizeF = new System.Drawing.SizeF(775.3472F, 15.34722F);
            this.CTITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 100.6944F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(15.97222F, 15.34722F);
            this.Text1.Text = "M";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(26.04167F, 92.01389F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 38.54167F);
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(27.77778F, 100.6944F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text2.Text = "FECHA";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(59.375F, 90.97222F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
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
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(157.2917F, 90.97222F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(60.41667F, 100.6944F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.Text3.Text = "DOCUMENTO";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(226.0417F, 90.97222F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(161.1111F, 100.6944F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text4.Text = "DETALLE";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(432.9861F, 90.625F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(231.5972F, 100.6944F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(201.3889F, 15.34722F);
            this.Text5.Text = "ANALISIS";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(488.5417F, 90.97222F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(519.7917F, 90.97222F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Line16
            // 
            this.Line16.BackColor = System.Drawing.Color.Transparent;
            this.Line16.BorderColor = System.Drawing.Color.Black;
            this.Line16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line16.BorderWidth = 1F;
            this.Line16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(580.2083F, 90.97222F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Line17
            // 
            this.Line17.BackColor = System.Drawing.Color.Transparent;
            this.Line17.BorderColor = System.Drawing.Color.Black;
            this.Line17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line17.BorderWidth = 1F;
            this.Line17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line17.ForeColor = System.Drawing.Color.Black;
            this.Line17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(650F, 90.97222F);
            this.Line17.Name = "Line17";
            this.Line17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line17.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Line18
            // 
            this.Line18.BackColor = System.Drawing.Color.Transparent;
            this.Line18.BorderColor = System.Drawing.Color.Black;
            this.Line18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line18.BorderWidth = 1F;
            this.Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line18.ForeColor = System.Drawing.Color.Black;
            this.Line18.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(720.8333F, 92.01389F);
            this.Line18.Name = "Line18";
            this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line18.SizeF = new System.Drawing.SizeF(2F, 38.54167F);
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(443.0555F, 100.6944F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(40.27778F, 15.34722F);
            this.Text6.Text = "CUENTA";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(493.4028F, 100.6944F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(20.13889F, 15.34722F);
            this.Text7.Text = "C.C";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(523.6111F, 100.6944F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text8.Text = "DESTINO";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(584.0278F, 100.6944F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text9.Text = "DEBE S/.";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 100.6944F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text10.Text = "HABER S/.";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(725F, 100.6944F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text11.Text = "DOLARES";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.rucempresa1.ForeColor = System.Drawing.Color.Black;
            this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 29.16667F);
            this.rucempresa1.Name = "rucempresa1";
            this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_ReporteDocumentosIngres" +
    "ados.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "ctipo";
            table1.Name = "crd_ReporteDocumentosIngresados";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "moneda";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "comprobante";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "fecha";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "documento";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "detalle";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "nomdetalle";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "analisis";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "cuenta";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "ccosto";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "destino";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "debe_haber";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "debe_soles";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "haber_soles";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "debe_dolares";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "haber_dolares";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "dolares";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "c_mayor";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "orden";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "dcuenta";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "ctitulo01";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "ctitulo02";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "tit_descuadrados";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "empresa";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "ruc_empresa";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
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
            selectQuery1.Columns.Add(column12);
            selectQuery1.Columns.Add(column13);
            selectQuery1.Columns.Add(column14);
            selectQuery1.Columns.Add(column15);
            selectQuery1.Columns.Add(column16);
            selectQuery1.Columns.Add(column17);
            selectQuery1.Columns.Add(column18);
            selectQuery1.Columns.Add(column19);
            selectQuery1.Columns.Add(column20);
            selectQuery1.Columns.Add(column21);
            selectQuery1.Columns.Add(column22);
            selectQuery1.Columns.Add(column23);
            selectQuery1.Columns.Add(column24);
            selectQuery1.Columns.Add(column25);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.Area2;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(10.06944F, 131.5972F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.Area2;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(10.06944F, 90.625F);
            this.Box2.WidthF = 776.3889F;
            // 
            // Suma1
            // 
            this.Suma1.DataMember = "sqlresult";
            this.Suma1.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.Suma1.Name = "Suma1";
            // 
            // crd_ReporteDocumentosIngresados
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Suma1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 19F, 19F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
