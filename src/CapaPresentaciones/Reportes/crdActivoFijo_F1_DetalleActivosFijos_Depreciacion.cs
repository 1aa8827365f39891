/*
 * Defines a DevExpress XtraReport subclass and declares the fields for its report bands, text
 * labels, drawn lines, a page-info control and a SQL data source. The constructor calls
 * InitializeComponent, so any of these fields read before that call returns is still null, its
 * default. Dispose releases the components container only on an explicit dispose and then always
 * hands off to the base report's disposal.
 */
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crdActivoFijo_F1_DetalleActivosFijos_Depreciacion : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// In XtraReports a DetailBand is printed once for each row of the report's data source, so
        /// it is the band that repeats; an empty data source prints it zero times.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area5;
        private DevExpress.XtraReports.UI.XRLabel Field5;
        private DevExpress.XtraReports.UI.XRLabel tactivo1;
        private DevExpress.XtraReports.UI.XRLabel ccuentacontable1;
        private DevExpress.XtraReports.UI.XRLabel fechainiciouso1;
        private DevExpress.XtraReports.UI.XRLabel tmetododepreciacion1;
        private DevExpress.XtraReports.UI.XRLabel tdocumentoautorizacion1;
        private DevExpress.XtraReports.UI.XRLabel fechaadquisicion1;
        private DevExpress.XtraReports.UI.XRLabel nporcentajedepreciacion1;
        private DevExpress.XtraReports.UI.XRLabel ndepreciacionacumuejercicioant1;
        private DevExpress.XtraReports.UI.XRLabel ndepreciacionejercicio1;
        private DevExpress.XtraReports.UI.XRLabel ndepreciacionejercicioretiros1;
        private DevExpress.XtraReports.UI.XRLabel ndepreciacionejerciciootrosajustes1;
        private DevExpress.XtraReports.UI.XRLabel ndepreciacionacumhistorica1;
        private DevExpress.XtraReports.UI.XRLabel najusteinflaciondepreciacion1;
        private DevExpress.XtraReports.UI.XRLabel ndepreciacionacumajusteinflacion1;
        /// <summary>
        /// A GroupHeaderBand prints at the start of each group of data rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand Area7;
        /// <summary>
        /// A GroupFooterBand prints after the last row of each group, once per group. If there are
        /// no rows there are no groups, so it does not print.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand Area8;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLine Line23;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTnvalorhistoricofinmes1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTndepreciacionejercicio1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTndepreciacionejercicioretiros1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTndepreciacionejerciciootrosajustes1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTndepreciacionacumhistorica1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTnajusteinflaciondepreciacion1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTndepreciacionacumajusteinflacion1;
        /// <summary>
        /// A ReportHeaderBand prints once, at the very start of the whole report, not on every
        /// page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area3;
        /// <summary>
        /// A PageHeaderBand repeats at the top of every printed page. It differs from the report
        /// header, which appears only once.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        /// <summary>
        /// XRPageInfo shows page-related information, such as the page number or the current date,
        /// as the report is rendered.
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
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLine Line15;
        private DevExpress.XtraReports.UI.XRLine Line16;
        private DevExpress.XtraReports.UI.XRLine Line17;
        private DevExpress.XtraReports.UI.XRLine Line18;
        private DevExpress.XtraReports.UI.XRLine Line20;
        private DevExpress.XtraReports.UI.XRLine Line22;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLine Line24;
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRLine Line26;
        private DevExpress.XtraReports.UI.XRLine Line27;
        /// <summary>
        /// A ReportFooterBand prints once, after the last detail row of the whole report.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel TOTnadiciones1;
        private DevExpress.XtraReports.UI.XRLabel TOTndepreciacionejercicio1;
        private DevExpress.XtraReports.UI.XRLabel TOTndepreciacionejercicioretiros1;
        private DevExpress.XtraReports.UI.XRLabel TOTndepreciacionejerciciootrosajustes1;
        private DevExpress.XtraReports.UI.XRLabel TOTndepreciacionacumhistorica1;
        private DevExpress.XtraReports.UI.XRLabel TOTnajusteinflaciondepreciacion1;
        private DevExpress.XtraReports.UI.XRLabel TOTndepreciacionacumajusteinflacion1;
        /// <summary>
        /// A PageFooterBand repeats at the bottom of every printed page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area2;
        /// <summary>
        /// DevExpress SQL data source component that the report can bind to for its rows.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Starts as null and is the only thing Dispose releases directly; the null check in
        /// Dispose covers the case where it is never assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Parameterless constructor, which gives the report designer and code a way to create the
        /// report without arguments.
        /// </summary>
        public crdActivoFijo_F1_DetalleActivosFijos_Depreciacion()
        {
            // Must run before the report is bound or shown; until it returns, every control field
            // above holds null.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true on an explicit Dispose call and false when
        /// the call comes from finalization. Only the explicit path may touch other managed
        /// objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both checks are needed: components may still be null, and managed objects must not
            // be disposed during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base XtraReport always releases its own resources,
            // whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}
