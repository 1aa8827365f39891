#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    partial class crd_VentaAnualClientes_cantidades {
        
        #region Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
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
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_VentaAnualClientes_cantidades));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.porcentaje1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cliente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.clientenombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad011 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad021 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad031 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad041 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad051 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad061 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad071 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad081 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad091 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad101 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad111 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad121 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidadtotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.unidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vm_glosa_totales_grupo_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupoventatotal1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.vmgrupoporcentaje1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.vmclientecantidad011 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad021 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad031 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad041 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad051 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad061 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad071 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad081 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad091 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad101 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad111 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidad121 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientecantidadtotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vm_glosa_totales_umd_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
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
            this.vm_glosa_totales_grupo = new DevExpress.XtraReports.UI.CalculatedField();
            this.vm_glosa_totales_umd = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.porcentaje1,
            this.cliente1,
            this.clientenombre1,
            this.cantidad011,
            this.cantidad021,
            this.cantidad031,
            this.cantidad041,
            this.cantidad051,
            this.cantidad061,
            this.cantidad071,
            this.cantidad081,
            this.cantidad091,
            this.cantidad101,
            this.cantidad111,
            this.cantidad121,
            this.cantidadtotal1});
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
            this.GroupHeaderArea1.HeightF = 25.77778F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea1.Visible = false;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamegrupo1});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea3.HeightF = 23F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Level = 0;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea3.Visible = false;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vm_glosa_totales_grupo_1,
            this.vmgrupoventatotal1,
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
            this.vmgrupoporcentaje1,
            this.Line1});
            this.GroupFooterArea3.HeightF = 39.66666F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea3.Visible = false;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vmclientecantidad011,
            this.vmclientecantidad021,
            this.vmclientecantidad031,
            this.vmclientecantidad041,
            this.vmclientecantidad051,
            this.vmclientecantidad061,
            this.vmclientecantidad071,
            this.vmclientecantidad081,
            this.vmclientecantidad091,
            this.vmclientecantidad101,
            this.vmclientecantidad111,
            this.vmclientecantidad121,
            this.vmclientecantidadtotal1,
            this.vm_glosa_totales_umd_1,
            this.Line2});
            this.GroupFooterArea1.HeightF = 39.66666F;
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
            this.Area5.HeightF = 23F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.porcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(1071.875F, 0F);
            this.porcentaje1.Name = "porcentaje1";
            this.porcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.porcentaje1.SizeF = new System.Drawing.SizeF(48.26389F, 15.34722F);
            this.porcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cliente1
            // 
            this.cliente1.BackColor = System.Drawing.Color.Transparent;
            this.cliente1.BorderColor = System.Drawing.Color.Black;
            this.cliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cliente1.BorderWidth = 1F;
            this.cliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[entidad]")});
            this.cliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cliente1.ForeColor = System.Drawing.Color.Black;
            this.cliente1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.cliente1.Name = "cliente1";
            this.cliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cliente1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.cliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // clientenombre1
            // 
            this.clientenombre1.BackColor = System.Drawing.Color.Transparent;
            this.clientenombre1.BorderColor = System.Drawing.Color.Black;
            this.clientenombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.clientenombre1.BorderWidth = 1F;
            this.clientenombre1.CanGrow = false;
            this.clientenombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_entidad]")});
            this.clientenombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.clientenombre1.ForeColor = System.Drawing.Color.Black;
            this.clientenombre1.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            this.clientenombre1.Name = "clientenombre1";
            this.clientenombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.clientenombre1.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            this.clientenombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad011
            // 
            this.cantidad011.BackColor = System.Drawing.Color.Transparent;
            this.cantidad011.BorderColor = System.Drawing.Color.Black;
            this.cantidad011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad011.BorderWidth = 1F;
            this.cantidad011.CanGrow = false;
            this.cantidad011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_01]")});
            this.cantidad011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad011.ForeColor = System.Drawing.Color.Black;
            this.cantidad011.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 0F);
            this.cantidad011.Name = "cantidad011";
            this.cantidad011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad011.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad021
            // 
            this.cantidad021.BackColor = System.Drawing.Color.Transparent;
            this.cantidad021.BorderColor = System.Drawing.Color.Black;
            this.cantidad021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad021.BorderWidth = 1F;
            this.cantidad021.CanGrow = false;
            this.cantidad021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_02]")});
            this.cantidad021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad021.ForeColor = System.Drawing.Color.Black;
            this.cantidad021.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.cantidad021.Name = "cantidad021";
            this.cantidad021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad021.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad031
            // 
            this.cantidad031.BackColor = System.Drawing.Color.Transparent;
            this.cantidad031.BorderColor = System.Drawing.Color.Black;
            this.cantidad031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad031.BorderWidth = 1F;
            this.cantidad031.CanGrow = false;
            this.cantidad031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_03]")});
            this.cantidad031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad031.ForeColor = System.Drawing.Color.Black;
            this.cantidad031.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 0F);
            this.cantidad031.Name = "cantidad031";
            this.cantidad031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad031.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad041
            // 
            this.cantidad041.BackColor = System.Drawing.Color.Transparent;
            this.cantidad041.BorderColor = System.Drawing.Color.Black;
            this.cantidad041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad041.BorderWidth = 1F;
            this.cantidad041.CanGrow = false;
            this.cantidad041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_04]")});
            this.cantidad041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad041.ForeColor = System.Drawing.Color.Black;
            this.cantidad041.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 0F);
            this.cantidad041.Name = "cantidad041";
            this.cantidad041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad041.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad051
            // 
            this.cantidad051.BackColor = System.Drawing.Color.Transparent;
            this.cantidad051.BorderColor = System.Drawing.Color.Black;
            this.cantidad051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad051.BorderWidth = 1F;
            this.cantidad051.CanGrow = false;
            this.cantidad051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_05]")});
            this.cantidad051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad051.ForeColor = System.Drawing.Color.Black;
            this.cantidad051.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.cantidad051.Name = "cantidad051";
            this.cantidad051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad051.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad061
            // 
            this.cantidad061.BackColor = System.Drawing.Color.Transparent;
            this.cantidad061.BorderColor = System.Drawing.Color.Black;
            this.cantidad061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad061.BorderWidth = 1F;
            this.cantidad061.CanGrow = false;
            this.cantidad061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_06]")});
            this.cantidad061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad061.ForeColor = System.Drawing.Color.Black;
            this.cantidad061.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 0F);
            this.cantidad061.Name = "cantidad061";
            this.cantidad061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad061.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad071
            // 
            this.cantidad071.BackColor = System.Drawing.Color.Transparent;
            this.cantidad071.BorderColor = System.Drawing.Color.Black;
            this.cantidad071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad071.BorderWidth = 1F;
            this.cantidad071.CanGrow = false;
            this.cantidad071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_07]")});
            this.cantidad071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad071.ForeColor = System.Drawing.Color.Black;
            this.cantidad071.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 0F);
            this.cantidad071.Name = "cantidad071";
            this.cantidad071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad071.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad081
            // 
            this.cantidad081.BackColor = System.Drawing.Color.Transparent;
            this.cantidad081.BorderColor = System.Drawing.Color.Black;
            this.cantidad081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad081.BorderWidth = 1F;
            this.cantidad081.CanGrow = false;
            this.cantidad081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_08]")});
            this.cantidad081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad081.ForeColor = System.Drawing.Color.Black;
            this.cantidad081.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 0F);
            this.cantidad081.Name = "cantidad081";
            this.cantidad081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad081.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad091
            // 
            this.cantidad091.BackColor = System.Drawing.Color.Transparent;
            this.cantidad091.BorderColor = System.Drawing.Color.Black;
            this.cantidad091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad091.BorderWidth = 1F;
            this.cantidad091.CanGrow = false;
            this.cantidad091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_09]")});
            this.cantidad091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad091.ForeColor = System.Drawing.Color.Black;
            this.cantidad091.LocationFloat = new DevExpress.Utils.PointFloat(758.3333F, 0F);
            this.cantidad091.Name = "cantidad091";
            this.cantidad091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad091.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad101
            // 
            this.cantidad101.BackColor = System.Drawing.Color.Transparent;
            this.cantidad101.BorderColor = System.Drawing.Color.Black;
            this.cantidad101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad101.BorderWidth = 1F;
            this.cantidad101.CanGrow = false;
            this.cantidad101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_10]")});
            this.cantidad101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad101.ForeColor = System.Drawing.Color.Black;
            this.cantidad101.LocationFloat = new DevExpress.Utils.PointFloat(812.5F, 0F);
            this.cantidad101.Name = "cantidad101";
            this.cantidad101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad101.SizeF = new System.Drawing.SizeF(79.16666F, 15.34722F);
            this.cantidad101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad111
            // 
            this.cantidad111.BackColor = System.Drawing.Color.Transparent;
            this.cantidad111.BorderColor = System.Drawing.Color.Black;
            this.cantidad111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad111.BorderWidth = 1F;
            this.cantidad111.CanGrow = false;
            this.cantidad111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_11]")});
            this.cantidad111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad111.ForeColor = System.Drawing.Color.Black;
            this.cantidad111.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 0F);
            this.cantidad111.Name = "cantidad111";
            this.cantidad111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad111.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cantidad111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad121
            // 
            this.cantidad121.BackColor = System.Drawing.Color.Transparent;
            this.cantidad121.BorderColor = System.Drawing.Color.Black;
            this.cantidad121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad121.BorderWidth = 1F;
            this.cantidad121.CanGrow = false;
            this.cantidad121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_12]")});
            this.cantidad121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidad121.ForeColor = System.Drawing.Color.Black;
            this.cantidad121.LocationFloat = new DevExpress.Utils.PointFloat(914.5833F, 0F);
            this.cantidad121.Name = "cantidad121";
            this.cantidad121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad121.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.cantidad121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidadtotal1
            // 
            this.cantidadtotal1.BackColor = System.Drawing.Color.Transparent;
            this.cantidadtotal1.BorderColor = System.Drawing.Color.Black;
            this.cantidadtotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidadtotal1.BorderWidth = 1F;
            this.cantidadtotal1.CanGrow = false;
            this.cantidadtotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_total]")});
            this.cantidadtotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cantidadtotal1.ForeColor = System.Drawing.Color.Black;
            this.cantidadtotal1.LocationFloat = new DevExpress.Utils.PointFloat(993.75F, 0F);
            this.cantidadtotal1.Name = "cantidadtotal1";
            this.cantidadtotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidadtotal1.SizeF = new System.Drawing.SizeF(81.25F, 15.34722F);
            this.cantidadtotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.unidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Underline);
            this.unidadmedida1.ForeColor = System.Drawing.Color.Black;
            this.unidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(17.70833F, 2.777778F);
            this.unidadmedida1.Name = "unidadmedida1";
            this.unidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unidadmedida1.SizeF = new System.Drawing.SizeF(440.625F, 15.34722F);
            this.unidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo1
            // 
            this.GroupNamegrupo1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo1.BorderWidth = 1F;
            this.GroupNamegrupo1.CanGrow = false;
            this.GroupNamegrupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo]")});
            this.GroupNamegrupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo1.LocationFloat = new DevExpress.Utils.PointFloat(38.54167F, 0F);
            this.GroupNamegrupo1.Name = "GroupNamegrupo1";
            this.GroupNamegrupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo1.SizeF = new System.Drawing.SizeF(378.125F, 15.34722F);
            this.GroupNamegrupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vm_glosa_totales_grupo_1
            // 
            this.vm_glosa_totales_grupo_1.BackColor = System.Drawing.Color.Transparent;
            this.vm_glosa_totales_grupo_1.BorderColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_grupo_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vm_glosa_totales_grupo_1.BorderWidth = 1F;
            this.vm_glosa_totales_grupo_1.CanGrow = false;
            this.vm_glosa_totales_grupo_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vm_glosa_totales_grupo]")});
            this.vm_glosa_totales_grupo_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.vm_glosa_totales_grupo_1.ForeColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_grupo_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            this.vm_glosa_totales_grupo_1.Name = "vm_glosa_totales_grupo_1";
            this.vm_glosa_totales_grupo_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vm_glosa_totales_grupo_1.SizeF = new System.Drawing.SizeF(183.2639F, 15.34722F);
            this.vm_glosa_totales_grupo_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupoventatotal1
            // 
            this.vmgrupoventatotal1.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupoventatotal1.BorderColor = System.Drawing.Color.Black;
            this.vmgrupoventatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupoventatotal1.BorderWidth = 1F;
            this.vmgrupoventatotal1.CanGrow = false;
            this.vmgrupoventatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_total])")});
            this.vmgrupoventatotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupoventatotal1.ForeColor = System.Drawing.Color.Black;
            this.vmgrupoventatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1008.333F, 16.66667F);
            this.vmgrupoventatotal1.Name = "vmgrupoventatotal1";
            this.vmgrupoventatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupoventatotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupoventatotal1.Summary = xrSummary1;
            this.vmgrupoventatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa011
            // 
            this.vmgrupovventa011.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa011.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa011.BorderWidth = 1F;
            this.vmgrupovventa011.CanGrow = false;
            this.vmgrupovventa011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_01])")});
            this.vmgrupovventa011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa011.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa011.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 16.66667F);
            this.vmgrupovventa011.Name = "vmgrupovventa011";
            this.vmgrupovventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa011.Summary = xrSummary2;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_02])")});
            this.vmgrupovventa021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa021.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa021.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 16.66667F);
            this.vmgrupovventa021.Name = "vmgrupovventa021";
            this.vmgrupovventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa021.Summary = xrSummary3;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_03])")});
            this.vmgrupovventa031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa031.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa031.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 16.66667F);
            this.vmgrupovventa031.Name = "vmgrupovventa031";
            this.vmgrupovventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa031.Summary = xrSummary4;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_04])")});
            this.vmgrupovventa041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa041.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa041.LocationFloat = new DevExpress.Utils.PointFloat(400F, 16.66667F);
            this.vmgrupovventa041.Name = "vmgrupovventa041";
            this.vmgrupovventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa041.Summary = xrSummary5;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_05])")});
            this.vmgrupovventa051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa051.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa051.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 16.66667F);
            this.vmgrupovventa051.Name = "vmgrupovventa051";
            this.vmgrupovventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa051.Summary = xrSummary6;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_06])")});
            this.vmgrupovventa061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa061.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa061.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 16.66667F);
            this.vmgrupovventa061.Name = "vmgrupovventa061";
            this.vmgrupovventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa061.Summary = xrSummary7;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_07])")});
            this.vmgrupovventa071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa071.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa071.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 16.66667F);
            this.vmgrupovventa071.Name = "vmgrupovventa071";
            this.vmgrupovventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa071.Summary = xrSummary8;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_08])")});
            this.vmgrupovventa081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa081.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa081.LocationFloat = new DevExpress.Utils.PointFloat(700F, 16.66667F);
            this.vmgrupovventa081.Name = "vmgrupovventa081";
            this.vmgrupovventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa081.Summary = xrSummary9;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_09])")});
            this.vmgrupovventa091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa091.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa091.LocationFloat = new DevExpress.Utils.PointFloat(775F, 16.66667F);
            this.vmgrupovventa091.Name = "vmgrupovventa091";
            this.vmgrupovventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa091.Summary = xrSummary10;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_10])")});
            this.vmgrupovventa101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa101.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa101.LocationFloat = new DevExpress.Utils.PointFloat(825F, 16.66667F);
            this.vmgrupovventa101.Name = "vmgrupovventa101";
            this.vmgrupovventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa101.Summary = xrSummary11;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_11])")});
            this.vmgrupovventa111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa111.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa111.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 16.66667F);
            this.vmgrupovventa111.Name = "vmgrupovventa111";
            this.vmgrupovventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa111.Summary = xrSummary12;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_12])")});
            this.vmgrupovventa121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa121.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa121.LocationFloat = new DevExpress.Utils.PointFloat(933.3333F, 16.66667F);
            this.vmgrupovventa121.Name = "vmgrupovventa121";
            this.vmgrupovventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa121.Summary = xrSummary13;
            this.vmgrupovventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupoporcentaje1
            // 
            this.vmgrupoporcentaje1.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupoporcentaje1.BorderColor = System.Drawing.Color.Black;
            this.vmgrupoporcentaje1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupoporcentaje1.BorderWidth = 1F;
            this.vmgrupoporcentaje1.CanGrow = false;
            this.vmgrupoporcentaje1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([porcentaje])")});
            this.vmgrupoporcentaje1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupoporcentaje1.ForeColor = System.Drawing.Color.Black;
            this.vmgrupoporcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(1050F, 16.66667F);
            this.vmgrupoporcentaje1.Name = "vmgrupoporcentaje1";
            this.vmgrupoporcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupoporcentaje1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupoporcentaje1.Summary = xrSummary14;
            this.vmgrupoporcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 8.333333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(941.6667F, 2F);
            // 
            // vmclientecantidad011
            // 
            this.vmclientecantidad011.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad011.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad011.BorderWidth = 1F;
            this.vmclientecantidad011.CanGrow = false;
            this.vmclientecantidad011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_01])")});
            this.vmclientecantidad011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad011.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad011.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 16.66667F);
            this.vmclientecantidad011.Name = "vmclientecantidad011";
            this.vmclientecantidad011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad011.Summary = xrSummary15;
            this.vmclientecantidad011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad021
            // 
            this.vmclientecantidad021.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad021.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad021.BorderWidth = 1F;
            this.vmclientecantidad021.CanGrow = false;
            this.vmclientecantidad021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_02])")});
            this.vmclientecantidad021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad021.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad021.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 16.66667F);
            this.vmclientecantidad021.Name = "vmclientecantidad021";
            this.vmclientecantidad021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad021.Summary = xrSummary16;
            this.vmclientecantidad021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad031
            // 
            this.vmclientecantidad031.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad031.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad031.BorderWidth = 1F;
            this.vmclientecantidad031.CanGrow = false;
            this.vmclientecantidad031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_03])")});
            this.vmclientecantidad031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad031.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad031.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 16.66667F);
            this.vmclientecantidad031.Name = "vmclientecantidad031";
            this.vmclientecantidad031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad031.Summary = xrSummary17;
            this.vmclientecantidad031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad041
            // 
            this.vmclientecantidad041.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad041.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad041.BorderWidth = 1F;
            this.vmclientecantidad041.CanGrow = false;
            this.vmclientecantidad041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_04])")});
            this.vmclientecantidad041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad041.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad041.LocationFloat = new DevExpress.Utils.PointFloat(400F, 16.66667F);
            this.vmclientecantidad041.Name = "vmclientecantidad041";
            this.vmclientecantidad041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad041.Summary = xrSummary18;
            this.vmclientecantidad041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad051
            // 
            this.vmclientecantidad051.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad051.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad051.BorderWidth = 1F;
            this.vmclientecantidad051.CanGrow = false;
            this.vmclientecantidad051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_05])")});
            this.vmclientecantidad051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad051.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad051.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 16.66667F);
            this.vmclientecantidad051.Name = "vmclientecantidad051";
            this.vmclientecantidad051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad051.Summary = xrSummary19;
            this.vmclientecantidad051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad061
            // 
            this.vmclientecantidad061.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad061.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad061.BorderWidth = 1F;
            this.vmclientecantidad061.CanGrow = false;
            this.vmclientecantidad061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_06])")});
            this.vmclientecantidad061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad061.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad061.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 16.66667F);
            this.vmclientecantidad061.Name = "vmclientecantidad061";
            this.vmclientecantidad061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad061.Summary = xrSummary20;
            this.vmclientecantidad061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad071
            // 
            this.vmclientecantidad071.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad071.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad071.BorderWidth = 1F;
            this.vmclientecantidad071.CanGrow = false;
            this.vmclientecantidad071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_07])")});
            this.vmclientecantidad071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad071.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad071.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 16.66667F);
            this.vmclientecantidad071.Name = "vmclientecantidad071";
            this.vmclientecantidad071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad071.Summary = xrSummary21;
            this.vmclientecantidad071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad081
            // 
            this.vmclientecantidad081.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad081.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad081.BorderWidth = 1F;
            this.vmclientecantidad081.CanGrow = false;
            this.vmclientecantidad081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_08])")});
            this.vmclientecantidad081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad081.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad081.LocationFloat = new DevExpress.Utils.PointFloat(700F, 16.66667F);
            this.vmclientecantidad081.Name = "vmclientecantidad081";
            this.vmclientecantidad081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad081.Summary = xrSummary22;
            this.vmclientecantidad081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad091
            // 
            this.vmclientecantidad091.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad091.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad091.BorderWidth = 1F;
            this.vmclientecantidad091.CanGrow = false;
            this.vmclientecantidad091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_09])")});
            this.vmclientecantidad091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad091.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad091.LocationFloat = new DevExpress.Utils.PointFloat(775F, 16.66667F);
            this.vmclientecantidad091.Name = "vmclientecantidad091";
            this.vmclientecantidad091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad091.Summary = xrSummary23;
            this.vmclientecantidad091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad101
            // 
            this.vmclientecantidad101.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad101.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad101.BorderWidth = 1F;
            this.vmclientecantidad101.CanGrow = false;
            this.vmclientecantidad101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_10])")});
            this.vmclientecantidad101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad101.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad101.LocationFloat = new DevExpress.Utils.PointFloat(825F, 16.66667F);
            this.vmclientecantidad101.Name = "vmclientecantidad101";
            this.vmclientecantidad101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad101.Summary = xrSummary24;
            this.vmclientecantidad101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad111
            // 
            this.vmclientecantidad111.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad111.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad111.BorderWidth = 1F;
            this.vmclientecantidad111.CanGrow = false;
            this.vmclientecantidad111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_11])")});
            this.vmclientecantidad111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad111.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad111.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 16.66667F);
            this.vmclientecantidad111.Name = "vmclientecantidad111";
            this.vmclientecantidad111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad111.Summary = xrSummary25;
            this.vmclientecantidad111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidad121
            // 
            this.vmclientecantidad121.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidad121.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidad121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidad121.BorderWidth = 1F;
            this.vmclientecantidad121.CanGrow = false;
            this.vmclientecantidad121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_12])")});
            this.vmclientecantidad121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidad121.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidad121.LocationFloat = new DevExpress.Utils.PointFloat(933.3333F, 16.66667F);
            this.vmclientecantidad121.Name = "vmclientecantidad121";
            this.vmclientecantidad121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidad121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidad121.Summary = xrSummary26;
            this.vmclientecantidad121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientecantidadtotal1
            // 
            this.vmclientecantidadtotal1.BackColor = System.Drawing.Color.Transparent;
            this.vmclientecantidadtotal1.BorderColor = System.Drawing.Color.Black;
            this.vmclientecantidadtotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientecantidadtotal1.BorderWidth = 1F;
            this.vmclientecantidadtotal1.CanGrow = false;
            this.vmclientecantidadtotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_total])")});
            this.vmclientecantidadtotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientecantidadtotal1.ForeColor = System.Drawing.Color.Black;
            this.vmclientecantidadtotal1.LocationFloat = new DevExpress.Utils.PointFloat(1008.333F, 16.66667F);
            this.vmclientecantidadtotal1.Name = "vmclientecantidadtotal1";
            this.vmclientecantidadtotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientecantidadtotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientecantidadtotal1.Summary = xrSummary27;
            this.vmclientecantidadtotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vm_glosa_totales_umd_1
            // 
            this.vm_glosa_totales_umd_1.BackColor = System.Drawing.Color.Transparent;
            this.vm_glosa_totales_umd_1.BorderColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_umd_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vm_glosa_totales_umd_1.BorderWidth = 1F;
            this.vm_glosa_totales_umd_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vm_glosa_totales_umd]")});
            this.vm_glosa_totales_umd_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.vm_glosa_totales_umd_1.ForeColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_umd_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            this.vm_glosa_totales_umd_1.Name = "vm_glosa_totales_umd_1";
            this.vm_glosa_totales_umd_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vm_glosa_totales_umd_1.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.vm_glosa_totales_umd_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 8.333333F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(941.6667F, 2F);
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 100F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(51.38889F, 18.95833F);
            this.Text10.Text = "CTA.CTE.";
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
            this.Text4.Text = "C.TOTAL";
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
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_VentaAnualClientes_cantidade" +
                "s.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "unidad_medida";
            table1.Name = "crd_VentaAnualClientes_cantidades";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "grupo";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "entidad";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "nom_entidad";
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
            selectQuery1.Name = "xx";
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
            // vm_glosa_totales_grupo
            // 
            this.vm_glosa_totales_grupo.DataMember = "xx";
            this.vm_glosa_totales_grupo.Expression = "\'TOTALES x \' + [grupo]";
            this.vm_glosa_totales_grupo.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.vm_glosa_totales_grupo.Name = "vm_glosa_totales_grupo";
            // 
            // vm_glosa_totales_umd
            // 
            this.vm_glosa_totales_umd.DataMember = "xx";
            this.vm_glosa_totales_umd.Expression = "\'TOTALES x \' + [unidad_medida]";
            this.vm_glosa_totales_umd.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.vm_glosa_totales_umd.Name = "vm_glosa_totales_umd";
            // 
            // crd_VentaAnualClientes_cantidades
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea3,
            this.GroupFooterArea3,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.vm_glosa_totales_grupo,
            this.vm_glosa_totales_umd});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "xx";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 24F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
