namespace CapaPresentaciones.Reportes
{
    public partial class crdBoletaPagoAdelantoConCopia : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel DITEM1;
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla1;
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla2;
        private DevExpress.XtraReports.UI.XRLabel porcentajeafectacion1;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel importeganancias1;
        private DevExpress.XtraReports.UI.XRLabel ttipoconceptoplanilla1;
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla3;
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla4;
        private DevExpress.XtraReports.UI.XRLabel porcentajeafectacion2;
        private DevExpress.XtraReports.UI.XRLabel Text271;
        private DevExpress.XtraReports.UI.XRLabel importeganancias2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel TITULO1;
        private DevExpress.XtraReports.UI.XRLabel DIREMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel RUCEMPRESA1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel RUCPROV1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel DPROV1;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel tunidadnegocio1;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        private DevExpress.XtraReports.UI.XRLabel titulofecha1;
        private DevExpress.XtraReports.UI.XRLabel ccosto1;
        private DevExpress.XtraReports.UI.XRLabel tcosto1;
        private DevExpress.XtraReports.UI.XRLabel ccargo1;
        private DevExpress.XtraReports.UI.XRLabel tcargo1;
        private DevExpress.XtraReports.UI.XRLabel fingreso1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel tcategoriaplanilla1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel tctactedocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel nrodocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel tafp1;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel cctacteafiliacion1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel RAZONEMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel empresadireccion1;
        private DevExpress.XtraReports.UI.XRLabel rucempresa2;
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRLabel Text236;
        private DevExpress.XtraReports.UI.XRLabel ctrabajador1;
        private DevExpress.XtraReports.UI.XRLabel Text237;
        private DevExpress.XtraReports.UI.XRLabel ttrabajador2;
        private DevExpress.XtraReports.UI.XRLabel Text238;
        private DevExpress.XtraReports.UI.XRLabel Text239;
        private DevExpress.XtraReports.UI.XRLabel Text240;
        private DevExpress.XtraReports.UI.XRLabel Text241;
        private DevExpress.XtraReports.UI.XRLabel Text242;
        private DevExpress.XtraReports.UI.XRLabel Text243;
        private DevExpress.XtraReports.UI.XRLabel tunidadnegocio2;
        private DevExpress.XtraReports.UI.XRLabel Text244;
        private DevExpress.XtraReports.UI.XRLabel Text245;
        private DevExpress.XtraReports.UI.XRLabel Text246;
        private DevExpress.XtraReports.UI.XRLine Line26;
        private DevExpress.XtraReports.UI.XRLabel Text247;
        private DevExpress.XtraReports.UI.XRLabel titulofecha2;
        private DevExpress.XtraReports.UI.XRLabel ccosto2;
        private DevExpress.XtraReports.UI.XRLabel tcosto2;
        private DevExpress.XtraReports.UI.XRLabel ccargo2;
        private DevExpress.XtraReports.UI.XRLabel tcargo2;
        private DevExpress.XtraReports.UI.XRLabel fingreso2;
        private DevExpress.XtraReports.UI.XRLabel Text248;
        private DevExpress.XtraReports.UI.XRLabel tcategoriaplanilla2;
        private DevExpress.XtraReports.UI.XRLabel Text249;
        private DevExpress.XtraReports.UI.XRLabel tctactedocumento2;
        private DevExpress.XtraReports.UI.XRLabel Text250;
        private DevExpress.XtraReports.UI.XRLabel nrodocumento3;
        private DevExpress.XtraReports.UI.XRLabel Text251;
        private DevExpress.XtraReports.UI.XRLabel Text252;
        private DevExpress.XtraReports.UI.XRLabel tafp2;
        private DevExpress.XtraReports.UI.XRLabel titulo022;
        private DevExpress.XtraReports.UI.XRLabel Text253;
        private DevExpress.XtraReports.UI.XRLabel Text254;
        private DevExpress.XtraReports.UI.XRLabel cctacteafiliacion2;
        private DevExpress.XtraReports.UI.XRLine Line27;
        private DevExpress.XtraReports.UI.XRLabel razonempresa2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text268;
        private DevExpress.XtraReports.UI.XRLabel Text269;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTvalorimporteconceptoplanilla1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTvalorimporteconceptoplanilla2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTvalorimporteconceptoplanilla3;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTvalorimporteconceptoplanilla4;
        private DevExpress.XtraReports.UI.XRLine Line28;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTPAGAR1;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel VMTOTPAGAR2;
        private DevExpress.XtraReports.UI.XRLabel Text273;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel ttrabajador1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLabel Text275;
        private DevExpress.XtraReports.UI.XRLabel ttrabajador3;
        private DevExpress.XtraReports.UI.XRLine Line32;
        private DevExpress.XtraReports.UI.XRLine Line31;
        private DevExpress.XtraReports.UI.XRLabel firma_documento_1;
        private DevExpress.XtraReports.UI.XRLabel firma_documento_2;
        private DevExpress.XtraReports.UI.XRPictureBox empfirma1;
        private DevExpress.XtraReports.UI.XRPictureBox empfirma3;
        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line9;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box6;
        private DevExpress.XtraReports.UI.CalculatedField firma_documento;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code
        public crdBoletaPagoAdelantoConCopia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
