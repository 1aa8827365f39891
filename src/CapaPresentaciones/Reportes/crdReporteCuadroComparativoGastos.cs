/*
 * Declares a DevExpress XtraReport laid out in standard bands: a report header, a page header, a
 * detail band with two sub-bands, a group header and footer pair, a report footer and a page
 * footer. Each detail row holds twelve numbered SALDO labels plus a SALDOTOTAL label, and the same
 * set of thirteen appears again as group subtotals and as report-wide totals, so the three rows
 * line up column for column. Rows come from an SQL data source, alongside two calculated fields,
 * and the constructor builds every control before the report is bound or shown.
 */
namespace CapaPresentaciones.Reportes {
    using System.ComponentModel;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    
    public partial class crdReporteCuadroComparativoGastos : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Band repeated once per data row; its sub-bands hold the per-row labels and the separator
        /// line.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;

        /// <summary>
        /// Sub-band of the detail band that carries the thirteen amount labels next to the account
        /// and period labels.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand Section3;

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
        /// Second sub-band of the detail row, holding Line2.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand DetailSection2;

        private DevExpress.XtraReports.UI.XRLine Line2;

        /// <summary>
        /// Opens each group of rows, with the group's account labels printed above its detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;

        private DevExpress.XtraReports.UI.XRLabel grupocuenta1;

        private DevExpress.XtraReports.UI.XRLabel dcuentagrupo1;

        /// <summary>
        /// Closes each group; its SubTotalCuenta labels mirror the detail SALDO columns, so a
        /// column added to the detail row needs a matching subtotal label here and a matching total
        /// label in the report footer.
        /// </summary>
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

        /// <summary>
        /// Printed once, before the first page header.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;

        /// <summary>
        /// Repeated at the top of every page, with company data, titles, print time, page numbering
        /// and the column captions Text1 to Text13.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;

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

        private DevExpress.XtraReports.UI.XRLabel TextTotalGenerales;

        private DevExpress.XtraReports.UI.XRLabel TotalGenPeriodo1;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo011;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo021;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo031;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo041;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo051;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo061;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo071;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo081;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo091;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo101;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo111;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldo121;

        private DevExpress.XtraReports.UI.XRLabel TotalGensaldototal1;

        /// <summary>
        /// Printed once after the last group, holding the report-wide TotalGen labels.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;

        /// <summary>
        /// Repeated at the bottom of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;

        /// <summary>
        /// Supplies the rows that the bands and calculated fields read.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;

        /// <summary>
        /// Cross-band box, drawn across more than one band instead of inside a single band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Calculated fields are evaluated per row from the data source, not read from a stored
        /// column.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField GLOSA_TOTALES_CUENTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_CUENTA;

        /// <summary>
        /// Container for non-visual components; stays null when nothing is added to it, which
        /// Dispose allows for.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every field above is null until InitializeComponent runs, so the call must come first in
        /// any added constructor code.
        /// </summary>
        public crdReporteCuadroComparativoGastos() {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The container is released only on an explicit dispose and only when it was created;
            // on finalization, managed objects are left alone.
            if (disposing && components != null) {
                components.Dispose();
            }
            // Runs on both paths so the base report always releases its own resources.
            base.Dispose(disposing);
        }
    }
}
