/*
 * Declares the parts of a DevExpress XtraReport layout and manages its lifetime. The parts are the
 * report header, page header, detail, report footer with two sub-bands, and page footer bands,
 * along with their labels, lines, pictures, cross-band boxes and lines, two SQL data sources,
 * calculated fields and one parameter. The constructor calls InitializeComponent, and every field
 * here is null until that call runs. Dispose releases the components container only on an explicit
 * dispose, then always hands off to the base report.
 */
using DevExpress.XtraReports.Parameters;
namespace CapaPresentaciones.Reportes
{
    public partial class crd_NotaCreditoElectronica : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The detail band prints once per data row, so the labels declared after it up to the
        /// report header represent per-line values such as quantity, article and totals.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel cantidad1;
        private DevExpress.XtraReports.UI.XRLabel carticulo1;
        private DevExpress.XtraReports.UI.XRLabel tarticulo1;
        private DevExpress.XtraReports.UI.XRLabel ventadcunidadmedida1;
        private DevExpress.XtraReports.UI.XRLabel valorbruto1;
        private DevExpress.XtraReports.UI.XRLabel totalitem1;
        private DevExpress.XtraReports.UI.XRLabel ventadetalleitem1;
        /// <summary>
        /// The report header band prints once at the start of the report; the labels and picture
        /// declared after it, down to the page header, belong to that one-time block.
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
        /// Picture box declared among the header fields; like every control here it is null until
        /// InitializeComponent runs in the constructor.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox empresalogo2;
        private DevExpress.XtraReports.UI.XRLabel monedanombre1;
        private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
        private DevExpress.XtraReports.UI.XRLabel relaciongrm1;
        private DevExpress.XtraReports.UI.XRLabel ventastipooperacion1;
        /// <summary>
        /// A page header band repeats at the top of every page, so labels declared after it act as
        /// column captions for the detail rows below.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        /// <summary>
        /// The report footer band prints once after the last detail row; Section4 and
        /// ReportFooterSection2 are sub-bands, which print after their parent band in the order
        /// they are attached.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.SubBand Section4;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        /// <summary>
        /// Its name matches the _TotalLetras calculated field declared further down; the name alone
        /// does not establish a binding between them.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel cabglosanotacredito1;
        /// <summary>
        /// Second sub-band of the report footer; the bank and detraccion labels declared after it
        /// are grouped with it in the declaration order.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand ReportFooterSection2;
        private DevExpress.XtraReports.UI.XRLabel Text21;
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
        /// <summary>
        /// Six bank labels form three pairs, one soles and one dolar label for each of the three
        /// names.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel empresabancobcpsoles1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobbvasoles1;
        private DevExpress.XtraReports.UI.XRLabel empresabancointerbanksoles1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobcpdolar1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobbvadolar1;
        private DevExpress.XtraReports.UI.XRLabel empresabancointerbankdolar1;
        /// <summary>
        /// Each detraccion_titulo_*_1 label shares its name stem with a detraccion_titulo_*
        /// calculated field declared below, which is useful when tracing which value a title label
        /// shows.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel cantidadcuotas1;
        private DevExpress.XtraReports.UI.XRLabel totalpendientepago1;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text47;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        /// <summary>
        /// A page footer band repeats at the bottom of every page, unlike the report footer, which
        /// appears once.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        /// <summary>
        /// Two SqlDataSource components are declared, so the report can draw on more than one
        /// query; their names are kept exactly as they stand.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource GALMEZO39GAHU;
        private DevExpress.DataAccess.Sql.SqlDataSource SYTAVEL;
        /// <summary>
        /// Cross-band controls draw one box or line from a start band to an end band, so resizing
        /// or removing those bands also changes these borders.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box7;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line3;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line4;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line5;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line6;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line8;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line7;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box5;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box4;
        /// <summary>
        /// Calculated fields are evaluated per row from expressions when the report renders, not
        /// stored in the data source; the eleven declared here are _Ndocumento, _TotalLetras,
        /// _EsDetRet, _porDetRet and seven detraccion_titulo_* fields.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField _Ndocumento;
        private DevExpress.XtraReports.UI.CalculatedField _TotalLetras;
        private DevExpress.XtraReports.UI.CalculatedField _EsDetRet;
        private DevExpress.XtraReports.UI.CalculatedField _porDetRet;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_general;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_tipooperacion;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_bienservicio;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_mediopago;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_cuenta;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_porcentaje;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_monto;
        /// <summary>
        /// A report parameter can be set by the caller before the report is created and printed;
        /// the type is written with its full namespace even though that namespace is also imported
        /// at the top.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter picturePath;
        /// <summary>
        /// Starts as null and stays null unless something assigns a container, which is why Dispose
        /// checks for null before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every control field above stays null until InitializeComponent runs, so no code may
        /// touch them before this call finishes.
        /// </summary>
        public crd_NotaCreditoElectronica()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This follows the standard dispose pattern. When disposing is true, the call is explicit
        /// and managed components such as the container can be released. When disposing is false,
        /// the call comes from finalization and managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are required: skipping the disposing check would touch managed
            // objects during finalization, and skipping the null check would throw when no
            // container was ever assigned.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called on every path, whether or not the container existed, so the base XtraReport
            // always releases its own bands, data sources and other resources.
            base.Dispose(disposing);
        }
    }
}
