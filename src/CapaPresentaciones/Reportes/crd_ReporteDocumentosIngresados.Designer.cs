namespace CapaPresentaciones.Reportes
{
    public partial class crd_ReporteDocumentosIngresados : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.SubBand Section3;
        private DevExpress.XtraReports.UI.XRLabel FECHA1;
        private DevExpress.XtraReports.UI.XRLabel DOCUMENTO1;
        private DevExpress.XtraReports.UI.XRLabel DETALLE1;
        private DevExpress.XtraReports.UI.XRLabel ANALISIS1;
        private DevExpress.XtraReports.UI.XRLabel CUENTA1;
        private DevExpress.XtraReports.UI.XRLabel CCOSTO1;
        private DevExpress.XtraReports.UI.XRLabel DESTINO1;
        private DevExpress.XtraReports.UI.XRLabel DEBESOLES1;
        private DevExpress.XtraReports.UI.XRLabel HABERSOLES1;
        private DevExpress.XtraReports.UI.XRLabel DOLARES1;
        private DevExpress.XtraReports.UI.XRLabel MONEDA1;
        private DevExpress.XtraReports.UI.SubBand DetailSection1;
        private DevExpress.XtraReports.UI.XRLabel DCUENTA1;
        private DevExpress.XtraReports.UI.XRLabel DEBESOLES2;
        private DevExpress.XtraReports.UI.XRLabel HABERSOLES2;
        private DevExpress.XtraReports.UI.XRLabel DEBEDOLARES1;
        private DevExpress.XtraReports.UI.XRLabel HABERDOLARES1;
        private DevExpress.XtraReports.UI.XRLabel CUENTA2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.SubBand GroupHeaderSection1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCTIPO1;
        private DevExpress.XtraReports.UI.SubBand GroupHeaderSection3;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCTIPO2;
        private DevExpress.XtraReports.UI.XRLine Line39;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCOMPROBANTE1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel RTotal01;
        private DevExpress.XtraReports.UI.XRLabel RTotal11;
        private DevExpress.XtraReports.UI.XRLabel RTotal21;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLine Line19;
        private DevExpress.XtraReports.UI.XRLine Line21;
        private DevExpress.XtraReports.UI.XRLine Line24;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection1;
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRLine Line26;
        private DevExpress.XtraReports.UI.XRLine Line27;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel RTotal31;
        private DevExpress.XtraReports.UI.XRLabel RTotal41;
        private DevExpress.XtraReports.UI.XRLabel RTotal51;
        private DevExpress.XtraReports.UI.XRLine Line32;
        private DevExpress.XtraReports.UI.XRLine Line33;
        private DevExpress.XtraReports.UI.XRLine Line34;
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection3;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel RTotal61;
        private DevExpress.XtraReports.UI.XRLabel RTotal71;
        private DevExpress.XtraReports.UI.XRLabel RTotal81;
        private DevExpress.XtraReports.UI.XRLabel RTotal91;
        private DevExpress.XtraReports.UI.XRLine Line28;
        private DevExpress.XtraReports.UI.XRLine Line29;
        private DevExpress.XtraReports.UI.XRLine Line30;
        private DevExpress.XtraReports.UI.XRLine Line31;
        private DevExpress.XtraReports.UI.XRLine Line35;
        private DevExpress.XtraReports.UI.XRLine Line36;
        private DevExpress.XtraReports.UI.XRLine Line37;
        private DevExpress.XtraReports.UI.XRLine Line38;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión2;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Empresa1;
        private DevExpress.XtraReports.UI.XRLabel CTITULO011;
        private DevExpress.XtraReports.UI.XRLabel CTITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line16;
        private DevExpress.XtraReports.UI.XRLine Line17;
        private DevExpress.XtraReports.UI.XRLine Line18;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.CalculatedField Suma1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crd_ReporteDocumentosIngresados()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
