namespace CapaPresentaciones.Reportes {
    public partial class crd_VentaAnualArticulos : DevExpress.XtraReports.UI.XtraReport {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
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
            DevExpress.DataAccess.Sql.Column column47 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression47 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column48 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression48 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column49 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression49 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_VentaAnualArticulos));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.articulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa011 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa021 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa031 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa041 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa051 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa061 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa071 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa081 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa091 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa101 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa111 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa121 = new DevExpress.XtraReports.UI.XRLabel();
            this.ventatotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.porcentaje1 = new DevExpress.XtraReports.UI.XRLabel();
            this.unidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grupo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.vmgrupovventa011 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa021 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa031 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa041 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa051 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa061 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa071 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa081 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa091 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa101 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa111 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa121 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupoventatotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA011 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA021 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA031 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA041 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA051 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA061 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA071 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA081 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA091 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA101 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA111 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVVENTA121 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDVENTATOTAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GLOSA_TOTALES_UMD_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo041 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo051 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo061 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo071 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo081 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo091 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo101 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo121 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo111 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomodototales1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.GLOSA_TOTALES_UMD = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.articulo1,
            this.nomarticulo1,
            this.vventa011,
            this.vventa021,
            this.vventa031,
            this.vventa041,
            this.vventa051,
            this.vventa061,
            this.vventa071,
            this.vventa081,
            this.vventa091,
            this.vventa101,
            this.vventa111,
            this.vventa121,
            this.ventatotal1,
            this.porcentaje1});
            this.Area3.HeightF = 16F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.unidadmedida1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("unidad_medida", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 25.08333F;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea1.Visible = false;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grupo1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea2.Visible = false;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line5,
            this.vmgrupovventa011,
            this.vmgrupovventa021,
            this.vmgrupovventa031,
            this.vmgrupovventa041,
            this.vmgrupovventa051,
            this.vmgrupovventa061,
            this.vmgrupovventa071,
            this.vmgrupovventa081,
            this.vmgrupovventa091,
            this.vmgrupovventa101,
            this.vmgrupovventa111,
            this.vmgrupovventa121,
            this.vmgrupoventatotal1,
            this.Text1});
            this.GroupFooterArea2.HeightF = 39.66666F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTALUMDVVENTA011,
            this.VMTOTALUMDVVENTA021,
            this.VMTOTALUMDVVENTA031,
            this.VMTOTALUMDVVENTA041,
            this.VMTOTALUMDVVENTA051,
            this.VMTOTALUMDVVENTA061,
            this.VMTOTALUMDVVENTA071,
            this.VMTOTALUMDVVENTA081,
            this.VMTOTALUMDVVENTA091,
            this.VMTOTALUMDVVENTA101,
            this.VMTOTALUMDVVENTA111,
            this.VMTOTALUMDVVENTA121,
            this.VMTOTALUMDVENTATOTAL1,
            this.GLOSA_TOTALES_UMD_1,
            this.Line1});
            this.GroupFooterArea1.HeightF = 43F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 20F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TITULO011,
            this.Text10,
            this.Númerodepágina1,
            this.Text12,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.empresa1,
            this.periodo011,
            this.periodo041,
            this.periodo021,
            this.periodo031,
            this.periodo051,
            this.periodo061,
            this.periodo071,
            this.periodo081,
            this.periodo091,
            this.periodo101,
            this.periodo121,
            this.periodo111,
            this.titulofechas1,
            this.empresaruc1,
            this.Text3,
            this.Text4,
            this.titulomoneda1,
            this.Text5,
            this.titulomodototales1});
            this.Area2.HeightF = 134F;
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
            // 
            // Area5
            // 
            this.Area5.HeightF = 38F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // articulo1
            // 
            this.articulo1.BackColor = System.Drawing.Color.Transparent;
            this.articulo1.BorderColor = System.Drawing.Color.Black;
            this.articulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.articulo1.BorderWidth = 1F;
            this.articulo1.CanGrow = false;
            this.articulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[articulo]")});
            this.articulo1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.articulo1.ForeColor = System.Drawing.Color.Black;
            this.articulo1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 1.041667F);
            this.articulo1.Name = "articulo1";
            this.articulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.articulo1.SizeF = new System.Drawing.SizeF(53.125F, 15.34722F);
            this.articulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomarticulo1
            // 
            this.nomarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.nomarticulo1.BorderColor = System.Drawing.Color.Black;
            this.nomarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomarticulo1.BorderWidth = 1F;
            this.nomarticulo1.CanGrow = false;
            this.nomarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomarticulo]")});
            this.nomarticulo1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.nomarticulo1.ForeColor = System.Drawing.Color.Black;
            this.nomarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(85.41666F, 1.041667F);
            this.nomarticulo1.Name = "nomarticulo1";
            this.nomarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomarticulo1.SizeF = new System.Drawing.SizeF(111.4583F, 10F);
            this.nomarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa011
            // 
            this.vventa011.BackColor = System.Drawing.Color.Transparent;
            this.vventa011.BorderColor = System.Drawing.Color.Black;
            this.vventa011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa011.BorderWidth = 1F;
            this.vventa011.CanGrow = false;
            this.vventa011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_01]")});
            this.vventa011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa011.ForeColor = System.Drawing.Color.Black;
            this.vventa011.LocationFloat = new DevExpress.Utils.PointFloat(199.5139F, 1.041667F);
            this.vventa011.Name = "vventa011";
            this.vventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa021
            // 
            this.vventa021.BackColor = System.Drawing.Color.Transparent;
            this.vventa021.BorderColor = System.Drawing.Color.Black;
            this.vventa021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa021.BorderWidth = 1F;
            this.vventa021.CanGrow = false;
            this.vventa021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_02]")});
            this.vventa021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa021.ForeColor = System.Drawing.Color.Black;
            this.vventa021.LocationFloat = new DevExpress.Utils.PointFloat(277.0833F, 1.041667F);
            this.vventa021.Name = "vventa021";
            this.vventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa031
            // 
            this.vventa031.BackColor = System.Drawing.Color.Transparent;
            this.vventa031.BorderColor = System.Drawing.Color.Black;
            this.vventa031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa031.BorderWidth = 1F;
            this.vventa031.CanGrow = false;
            this.vventa031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_03]")});
            this.vventa031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa031.ForeColor = System.Drawing.Color.Black;
            this.vventa031.LocationFloat = new DevExpress.Utils.PointFloat(342.7083F, 1.041667F);
            this.vventa031.Name = "vventa031";
            this.vventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa041
            // 
            this.vventa041.BackColor = System.Drawing.Color.Transparent;
            this.vventa041.BorderColor = System.Drawing.Color.Black;
            this.vventa041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa041.BorderWidth = 1F;
            this.vventa041.CanGrow = false;
            this.vventa041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_04]")});
            this.vventa041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa041.ForeColor = System.Drawing.Color.Black;
            this.vventa041.LocationFloat = new DevExpress.Utils.PointFloat(407.6389F, 1.041667F);
            this.vventa041.Name = "vventa041";
            this.vventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa051
            // 
            this.vventa051.BackColor = System.Drawing.Color.Transparent;
            this.vventa051.BorderColor = System.Drawing.Color.Black;
            this.vventa051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa051.BorderWidth = 1F;
            this.vventa051.CanGrow = false;
            this.vventa051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_05]")});
            this.vventa051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa051.ForeColor = System.Drawing.Color.Black;
            this.vventa051.LocationFloat = new DevExpress.Utils.PointFloat(476.0417F, 1.041667F);
            this.vventa051.Name = "vventa051";
            this.vventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa061
            // 
            this.vventa061.BackColor = System.Drawing.Color.Transparent;
            this.vventa061.BorderColor = System.Drawing.Color.Black;
            this.vventa061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa061.BorderWidth = 1F;
            this.vventa061.CanGrow = false;
            this.vventa061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_06]")});
            this.vventa061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa061.ForeColor = System.Drawing.Color.Black;
            this.vventa061.LocationFloat = new DevExpress.Utils.PointFloat(543.75F, 1.041667F);
            this.vventa061.Name = "vventa061";
            this.vventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa071
            // 
            this.vventa071.BackColor = System.Drawing.Color.Transparent;
            this.vventa071.BorderColor = System.Drawing.Color.Black;
            this.vventa071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa071.BorderWidth = 1F;
            this.vventa071.CanGrow = false;
            this.vventa071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_07]")});
            this.vventa071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa071.ForeColor = System.Drawing.Color.Black;
            this.vventa071.LocationFloat = new DevExpress.Utils.PointFloat(613.5417F, 1.041667F);
            this.vventa071.Name = "vventa071";
            this.vventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa081
            // 
            this.vventa081.BackColor = System.Drawing.Color.Transparent;
            this.vventa081.BorderColor = System.Drawing.Color.Black;
            this.vventa081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa081.BorderWidth = 1F;
            this.vventa081.CanGrow = false;
            this.vventa081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_08]")});
            this.vventa081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa081.ForeColor = System.Drawing.Color.Black;
            this.vventa081.LocationFloat = new DevExpress.Utils.PointFloat(678.8195F, 1.041667F);
            this.vventa081.Name = "vventa081";
            this.vventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa091
            // 
            this.vventa091.BackColor = System.Drawing.Color.Transparent;
            this.vventa091.BorderColor = System.Drawing.Color.Black;
            this.vventa091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa091.BorderWidth = 1F;
            this.vventa091.CanGrow = false;
            this.vventa091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_09]")});
            this.vventa091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa091.ForeColor = System.Drawing.Color.Black;
            this.vventa091.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 1.041667F);
            this.vventa091.Name = "vventa091";
            this.vventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa101
            // 
            this.vventa101.BackColor = System.Drawing.Color.Transparent;
            this.vventa101.BorderColor = System.Drawing.Color.Black;
            this.vventa101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa101.BorderWidth = 1F;
            this.vventa101.CanGrow = false;
            this.vventa101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_10]")});
            this.vventa101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa101.ForeColor = System.Drawing.Color.Black;
            this.vventa101.LocationFloat = new DevExpress.Utils.PointFloat(809.375F, 1.041667F);
            this.vventa101.Name = "vventa101";
            this.vventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa111
            // 
            this.vventa111.BackColor = System.Drawing.Color.Transparent;
            this.vventa111.BorderColor = System.Drawing.Color.Black;
            this.vventa111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa111.BorderWidth = 1F;
            this.vventa111.CanGrow = false;
            this.vventa111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_11]")});
            this.vventa111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa111.ForeColor = System.Drawing.Color.Black;
            this.vventa111.LocationFloat = new DevExpress.Utils.PointFloat(878.4722F, 1.041667F);
            this.vventa111.Name = "vventa111";
            this.vventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa121
            // 
            this.vventa121.BackColor = System.Drawing.Color.Transparent;
            this.vventa121.BorderColor = System.Drawing.Color.Black;
            this.vventa121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa121.BorderWidth = 1F;
            this.vventa121.CanGrow = false;
            this.vventa121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_12]")});
            this.vventa121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa121.ForeColor = System.Drawing.Color.Black;
            this.vventa121.LocationFloat = new DevExpress.Utils.PointFloat(945.4861F, 1.041667F);
            this.vventa121.Name = "vventa121";
            this.vventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ventatotal1
            // 
            this.ventatotal1.BackColor = System.Drawing.Color.Transparent;
            this.ventatotal1.BorderColor = System.Drawing.Color.Black;
            this.ventatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ventatotal1.BorderWidth = 1F;
            this.ventatotal1.CanGrow = false;
            this.ventatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[venta_total]")});
            this.ventatotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ventatotal1.ForeColor = System.Drawing.Color.Black;
            this.ventatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1006.25F, 1.041667F);
            this.ventatotal1.Name = "ventatotal1";
            this.ventatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ventatotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.ventatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // porcentaje1
            // 
            this.porcentaje1.BackColor = System.Drawing.Color.Transparent;
            this.porcentaje1.BorderColor = System.Drawing.Color.Black;
            this.porcentaje1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.porcentaje1.BorderWidth = 1F;
            this.porcentaje1.CanGrow = false;
            this.porcentaje1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentaje]")});
            this.porcentaje1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.porcentaje1.ForeColor = System.Drawing.Color.Black;
            this.porcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(1079.861F, 0F);
            this.porcentaje1.Name = "porcentaje1";
            this.porcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.porcentaje1.SizeF = new System.Drawing.SizeF(39.58333F, 15.34722F);
            this.porcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // unidadmedida1
            // 
            this.unidadmedida1.BackColor = System.Drawing.Color.Transparent;
            this.unidadmedida1.BorderColor = System.Drawing.Color.Black;
            this.unidadmedida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.unidadmedida1.BorderWidth = 1F;
            this.unidadmedida1.CanGrow = false;
            this.unidadmedida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unidad_medida]")});
            this.unidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.unidadmedida1.ForeColor = System.Drawing.Color.Black;
            this.unidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 2.083333F);
            this.unidadmedida1.Name = "unidadmedida1";
            this.unidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unidadmedida1.SizeF = new System.Drawing.SizeF(451.3195F, 15.34722F);
            this.unidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grupo1
            // 
            this.grupo1.BackColor = System.Drawing.Color.Transparent;
            this.grupo1.BorderColor = System.Drawing.Color.Black;
            this.grupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grupo1.BorderWidth = 1F;
            this.grupo1.CanGrow = false;
            this.grupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo]")});
            this.grupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grupo1.ForeColor = System.Drawing.Color.Black;
            this.grupo1.LocationFloat = new DevExpress.Utils.PointFloat(18.75F, 0F);
            this.grupo1.Name = "grupo1";
            this.grupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grupo1.SizeF = new System.Drawing.SizeF(393.75F, 15.34722F);
            this.grupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 8.611111F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(1105.972F, 2F);
            // 
            // vmgrupovventa011
            // 
            this.vmgrupovventa011.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa011.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa011.BorderWidth = 1F;
            this.vmgrupovventa011.CanGrow = false;
            this.vmgrupovventa011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_01])")});
            this.vmgrupovventa011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa011.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa011.LocationFloat = new DevExpress.Utils.PointFloat(199.5139F, 15.34722F);
            this.vmgrupovventa011.Name = "vmgrupovventa011";
            this.vmgrupovventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa011.Summary = xrSummary1;
            this.vmgrupovventa011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa021
            // 
            this.vmgrupovventa021.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa021.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa021.BorderWidth = 1F;
            this.vmgrupovventa021.CanGrow = false;
            this.vmgrupovventa021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_02])")});
            this.vmgrupovventa021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa021.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa021.LocationFloat = new DevExpress.Utils.PointFloat(277.0833F, 15.34722F);
            this.vmgrupovventa021.Name = "vmgrupovventa021";
            this.vmgrupovventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa021.Summary = xrSummary2;
            this.vmgrupovventa021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa031
            // 
            this.vmgrupovventa031.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa031.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa031.BorderWidth = 1F;
            this.vmgrupovventa031.CanGrow = false;
            this.vmgrupovventa031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_03])")});
            this.vmgrupovventa031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa031.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa031.LocationFloat = new DevExpress.Utils.PointFloat(342.7083F, 15.34722F);
            this.vmgrupovventa031.Name = "vmgrupovventa031";
            this.vmgrupovventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa031.Summary = xrSummary3;
            this.vmgrupovventa031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa041
            // 
            this.vmgrupovventa041.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa041.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa041.BorderWidth = 1F;
            this.vmgrupovventa041.CanGrow = false;
            this.vmgrupovventa041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_04])")});
            this.vmgrupovventa041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa041.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa041.LocationFloat = new DevExpress.Utils.PointFloat(407.6389F, 15.34722F);
            this.vmgrupovventa041.Name = "vmgrupovventa041";
            this.vmgrupovventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa041.Summary = xrSummary4;
            this.vmgrupovventa041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa051
            // 
            this.vmgrupovventa051.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa051.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa051.BorderWidth = 1F;
            this.vmgrupovventa051.CanGrow = false;
            this.vmgrupovventa051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_05])")});
            this.vmgrupovventa051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa051.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa051.LocationFloat = new DevExpress.Utils.PointFloat(476.0417F, 15.34722F);
            this.vmgrupovventa051.Name = "vmgrupovventa051";
            this.vmgrupovventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa051.Summary = xrSummary5;
            this.vmgrupovventa051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa061
            // 
            this.vmgrupovventa061.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa061.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa061.BorderWidth = 1F;
            this.vmgrupovventa061.CanGrow = false;
            this.vmgrupovventa061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_06])")});
            this.vmgrupovventa061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa061.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa061.LocationFloat = new DevExpress.Utils.PointFloat(543.75F, 15.34722F);
            this.vmgrupovventa061.Name = "vmgrupovventa061";
            this.vmgrupovventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa061.Summary = xrSummary6;
            this.vmgrupovventa061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa071
            // 
            this.vmgrupovventa071.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa071.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa071.BorderWidth = 1F;
            this.vmgrupovventa071.CanGrow = false;
            this.vmgrupovventa071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_07])")});
            this.vmgrupovventa071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa071.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa071.LocationFloat = new DevExpress.Utils.PointFloat(613.5417F, 15.34722F);
            this.vmgrupovventa071.Name = "vmgrupovventa071";
            this.vmgrupovventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa071.Summary = xrSummary7;
            this.vmgrupovventa071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa081
            // 
            this.vmgrupovventa081.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa081.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa081.BorderWidth = 1F;
            this.vmgrupovventa081.CanGrow = false;
            this.vmgrupovventa081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_08])")});
            this.vmgrupovventa081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa081.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa081.LocationFloat = new DevExpress.Utils.PointFloat(678.8195F, 15.34722F);
            this.vmgrupovventa081.Name = "vmgrupovventa081";
            this.vmgrupovventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa081.Summary = xrSummary8;
            this.vmgrupovventa081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa091
            // 
            this.vmgrupovventa091.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa091.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa091.BorderWidth = 1F;
            this.vmgrupovventa091.CanGrow = false;
            this.vmgrupovventa091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_09])")});
            this.vmgrupovventa091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa091.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa091.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 15.34722F);
            this.vmgrupovventa091.Name = "vmgrupovventa091";
            this.vmgrupovventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa091.Summary = xrSummary9;
            this.vmgrupovventa091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa101
            // 
            this.vmgrupovventa101.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa101.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa101.BorderWidth = 1F;
            this.vmgrupovventa101.CanGrow = false;
            this.vmgrupovventa101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_10])")});
            this.vmgrupovventa101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa101.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa101.LocationFloat = new DevExpress.Utils.PointFloat(809.375F, 15.34722F);
            this.vmgrupovventa101.Name = "vmgrupovventa101";
            this.vmgrupovventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa101.Summary = xrSummary10;
            this.vmgrupovventa101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa111
            // 
            this.vmgrupovventa111.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa111.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa111.BorderWidth = 1F;
            this.vmgrupovventa111.CanGrow = false;
            this.vmgrupovventa111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_11])")});
            this.vmgrupovventa111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa111.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa111.LocationFloat = new DevExpress.Utils.PointFloat(878.4722F, 15.34722F);
            this.vmgrupovventa111.Name = "vmgrupovventa111";
            this.vmgrupovventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa111.Summary = xrSummary11;
            this.vmgrupovventa111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa121
            // 
            this.vmgrupovventa121.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa121.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa121.BorderWidth = 1F;
            this.vmgrupovventa121.CanGrow = false;
            this.vmgrupovventa121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_12])")});
            this.vmgrupovventa121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa121.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa121.LocationFloat = new DevExpress.Utils.PointFloat(945.4861F, 15.34722F);
            this.vmgrupovventa121.Name = "vmgrupovventa121";
            this.vmgrupovventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa121.Summary = xrSummary12;
            this.vmgrupovventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupoventatotal1
            // 
            this.vmgrupoventatotal1.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupoventatotal1.BorderColor = System.Drawing.Color.Black;
            this.vmgrupoventatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupoventatotal1.BorderWidth = 1F;
            this.vmgrupoventatotal1.CanGrow = false;
            this.vmgrupoventatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([venta_total])")});
            this.vmgrupoventatotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupoventatotal1.ForeColor = System.Drawing.Color.Black;
            this.vmgrupoventatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1006.25F, 15.34722F);
            this.vmgrupoventatotal1.Name = "vmgrupoventatotal1";
            this.vmgrupoventatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupoventatotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupoventatotal1.Summary = xrSummary13;
            this.vmgrupoventatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 16.66667F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(183.2639F, 15.34722F);
            this.Text1.Text = "TOTAL GRUPO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // VMTOTALUMDVVENTA011
            // 
            this.VMTOTALUMDVVENTA011.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA011.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA011.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA011.CanGrow = false;
            this.VMTOTALUMDVVENTA011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_01])")});
            this.VMTOTALUMDVVENTA011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA011.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA011.LocationFloat = new DevExpress.Utils.PointFloat(175F, 16.66667F);
            this.VMTOTALUMDVVENTA011.Name = "VMTOTALUMDVVENTA011";
            this.VMTOTALUMDVVENTA011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA011.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA011.Summary = xrSummary14;
            this.VMTOTALUMDVVENTA011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA021
            // 
            this.VMTOTALUMDVVENTA021.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA021.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA021.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA021.CanGrow = false;
            this.VMTOTALUMDVVENTA021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_02])")});
            this.VMTOTALUMDVVENTA021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA021.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA021.LocationFloat = new DevExpress.Utils.PointFloat(250F, 16.66667F);
            this.VMTOTALUMDVVENTA021.Name = "VMTOTALUMDVVENTA021";
            this.VMTOTALUMDVVENTA021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA021.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA021.Summary = xrSummary15;
            this.VMTOTALUMDVVENTA021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA031
            // 
            this.VMTOTALUMDVVENTA031.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA031.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA031.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA031.CanGrow = false;
            this.VMTOTALUMDVVENTA031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_03])")});
            this.VMTOTALUMDVVENTA031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA031.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA031.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 16.66667F);
            this.VMTOTALUMDVVENTA031.Name = "VMTOTALUMDVVENTA031";
            this.VMTOTALUMDVVENTA031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA031.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA031.Summary = xrSummary16;
            this.VMTOTALUMDVVENTA031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA041
            // 
            this.VMTOTALUMDVVENTA041.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA041.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA041.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA041.CanGrow = false;
            this.VMTOTALUMDVVENTA041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_04])")});
            this.VMTOTALUMDVVENTA041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA041.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA041.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 16.66667F);
            this.VMTOTALUMDVVENTA041.Name = "VMTOTALUMDVVENTA041";
            this.VMTOTALUMDVVENTA041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA041.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA041.Summary = xrSummary17;
            this.VMTOTALUMDVVENTA041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA051
            // 
            this.VMTOTALUMDVVENTA051.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA051.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA051.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA051.CanGrow = false;
            this.VMTOTALUMDVVENTA051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_05])")});
            this.VMTOTALUMDVVENTA051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA051.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA051.LocationFloat = new DevExpress.Utils.PointFloat(450F, 16.66667F);
            this.VMTOTALUMDVVENTA051.Name = "VMTOTALUMDVVENTA051";
            this.VMTOTALUMDVVENTA051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA051.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA051.Summary = xrSummary18;
            this.VMTOTALUMDVVENTA051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA061
            // 
            this.VMTOTALUMDVVENTA061.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA061.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA061.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA061.CanGrow = false;
            this.VMTOTALUMDVVENTA061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_06])")});
            this.VMTOTALUMDVVENTA061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA061.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA061.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 16.66667F);
            this.VMTOTALUMDVVENTA061.Name = "VMTOTALUMDVVENTA061";
            this.VMTOTALUMDVVENTA061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA061.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA061.Summary = xrSummary19;
            this.VMTOTALUMDVVENTA061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA071
            // 
            this.VMTOTALUMDVVENTA071.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA071.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA071.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA071.CanGrow = false;
            this.VMTOTALUMDVVENTA071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_07])")});
            this.VMTOTALUMDVVENTA071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA071.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA071.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 16.66667F);
            this.VMTOTALUMDVVENTA071.Name = "VMTOTALUMDVVENTA071";
            this.VMTOTALUMDVVENTA071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA071.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA071.Summary = xrSummary20;
            this.VMTOTALUMDVVENTA071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA081
            // 
            this.VMTOTALUMDVVENTA081.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA081.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA081.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA081.CanGrow = false;
            this.VMTOTALUMDVVENTA081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_08])")});
            this.VMTOTALUMDVVENTA081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA081.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA081.LocationFloat = new DevExpress.Utils.PointFloat(650F, 16.66667F);
            this.VMTOTALUMDVVENTA081.Name = "VMTOTALUMDVVENTA081";
            this.VMTOTALUMDVVENTA081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA081.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA081.Summary = xrSummary21;
            this.VMTOTALUMDVVENTA081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA091
            // 
            this.VMTOTALUMDVVENTA091.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA091.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA091.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA091.CanGrow = false;
            this.VMTOTALUMDVVENTA091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_09])")});
            this.VMTOTALUMDVVENTA091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA091.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA091.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 16.66667F);
            this.VMTOTALUMDVVENTA091.Name = "VMTOTALUMDVVENTA091";
            this.VMTOTALUMDVVENTA091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA091.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA091.Summary = xrSummary22;
            this.VMTOTALUMDVVENTA091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA101
            // 
            this.VMTOTALUMDVVENTA101.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA101.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA101.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA101.CanGrow = false;
            this.VMTOTALUMDVVENTA101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_10])")});
            this.VMTOTALUMDVVENTA101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA101.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA101.LocationFloat = new DevExpress.Utils.PointFloat(783.3333F, 16.66667F);
            this.VMTOTALUMDVVENTA101.Name = "VMTOTALUMDVVENTA101";
            this.VMTOTALUMDVVENTA101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA101.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA101.Summary = xrSummary23;
            this.VMTOTALUMDVVENTA101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA111
            // 
            this.VMTOTALUMDVVENTA111.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA111.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA111.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA111.CanGrow = false;
            this.VMTOTALUMDVVENTA111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_11])")});
            this.VMTOTALUMDVVENTA111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA111.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA111.LocationFloat = new DevExpress.Utils.PointFloat(850F, 16.66667F);
            this.VMTOTALUMDVVENTA111.Name = "VMTOTALUMDVVENTA111";
            this.VMTOTALUMDVVENTA111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA111.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA111.Summary = xrSummary24;
            this.VMTOTALUMDVVENTA111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVVENTA121
            // 
            this.VMTOTALUMDVVENTA121.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVVENTA121.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVVENTA121.BorderWidth = 1F;
            this.VMTOTALUMDVVENTA121.CanGrow = false;
            this.VMTOTALUMDVVENTA121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_12])")});
            this.VMTOTALUMDVVENTA121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVVENTA121.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVVENTA121.LocationFloat = new DevExpress.Utils.PointFloat(916.6667F, 16.66667F);
            this.VMTOTALUMDVVENTA121.Name = "VMTOTALUMDVVENTA121";
            this.VMTOTALUMDVVENTA121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVVENTA121.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVVENTA121.Summary = xrSummary25;
            this.VMTOTALUMDVVENTA121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDVENTATOTAL1
            // 
            this.VMTOTALUMDVENTATOTAL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDVENTATOTAL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVENTATOTAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDVENTATOTAL1.BorderWidth = 1F;
            this.VMTOTALUMDVENTATOTAL1.CanGrow = false;
            this.VMTOTALUMDVENTATOTAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([venta_total])")});
            this.VMTOTALUMDVENTATOTAL1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDVENTATOTAL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDVENTATOTAL1.LocationFloat = new DevExpress.Utils.PointFloat(983.3333F, 16.66667F);
            this.VMTOTALUMDVENTATOTAL1.Name = "VMTOTALUMDVENTATOTAL1";
            this.VMTOTALUMDVENTATOTAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDVENTATOTAL1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDVENTATOTAL1.Summary = xrSummary26;
            this.VMTOTALUMDVENTATOTAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GLOSA_TOTALES_UMD_1
            // 
            this.GLOSA_TOTALES_UMD_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_TOTALES_UMD_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_TOTALES_UMD_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_TOTALES_UMD_1.BorderWidth = 1F;
            this.GLOSA_TOTALES_UMD_1.CanGrow = false;
            this.GLOSA_TOTALES_UMD_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_TOTALES_UMD]")});
            this.GLOSA_TOTALES_UMD_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GLOSA_TOTALES_UMD_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_TOTALES_UMD_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            this.GLOSA_TOTALES_UMD_1.Name = "GLOSA_TOTALES_UMD_1";
            this.GLOSA_TOTALES_UMD_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_TOTALES_UMD_1.SizeF = new System.Drawing.SizeF(150F, 15.34722F);
            this.GLOSA_TOTALES_UMD_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(150F, 8.333333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(966.6667F, 2F);
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(23.61111F, 33.33333F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(1075F, 23.61111F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 100F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(66.66666F, 18.95833F);
            this.Text10.Text = "PRODUCTO";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Númerodepágina1
            // 
            this.Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            this.Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            this.Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Númerodepágina1.BorderWidth = 1F;
            this.Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            this.Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(1070.833F, 46.18056F);
            this.Númerodepágina1.Name = "Númerodepágina1";
            this.Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.Númerodepágina1.SizeF = new System.Drawing.SizeF(31.25F, 13.54167F);
            this.Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(1045.833F, 46.18056F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(19.79167F, 13.54167F);
            this.Text12.Text = "Pag :";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1027.083F, 11.45833F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1027.431F, 29.51389F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(74.65278F, 15.34722F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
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
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 8.333333F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(455.9028F, 15.34722F);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // periodo011
            // 
            this.periodo011.BackColor = System.Drawing.Color.Transparent;
            this.periodo011.BorderColor = System.Drawing.Color.Black;
            this.periodo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo011.BorderWidth = 1F;
            this.periodo011.CanGrow = false;
            this.periodo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_01]")});
            this.periodo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo011.ForeColor = System.Drawing.Color.Black;
            this.periodo011.LocationFloat = new DevExpress.Utils.PointFloat(195.6944F, 101.0417F);
            this.periodo011.Name = "periodo011";
            this.periodo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo011.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo041
            // 
            this.periodo041.BackColor = System.Drawing.Color.Transparent;
            this.periodo041.BorderColor = System.Drawing.Color.Black;
            this.periodo041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo041.BorderWidth = 1F;
            this.periodo041.CanGrow = false;
            this.periodo041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_04]")});
            this.periodo041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo041.ForeColor = System.Drawing.Color.Black;
            this.periodo041.LocationFloat = new DevExpress.Utils.PointFloat(403.8195F, 101.0417F);
            this.periodo041.Name = "periodo041";
            this.periodo041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo041.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo021
            // 
            this.periodo021.BackColor = System.Drawing.Color.Transparent;
            this.periodo021.BorderColor = System.Drawing.Color.Black;
            this.periodo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo021.BorderWidth = 1F;
            this.periodo021.CanGrow = false;
            this.periodo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_02]")});
            this.periodo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo021.ForeColor = System.Drawing.Color.Black;
            this.periodo021.LocationFloat = new DevExpress.Utils.PointFloat(273.2639F, 101.0417F);
            this.periodo021.Name = "periodo021";
            this.periodo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo021.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo031
            // 
            this.periodo031.BackColor = System.Drawing.Color.Transparent;
            this.periodo031.BorderColor = System.Drawing.Color.Black;
            this.periodo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo031.BorderWidth = 1F;
            this.periodo031.CanGrow = false;
            this.periodo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_03]")});
            this.periodo031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo031.ForeColor = System.Drawing.Color.Black;
            this.periodo031.LocationFloat = new DevExpress.Utils.PointFloat(338.8889F, 101.0417F);
            this.periodo031.Name = "periodo031";
            this.periodo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo031.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo051
            // 
            this.periodo051.BackColor = System.Drawing.Color.Transparent;
            this.periodo051.BorderColor = System.Drawing.Color.Black;
            this.periodo051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo051.BorderWidth = 1F;
            this.periodo051.CanGrow = false;
            this.periodo051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_05]")});
            this.periodo051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo051.ForeColor = System.Drawing.Color.Black;
            this.periodo051.LocationFloat = new DevExpress.Utils.PointFloat(472.2222F, 101.0417F);
            this.periodo051.Name = "periodo051";
            this.periodo051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo051.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo061
            // 
            this.periodo061.BackColor = System.Drawing.Color.Transparent;
            this.periodo061.BorderColor = System.Drawing.Color.Black;
            this.periodo061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo061.BorderWidth = 1F;
            this.periodo061.CanGrow = false;
            this.periodo061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_06]")});
            this.periodo061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo061.ForeColor = System.Drawing.Color.Black;
            this.periodo061.LocationFloat = new DevExpress.Utils.PointFloat(539.9305F, 101.0417F);
            this.periodo061.Name = "periodo061";
            this.periodo061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo061.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo071
            // 
            this.periodo071.BackColor = System.Drawing.Color.Transparent;
            this.periodo071.BorderColor = System.Drawing.Color.Black;
            this.periodo071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo071.BorderWidth = 1F;
            this.periodo071.CanGrow = false;
            this.periodo071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_07]")});
            this.periodo071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo071.ForeColor = System.Drawing.Color.Black;
            this.periodo071.LocationFloat = new DevExpress.Utils.PointFloat(609.7222F, 101.0417F);
            this.periodo071.Name = "periodo071";
            this.periodo071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo071.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo081
            // 
            this.periodo081.BackColor = System.Drawing.Color.Transparent;
            this.periodo081.BorderColor = System.Drawing.Color.Black;
            this.periodo081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo081.BorderWidth = 1F;
            this.periodo081.CanGrow = false;
            this.periodo081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_08]")});
            this.periodo081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo081.ForeColor = System.Drawing.Color.Black;
            this.periodo081.LocationFloat = new DevExpress.Utils.PointFloat(675F, 101.0417F);
            this.periodo081.Name = "periodo081";
            this.periodo081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo081.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo091
            // 
            this.periodo091.BackColor = System.Drawing.Color.Transparent;
            this.periodo091.BorderColor = System.Drawing.Color.Black;
            this.periodo091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo091.BorderWidth = 1F;
            this.periodo091.CanGrow = false;
            this.periodo091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_09]")});
            this.periodo091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo091.ForeColor = System.Drawing.Color.Black;
            this.periodo091.LocationFloat = new DevExpress.Utils.PointFloat(737.8472F, 101.0417F);
            this.periodo091.Name = "periodo091";
            this.periodo091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo091.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo101
            // 
            this.periodo101.BackColor = System.Drawing.Color.Transparent;
            this.periodo101.BorderColor = System.Drawing.Color.Black;
            this.periodo101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo101.BorderWidth = 1F;
            this.periodo101.CanGrow = false;
            this.periodo101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_10]")});
            this.periodo101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo101.ForeColor = System.Drawing.Color.Black;
            this.periodo101.LocationFloat = new DevExpress.Utils.PointFloat(805.5555F, 101.0417F);
            this.periodo101.Name = "periodo101";
            this.periodo101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo101.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo121
            // 
            this.periodo121.BackColor = System.Drawing.Color.Transparent;
            this.periodo121.BorderColor = System.Drawing.Color.Black;
            this.periodo121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo121.BorderWidth = 1F;
            this.periodo121.CanGrow = false;
            this.periodo121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_12]")});
            this.periodo121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo121.ForeColor = System.Drawing.Color.Black;
            this.periodo121.LocationFloat = new DevExpress.Utils.PointFloat(941.6667F, 101.0417F);
            this.periodo121.Name = "periodo121";
            this.periodo121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo121.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo111
            // 
            this.periodo111.BackColor = System.Drawing.Color.Transparent;
            this.periodo111.BorderColor = System.Drawing.Color.Black;
            this.periodo111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo111.BorderWidth = 1F;
            this.periodo111.CanGrow = false;
            this.periodo111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_11]")});
            this.periodo111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo111.ForeColor = System.Drawing.Color.Black;
            this.periodo111.LocationFloat = new DevExpress.Utils.PointFloat(874.6528F, 101.0417F);
            this.periodo111.Name = "periodo111";
            this.periodo111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo111.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.titulofechas1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 11F);
            this.titulofechas1.ForeColor = System.Drawing.Color.Black;
            this.titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 55.20833F);
            this.titulofechas1.Name = "titulofechas1";
            this.titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulofechas1.SizeF = new System.Drawing.SizeF(1092.708F, 15.34722F);
            this.titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 25F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(184.3056F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(93.75F, 100F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(76.38889F, 18.95833F);
            this.Text3.Text = "DESCRIPCION";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(995.8333F, 101.0417F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(76.38889F, 18.95833F);
            this.Text4.Text = "V.TOTAL";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulomoneda1
            // 
            this.titulomoneda1.BackColor = System.Drawing.Color.Transparent;
            this.titulomoneda1.BorderColor = System.Drawing.Color.Black;
            this.titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulomoneda1.BorderWidth = 1F;
            this.titulomoneda1.CanGrow = false;
            this.titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")});
            this.titulomoneda1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulomoneda1.ForeColor = System.Drawing.Color.Black;
            this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 66.66666F);
            this.titulomoneda1.Name = "titulomoneda1";
            this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulomoneda1.SizeF = new System.Drawing.SizeF(219.7917F, 15.34722F);
            this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(1077.083F, 100F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(46.875F, 18.95833F);
            this.Text5.Text = "%";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulomodototales1
            // 
            this.titulomodototales1.BackColor = System.Drawing.Color.Transparent;
            this.titulomodototales1.BorderColor = System.Drawing.Color.Black;
            this.titulomodototales1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulomodototales1.BorderWidth = 1F;
            this.titulomodototales1.CanGrow = false;
            this.titulomodototales1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_modo_totales]")});
            this.titulomodototales1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulomodototales1.ForeColor = System.Drawing.Color.Black;
            this.titulomodototales1.LocationFloat = new DevExpress.Utils.PointFloat(896.875F, 66.66666F);
            this.titulomodototales1.Name = "titulomodototales1";
            this.titulomodototales1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulomodototales1.SizeF = new System.Drawing.SizeF(202.0833F, 15.34722F);
            this.titulomodototales1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_VentaAnualArticulos.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            column1.Expression = columnExpression1;
            table1.Name = "crd_VentaAnualArticulos";
            columnExpression1.Table = table1;
            columnExpression1.ColumnName = "unidad_medida";
            columnExpression2.ColumnName = "grupo";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "articulo";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "nomarticulo";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "cantidad_01";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "vventa_01";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "cantidad_02";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "vventa_02";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "cantidad_03";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "vventa_03";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "cantidad_04";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "vventa_04";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "cantidad_05";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "vventa_05";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "cantidad_06";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "vventa_06";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "cantidad_07";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "vventa_07";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "cantidad_08";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "vventa_08";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "cantidad_09";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "vventa_09";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "cantidad_10";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "vventa_10";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "cantidad_11";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "vventa_11";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "cantidad_12";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "vventa_12";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "cantidad_total";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "venta_total";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "porcentaje";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "periodo_01";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "periodo_02";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "periodo_03";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "periodo_04";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "periodo_05";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "periodo_06";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
            columnExpression38.ColumnName = "periodo_07";
            columnExpression38.Table = table1;
            column38.Expression = columnExpression38;
            columnExpression39.ColumnName = "periodo_08";
            columnExpression39.Table = table1;
            column39.Expression = columnExpression39;
            columnExpression40.ColumnName = "periodo_09";
            columnExpression40.Table = table1;
            column40.Expression = columnExpression40;
            columnExpression41.ColumnName = "periodo_10";
            columnExpression41.Table = table1;
            column41.Expression = columnExpression41;
            columnExpression42.ColumnName = "periodo_11";
            columnExpression42.Table = table1;
            column42.Expression = columnExpression42;
            columnExpression43.ColumnName = "periodo_12";
            columnExpression43.Table = table1;
            column43.Expression = columnExpression43;
            columnExpression44.ColumnName = "titulo01";
            columnExpression44.Table = table1;
            column44.Expression = columnExpression44;
            columnExpression45.ColumnName = "titulo_fechas";
            columnExpression45.Table = table1;
            column45.Expression = columnExpression45;
            columnExpression46.ColumnName = "titulo_moneda";
            columnExpression46.Table = table1;
            column46.Expression = columnExpression46;
            columnExpression47.ColumnName = "titulo_modo_totales";
            columnExpression47.Table = table1;
            column47.Expression = columnExpression47;
            columnExpression48.ColumnName = "empresa";
            columnExpression48.Table = table1;
            column48.Expression = columnExpression48;
            columnExpression49.ColumnName = "empresa_ruc";
            columnExpression49.Table = table1;
            column49.Expression = columnExpression49;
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
            selectQuery1.Columns.Add(column26);
            selectQuery1.Columns.Add(column27);
            selectQuery1.Columns.Add(column28);
            selectQuery1.Columns.Add(column29);
            selectQuery1.Columns.Add(column30);
            selectQuery1.Columns.Add(column31);
            selectQuery1.Columns.Add(column32);
            selectQuery1.Columns.Add(column33);
            selectQuery1.Columns.Add(column34);
            selectQuery1.Columns.Add(column35);
            selectQuery1.Columns.Add(column36);
            selectQuery1.Columns.Add(column37);
            selectQuery1.Columns.Add(column38);
            selectQuery1.Columns.Add(column39);
            selectQuery1.Columns.Add(column40);
            selectQuery1.Columns.Add(column41);
            selectQuery1.Columns.Add(column42);
            selectQuery1.Columns.Add(column43);
            selectQuery1.Columns.Add(column44);
            selectQuery1.Columns.Add(column45);
            selectQuery1.Columns.Add(column46);
            selectQuery1.Columns.Add(column47);
            selectQuery1.Columns.Add(column48);
            selectQuery1.Columns.Add(column49);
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
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 126.0417F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 94.79166F);
            this.Box1.WidthF = 1126.042F;
            // 
            // GLOSA_TOTALES_UMD
            // 
            this.GLOSA_TOTALES_UMD.DataMember = "sqlresult";
            this.GLOSA_TOTALES_UMD.Expression = "\'TOTALES GENERALES x \' + [unidad_medida]";
            this.GLOSA_TOTALES_UMD.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_TOTALES_UMD.Name = "GLOSA_TOTALES_UMD";
            // 
            // crd_VentaAnualArticulos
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
            GLOSA_TOTALES_UMD});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 24F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
