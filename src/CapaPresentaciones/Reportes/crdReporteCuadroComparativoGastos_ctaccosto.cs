/*
 * Declares the controls of a DevExpress XtraReport and the plumbing for creating and disposing it.
 * The fields cover several kinds of band: a detail band, two group headers with matching group
 * footers, and report and page header and footer bands. The detail band and both footers each hold
 * twelve numbered saldo labels and a total label. The report also has a SQL data source, a
 * cross-band box and three calculated fields. At render time XtraReport prints the detail band
 * once per data row and prints group header and footer bands around each group.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.Sql;
namespace CapaPresentaciones.Reportes
{
    public partial class crdReporteCuadroComparativoGastos_ctaccosto : XtraReport
    {
        /// <summary>
        /// Every field below is declared without an initializer, so each stays null until something
        /// assigns it; code that reads them must run after that assignment.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// Twelve numbered saldo labels, SALDO011 through SALDO121, are followed by SALDOTOTAL1.
        /// The same twelve-plus-total pattern repeats in both group footers, so adding or removing
        /// a column means changing all three sets together.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel SALDO011;
        private DevExpress.XtraReports.UI.XRLabel SALDO021;
        private DevExpress.XtraReports.UI.XRLabel SALDO031;
        private DevExpress.XtraReports.UI.XRLabel SALDO041;
        private DevExpress.XtraReports.UI.XRLabel SALDO051;
        private DevExpress.XtraReports.UI.XRLabel SALDO061;
        private DevExpress.XtraReports.UI.XRLabel SALDO071;
        private DevExpress.XtraReports.UI.XRLabel SALDO081;
        private DevExpress.XtraReports.UI.XRLabel SALDO091;
        private DevExpress.XtraReports.UI.XRLabel SALDO101;
        private DevExpress.XtraReports.UI.XRLabel SALDO111;
        private DevExpress.XtraReports.UI.XRLabel SALDO121;
        private DevExpress.XtraReports.UI.XRLabel SALDOTOTAL1;
        private DevExpress.XtraReports.UI.XRLabel periodo1;
        private DevExpress.XtraReports.UI.XRLabel nomcuenta1;
        private DevExpress.XtraReports.UI.XRLabel cuenta1;
        /// <summary>
        /// Each GroupHeaderBand prints when its group's value changes. Its paired GroupFooterBand
        /// prints when that group ends, which lets footer labels show per-group totals.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel VM_GRUPO_CUENTA_1;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNameccosto1;
        private DevExpress.XtraReports.UI.XRLabel nomcosto1;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        /// <summary>
        /// This footer's total labels use the TotalCcosto prefix, while GroupFooterArea1 uses
        /// SubTotalCuenta. Keep the prefixes distinct so the two footers' columns are not confused.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo011;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo021;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo031;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo041;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo051;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo061;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo071;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo081;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo091;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo101;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo111;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldo121;
        private DevExpress.XtraReports.UI.XRLabel TotalCcostosaldototal1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTALES_CCOSTO_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo011;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo021;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo031;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo041;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo051;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo061;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo071;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo081;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo091;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo101;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo111;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldo121;
        private DevExpress.XtraReports.UI.XRLabel SubTotalCuentasaldototal1;
        private DevExpress.XtraReports.UI.XRLabel GLOSA_TOTALES_CUENTA_1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        /// <summary>
        /// XRPageInfo renders page or time information that the report engine supplies while
        /// printing, instead of reading it from a data column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel CTITULO011;
        private DevExpress.XtraReports.UI.XRLabel CTITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text50;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel titulofechas1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// SqlDataSource is the DevExpress component that runs SQL queries and exposes the results
        /// as rows a report can bind to.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// XRCrossBandBox draws a single frame that spans from a start band to an end band, so it
        /// can enclose content across several bands.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// A CalculatedField evaluates an expression for each row, and report controls can bind to
        /// it like an ordinary data column.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField GLOSA_TOTALES_CUENTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_CUENTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES_CCOSTO;
        // Required designer variable.
        private IContainer components = null;
        #region Boilerplate
        /// <summary>
        /// The constructor's only step is InitializeComponent, so any setup of the fields above
        /// depends on that call.
        /// </summary>
        public crdReporteCuadroComparativoGastos_ctaccosto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing is false when Dispose runs from a finalizer; managed objects such as the
            // container must not be touched then. The null test covers the case where no container
            // was ever created.
            if (disposing && components != null)
            {
                // Disposing the container also disposes the components it holds.
                components.Dispose();
            }

            // The base call is made whether or not the branch ran, so XtraReport always releases
            // its own resources.
            base.Dispose(disposing);
        }

        #endregion
    }
}
