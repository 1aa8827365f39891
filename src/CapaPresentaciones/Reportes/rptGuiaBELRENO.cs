/*
 * Declares the controls of a printable DevExpress XtraReport: detail, report header, page header,
 * report footer and page footer bands, plus the labels, lines, a picture box, cross-band boxes and
 * lines, and a SqlDataSource field named BELRENO. The constructor runs InitializeComponent, which
 * has to create and lay out these fields before the report is previewed, printed or exported.
 * Until then every field holds its C# default of null. Dispose releases the components container
 * only on an explicit dispose, then lets the XtraReport base class finish its own cleanup.
 */
#region Using directives

using System.ComponentModel;

using DevExpress.XtraPrinting;

using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;
#endregion

namespace CapaPresentaciones.Reportes {
    public partial class rptGuiaBELRENO : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// A DetailBand is printed once for each row of the report's data, so the controls placed
        /// in it repeat row by row; how many rows appear depends entirely on the bound data.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel carticulo1;
        private DevExpress.XtraReports.UI.XRLabel indcantidad1;
        private DevExpress.XtraReports.UI.XRLabel carticulounidadmed1;
        private DevExpress.XtraReports.UI.XRLabel tarticuloserie1;
        private DevExpress.XtraReports.UI.XRLabel indlote1;
        private DevExpress.XtraReports.UI.XRLabel fechavencimientolote1;
        /// <summary>
        /// A ReportHeaderBand prints once, at the very start of the report, before the first page
        /// header content of later pages.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel empruc1;
        private DevExpress.XtraReports.UI.XRLabel numeroguia1;
        private DevExpress.XtraReports.UI.XRLine Line20;
        private DevExpress.XtraReports.UI.XRLine Line21;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel fechaemision1;
        private DevExpress.XtraReports.UI.XRLabel fechallegada1;
        private DevExpress.XtraReports.UI.XRLabel origendireccion1;
        private DevExpress.XtraReports.UI.XRLabel destinonombre1;
        private DevExpress.XtraReports.UI.XRLabel destinodirecion1;
        private DevExpress.XtraReports.UI.XRLabel incplacatransportista1;
        private DevExpress.XtraReports.UI.XRLabel incbrevetetransportista1;
        /// <summary>
        /// Picture box control; it shows nothing unless an image or image binding is assigned to it
        /// during initialization or at run time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox emplogo1;
        private DevExpress.XtraReports.UI.XRLabel destinonumerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text51;
        private DevExpress.XtraReports.UI.XRLabel Text52;
        private DevExpress.XtraReports.UI.XRLabel Text53;
        private DevExpress.XtraReports.UI.XRLabel Text54;
        private DevExpress.XtraReports.UI.XRLabel Text55;
        private DevExpress.XtraReports.UI.XRLabel Text56;
        private DevExpress.XtraReports.UI.XRLabel pago1;
        private DevExpress.XtraReports.UI.XRLabel doctor1;
        private DevExpress.XtraReports.UI.XRLabel vendedorcotizacion1;
        private DevExpress.XtraReports.UI.XRLabel fechacirugia1;
        private DevExpress.XtraReports.UI.XRLabel entidad1;
        /// <summary>
        /// A PageHeaderBand prints at the top of every page, so any control here is repeated on
        /// each page, unlike the report header, which appears only once.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text45;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel Text50;
        private DevExpress.XtraReports.UI.XRLabel Text58;
        private DevExpress.XtraReports.UI.XRLabel Text59;
        /// <summary>
        /// The report footer prints once after the last detail row, while the page footer declared
        /// next prints at the bottom of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel incrazonsocialransportista1;
        private DevExpress.XtraReports.UI.XRLabel incructransportista1;
        private DevExpress.XtraReports.UI.XRLabel tdocdescripcionref1;
        private DevExpress.XtraReports.UI.XRLabel incsdocref1;
        private DevExpress.XtraReports.UI.XRLabel incndocref1;
        private DevExpress.XtraReports.UI.XRLabel emppaginaweb1;
        private DevExpress.XtraReports.UI.XRLabel empemail1;
        private DevExpress.XtraReports.UI.XRLabel emptelefonos1;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel emprazonsocial2;
        /// <summary>
        /// The only data-access field declared here; it is typed as a DevExpress SqlDataSource,
        /// which holds a connection and queries whose result columns the report's controls can bind
        /// to.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource BELRENO;
        /// <summary>
        /// Cross-band boxes and lines are drawn from a start band to an end band and stretch across
        /// every band in between, so they keep framing content even when the bands between them
        /// grow.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box4;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box6;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box5;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line16;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line18;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line19;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line22;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line23;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box9;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Container for designer-created components; it starts as null and stays null if nothing
        /// is added to it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only InitializeComponent runs here, so every control, band and the data source are ready
        /// as soon as construction returns; code that changes controls has to run after this call
        /// or they are still null.
        /// </summary>
        public rptGuiaBELRENO() {
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false from
        /// a finalizer, in which case managed objects such as the container must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The null check covers the case where no components were ever added, so components
            // was never assigned.
            if (disposing && components != null) {
                components.Dispose();
            }
            // The base call comes last so the XtraReport can release its bands, controls and
            // printing resources after this class has released its own container.
            base.Dispose(disposing);
        }
    }
}
