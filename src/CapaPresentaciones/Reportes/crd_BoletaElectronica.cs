/*
 * Declares a DevExpress XtraReport as a partial class. Its fields hold everything that makes up
 * the report: bands, labels, lines, picture boxes, cross-band boxes and lines, calculated fields,
 * a SQL data source and a parameter. The band types fix the print order: the report header once at
 * the start, page header and page footer on every page, the detail band once per data row, then
 * the report footer and its two sub-bands once at the end. The constructor sets the report up
 * through InitializeComponent, and Dispose releases the components container before letting the
 * base report clean up.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crd_BoletaElectronica : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail band: the reporting engine prints its contents once for every record in the
        /// report's data source. Controls placed in it repeat per row, while controls in the header
        /// and footer bands print less often.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel cantidad1;
        private DevExpress.XtraReports.UI.XRLabel carticulo1;
        private DevExpress.XtraReports.UI.XRLabel tarticulo1;
        private DevExpress.XtraReports.UI.XRLabel ventadcunidadmedida1;
        private DevExpress.XtraReports.UI.XRLabel valorbruto1;
        private DevExpress.XtraReports.UI.XRLabel valordctoitem1;
        private DevExpress.XtraReports.UI.XRLabel totalitemconpreciodescontado1;
        private DevExpress.XtraReports.UI.XRLabel totalitem1;
        private DevExpress.XtraReports.UI.XRLabel ventadetalleitem1;
        /// <summary>
        /// Report header band: printed once, at the start of the generated document, ahead of the
        /// first detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel direccion1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel serienumerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel empresanombre1;
        private DevExpress.XtraReports.UI.XRLabel empresadireccion1;
        private DevExpress.XtraReports.UI.XRLabel empresanombreubigeo1;
        private DevExpress.XtraReports.UI.XRLabel empresacorreo1;
        private DevExpress.XtraReports.UI.XRLabel empresatelefonos1;
        private DevExpress.XtraReports.UI.XRLabel empresapaginaweb1;
        private DevExpress.XtraReports.UI.XRLabel tctacte1;
        private DevExpress.XtraReports.UI.XRLabel docuidentidadctacte1;
        private DevExpress.XtraReports.UI.XRLabel femision1;
        private DevExpress.XtraReports.UI.XRLabel clienteordencompra1;
        private DevExpress.XtraReports.UI.XRLabel tformapago1;
        private DevExpress.XtraReports.UI.XRLabel tvendedor1;
        /// <summary>
        /// Picture box controls render an image inside their band, within their own bounds.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox empresalogo2;
        private DevExpress.XtraReports.UI.XRLabel monedanombre1;
        private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
        private DevExpress.XtraReports.UI.XRLabel relaciongrm1;
        private DevExpress.XtraReports.UI.XRLabel ventastipooperacion1;
        /// <summary>
        /// Page header band: repeated at the top of every page, so its contents show again when
        /// detail rows spill onto a further page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        /// <summary>
        /// Report footer band: printed once, after the last detail row. Content placed here appears
        /// only at the end of the document, not on each page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        /// <summary>
        /// Sub-band of the report footer: a SubBand prints directly below its parent band, so the
        /// footer content can be split into separately sized sections that print in sequence.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand Section4;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel _TotalLetras_1;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRLine Line21;
        private DevExpress.XtraReports.UI.XRLine Line23;
        private DevExpress.XtraReports.UI.XRLine Line24;
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRLine Line29;
        private DevExpress.XtraReports.UI.XRLine Line30;
        private DevExpress.XtraReports.UI.XRPictureBox Picture2;
        private DevExpress.XtraReports.UI.XRLabel valorventa1;
        private DevExpress.XtraReports.UI.XRLabel igv1;
        private DevExpress.XtraReports.UI.XRLabel baseimponible1;
        private DevExpress.XtraReports.UI.XRLabel cabdctostotal1;
        private DevExpress.XtraReports.UI.XRLabel cabvalorbruto1;
        private DevExpress.XtraReports.UI.XRPictureBox Picture1;
        /// <summary>
        /// Second sub-band of the report footer. Sub-bands print in the order of the parent's
        /// SubBands collection, so its position there, not its field order here, decides where it
        /// lands.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand ReportFooterSection2;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLine Line26;
        private DevExpress.XtraReports.UI.XRLine Line27;
        private DevExpress.XtraReports.UI.XRLine Line28;
        private DevExpress.XtraReports.UI.XRLine Line31;
        private DevExpress.XtraReports.UI.XRLine Line32;
        private DevExpress.XtraReports.UI.XRLine Line33;
        private DevExpress.XtraReports.UI.XRLine Line34;
        private DevExpress.XtraReports.UI.XRLine Line35;
        private DevExpress.XtraReports.UI.XRLine Line36;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLine Line15;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLabel _EsDetRet_1;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLine Line17;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel empresabancobcpsoles1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobbvasoles1;
        private DevExpress.XtraReports.UI.XRLabel empresabancointerbanksoles1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobcpdolar1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobbvadolar1;
        private DevExpress.XtraReports.UI.XRLabel empresabancointerbankdolar1;
        private DevExpress.XtraReports.UI.XRLabel cabcreditocouta11;
        private DevExpress.XtraReports.UI.XRLabel cabcreditofecha11;
        private DevExpress.XtraReports.UI.XRLabel cabcreditomonto11;
        private DevExpress.XtraReports.UI.XRLabel cabcreditocouta21;
        private DevExpress.XtraReports.UI.XRLabel cabcreditofecha21;
        private DevExpress.XtraReports.UI.XRLabel cabcreditomonto21;
        private DevExpress.XtraReports.UI.XRLabel cabcreditocouta31;
        private DevExpress.XtraReports.UI.XRLabel cabcreditofecha31;
        private DevExpress.XtraReports.UI.XRLabel cabcreditomonto31;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text45;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_general_1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_tipooperacion_1;
        private DevExpress.XtraReports.UI.XRLabel detracciontipooperacion1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_bienservicio_1;
        private DevExpress.XtraReports.UI.XRLabel detraccionbienservicio1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_mediopago_1;
        private DevExpress.XtraReports.UI.XRLabel detraccionmediopago1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_cuenta_1;
        private DevExpress.XtraReports.UI.XRLabel detraccioncuenta1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_porcentaje_1;
        private DevExpress.XtraReports.UI.XRLabel detraccionporcentaje1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_monto_1;
        private DevExpress.XtraReports.UI.XRLabel detraccionmonto1;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel cantidadcuotas1;
        private DevExpress.XtraReports.UI.XRLabel totalpendientepago1;
        private DevExpress.XtraReports.UI.XRLabel Text47;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        /// <summary>
        /// Page footer band: repeated at the bottom of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        /// <summary>
        /// SQL data source: running its query supplies the records that the detail band iterates
        /// over and that bound expressions read.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource SYTAVEL;
        /// <summary>
        /// Cross-band boxes draw one rectangle that starts in one band and ends in another,
        /// stretching with the bands in between. A line or label inside a single band cannot do
        /// this.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box7;
        /// <summary>
        /// Cross-band lines: like the boxes, each one spans from a start band to an end band, so
        /// vertical rules can run down through the detail rows however many there are.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandLine Line3;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line4;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line5;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line6;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line8;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line7;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line37;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line20;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box5;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box4;
        /// <summary>
        /// Calculated fields evaluate an expression against the current record and can be bound to
        /// controls like ordinary data columns.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField _Ndocumento;
        private DevExpress.XtraReports.UI.CalculatedField _TotalLetras;
        private DevExpress.XtraReports.UI.CalculatedField _EsDetRet;
        private DevExpress.XtraReports.UI.CalculatedField _porDetRet;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_cuenta;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_mediopago;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_bienservicio;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_tipooperacion;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_general;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_porcentaje;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_monto;
        /// <summary>
        /// Report parameter: its value can be set on the report before a document is generated and
        /// read from expressions and bindings during generation.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter picturePath;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The control fields above are declared without initializers, so they start as null. The
        /// constructor's single step is InitializeComponent, and any code that reads those fields
        /// belongs after that call.
        /// </summary>
        public crd_BoletaElectronica()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false when
        /// called from a finalizer. On the finalizer path, other managed objects may already be
        /// gone and must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components starts as null, so this check avoids a NullReferenceException when no
            // container was ever created. Disposing the container disposes every component that
            // was added to it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called unconditionally and last, so the XtraReport base releases its own resources
            // on both the disposing and finalizer paths, even when components is null.
            base.Dispose(disposing);
        }
    }
}
