namespace CapaPresentaciones.Reportes
{
    public partial class crdGratificacionListado : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.SubBand DetailSection1;
        private DevExpress.XtraReports.UI.XRLabel nombretrabajador1;
        private DevExpress.XtraReports.UI.XRLabel cuentaabono1;
        private DevExpress.XtraReports.UI.XRLabel numerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel ficha1;
        private DevExpress.XtraReports.UI.XRLabel fingreso1;
        private DevExpress.XtraReports.UI.XRLabel meses1;
        private DevExpress.XtraReports.UI.XRLabel dias1;
        private DevExpress.XtraReports.UI.XRLabel banco1;
        private DevExpress.XtraReports.UI.XRLabel promediohe1;
        private DevExpress.XtraReports.UI.XRLabel remcomputable2;
        private DevExpress.XtraReports.UI.XRLabel montocomputable1;
        private DevExpress.XtraReports.UI.XRLabel montoessalud1;
        private DevExpress.XtraReports.UI.XRLabel montopagargratificacion1;
        private DevExpress.XtraReports.UI.XRLabel importegratificacion1;
        private DevExpress.XtraReports.UI.XRLabel importehoras1;
        private DevExpress.XtraReports.UI.XRLabel montodctos1;
        private DevExpress.XtraReports.UI.SubBand DetailSection3;
        private DevExpress.XtraReports.UI.XRLabel remcomputable1;
        private DevExpress.XtraReports.UI.XRLabel importehoras2;
        private DevExpress.XtraReports.UI.XRLabel promediohe2;
        private DevExpress.XtraReports.UI.XRLabel montocomputable2;
        private DevExpress.XtraReports.UI.XRLabel importegratificacion2;
        private DevExpress.XtraReports.UI.XRLabel montoessalud2;
        private DevExpress.XtraReports.UI.XRLabel montopagargratificacion2;
        private DevExpress.XtraReports.UI.XRLabel grupounidadnegocio1;
        private DevExpress.XtraReports.UI.XRLabel ttipoplanilla1;
        private DevExpress.XtraReports.UI.XRLabel montodctos2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.SubBand GroupHeaderSection3;
        private DevExpress.XtraReports.UI.XRLabel ttiporegistro1;
        private DevExpress.XtraReports.UI.SubBand GroupHeaderSection5;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNametipotrabajador1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTremcomputable1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTimportehoras1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTmontocomputable1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTpromediohe1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTimportegratificacion1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTmontoessalud1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTmontopagargratificacion1;
        private DevExpress.XtraReports.UI.XRLabel subtotmontodctos1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel vm_glosa_totales_unidad_negocio_1;
        private DevExpress.XtraReports.UI.XRLabel totunidadnegocioremcomputable1;
        private DevExpress.XtraReports.UI.XRLabel TOTmontocomputable1;
        private DevExpress.XtraReports.UI.XRLabel TOTimportehoras2;
        private DevExpress.XtraReports.UI.XRLabel TOTpromediohe1;
        private DevExpress.XtraReports.UI.XRLabel TOTimportegratificacion1;
        private DevExpress.XtraReports.UI.XRLabel TOTmontoessalud1;
        private DevExpress.XtraReports.UI.XRLabel TOTmontopagargratificacion1;
        private DevExpress.XtraReports.UI.XRLabel TOTmontodctos1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.XRLabel totgenremcomputable1;
        private DevExpress.XtraReports.UI.XRLabel totgenimportehoras1;
        private DevExpress.XtraReports.UI.XRLabel totgenpromediohe1;
        private DevExpress.XtraReports.UI.XRLabel totgenmontocomputable1;
        private DevExpress.XtraReports.UI.XRLabel totgenimportegratificacion1;
        private DevExpress.XtraReports.UI.XRLabel totgenmontoessalud1;
        private DevExpress.XtraReports.UI.XRLabel totgenmontopagargratificacion1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel TOTGENmontodctos1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel nameempresa1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupounidadnegocio1;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField vm_glosa_totales_unidad_negocio;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public crdGratificacionListado()
        {
            InitializeComponent();
        }
    }
}
