/*
 * Declares the elements of a DevExpress XtraReport layout: report, page, group and detail bands,
 * many text labels, two picture boxes, one line, cross-band boxes and lines, four calculated
 * fields and one SQL data source. The class holds these elements only as private fields. The
 * constructor's sole step is a call to InitializeComponent. Dispose releases the component
 * container and then defers to the base report. Every field starts as null, as C# gives reference
 * fields, until something assigns it.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CapaPresentaciones.Reportes
{
    public partial class rptCotizacion : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The detail band prints once per row of the report's data, so the five labels declared
        /// after it are the per-row columns.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel indcantidad1;
        private DevExpress.XtraReports.UI.XRLabel cunidadmedida1;
        private DevExpress.XtraReports.UI.XRLabel tarticulo1;
        private DevExpress.XtraReports.UI.XRLabel precio_unitario_1;
        private DevExpress.XtraReports.UI.XRLabel total_1;
        /// <summary>
        /// A group header prints at the start of each group of rows. This one and GroupHeaderArea2
        /// are two separate group levels.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo011;
        /// <summary>
        /// Picture boxes draw images rather than text. This is one of two in the report;
        /// empfirmadigital1 is the other.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox emplogo2;
        private DevExpress.XtraReports.UI.XRLabel empruc1;
        private DevExpress.XtraReports.UI.XRLabel emptelefonos1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel incfecha1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel tctactegiro1;
        private DevExpress.XtraReports.UI.XRLabel trazonsocial1;
        private DevExpress.XtraReports.UI.XRLabel tdireccionctacte1;
        private DevExpress.XtraReports.UI.XRLabel tcontacto1;
        private DevExpress.XtraReports.UI.XRLabel telefonos1;
        private DevExpress.XtraReports.UI.XRLabel tformapago1;
        private DevExpress.XtraReports.UI.XRLabel mnddes1;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel empreferencia011;
        private DevExpress.XtraReports.UI.XRLabel empcorreo1;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel empdireccion1;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel usernom1;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel empgerente1;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel cnumerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel ctacteemail1;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel trazonsocialreferencia1;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel increferencia011;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel increferencia021;
        private DevExpress.XtraReports.UI.XRLabel increferencia041;
        private DevExpress.XtraReports.UI.XRLabel increferencia031;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel incfecharefobs1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        /// <summary>
        /// This second group header carries its own group-name label and one more label, and it is
        /// paired with GroupFooterArea2.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamekictarticulo1;
        private DevExpress.XtraReports.UI.XRLabel totalprecio1;
        /// <summary>
        /// These six bands complete the band set: two group footers, then the report header and
        /// footer, which print once per document, and the page header and footer, which print on
        /// every page.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel condicionafecto1;
        private DevExpress.XtraReports.UI.XRLabel instrumentista_no_1;
        private DevExpress.XtraReports.UI.XRLabel instrumentista_si_1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel incglosa1;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel incvvalor1;
        private DevExpress.XtraReports.UI.XRLabel incvigv1;
        private DevExpress.XtraReports.UI.XRLabel incvtotal1;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel incdetallecotizacion011;
        private DevExpress.XtraReports.UI.XRLabel garantia1;
        private DevExpress.XtraReports.UI.XRLabel plazoentrega1;
        private DevExpress.XtraReports.UI.XRLabel cotizaciónesteril1;
        private DevExpress.XtraReports.UI.XRLabel marcas1;
        private DevExpress.XtraReports.UI.XRLabel procedencias1;
        private DevExpress.XtraReports.UI.XRPictureBox empfirmadigital1;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel incdiasvalidezoferta1;
        /// <summary>
        /// BELRENO is a DevExpress SqlDataSource, which pulls rows from a database through SQL
        /// queries. Nothing in this class connects it to the report or runs its queries.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource BELRENO;
        /// <summary>
        /// Cross-band boxes and lines are drawn from a point in one band to a point in another.
        /// This lets a frame or divider stay continuous across bands whose height changes with the
        /// data.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box8;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line4;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line5;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line8;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line9;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line12;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line13;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box4;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box14;
        /// <summary>
        /// Calculated fields get their values from an expression evaluated on each data row instead
        /// of from a column of the source. Their expressions are not set in this class.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField instrumentista_si;
        private DevExpress.XtraReports.UI.CalculatedField instrumentista_no;
        private DevExpress.XtraReports.UI.CalculatedField precio_unitario;
        private DevExpress.XtraReports.UI.CalculatedField total;
        /// <summary>
        /// This is the container for designer components that need disposing. Dispose checks it for
        /// null because it starts as null and may never be assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This is the parameterless constructor, which design tools also use to create the report.
        /// </summary>
        public rptCotizacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This overrides the standard dispose pattern. The disposing argument is true for an
        /// explicit Dispose call and false for a finalizer call, and only the true case touches
        /// other managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed. Without the disposing check, a finalizer call would
            // touch managed objects; without the null check, a report whose container was never
            // created would throw here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This always runs, whether or not the container was released, so the base report
            // frees its own resources in both the explicit and the finalizer path.
            base.Dispose(disposing);
        }
    }
}
