namespace CapaPresentaciones.Reportes {
    
    /// <summary>
    /// Summary description for crdReporteCuadroComparativoGastos.
    /// </summary>
    public partial class crdReporteCuadroComparativoGastos : DevExpress.XtraReports.UI.XtraReport {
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
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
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
            DevExpress.DataAccess.Sql.Column column26 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column27 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression27 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column28 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column29 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression29 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column30 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression30 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column31 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression31 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column32 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression32 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column33 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression33 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column34 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression34 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column35 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression35 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column36 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression36 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column37 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression37 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column38 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression38 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column39 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression39 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column40 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression40 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column41 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression41 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column42 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression42 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column43 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression43 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column44 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression44 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column45 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression45 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column46 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression46 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdReporteCuadroComparativoGastos));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.Section3 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.SALDO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO041 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO051 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO061 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO071 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO081 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO091 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO101 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO111 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO121 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDOTOTAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.grupocuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dcuentagrupo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo041 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo051 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo061 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo071 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo081 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo091 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo101 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo111 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldo121 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubTotalCuentasaldototal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GLOSA_TOTALES_CUENTA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text50 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TextTotalGenerales = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGenPeriodo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo041 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo051 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo061 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo071 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo081 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo091 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo101 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo111 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldo121 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGensaldototal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.GLOSA_TOTALES_CUENTA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GRUPO_CUENTA = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ctipreg", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("periodo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Area3.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section3,
            this.DetailSection2});
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grupocuenta1,
            this.dcuentagrupo1});
            this.GroupHeaderArea1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "!IsNullOrEmpty([grupo_cuenta]) and [ctipreg] != \'3\' and [ctipreg] != 3")});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_CUENTA", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 24F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SubTotalCuentasaldo011,
            this.SubTotalCuentasaldo021,
            this.SubTotalCuentasaldo031,
            this.SubTotalCuentasaldo041,
            this.SubTotalCuentasaldo051,
            this.SubTotalCuentasaldo061,
            this.SubTotalCuentasaldo071,
            this.SubTotalCuentasaldo081,
            this.SubTotalCuentasaldo091,
            this.SubTotalCuentasaldo101,
            this.SubTotalCuentasaldo111,
            this.SubTotalCuentasaldo121,
            this.SubTotalCuentasaldototal1,
            this.GLOSA_TOTALES_CUENTA_1,
            this.Line1});
            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea1.Visible = false;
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
            this.Text33,
            this.Text34,
            this.Horadeimpresión1,
            this.EMPRESA1,
            this.CTITULO011,
            this.CTITULO021,
            this.Text36,
            this.Text37,
            this.Text50,
            this.fimpresion1,
            this.titulofechas1,
            this.Text1,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.empresaruc1});
            this.Area2.HeightF = 159F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TotalGensaldo011,
            this.TotalGensaldo021,
            this.TotalGensaldo031,
            this.TotalGensaldo041,
            this.TotalGensaldo051,
            this.TotalGensaldo061,
            this.TotalGensaldo071,
            this.TotalGensaldo081,
            this.TotalGensaldo091,
            this.TotalGensaldo101,
            this.TotalGensaldo111,
            this.TotalGensaldo121,
            this.TotalGensaldototal1,
            this.TotalGenPeriodo1,
            this.TextTotalGenerales});
            this.Area4.HeightF = 0F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area4.Visible = false;
            // 
            // Area5
            // 
            this.Area5.HeightF = 28F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Section3
            // 
            this.Section3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SALDO011,
            this.SALDO021,
            this.SALDO031,
            this.SALDO041,
            this.SALDO051,
            this.SALDO061,
            this.SALDO071,
            this.SALDO081,
            this.SALDO091,
            this.SALDO101,
            this.SALDO111,
            this.SALDO121,
            this.SALDOTOTAL1,
            this.periodo1,
            this.nomcuenta1,
            this.cuenta1});
            this.Section3.HeightF = 15F;
            this.Section3.KeepTogether = true;
            this.Section3.Name = "Section3";
            this.Section3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection2
            // 
            this.DetailSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line2});
            this.DetailSection2.HeightF = 3F;
            this.DetailSection2.KeepTogether = true;
            this.DetailSection2.Name = "DetailSection2";
            this.DetailSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO011
            // 
            this.SALDO011.BackColor = System.Drawing.Color.Transparent;
            this.SALDO011.BorderColor = System.Drawing.Color.Black;
            this.SALDO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO011.BorderWidth = 1F;
            this.SALDO011.CanGrow = false;
            this.SALDO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_01]")});
            this.SALDO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO011.ForeColor = System.Drawing.Color.Black;
            this.SALDO011.LocationFloat = new DevExpress.Utils.PointFloat(193.0556F, 0F);
            this.SALDO011.Name = "SALDO011";
            this.SALDO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO011.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO021
            // 
            this.SALDO021.BackColor = System.Drawing.Color.Transparent;
            this.SALDO021.BorderColor = System.Drawing.Color.Black;
            this.SALDO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO021.BorderWidth = 1F;
            this.SALDO021.CanGrow = false;
            this.SALDO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_02]")});
            this.SALDO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO021.ForeColor = System.Drawing.Color.Black;
            this.SALDO021.LocationFloat = new DevExpress.Utils.PointFloat(251.3889F, 0F);
            this.SALDO021.Name = "SALDO021";
            this.SALDO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO021.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO031
            // 
            this.SALDO031.BackColor = System.Drawing.Color.Transparent;
            this.SALDO031.BorderColor = System.Drawing.Color.Black;
            this.SALDO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO031.BorderWidth = 1F;
            this.SALDO031.CanGrow = false;
            this.SALDO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_03]")});
            this.SALDO031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO031.ForeColor = System.Drawing.Color.Black;
            this.SALDO031.LocationFloat = new DevExpress.Utils.PointFloat(319.0972F, 0F);
            this.SALDO031.Name = "SALDO031";
            this.SALDO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO031.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO041
            // 
            this.SALDO041.BackColor = System.Drawing.Color.Transparent;
            this.SALDO041.BorderColor = System.Drawing.Color.Black;
            this.SALDO041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO041.BorderWidth = 1F;
            this.SALDO041.CanGrow = false;
            this.SALDO041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_04]")});
            this.SALDO041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO041.ForeColor = System.Drawing.Color.Black;
            this.SALDO041.LocationFloat = new DevExpress.Utils.PointFloat(399.3055F, 0F);
            this.SALDO041.Name = "SALDO041";
            this.SALDO041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO041.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO051
            // 
            this.SALDO051.BackColor = System.Drawing.Color.Transparent;
            this.SALDO051.BorderColor = System.Drawing.Color.Black;
            this.SALDO051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO051.BorderWidth = 1F;
            this.SALDO051.CanGrow = false;
            this.SALDO051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_05]")});
            this.SALDO051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO051.ForeColor = System.Drawing.Color.Black;
            this.SALDO051.LocationFloat = new DevExpress.Utils.PointFloat(473.2639F, 0F);
            this.SALDO051.Name = "SALDO051";
            this.SALDO051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO051.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO061
            // 
            this.SALDO061.BackColor = System.Drawing.Color.Transparent;
            this.SALDO061.BorderColor = System.Drawing.Color.Black;
            this.SALDO061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO061.BorderWidth = 1F;
            this.SALDO061.CanGrow = false;
            this.SALDO061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_06]")});
            this.SALDO061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO061.ForeColor = System.Drawing.Color.Black;
            this.SALDO061.LocationFloat = new DevExpress.Utils.PointFloat(550.3472F, 0F);
            this.SALDO061.Name = "SALDO061";
            this.SALDO061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO061.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO071
            // 
            this.SALDO071.BackColor = System.Drawing.Color.Transparent;
            this.SALDO071.BorderColor = System.Drawing.Color.Black;
            this.SALDO071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO071.BorderWidth = 1F;
            this.SALDO071.CanGrow = false;
            this.SALDO071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_07]")});
            this.SALDO071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO071.ForeColor = System.Drawing.Color.Black;
            this.SALDO071.LocationFloat = new DevExpress.Utils.PointFloat(620.1389F, 0F);
            this.SALDO071.Name = "SALDO071";
            this.SALDO071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO071.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO081
            // 
            this.SALDO081.BackColor = System.Drawing.Color.Transparent;
            this.SALDO081.BorderColor = System.Drawing.Color.Black;
            this.SALDO081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO081.BorderWidth = 1F;
            this.SALDO081.CanGrow = false;
            this.SALDO081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_08]")});
            this.SALDO081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO081.ForeColor = System.Drawing.Color.Black;
            this.SALDO081.LocationFloat = new DevExpress.Utils.PointFloat(680.5555F, 0F);
            this.SALDO081.Name = "SALDO081";
            this.SALDO081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO081.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO091
            // 
            this.SALDO091.BackColor = System.Drawing.Color.Transparent;
            this.SALDO091.BorderColor = System.Drawing.Color.Black;
            this.SALDO091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO091.BorderWidth = 1F;
            this.SALDO091.CanGrow = false;
            this.SALDO091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_09]")});
            this.SALDO091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO091.ForeColor = System.Drawing.Color.Black;
            this.SALDO091.LocationFloat = new DevExpress.Utils.PointFloat(759.7222F, 0F);
            this.SALDO091.Name = "SALDO091";
            this.SALDO091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO091.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO101
            // 
            this.SALDO101.BackColor = System.Drawing.Color.Transparent;
            this.SALDO101.BorderColor = System.Drawing.Color.Black;
            this.SALDO101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO101.BorderWidth = 1F;
            this.SALDO101.CanGrow = false;
            this.SALDO101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_10]")});
            this.SALDO101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO101.ForeColor = System.Drawing.Color.Black;
            this.SALDO101.LocationFloat = new DevExpress.Utils.PointFloat(836.8055F, 0F);
            this.SALDO101.Name = "SALDO101";
            this.SALDO101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO101.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO111
            // 
            this.SALDO111.BackColor = System.Drawing.Color.Transparent;
            this.SALDO111.BorderColor = System.Drawing.Color.Black;
            this.SALDO111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO111.BorderWidth = 1F;
            this.SALDO111.CanGrow = false;
            this.SALDO111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_11]")});
            this.SALDO111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO111.ForeColor = System.Drawing.Color.Black;
            this.SALDO111.LocationFloat = new DevExpress.Utils.PointFloat(905.5555F, 0F);
            this.SALDO111.Name = "SALDO111";
            this.SALDO111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO111.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDO121
            // 
            this.SALDO121.BackColor = System.Drawing.Color.Transparent;
            this.SALDO121.BorderColor = System.Drawing.Color.Black;
            this.SALDO121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO121.BorderWidth = 1F;
            this.SALDO121.CanGrow = false;
            this.SALDO121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_12]")});
            this.SALDO121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDO121.ForeColor = System.Drawing.Color.Black;
            this.SALDO121.LocationFloat = new DevExpress.Utils.PointFloat(962.8472F, 0F);
            this.SALDO121.Name = "SALDO121";
            this.SALDO121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO121.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDO121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SALDOTOTAL1
            // 
            this.SALDOTOTAL1.BackColor = System.Drawing.Color.Transparent;
            this.SALDOTOTAL1.BorderColor = System.Drawing.Color.Black;
            this.SALDOTOTAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDOTOTAL1.BorderWidth = 1F;
            this.SALDOTOTAL1.CanGrow = false;
            this.SALDOTOTAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_total]")});
            this.SALDOTOTAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SALDOTOTAL1.ForeColor = System.Drawing.Color.Black;
            this.SALDOTOTAL1.LocationFloat = new DevExpress.Utils.PointFloat(1055.556F, 0F);
            this.SALDOTOTAL1.Name = "SALDOTOTAL1";
            this.SALDOTOTAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDOTOTAL1.SizeF = new System.Drawing.SizeF(70.83334F, 15.34722F);
            this.SALDOTOTAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // periodo1
            // 
            this.periodo1.BackColor = System.Drawing.Color.Transparent;
            this.periodo1.BorderColor = System.Drawing.Color.Black;
            this.periodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo1.BorderWidth = 1F;
            this.periodo1.CanGrow = false;
            this.periodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo]")});
            this.periodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo1.ForeColor = System.Drawing.Color.Black;
            this.periodo1.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
            this.periodo1.Name = "periodo1";
            this.periodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo1.SizeF = new System.Drawing.SizeF(32F, 15.34722F);
            this.periodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomcuenta1
            // 
            this.nomcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.nomcuenta1.BorderColor = System.Drawing.Color.Black;
            this.nomcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomcuenta1.BorderWidth = 1F;
            this.nomcuenta1.CanGrow = false;
            this.nomcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomcuenta]")});
            this.nomcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.nomcuenta1.ForeColor = System.Drawing.Color.Black;
            this.nomcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.nomcuenta1.Name = "nomcuenta1";
            this.nomcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomcuenta1.ProcessDuplicatesMode = DevExpress.XtraReports.UI.ProcessDuplicatesMode.Suppress;
            this.nomcuenta1.SizeF = new System.Drawing.SizeF(116.6667F, 13.88889F);
            this.nomcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuenta1
            // 
            this.cuenta1.BackColor = System.Drawing.Color.Transparent;
            this.cuenta1.BorderColor = System.Drawing.Color.Black;
            this.cuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuenta1.BorderWidth = 1F;
            this.cuenta1.CanGrow = false;
            this.cuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.cuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cuenta1.ForeColor = System.Drawing.Color.Black;
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.ProcessDuplicatesMode = DevExpress.XtraReports.UI.ProcessDuplicatesMode.Suppress;
            this.cuenta1.SizeF = new System.Drawing.SizeF(43.75F, 13.88889F);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 0F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(970.8333F, 2F);
            // 
            // grupocuenta1
            // 
            this.grupocuenta1.BackColor = System.Drawing.Color.Transparent;
            this.grupocuenta1.BorderColor = System.Drawing.Color.Black;
            this.grupocuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grupocuenta1.BorderWidth = 1F;
            this.grupocuenta1.CanGrow = false;
            this.grupocuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo_cuenta]")});
            this.grupocuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grupocuenta1.ForeColor = System.Drawing.Color.Black;
            this.grupocuenta1.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 0F);
            this.grupocuenta1.Name = "grupocuenta1";
            this.grupocuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grupocuenta1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.grupocuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dcuentagrupo1
            // 
            this.dcuentagrupo1.BackColor = System.Drawing.Color.Transparent;
            this.dcuentagrupo1.BorderColor = System.Drawing.Color.Black;
            this.dcuentagrupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dcuentagrupo1.BorderWidth = 1F;
            this.dcuentagrupo1.CanGrow = false;
            this.dcuentagrupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d_cuenta_grupo]")});
            this.dcuentagrupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dcuentagrupo1.ForeColor = System.Drawing.Color.Black;
            this.dcuentagrupo1.LocationFloat = new DevExpress.Utils.PointFloat(103.125F, 0F);
            this.dcuentagrupo1.Name = "dcuentagrupo1";
            this.dcuentagrupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dcuentagrupo1.SizeF = new System.Drawing.SizeF(269.7917F, 15.34722F);
            this.dcuentagrupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo011
            // 
            this.SubTotalCuentasaldo011.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo011.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo011.BorderWidth = 1F;
            this.SubTotalCuentasaldo011.CanGrow = false;
            this.SubTotalCuentasaldo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_01]")});
            this.SubTotalCuentasaldo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo011.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo011.LocationFloat = new DevExpress.Utils.PointFloat(197.9167F, 7.708333F);
            this.SubTotalCuentasaldo011.Name = "SubTotalCuentasaldo011";
            this.SubTotalCuentasaldo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo011.Summary = xrSummary1;
            this.SubTotalCuentasaldo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo021
            // 
            this.SubTotalCuentasaldo021.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo021.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo021.BorderWidth = 1F;
            this.SubTotalCuentasaldo021.CanGrow = false;
            this.SubTotalCuentasaldo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_02]")});
            this.SubTotalCuentasaldo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo021.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo021.LocationFloat = new DevExpress.Utils.PointFloat(256.25F, 7.708333F);
            this.SubTotalCuentasaldo021.Name = "SubTotalCuentasaldo021";
            this.SubTotalCuentasaldo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo021.Summary = xrSummary2;
            this.SubTotalCuentasaldo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo031
            // 
            this.SubTotalCuentasaldo031.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo031.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo031.BorderWidth = 1F;
            this.SubTotalCuentasaldo031.CanGrow = false;
            this.SubTotalCuentasaldo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_03]")});
            this.SubTotalCuentasaldo031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo031.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo031.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 7.708333F);
            this.SubTotalCuentasaldo031.Name = "SubTotalCuentasaldo031";
            this.SubTotalCuentasaldo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo031.Summary = xrSummary3;
            this.SubTotalCuentasaldo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo041
            // 
            this.SubTotalCuentasaldo041.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo041.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo041.BorderWidth = 1F;
            this.SubTotalCuentasaldo041.CanGrow = false;
            this.SubTotalCuentasaldo041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_04]")});
            this.SubTotalCuentasaldo041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo041.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo041.LocationFloat = new DevExpress.Utils.PointFloat(404.1667F, 7.708333F);
            this.SubTotalCuentasaldo041.Name = "SubTotalCuentasaldo041";
            this.SubTotalCuentasaldo041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo041.Summary = xrSummary4;
            this.SubTotalCuentasaldo041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo051
            // 
            this.SubTotalCuentasaldo051.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo051.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo051.BorderWidth = 1F;
            this.SubTotalCuentasaldo051.CanGrow = false;
            this.SubTotalCuentasaldo051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_05]")});
            this.SubTotalCuentasaldo051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo051.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo051.LocationFloat = new DevExpress.Utils.PointFloat(478.125F, 7.708333F);
            this.SubTotalCuentasaldo051.Name = "SubTotalCuentasaldo051";
            this.SubTotalCuentasaldo051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo051.Summary = xrSummary5;
            this.SubTotalCuentasaldo051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo061
            // 
            this.SubTotalCuentasaldo061.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo061.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo061.BorderWidth = 1F;
            this.SubTotalCuentasaldo061.CanGrow = false;
            this.SubTotalCuentasaldo061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_06]")});
            this.SubTotalCuentasaldo061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo061.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo061.LocationFloat = new DevExpress.Utils.PointFloat(555.2083F, 7.708333F);
            this.SubTotalCuentasaldo061.Name = "SubTotalCuentasaldo061";
            this.SubTotalCuentasaldo061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo061.Summary = xrSummary6;
            this.SubTotalCuentasaldo061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo071
            // 
            this.SubTotalCuentasaldo071.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo071.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo071.BorderWidth = 1F;
            this.SubTotalCuentasaldo071.CanGrow = false;
            this.SubTotalCuentasaldo071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_07]")});
            this.SubTotalCuentasaldo071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo071.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo071.LocationFloat = new DevExpress.Utils.PointFloat(625F, 7.708333F);
            this.SubTotalCuentasaldo071.Name = "SubTotalCuentasaldo071";
            this.SubTotalCuentasaldo071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo071.Summary = xrSummary7;
            this.SubTotalCuentasaldo071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo081
            // 
            this.SubTotalCuentasaldo081.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo081.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo081.BorderWidth = 1F;
            this.SubTotalCuentasaldo081.CanGrow = false;
            this.SubTotalCuentasaldo081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_08]")});
            this.SubTotalCuentasaldo081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo081.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo081.LocationFloat = new DevExpress.Utils.PointFloat(685.4167F, 7.708333F);
            this.SubTotalCuentasaldo081.Name = "SubTotalCuentasaldo081";
            this.SubTotalCuentasaldo081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo081.Summary = xrSummary8;
            this.SubTotalCuentasaldo081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo091
            // 
            this.SubTotalCuentasaldo091.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo091.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo091.BorderWidth = 1F;
            this.SubTotalCuentasaldo091.CanGrow = false;
            this.SubTotalCuentasaldo091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_09]")});
            this.SubTotalCuentasaldo091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo091.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo091.LocationFloat = new DevExpress.Utils.PointFloat(764.5833F, 7.708333F);
            this.SubTotalCuentasaldo091.Name = "SubTotalCuentasaldo091";
            this.SubTotalCuentasaldo091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo091.Summary = xrSummary9;
            this.SubTotalCuentasaldo091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo101
            // 
            this.SubTotalCuentasaldo101.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo101.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo101.BorderWidth = 1F;
            this.SubTotalCuentasaldo101.CanGrow = false;
            this.SubTotalCuentasaldo101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_10]")});
            this.SubTotalCuentasaldo101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo101.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo101.LocationFloat = new DevExpress.Utils.PointFloat(841.6667F, 7.708333F);
            this.SubTotalCuentasaldo101.Name = "SubTotalCuentasaldo101";
            this.SubTotalCuentasaldo101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo101.Summary = xrSummary10;
            this.SubTotalCuentasaldo101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo111
            // 
            this.SubTotalCuentasaldo111.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo111.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo111.BorderWidth = 1F;
            this.SubTotalCuentasaldo111.CanGrow = false;
            this.SubTotalCuentasaldo111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_11]")});
            this.SubTotalCuentasaldo111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo111.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo111.LocationFloat = new DevExpress.Utils.PointFloat(910.4167F, 7.708333F);
            this.SubTotalCuentasaldo111.Name = "SubTotalCuentasaldo111";
            this.SubTotalCuentasaldo111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo111.Summary = xrSummary11;
            this.SubTotalCuentasaldo111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldo121
            // 
            this.SubTotalCuentasaldo121.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldo121.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldo121.BorderWidth = 1F;
            this.SubTotalCuentasaldo121.CanGrow = false;
            this.SubTotalCuentasaldo121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_12]")});
            this.SubTotalCuentasaldo121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldo121.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldo121.LocationFloat = new DevExpress.Utils.PointFloat(967.7083F, 7.708333F);
            this.SubTotalCuentasaldo121.Name = "SubTotalCuentasaldo121";
            this.SubTotalCuentasaldo121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldo121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldo121.Summary = xrSummary12;
            this.SubTotalCuentasaldo121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SubTotalCuentasaldototal1
            // 
            this.SubTotalCuentasaldototal1.BackColor = System.Drawing.Color.Transparent;
            this.SubTotalCuentasaldototal1.BorderColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubTotalCuentasaldototal1.BorderWidth = 1F;
            this.SubTotalCuentasaldototal1.CanGrow = false;
            this.SubTotalCuentasaldototal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_total]")});
            this.SubTotalCuentasaldototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SubTotalCuentasaldototal1.ForeColor = System.Drawing.Color.Black;
            this.SubTotalCuentasaldototal1.LocationFloat = new DevExpress.Utils.PointFloat(1060.417F, 7.708333F);
            this.SubTotalCuentasaldototal1.Name = "SubTotalCuentasaldototal1";
            this.SubTotalCuentasaldototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SubTotalCuentasaldototal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SubTotalCuentasaldototal1.Summary = xrSummary13;
            this.SubTotalCuentasaldototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GLOSA_TOTALES_CUENTA_1
            // 
            this.GLOSA_TOTALES_CUENTA_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_TOTALES_CUENTA_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_TOTALES_CUENTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_TOTALES_CUENTA_1.BorderWidth = 1F;
            this.GLOSA_TOTALES_CUENTA_1.CanGrow = false;
            this.GLOSA_TOTALES_CUENTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_TOTALES_CUENTA]")});
            this.GLOSA_TOTALES_CUENTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GLOSA_TOTALES_CUENTA_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_TOTALES_CUENTA_1.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 6.25F);
            this.GLOSA_TOTALES_CUENTA_1.Name = "GLOSA_TOTALES_CUENTA_1";
            this.GLOSA_TOTALES_CUENTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_TOTALES_CUENTA_1.SizeF = new System.Drawing.SizeF(184.375F, 15.34722F);
            this.GLOSA_TOTALES_CUENTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(182.2917F, 6.25F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(944.7917F, 2F);
            // 
            // TextTotalGenerales
            // 
            this.TextTotalGenerales.BackColor = System.Drawing.Color.Transparent;
            this.TextTotalGenerales.BorderColor = System.Drawing.Color.Black;
            this.TextTotalGenerales.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TextTotalGenerales.BorderWidth = 1F;
            this.TextTotalGenerales.CanGrow = false;
            this.TextTotalGenerales.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TextTotalGenerales.ForeColor = System.Drawing.Color.Black;
            this.TextTotalGenerales.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 7.708333F);
            this.TextTotalGenerales.Name = "TextTotalGenerales";
            this.TextTotalGenerales.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TextTotalGenerales.SizeF = new System.Drawing.SizeF(130F, 15.34722F);
            this.TextTotalGenerales.Text = "TOTALES GENERALES";
            this.TextTotalGenerales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGenPeriodo1
            // 
            this.TotalGenPeriodo1.BackColor = System.Drawing.Color.Transparent;
            this.TotalGenPeriodo1.BorderColor = System.Drawing.Color.Black;
            this.TotalGenPeriodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGenPeriodo1.BorderWidth = 1F;
            this.TotalGenPeriodo1.CanGrow = false;
            this.TotalGenPeriodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo]")});
            this.TotalGenPeriodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGenPeriodo1.ForeColor = System.Drawing.Color.Black;
            this.TotalGenPeriodo1.LocationFloat = new DevExpress.Utils.PointFloat(140F, 7.708333F);
            this.TotalGenPeriodo1.Name = "TotalGenPeriodo1";
            this.TotalGenPeriodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGenPeriodo1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.TotalGenPeriodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo011
            // 
            this.TotalGensaldo011.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo011.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo011.BorderWidth = 1F;
            this.TotalGensaldo011.CanGrow = false;
            this.TotalGensaldo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_01]")});
            this.TotalGensaldo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo011.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo011.LocationFloat = new DevExpress.Utils.PointFloat(197.9167F, 7.708333F);
            this.TotalGensaldo011.Name = "TotalGensaldo011";
            this.TotalGensaldo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo011.Summary = xrSummary14;
            this.TotalGensaldo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo021
            // 
            this.TotalGensaldo021.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo021.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo021.BorderWidth = 1F;
            this.TotalGensaldo021.CanGrow = false;
            this.TotalGensaldo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_02]")});
            this.TotalGensaldo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo021.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo021.LocationFloat = new DevExpress.Utils.PointFloat(256.25F, 7.708333F);
            this.TotalGensaldo021.Name = "TotalGensaldo021";
            this.TotalGensaldo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo021.Summary = xrSummary15;
            this.TotalGensaldo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo031
            // 
            this.TotalGensaldo031.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo031.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo031.BorderWidth = 1F;
            this.TotalGensaldo031.CanGrow = false;
            this.TotalGensaldo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_03]")});
            this.TotalGensaldo031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo031.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo031.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 7.708333F);
            this.TotalGensaldo031.Name = "TotalGensaldo031";
            this.TotalGensaldo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo031.Summary = xrSummary16;
            this.TotalGensaldo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo041
            // 
            this.TotalGensaldo041.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo041.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo041.BorderWidth = 1F;
            this.TotalGensaldo041.CanGrow = false;
            this.TotalGensaldo041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_04]")});
            this.TotalGensaldo041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo041.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo041.LocationFloat = new DevExpress.Utils.PointFloat(404.1667F, 7.708333F);
            this.TotalGensaldo041.Name = "TotalGensaldo041";
            this.TotalGensaldo041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo041.Summary = xrSummary17;
            this.TotalGensaldo041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo051
            // 
            this.TotalGensaldo051.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo051.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo051.BorderWidth = 1F;
            this.TotalGensaldo051.CanGrow = false;
            this.TotalGensaldo051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_05]")});
            this.TotalGensaldo051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo051.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo051.LocationFloat = new DevExpress.Utils.PointFloat(478.125F, 7.708333F);
            this.TotalGensaldo051.Name = "TotalGensaldo051";
            this.TotalGensaldo051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo051.Summary = xrSummary18;
            this.TotalGensaldo051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo061
            // 
            this.TotalGensaldo061.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo061.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo061.BorderWidth = 1F;
            this.TotalGensaldo061.CanGrow = false;
            this.TotalGensaldo061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_06]")});
            this.TotalGensaldo061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo061.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo061.LocationFloat = new DevExpress.Utils.PointFloat(555.2083F, 7.708333F);
            this.TotalGensaldo061.Name = "TotalGensaldo061";
            this.TotalGensaldo061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo061.Summary = xrSummary19;
            this.TotalGensaldo061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo071
            // 
            this.TotalGensaldo071.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo071.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo071.BorderWidth = 1F;
            this.TotalGensaldo071.CanGrow = false;
            this.TotalGensaldo071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_07]")});
            this.TotalGensaldo071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo071.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo071.LocationFloat = new DevExpress.Utils.PointFloat(625F, 7.708333F);
            this.TotalGensaldo071.Name = "TotalGensaldo071";
            this.TotalGensaldo071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo071.Summary = xrSummary20;
            this.TotalGensaldo071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo081
            // 
            this.TotalGensaldo081.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo081.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo081.BorderWidth = 1F;
            this.TotalGensaldo081.CanGrow = false;
            this.TotalGensaldo081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_08]")});
            this.TotalGensaldo081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo081.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo081.LocationFloat = new DevExpress.Utils.PointFloat(685.4167F, 7.708333F);
            this.TotalGensaldo081.Name = "TotalGensaldo081";
            this.TotalGensaldo081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo081.Summary = xrSummary21;
            this.TotalGensaldo081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo091
            // 
            this.TotalGensaldo091.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo091.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo091.BorderWidth = 1F;
            this.TotalGensaldo091.CanGrow = false;
            this.TotalGensaldo091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_09]")});
            this.TotalGensaldo091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo091.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo091.LocationFloat = new DevExpress.Utils.PointFloat(764.5833F, 7.708333F);
            this.TotalGensaldo091.Name = "TotalGensaldo091";
            this.TotalGensaldo091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo091.Summary = xrSummary22;
            this.TotalGensaldo091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo101
            // 
            this.TotalGensaldo101.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo101.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo101.BorderWidth = 1F;
            this.TotalGensaldo101.CanGrow = false;
            this.TotalGensaldo101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_10]")});
            this.TotalGensaldo101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo101.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo101.LocationFloat = new DevExpress.Utils.PointFloat(841.6667F, 7.708333F);
            this.TotalGensaldo101.Name = "TotalGensaldo101";
            this.TotalGensaldo101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo101.Summary = xrSummary23;
            this.TotalGensaldo101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo111
            // 
            this.TotalGensaldo111.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo111.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo111.BorderWidth = 1F;
            this.TotalGensaldo111.CanGrow = false;
            this.TotalGensaldo111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_11]")});
            this.TotalGensaldo111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo111.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo111.LocationFloat = new DevExpress.Utils.PointFloat(910.4167F, 7.708333F);
            this.TotalGensaldo111.Name = "TotalGensaldo111";
            this.TotalGensaldo111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo111.Summary = xrSummary24;
            this.TotalGensaldo111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldo121
            // 
            this.TotalGensaldo121.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldo121.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldo121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldo121.BorderWidth = 1F;
            this.TotalGensaldo121.CanGrow = false;
            this.TotalGensaldo121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_12]")});
            this.TotalGensaldo121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldo121.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldo121.LocationFloat = new DevExpress.Utils.PointFloat(967.7083F, 7.708333F);
            this.TotalGensaldo121.Name = "TotalGensaldo121";
            this.TotalGensaldo121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldo121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldo121.Summary = xrSummary25;
            this.TotalGensaldo121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalGensaldototal1
            // 
            this.TotalGensaldototal1.BackColor = System.Drawing.Color.Transparent;
            this.TotalGensaldototal1.BorderColor = System.Drawing.Color.Black;
            this.TotalGensaldototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGensaldototal1.BorderWidth = 1F;
            this.TotalGensaldototal1.CanGrow = false;
            this.TotalGensaldototal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_total]")});
            this.TotalGensaldototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGensaldototal1.ForeColor = System.Drawing.Color.Black;
            this.TotalGensaldototal1.LocationFloat = new DevExpress.Utils.PointFloat(1060.417F, 7.708333F);
            this.TotalGensaldototal1.Name = "TotalGensaldototal1";
            this.TotalGensaldototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalGensaldototal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalGensaldototal1.Summary = xrSummary26;
            this.TotalGensaldototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(1047.222F, 10.06944F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(953.125F, 25F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text33.Text = "Fecha:";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(1043.75F, 25F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text34.Text = "Hora:";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1073.958F, 25F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 10.06944F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(322.2222F, 15.34722F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.CTITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.CTITULO011.ForeColor = System.Drawing.Color.Black;
            this.CTITULO011.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 43.05556F);
            this.CTITULO011.Name = "CTITULO011";
            this.CTITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO011.SizeF = new System.Drawing.SizeF(1117.708F, 20.48611F);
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
            this.CTITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTITULO021.ForeColor = System.Drawing.Color.Black;
            this.CTITULO021.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 85.06944F);
            this.CTITULO021.Name = "CTITULO021";
            this.CTITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO021.SizeF = new System.Drawing.SizeF(253.4722F, 15.34722F);
            this.CTITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(8.680555F, 130.9028F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text36.Text = "CUENTA";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(55.20833F, 130.9028F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(103.125F, 15.34722F);
            this.Text37.Text = "NOMBRE";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text50
            // 
            this.Text50.BackColor = System.Drawing.Color.Transparent;
            this.Text50.BorderColor = System.Drawing.Color.Black;
            this.Text50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text50.BorderWidth = 1F;
            this.Text50.CanGrow = false;
            this.Text50.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text50.ForeColor = System.Drawing.Color.Black;
            this.Text50.LocationFloat = new DevExpress.Utils.PointFloat(1045.833F, 130.9028F);
            this.Text50.Name = "Text50";
            this.Text50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text50.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.Text50.Text = "TOTAL";
            this.Text50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fimpresion1
            // 
            this.fimpresion1.BackColor = System.Drawing.Color.Transparent;
            this.fimpresion1.BorderColor = System.Drawing.Color.Black;
            this.fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fimpresion1.BorderWidth = 1F;
            this.fimpresion1.CanGrow = false;
            this.fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(984.7222F, 25F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulofechas1
            // 
            this.titulofechas1.BackColor = System.Drawing.Color.Transparent;
            this.titulofechas1.BorderColor = System.Drawing.Color.Black;
            this.titulofechas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulofechas1.BorderWidth = 1F;
            this.titulofechas1.CanGrow = false;
            this.titulofechas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fechas]")});
            this.titulofechas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.titulofechas1.ForeColor = System.Drawing.Color.Black;
            this.titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 65.625F);
            this.titulofechas1.Name = "titulofechas1";
            this.titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulofechas1.SizeF = new System.Drawing.SizeF(1117.708F, 15.83333F);
            this.titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(167.7083F, 130.9028F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(41.66667F, 15.34722F);
            this.Text1.Text = "PERIODO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(213.5417F, 130.9028F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text2.Text = "ENE";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(271.875F, 130.9028F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text3.Text = "FEB";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(339.5833F, 130.9028F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text4.Text = "MAR";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(419.7917F, 130.9028F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text5.Text = "ABR";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(493.75F, 130.9028F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text6.Text = "MAY";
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(570.8333F, 130.9028F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text7.Text = "JUN";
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(640.625F, 130.9028F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text8.Text = "JUL";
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(701.0417F, 130.9028F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text9.Text = "AGO";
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(780.2083F, 130.9028F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text10.Text = "SET";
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
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(857.2917F, 130.9028F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text11.Text = "OCT";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(926.0417F, 130.9028F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text12.Text = "NOV";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(983.3333F, 130.9028F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text13.Text = "DIC";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresaruc1
            // 
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 29.16667F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\CrdReporteAnaGastosFuncion" +
    "Resumen.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression19.ColumnName = "ctipreg";
            table1.Name = "CrdReporteAnaGastosFuncionResumen";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "grupo_cuenta";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "d_cuenta_grupo";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "cuenta";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "nomcuenta";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "ccosto";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "nomcosto";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "periodo";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "saldo_01";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "saldo_02";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "saldo_03";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "saldo_04";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "saldo_05";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "saldo_06";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "saldo_07";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "saldo_08";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "saldo_09";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "saldo_10";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "saldo_11";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
            columnExpression38.ColumnName = "saldo_12";
            columnExpression38.Table = table1;
            column38.Expression = columnExpression38;
            columnExpression39.ColumnName = "saldo_total";
            columnExpression39.Table = table1;
            column39.Expression = columnExpression39;
            columnExpression40.ColumnName = "c_mayor";
            columnExpression40.Table = table1;
            column40.Expression = columnExpression40;
            columnExpression41.ColumnName = "ctitulo01";
            columnExpression41.Table = table1;
            column41.Expression = columnExpression41;
            columnExpression42.ColumnName = "ctitulo02";
            columnExpression42.Table = table1;
            column42.Expression = columnExpression42;
            columnExpression43.ColumnName = "empresa";
            columnExpression43.Table = table1;
            column43.Expression = columnExpression43;
            columnExpression44.ColumnName = "empresa_ruc";
            columnExpression44.Table = table1;
            column44.Expression = columnExpression44;
            columnExpression45.ColumnName = "titulo_fechas";
            columnExpression45.Table = table1;
            column45.Expression = columnExpression45;
            columnExpression46.ColumnName = "f_impresion";
            columnExpression46.Table = table1;
            column46.Expression = columnExpression46;
            sqlresult.Columns.Add(column19);
            sqlresult.Columns.Add(column20);
            sqlresult.Columns.Add(column21);
            sqlresult.Columns.Add(column22);
            sqlresult.Columns.Add(column23);
            sqlresult.Columns.Add(column24);
            sqlresult.Columns.Add(column25);
            sqlresult.Columns.Add(column26);
            sqlresult.Columns.Add(column27);
            sqlresult.Columns.Add(column28);
            sqlresult.Columns.Add(column29);
            sqlresult.Columns.Add(column30);
            sqlresult.Columns.Add(column31);
            sqlresult.Columns.Add(column32);
            sqlresult.Columns.Add(column33);
            sqlresult.Columns.Add(column34);
            sqlresult.Columns.Add(column35);
            sqlresult.Columns.Add(column36);
            sqlresult.Columns.Add(column37);
            sqlresult.Columns.Add(column38);
            sqlresult.Columns.Add(column39);
            sqlresult.Columns.Add(column40);
            sqlresult.Columns.Add(column41);
            sqlresult.Columns.Add(column42);
            sqlresult.Columns.Add(column43);
            sqlresult.Columns.Add(column44);
            sqlresult.Columns.Add(column45);
            sqlresult.Columns.Add(column46);
            sqlresult.Name = "sqlresult";
            sqlresult.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            sqlresult});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(9.027778F, 159.6528F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(9.027778F, 110.7639F);
            this.Box1.WidthF = 1128.889F;
            // 
            // GLOSA_TOTALES_CUENTA
            // 
            this.GLOSA_TOTALES_CUENTA.Expression = "\'TOTALES x \' + [grupo_cuenta]";
            this.GLOSA_TOTALES_CUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_TOTALES_CUENTA.Name = "GLOSA_TOTALES_CUENTA";
            // 
            // VM_GRUPO_CUENTA
            // 
            this.VM_GRUPO_CUENTA.Expression = "Iif(IsNullOrEmpty([grupo_cuenta]) or [ctipreg] == \'3\' or [ctipreg] == 3 or [cuent" +
    "a] == \'\' or IsNullOrEmpty([cuenta]), \'ZZZZZZ\', [grupo_cuenta] + \' \' + [d_cuenta_" +
    "grupo])";
            this.VM_GRUPO_CUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GRUPO_CUENTA.Name = "VM_GRUPO_CUENTA";
            // 
            // crdReporteCuadroComparativoGastos
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.GLOSA_TOTALES_CUENTA,
            this.VM_GRUPO_CUENTA});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(15F, 15F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
