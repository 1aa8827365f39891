/*
 * Declares the controls of a DevExpress report: a detail band, a group header and footer, report
 * and page headers and footers, labels, lines, a page-info field, two cross-band lines and a SQL
 * data source. The constructor runs InitializeComponent, and Dispose releases the components
 * container before handing off to the base report's disposal.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crdActivoFijo_F2_RevaluacionDetalleActivosFijos : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// A DetailBand is printed once for each row the report reads from its data source.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area5;
        private DevExpress.XtraReports.UI.XRLabel Field5;
        private DevExpress.XtraReports.UI.XRLabel tactivo1;
        private DevExpress.XtraReports.UI.XRLabel ccuentacontable1;
        private DevExpress.XtraReports.UI.XRLabel tmarca1;
        private DevExpress.XtraReports.UI.XRLabel tmodelo1;
        private DevExpress.XtraReports.UI.XRLabel tserieplaca1;
        private DevExpress.XtraReports.UI.XRLabel nbajas1;
        private DevExpress.XtraReports.UI.XRLabel nsaldoinicial1;
        private DevExpress.XtraReports.UI.XRLabel nadiciones1;
        private DevExpress.XtraReports.UI.XRLabel nmejoras1;
        private DevExpress.XtraReports.UI.XRLabel notrosajustes1;
        private DevExpress.XtraReports.UI.XRLabel valorrevalucionvoluntaria1;
        private DevExpress.XtraReports.UI.XRLabel valorrevalucionreorganizacion1;
        private DevExpress.XtraReports.UI.XRLabel valorrevalucionotros1;
        /// <summary>
        /// A group header band prints before each group of detail rows, and the group footer band
        /// declared next prints after that group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand Area7;
        private DevExpress.XtraReports.UI.GroupFooterBand Area8;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTnsaldoinicial1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTnadiciones1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTnmejoras1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTnbajas1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTnotrosajustes1;
        /// <summary>
        /// An XRLine draws a line inside the single band that holds it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line23;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTvalorrevalucionvoluntaria1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTvalorrevalucionreorganizacion1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTvalorrevalucionotros1;
        /// <summary>
        /// A report header band prints once, at the start of the whole report.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area3;
        /// <summary>
        /// A page header band prints at the top of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        /// <summary>
        /// XRPageInfo fills in its text as each page is rendered, for example the page number, so
        /// its value is not taken from the data source.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Field38;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel fechaimpresion1;
        private DevExpress.XtraReports.UI.XRLabel titulo01;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel tituloperiodo2;
        private DevExpress.XtraReports.UI.XRLabel titulofecha1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLine Line15;
        private DevExpress.XtraReports.UI.XRLine Line16;
        private DevExpress.XtraReports.UI.XRLine Line21;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLine Line17;
        private DevExpress.XtraReports.UI.XRLine Line18;
        /// <summary>
        /// A report footer band prints once, after the last detail row and group footer.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel TOTnadiciones1;
        private DevExpress.XtraReports.UI.XRLabel TOTnbajas1;
        private DevExpress.XtraReports.UI.XRLabel TOTnmejoras1;
        private DevExpress.XtraReports.UI.XRLabel TOTnotrosajustes1;
        private DevExpress.XtraReports.UI.XRLabel TOTnsaldoinicial1;
        private DevExpress.XtraReports.UI.XRLabel TOTvalorrevalucionvoluntaria1;
        private DevExpress.XtraReports.UI.XRLabel TOTvalorrevalucionreorganizacion1;
        private DevExpress.XtraReports.UI.XRLabel TOTvalorrevalucionotros1;
        /// <summary>
        /// A page footer band prints at the bottom of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area2;
        /// <summary>
        /// SqlDataSource is the DevExpress component that fetches rows by running SQL queries over
        /// a configured connection.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// An XRCrossBandLine can start in one band and end in another, so it can draw across
        /// several bands.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandLine Line20;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line22;
        /// <summary>
        /// Stays null unless something assigns it a container, which is why Dispose checks for null
        /// before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdActivoFijo_F2_RevaluacionDetalleActivosFijos()
        {
            // All of the fields above are only declared in this class, so this call must run
            // before the report is shown or printed.
            InitializeComponent();
        }

        /// <summary>
        /// The standard dispose pattern: disposing is true for an explicit Dispose call, when
        /// managed components may still be released, and false when called from a finalizer, when
        /// they must be left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases and after the container is released, so the base report always
            // frees its own resources.
            base.Dispose(disposing);
        }
    }
}
