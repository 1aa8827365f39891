namespace CapaPresentaciones.Reportes
{
    public partial class cdrAFP : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel cups1;
        private DevExpress.XtraReports.UI.XRLabel trabajadorpaterno1;
        private DevExpress.XtraReports.UI.XRLabel trabajadormaterno1;
        private DevExpress.XtraReports.UI.XRLabel trabajadornombres1;
        private DevExpress.XtraReports.UI.XRLabel relacionlaboral1;
        private DevExpress.XtraReports.UI.XRLabel relacionlaboralinicio1;
        private DevExpress.XtraReports.UI.XRLabel relacionlaboralcese1;
        private DevExpress.XtraReports.UI.XRLabel excepcionaportar1;
        private DevExpress.XtraReports.UI.XRLabel remuneracionasegurable1;
        private DevExpress.XtraReports.UI.XRLabel aporteobligtorio1;
        private DevExpress.XtraReports.UI.XRLabel aportecomplementariotrabajador1;
        private DevExpress.XtraReports.UI.XRLabel aportecomplementarioempleador1;
        private DevExpress.XtraReports.UI.XRLabel primaseguro1;
        private DevExpress.XtraReports.UI.XRLabel comisionafp1;
        private DevExpress.XtraReports.UI.XRLabel aporteconprevisional1;
        private DevExpress.XtraReports.UI.XRLabel aportesinprevisional1;
        private DevExpress.XtraReports.UI.XRLabel aportevoluntario1;
        private DevExpress.XtraReports.UI.XRLabel detalle_totalgeneral_1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamequiebre011;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Sumaderemuneracionasegurable2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteobligtorio3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportecomplementariotrabajador3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportecomplementarioempleador3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteconprevisional3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportesinprevisional3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportevoluntario3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeprimaseguro3;
        private DevExpress.XtraReports.UI.XRLabel Sumadecomisionafp3;
        private DevExpress.XtraReports.UI.XRLabel Sumadedetalletotalgeneral2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamequiebre012;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel razonempresa1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Sumaderemuneracionasegurable1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteobligtorio1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportecomplementariotrabajador1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportecomplementarioempleador1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteconprevisional1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportesinprevisional1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportevoluntario1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeprimaseguro1;
        private DevExpress.XtraReports.UI.XRLabel Sumadecomisionafp1;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteobligtorio2;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportecomplementariotrabajador2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportecomplementarioempleador2;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteconprevisional2;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportesinprevisional2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportevoluntario2;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Sumadeinteresesmoratorias1;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLabel Sumadeprimaseguro2;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Sumadecomisionafp2;
        private DevExpress.XtraReports.UI.XRLine Line15;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLine Line17;
        private DevExpress.XtraReports.UI.XRLine Line18;
        private DevExpress.XtraReports.UI.XRLabel Sumadeinteresesmoratoriasretenciones1;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLine Line22;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Sumadedetallesubtotalretenciones1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedetallesubtotalfondopensiones1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedetalletotalfondopensiones1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedetalletotalretenciones1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedetalletotalgeneral1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource GALMEZO39GAHU;
        private DevExpress.DataAccess.Sql.SqlDataSource GALMEZO39SOLRETOR;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.CalculatedField detalle_subtotal_fondopensiones;
        private DevExpress.XtraReports.UI.CalculatedField detalle_total_fondopensiones;
        private DevExpress.XtraReports.UI.CalculatedField detalle_subtotalretenciones;
        private DevExpress.XtraReports.UI.CalculatedField detalle_totalretenciones;
        private DevExpress.XtraReports.UI.CalculatedField detalle_totalgeneral;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private System.ComponentModel.IContainer components = null;
        public cdrAFP()
        {
            InitializeComponent();
        }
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
