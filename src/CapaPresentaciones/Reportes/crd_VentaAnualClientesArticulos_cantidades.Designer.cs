#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    
    
    public partial class crd_VentaAnualClientesArticulos_cantidades : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary28 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary29 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary30 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary31 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary32 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary33 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary34 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary35 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary36 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary37 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary38 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary39 = new DevExpress.XtraReports.UI.XRSummary();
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
            DevExpress.DataAccess.Sql.Column column50 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression50 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column51 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression51 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_VentaAnualClientesArticulos_cantidades));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.porcentaje1 = new DevExpress.XtraReports.UI.XRLabel();
            this.articulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.GroupNamecliente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.vmclienteventatotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa011 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa021 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa031 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa041 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa051 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa061 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa071 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa081 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa091 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa101 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa111 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa121 = new DevExpress.XtraReports.UI.XRLabel();
            this.vm_glosa_totales_cliente_1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.VMTOTALUMDcantidad011 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad021 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad031 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad041 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad051 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad061 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad071 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad081 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad091 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad101 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad111 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidad121 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDcantidadtotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.vm_glosa_totales_cliente = new DevExpress.XtraReports.UI.CalculatedField();
            this.GRUPO_CLIENTE = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.porcentaje1,
            this.articulo1,
            this.nomarticulo1,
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
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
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
            this.GroupHeaderArea3.Level = 1;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea3.Visible = false;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamecliente1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("GRUPO_CLIENTE", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 2;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line5,
            this.vmclienteventatotal2,
            this.vmclientevventa011,
            this.vmclientevventa021,
            this.vmclientevventa031,
            this.vmclientevventa041,
            this.vmclientevventa051,
            this.vmclientevventa061,
            this.vmclientevventa071,
            this.vmclientevventa081,
            this.vmclientevventa091,
            this.vmclientevventa101,
            this.vmclientevventa111,
            this.vmclientevventa121,
            this.vm_glosa_totales_cliente_1});
            this.GroupFooterArea2.HeightF = 38.625F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 2;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea2.Visible = false;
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
            this.vmgrupovventa121});
            this.GroupFooterArea3.HeightF = 35.56944F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Level = 1;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea3.Visible = false;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTALUMDcantidad011,
            this.VMTOTALUMDcantidad021,
            this.VMTOTALUMDcantidad031,
            this.VMTOTALUMDcantidad041,
            this.VMTOTALUMDcantidad051,
            this.VMTOTALUMDcantidad061,
            this.VMTOTALUMDcantidad071,
            this.VMTOTALUMDcantidad081,
            this.VMTOTALUMDcantidad091,
            this.VMTOTALUMDcantidad101,
            this.VMTOTALUMDcantidad111,
            this.VMTOTALUMDcantidad121,
            this.VMTOTALUMDcantidadtotal1,
            this.Line1,
            this.Text1});
            this.GroupFooterArea1.HeightF = 39.66666F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 0;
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
            this.porcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(1071.875F, 0.9722222F);
            this.porcentaje1.Name = "porcentaje1";
            this.porcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.porcentaje1.SizeF = new System.Drawing.SizeF(48.26389F, 15.34722F);
            this.porcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.articulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.articulo1.ForeColor = System.Drawing.Color.Black;
            this.articulo1.LocationFloat = new DevExpress.Utils.PointFloat(18.75F, 0.9722222F);
            this.articulo1.Name = "articulo1";
            this.articulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.articulo1.SizeF = new System.Drawing.SizeF(44.79167F, 15.34722F);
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
            this.nomarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.nomarticulo1.ForeColor = System.Drawing.Color.Black;
            this.nomarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(59.375F, 0.9722222F);
            this.nomarticulo1.Name = "nomarticulo1";
            this.nomarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomarticulo1.SizeF = new System.Drawing.SizeF(146.875F, 15.34722F);
            this.nomarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.cantidad011.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 0.9722222F);
            this.cantidad011.Name = "cantidad011";
            this.cantidad011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad011.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidad021.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0.9722222F);
            this.cantidad021.Name = "cantidad021";
            this.cantidad021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad021.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidad031.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 0.9722222F);
            this.cantidad031.Name = "cantidad031";
            this.cantidad031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad031.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidad041.LocationFloat = new DevExpress.Utils.PointFloat(375F, 0.9722222F);
            this.cantidad041.Name = "cantidad041";
            this.cantidad041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad041.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidad051.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0.9722222F);
            this.cantidad051.Name = "cantidad051";
            this.cantidad051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad051.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidad061.LocationFloat = new DevExpress.Utils.PointFloat(517.7083F, 0.9722222F);
            this.cantidad061.Name = "cantidad061";
            this.cantidad061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad061.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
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
            this.cantidad071.LocationFloat = new DevExpress.Utils.PointFloat(576.0417F, 0.9722222F);
            this.cantidad071.Name = "cantidad071";
            this.cantidad071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad071.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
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
            this.cantidad081.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 0.9722222F);
            this.cantidad081.Name = "cantidad081";
            this.cantidad081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad081.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidad091.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 0.9722222F);
            this.cantidad091.Name = "cantidad091";
            this.cantidad091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad091.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidad101.LocationFloat = new DevExpress.Utils.PointFloat(783.3333F, 0.9722222F);
            this.cantidad101.Name = "cantidad101";
            this.cantidad101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad101.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidad111.LocationFloat = new DevExpress.Utils.PointFloat(841.6667F, 0.9722222F);
            this.cantidad111.Name = "cantidad111";
            this.cantidad111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad111.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidad121.LocationFloat = new DevExpress.Utils.PointFloat(891.6667F, 0.9722222F);
            this.cantidad121.Name = "cantidad121";
            this.cantidad121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad121.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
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
            this.cantidadtotal1.LocationFloat = new DevExpress.Utils.PointFloat(955.2083F, 0.9722222F);
            this.cantidadtotal1.Name = "cantidadtotal1";
            this.cantidadtotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidadtotal1.SizeF = new System.Drawing.SizeF(94.79166F, 15.34722F);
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
            this.unidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.unidadmedida1.ForeColor = System.Drawing.Color.Black;
            this.unidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.unidadmedida1.Name = "unidadmedida1";
            this.unidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unidadmedida1.SizeF = new System.Drawing.SizeF(516.6667F, 15.34722F);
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
            // GroupNamecliente1
            // 
            this.GroupNamecliente1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecliente1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecliente1.BorderWidth = 1F;
            this.GroupNamecliente1.CanGrow = false;
            this.GroupNamecliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[@GRUPO_CLIENTE]")});
            this.GroupNamecliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecliente1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecliente1.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 0F);
            this.GroupNamecliente1.Name = "GroupNamecliente1";
            this.GroupNamecliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecliente1.SizeF = new System.Drawing.SizeF(512.5F, 15.34722F);
            this.GroupNamecliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 5.694445F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(1105.972F, 2F);
            // 
            // vmclienteventatotal2
            // 
            this.vmclienteventatotal2.BackColor = System.Drawing.Color.Transparent;
            this.vmclienteventatotal2.BorderColor = System.Drawing.Color.Black;
            this.vmclienteventatotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclienteventatotal2.BorderWidth = 1F;
            this.vmclienteventatotal2.CanGrow = false;
            this.vmclienteventatotal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_total])")});
            this.vmclienteventatotal2.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclienteventatotal2.ForeColor = System.Drawing.Color.Black;
            this.vmclienteventatotal2.LocationFloat = new DevExpress.Utils.PointFloat(1006.25F, 15.625F);
            this.vmclienteventatotal2.Name = "vmclienteventatotal2";
            this.vmclienteventatotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclienteventatotal2.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclienteventatotal2.Summary = summary1;
            this.vmclienteventatotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa011
            // 
            this.vmclientevventa011.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa011.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa011.BorderWidth = 1F;
            this.vmclientevventa011.CanGrow = false;
            this.vmclientevventa011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_01])")});
            this.vmclientevventa011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa011.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa011.LocationFloat = new DevExpress.Utils.PointFloat(199.5139F, 15.625F);
            this.vmclientevventa011.Name = "vmclientevventa011";
            this.vmclientevventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa011.Summary = summary2;
            this.vmclientevventa011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa021
            // 
            this.vmclientevventa021.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa021.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa021.BorderWidth = 1F;
            this.vmclientevventa021.CanGrow = false;
            this.vmclientevventa021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_02])")});
            this.vmclientevventa021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa021.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa021.LocationFloat = new DevExpress.Utils.PointFloat(277.0833F, 15.625F);
            this.vmclientevventa021.Name = "vmclientevventa021";
            this.vmclientevventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa021.Summary = summary3;
            this.vmclientevventa021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa031
            // 
            this.vmclientevventa031.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa031.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa031.BorderWidth = 1F;
            this.vmclientevventa031.CanGrow = false;
            this.vmclientevventa031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_03])")});
            this.vmclientevventa031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa031.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa031.LocationFloat = new DevExpress.Utils.PointFloat(342.7083F, 15.625F);
            this.vmclientevventa031.Name = "vmclientevventa031";
            this.vmclientevventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa031.Summary = summary4;
            this.vmclientevventa031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa041
            // 
            this.vmclientevventa041.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa041.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa041.BorderWidth = 1F;
            this.vmclientevventa041.CanGrow = false;
            this.vmclientevventa041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_04])")});
            this.vmclientevventa041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa041.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa041.LocationFloat = new DevExpress.Utils.PointFloat(407.6389F, 15.625F);
            this.vmclientevventa041.Name = "vmclientevventa041";
            this.vmclientevventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa041.Summary = summary5;
            this.vmclientevventa041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa051
            // 
            this.vmclientevventa051.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa051.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa051.BorderWidth = 1F;
            this.vmclientevventa051.CanGrow = false;
            this.vmclientevventa051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_05])")});
            this.vmclientevventa051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa051.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa051.LocationFloat = new DevExpress.Utils.PointFloat(476.0417F, 15.625F);
            this.vmclientevventa051.Name = "vmclientevventa051";
            this.vmclientevventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa051.Summary = summary6;
            this.vmclientevventa051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa061
            // 
            this.vmclientevventa061.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa061.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa061.BorderWidth = 1F;
            this.vmclientevventa061.CanGrow = false;
            this.vmclientevventa061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_06])")});
            this.vmclientevventa061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa061.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa061.LocationFloat = new DevExpress.Utils.PointFloat(543.75F, 15.625F);
            this.vmclientevventa061.Name = "vmclientevventa061";
            this.vmclientevventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa061.Summary = summary7;
            this.vmclientevventa061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa071
            // 
            this.vmclientevventa071.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa071.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa071.BorderWidth = 1F;
            this.vmclientevventa071.CanGrow = false;
            this.vmclientevventa071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_07])")});
            this.vmclientevventa071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa071.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa071.LocationFloat = new DevExpress.Utils.PointFloat(613.5417F, 15.625F);
            this.vmclientevventa071.Name = "vmclientevventa071";
            this.vmclientevventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa071.Summary = summary8;
            this.vmclientevventa071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa081
            // 
            this.vmclientevventa081.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa081.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa081.BorderWidth = 1F;
            this.vmclientevventa081.CanGrow = false;
            this.vmclientevventa081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_08])")});
            this.vmclientevventa081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa081.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa081.LocationFloat = new DevExpress.Utils.PointFloat(678.8195F, 15.625F);
            this.vmclientevventa081.Name = "vmclientevventa081";
            this.vmclientevventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa081.Summary = summary9;
            this.vmclientevventa081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa091
            // 
            this.vmclientevventa091.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa091.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa091.BorderWidth = 1F;
            this.vmclientevventa091.CanGrow = false;
            this.vmclientevventa091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_09])")});
            this.vmclientevventa091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa091.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa091.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 15.625F);
            this.vmclientevventa091.Name = "vmclientevventa091";
            this.vmclientevventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa091.Summary = summary10;
            this.vmclientevventa091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa101
            // 
            this.vmclientevventa101.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa101.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa101.BorderWidth = 1F;
            this.vmclientevventa101.CanGrow = false;
            this.vmclientevventa101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_10])")});
            this.vmclientevventa101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa101.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa101.LocationFloat = new DevExpress.Utils.PointFloat(809.375F, 15.625F);
            this.vmclientevventa101.Name = "vmclientevventa101";
            this.vmclientevventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa101.Summary = summary11;
            this.vmclientevventa101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa111
            // 
            this.vmclientevventa111.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa111.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa111.BorderWidth = 1F;
            this.vmclientevventa111.CanGrow = false;
            this.vmclientevventa111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_11])")});
            this.vmclientevventa111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa111.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa111.LocationFloat = new DevExpress.Utils.PointFloat(878.4722F, 15.625F);
            this.vmclientevventa111.Name = "vmclientevventa111";
            this.vmclientevventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa111.Summary = summary12;
            this.vmclientevventa111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmclientevventa121
            // 
            this.vmclientevventa121.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa121.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa121.BorderWidth = 1F;
            this.vmclientevventa121.CanGrow = false;
            this.vmclientevventa121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_12])")});
            this.vmclientevventa121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa121.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa121.LocationFloat = new DevExpress.Utils.PointFloat(945.4861F, 15.625F);
            this.vmclientevventa121.Name = "vmclientevventa121";
            this.vmclientevventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa121.Summary = summary13;
            this.vmclientevventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vm_glosa_totales_cliente_1
            // 
            this.vm_glosa_totales_cliente_1.BackColor = System.Drawing.Color.Transparent;
            this.vm_glosa_totales_cliente_1.BorderColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_cliente_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vm_glosa_totales_cliente_1.BorderWidth = 1F;
            this.vm_glosa_totales_cliente_1.CanGrow = false;
            this.vm_glosa_totales_cliente_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vm_glosa_totales_cliente]")});
            this.vm_glosa_totales_cliente_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.vm_glosa_totales_cliente_1.ForeColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_cliente_1.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 11.45833F);
            this.vm_glosa_totales_cliente_1.Name = "vm_glosa_totales_cliente_1";
            this.vm_glosa_totales_cliente_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vm_glosa_totales_cliente_1.SizeF = new System.Drawing.SizeF(183.2639F, 15.34722F);
            this.vm_glosa_totales_cliente_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.vm_glosa_totales_grupo_1.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 9.791667F);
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
            this.vmgrupoventatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1006.25F, 12.56944F);
            this.vmgrupoventatotal1.Name = "vmgrupoventatotal1";
            this.vmgrupoventatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupoventatotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupoventatotal1.Summary = summary14;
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
            this.vmgrupovventa011.LocationFloat = new DevExpress.Utils.PointFloat(199.5139F, 12.56944F);
            this.vmgrupovventa011.Name = "vmgrupovventa011";
            this.vmgrupovventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa011.Summary = summary15;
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
            this.vmgrupovventa021.LocationFloat = new DevExpress.Utils.PointFloat(277.0833F, 12.56944F);
            this.vmgrupovventa021.Name = "vmgrupovventa021";
            this.vmgrupovventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa021.Summary = summary16;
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
            this.vmgrupovventa031.LocationFloat = new DevExpress.Utils.PointFloat(342.7083F, 12.56944F);
            this.vmgrupovventa031.Name = "vmgrupovventa031";
            this.vmgrupovventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa031.Summary = summary17;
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
            this.vmgrupovventa041.LocationFloat = new DevExpress.Utils.PointFloat(407.6389F, 12.56944F);
            this.vmgrupovventa041.Name = "vmgrupovventa041";
            this.vmgrupovventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa041.Summary = summary18;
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
            this.vmgrupovventa051.LocationFloat = new DevExpress.Utils.PointFloat(476.0417F, 12.56944F);
            this.vmgrupovventa051.Name = "vmgrupovventa051";
            this.vmgrupovventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa051.Summary = summary19;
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
            this.vmgrupovventa061.LocationFloat = new DevExpress.Utils.PointFloat(543.75F, 12.56944F);
            this.vmgrupovventa061.Name = "vmgrupovventa061";
            this.vmgrupovventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa061.Summary = summary20;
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
            this.vmgrupovventa071.LocationFloat = new DevExpress.Utils.PointFloat(613.5417F, 12.56944F);
            this.vmgrupovventa071.Name = "vmgrupovventa071";
            this.vmgrupovventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa071.Summary = summary21;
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
            this.vmgrupovventa081.LocationFloat = new DevExpress.Utils.PointFloat(678.8195F, 12.56944F);
            this.vmgrupovventa081.Name = "vmgrupovventa081";
            this.vmgrupovventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa081.Summary = summary22;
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
            this.vmgrupovventa091.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 12.56944F);
            this.vmgrupovventa091.Name = "vmgrupovventa091";
            this.vmgrupovventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa091.Summary = summary23;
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
            this.vmgrupovventa101.LocationFloat = new DevExpress.Utils.PointFloat(809.375F, 12.56944F);
            this.vmgrupovventa101.Name = "vmgrupovventa101";
            this.vmgrupovventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa101.Summary = summary24;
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
            this.vmgrupovventa111.LocationFloat = new DevExpress.Utils.PointFloat(878.4722F, 12.56944F);
            this.vmgrupovventa111.Name = "vmgrupovventa111";
            this.vmgrupovventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa111.Summary = summary25;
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
            this.vmgrupovventa121.LocationFloat = new DevExpress.Utils.PointFloat(945.4861F, 12.56944F);
            this.vmgrupovventa121.Name = "vmgrupovventa121";
            this.vmgrupovventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupovventa121.Summary = summary26;
            this.vmgrupovventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad011
            // 
            this.VMTOTALUMDcantidad011.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad011.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad011.BorderWidth = 1F;
            this.VMTOTALUMDcantidad011.CanGrow = false;
            this.VMTOTALUMDcantidad011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_01])")});
            this.VMTOTALUMDcantidad011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad011.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad011.LocationFloat = new DevExpress.Utils.PointFloat(190.4861F, 16.66667F);
            this.VMTOTALUMDcantidad011.Name = "VMTOTALUMDcantidad011";
            this.VMTOTALUMDcantidad011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad011.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad011.Summary = summary27;
            this.VMTOTALUMDcantidad011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad021
            // 
            this.VMTOTALUMDcantidad021.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad021.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad021.BorderWidth = 1F;
            this.VMTOTALUMDcantidad021.CanGrow = false;
            this.VMTOTALUMDcantidad021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_02])")});
            this.VMTOTALUMDcantidad021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad021.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad021.LocationFloat = new DevExpress.Utils.PointFloat(268.0555F, 16.66667F);
            this.VMTOTALUMDcantidad021.Name = "VMTOTALUMDcantidad021";
            this.VMTOTALUMDcantidad021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad021.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad021.Summary = summary28;
            this.VMTOTALUMDcantidad021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad031
            // 
            this.VMTOTALUMDcantidad031.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad031.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad031.BorderWidth = 1F;
            this.VMTOTALUMDcantidad031.CanGrow = false;
            this.VMTOTALUMDcantidad031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_03])")});
            this.VMTOTALUMDcantidad031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad031.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad031.LocationFloat = new DevExpress.Utils.PointFloat(333.6805F, 16.66667F);
            this.VMTOTALUMDcantidad031.Name = "VMTOTALUMDcantidad031";
            this.VMTOTALUMDcantidad031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad031.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad031.Summary = summary29;
            this.VMTOTALUMDcantidad031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad041
            // 
            this.VMTOTALUMDcantidad041.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad041.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad041.BorderWidth = 1F;
            this.VMTOTALUMDcantidad041.CanGrow = false;
            this.VMTOTALUMDcantidad041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_04])")});
            this.VMTOTALUMDcantidad041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad041.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad041.LocationFloat = new DevExpress.Utils.PointFloat(398.6111F, 16.66667F);
            this.VMTOTALUMDcantidad041.Name = "VMTOTALUMDcantidad041";
            this.VMTOTALUMDcantidad041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad041.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad041.Summary = summary30;
            this.VMTOTALUMDcantidad041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad051
            // 
            this.VMTOTALUMDcantidad051.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad051.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad051.BorderWidth = 1F;
            this.VMTOTALUMDcantidad051.CanGrow = false;
            this.VMTOTALUMDcantidad051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_05])")});
            this.VMTOTALUMDcantidad051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad051.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad051.LocationFloat = new DevExpress.Utils.PointFloat(467.0139F, 16.66667F);
            this.VMTOTALUMDcantidad051.Name = "VMTOTALUMDcantidad051";
            this.VMTOTALUMDcantidad051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad051.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad051.Summary = summary31;
            this.VMTOTALUMDcantidad051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad061
            // 
            this.VMTOTALUMDcantidad061.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad061.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad061.BorderWidth = 1F;
            this.VMTOTALUMDcantidad061.CanGrow = false;
            this.VMTOTALUMDcantidad061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_06])")});
            this.VMTOTALUMDcantidad061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad061.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad061.LocationFloat = new DevExpress.Utils.PointFloat(534.7222F, 16.66667F);
            this.VMTOTALUMDcantidad061.Name = "VMTOTALUMDcantidad061";
            this.VMTOTALUMDcantidad061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad061.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad061.Summary = summary32;
            this.VMTOTALUMDcantidad061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad071
            // 
            this.VMTOTALUMDcantidad071.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad071.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad071.BorderWidth = 1F;
            this.VMTOTALUMDcantidad071.CanGrow = false;
            this.VMTOTALUMDcantidad071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_07])")});
            this.VMTOTALUMDcantidad071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad071.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad071.LocationFloat = new DevExpress.Utils.PointFloat(604.5139F, 16.66667F);
            this.VMTOTALUMDcantidad071.Name = "VMTOTALUMDcantidad071";
            this.VMTOTALUMDcantidad071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad071.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad071.Summary = summary33;
            this.VMTOTALUMDcantidad071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad081
            // 
            this.VMTOTALUMDcantidad081.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad081.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad081.BorderWidth = 1F;
            this.VMTOTALUMDcantidad081.CanGrow = false;
            this.VMTOTALUMDcantidad081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_08])")});
            this.VMTOTALUMDcantidad081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad081.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad081.LocationFloat = new DevExpress.Utils.PointFloat(669.7917F, 16.66667F);
            this.VMTOTALUMDcantidad081.Name = "VMTOTALUMDcantidad081";
            this.VMTOTALUMDcantidad081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad081.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad081.Summary = summary34;
            this.VMTOTALUMDcantidad081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad091
            // 
            this.VMTOTALUMDcantidad091.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad091.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad091.BorderWidth = 1F;
            this.VMTOTALUMDcantidad091.CanGrow = false;
            this.VMTOTALUMDcantidad091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_09])")});
            this.VMTOTALUMDcantidad091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad091.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad091.LocationFloat = new DevExpress.Utils.PointFloat(732.6389F, 16.66667F);
            this.VMTOTALUMDcantidad091.Name = "VMTOTALUMDcantidad091";
            this.VMTOTALUMDcantidad091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad091.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad091.Summary = summary35;
            this.VMTOTALUMDcantidad091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad101
            // 
            this.VMTOTALUMDcantidad101.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad101.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad101.BorderWidth = 1F;
            this.VMTOTALUMDcantidad101.CanGrow = false;
            this.VMTOTALUMDcantidad101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_10])")});
            this.VMTOTALUMDcantidad101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad101.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad101.LocationFloat = new DevExpress.Utils.PointFloat(800.3472F, 16.66667F);
            this.VMTOTALUMDcantidad101.Name = "VMTOTALUMDcantidad101";
            this.VMTOTALUMDcantidad101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad101.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad101.Summary = summary36;
            this.VMTOTALUMDcantidad101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad111
            // 
            this.VMTOTALUMDcantidad111.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad111.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad111.BorderWidth = 1F;
            this.VMTOTALUMDcantidad111.CanGrow = false;
            this.VMTOTALUMDcantidad111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_11])")});
            this.VMTOTALUMDcantidad111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad111.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad111.LocationFloat = new DevExpress.Utils.PointFloat(869.4445F, 16.66667F);
            this.VMTOTALUMDcantidad111.Name = "VMTOTALUMDcantidad111";
            this.VMTOTALUMDcantidad111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad111.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad111.Summary = summary37;
            this.VMTOTALUMDcantidad111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidad121
            // 
            this.VMTOTALUMDcantidad121.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidad121.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidad121.BorderWidth = 1F;
            this.VMTOTALUMDcantidad121.CanGrow = false;
            this.VMTOTALUMDcantidad121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_12])")});
            this.VMTOTALUMDcantidad121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidad121.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidad121.LocationFloat = new DevExpress.Utils.PointFloat(936.4583F, 16.66667F);
            this.VMTOTALUMDcantidad121.Name = "VMTOTALUMDcantidad121";
            this.VMTOTALUMDcantidad121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidad121.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidad121.Summary = summary38;
            this.VMTOTALUMDcantidad121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDcantidadtotal1
            // 
            this.VMTOTALUMDcantidadtotal1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDcantidadtotal1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidadtotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDcantidadtotal1.BorderWidth = 1F;
            this.VMTOTALUMDcantidadtotal1.CanGrow = false;
            this.VMTOTALUMDcantidadtotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_total])")});
            this.VMTOTALUMDcantidadtotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDcantidadtotal1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDcantidadtotal1.LocationFloat = new DevExpress.Utils.PointFloat(997.2222F, 16.66667F);
            this.VMTOTALUMDcantidadtotal1.Name = "VMTOTALUMDcantidadtotal1";
            this.VMTOTALUMDcantidadtotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDcantidadtotal1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            summary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDcantidadtotal1.Summary = summary39;
            this.VMTOTALUMDcantidadtotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Line1.SizeF = new System.Drawing.SizeF(931.25F, 2F);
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 16.66667F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(150F, 18.95833F);
            this.Text1.Text = "TOTALES GENERALES";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text10.Text = "ARTICULO";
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
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_VentaAnualClienteArticulo.X" +
    "ML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "unidad_medida";
            table1.Name = "crd_VentaAnualClientesArticulos_cantidades";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "cliente";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "cliente_nombre";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "grupo";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "articulo";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "nomarticulo";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "cantidad_01";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "vventa_01";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "cantidad_02";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "vventa_02";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "cantidad_03";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "vventa_03";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "cantidad_04";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "vventa_04";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "cantidad_05";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "vventa_05";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "cantidad_06";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "vventa_06";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "cantidad_07";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "vventa_07";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "cantidad_08";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "vventa_08";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "cantidad_09";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "vventa_09";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "cantidad_10";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "vventa_10";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "cantidad_11";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "vventa_11";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "cantidad_12";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "vventa_12";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "cantidad_total";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "venta_total";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "porcentaje";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "periodo_01";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "periodo_02";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "periodo_03";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "periodo_04";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
            columnExpression38.ColumnName = "periodo_05";
            columnExpression38.Table = table1;
            column38.Expression = columnExpression38;
            columnExpression39.ColumnName = "periodo_06";
            columnExpression39.Table = table1;
            column39.Expression = columnExpression39;
            columnExpression40.ColumnName = "periodo_07";
            columnExpression40.Table = table1;
            column40.Expression = columnExpression40;
            columnExpression41.ColumnName = "periodo_08";
            columnExpression41.Table = table1;
            column41.Expression = columnExpression41;
            columnExpression42.ColumnName = "periodo_09";
            columnExpression42.Table = table1;
            column42.Expression = columnExpression42;
            columnExpression43.ColumnName = "periodo_10";
            columnExpression43.Table = table1;
            column43.Expression = columnExpression43;
            columnExpression44.ColumnName = "periodo_11";
            columnExpression44.Table = table1;
            column44.Expression = columnExpression44;
            columnExpression45.ColumnName = "periodo_12";
            columnExpression45.Table = table1;
            column45.Expression = columnExpression45;
            columnExpression46.ColumnName = "titulo01";
            columnExpression46.Table = table1;
            column46.Expression = columnExpression46;
            columnExpression47.ColumnName = "titulo_fechas";
            columnExpression47.Table = table1;
            column47.Expression = columnExpression47;
            columnExpression48.ColumnName = "titulo_moneda";
            columnExpression48.Table = table1;
            column48.Expression = columnExpression48;
            columnExpression49.ColumnName = "titulo_modo_totales";
            columnExpression49.Table = table1;
            column49.Expression = columnExpression49;
            columnExpression50.ColumnName = "empresa";
            columnExpression50.Table = table1;
            column50.Expression = columnExpression50;
            columnExpression51.ColumnName = "empresa_ruc";
            columnExpression51.Table = table1;
            column51.Expression = columnExpression51;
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
            selectQuery1.Columns.Add(column50);
            selectQuery1.Columns.Add(column51);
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
            // vm_glosa_totales_grupo
            // 
            this.vm_glosa_totales_grupo.DataMember = "sqlresult";
            this.vm_glosa_totales_grupo.Expression = "\'TOTALES x \' + [grupo]";
            this.vm_glosa_totales_grupo.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.vm_glosa_totales_grupo.Name = "vm_glosa_totales_grupo";
            // 
            // vm_glosa_totales_cliente
            // 
            this.vm_glosa_totales_cliente.DataMember = "sqlresult";
            this.vm_glosa_totales_cliente.Expression = "\'TOTALES x \' + [cliente] + \' - \' + [cliente_nombre]";
            this.vm_glosa_totales_cliente.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.vm_glosa_totales_cliente.Name = "vm_glosa_totales_cliente";
            // 
            // GRUPO_CLIENTE
            // 
            this.GRUPO_CLIENTE.DataMember = "sqlresult";
            this.GRUPO_CLIENTE.Expression = "[cliente] + \' \' + [cliente_nombre]";
            this.GRUPO_CLIENTE.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GRUPO_CLIENTE.Name = "GRUPO_CLIENTE";
            // 
            // crd_VentaAnualClientesArticulos_cantidades
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea3,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea3,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.vm_glosa_totales_grupo,
            this.vm_glosa_totales_cliente,
            this.GRUPO_CLIENTE});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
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

#pragma warning restore 1591
