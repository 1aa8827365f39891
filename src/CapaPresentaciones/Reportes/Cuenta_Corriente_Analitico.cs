/*
 * Declares the controls, bands, data source and calculated fields of a DevExpress report, with
 * fields grouped by the band they sit in: a detail band, three numbered group headers with
 * matching numbered group footers, and report and page header and footer bands. The constructor
 * calls InitializeComponent before the instance can be used, and Dispose frees the container of
 * components. The fields are private, so the report's layout and data binding are reachable only
 * through this class and its other partial parts.
 */
#region Using directives

using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;
#endregion

namespace CapaPresentaciones.Reportes {
    public partial class Cuenta_Corriente_Analitico : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detail band and the labels printed once for each data row; each of these fields stays
        /// null until InitializeComponent assigns it.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel voucher1;
        private DevExpress.XtraReports.UI.XRLabel tcambio1;
        private DevExpress.XtraReports.UI.XRLabel dfemision1;
        private DevExpress.XtraReports.UI.XRLabel dfvencimiento1;
        private DevExpress.XtraReports.UI.XRLabel concepto1;
        private DevExpress.XtraReports.UI.XRLabel dprovision1;
        private DevExpress.XtraReports.UI.XRLabel monedavoucher1;
        private DevExpress.XtraReports.UI.XRLabel haberdolares1;
        private DevExpress.XtraReports.UI.XRLabel debesoles1;
        private DevExpress.XtraReports.UI.XRLabel habersoles1;
        private DevExpress.XtraReports.UI.XRLabel debedolares1;
        private DevExpress.XtraReports.UI.XRLabel fasiento1;
        /// <summary>
        /// Group header bands, each paired by its number with a group footer band below, so changes
        /// to one level's header should be checked against the footer with the same number.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamecuenta1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamedetalle1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.XRLabel GroupNamedocumento1;
        /// <summary>
        /// Footer for the third group, holding sum and balance labels, two text labels and a
        /// separator line.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.XRLabel Sumadesaldosoles2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedebesoles1;
        private DevExpress.XtraReports.UI.XRLabel Sumadehabersoles1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedebedolares1;
        private DevExpress.XtraReports.UI.XRLabel saldosoles1;
        private DevExpress.XtraReports.UI.XRLabel saldodolares1;
        private DevExpress.XtraReports.UI.XRLabel saldosoles2;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel saldodolares2;
        /// <summary>
        /// Footer for the second group; its TOTDETALLE labels share their names with calculated
        /// fields declared further down, apart from the trailing _1.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel dtotal_detalle_1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedebesoles2;
        private DevExpress.XtraReports.UI.XRLabel Sumadehabersoles2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedebedolares2;
        private DevExpress.XtraReports.UI.XRLabel Sumadehaberdolares1;
        private DevExpress.XtraReports.UI.XRLabel TOTDETALLE_SALDO_SOL_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel TOTDETALLE_SALDO_SOL_HABER_1;
        private DevExpress.XtraReports.UI.XRLabel TOTDETALLE_SALDO_DOL_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel TOTDETALLE_SALDO_DOL_HABER_1;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLine Line3;
        /// <summary>
        /// Footer for the first group; its TOTCUENTA labels likewise match calculated fields of the
        /// same name without the _1 suffix.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel dtotal_cuenta_1;
        private DevExpress.XtraReports.UI.XRLabel Sumadehaberdolares2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedebedolares3;
        private DevExpress.XtraReports.UI.XRLabel Sumadehabersoles3;
        private DevExpress.XtraReports.UI.XRLabel Sumadedebesoles3;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel TOTCUENTA_SALDO_DOL_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel TOTCUENTA_SALDO_DOL_HABER_1;
        private DevExpress.XtraReports.UI.XRLabel TOTCUENTA_SALDO_SOL_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel TOTCUENTA_SALDO_SOL_HABER_1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        /// <summary>
        /// Report-level and page-level header bands: the page header carries title labels, page
        /// number and print date and time info, and column heading labels.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel empresa2;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel empresadocu1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel titulosaldo1;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        /// <summary>
        /// Report and page footer bands, declared without any controls of their own among these
        /// fields.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// SQL data source supplying the report's rows.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Cross-band box, a frame that can span more than one band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Calculated fields, evaluated by the report for each row; their names match the dtotal
        /// and TOT labels in the group footers above.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField dtotal_detalle;
        private DevExpress.XtraReports.UI.CalculatedField dtotal_cuenta;
        private DevExpress.XtraReports.UI.CalculatedField TOTDETALLE_SALDO_SOL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTDETALLE_SALDO_SOL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTDETALLE_SALDO_DOL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTDETALLE_SALDO_DOL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTCUENTA_SALDO_DOL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTCUENTA_SALDO_DOL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTCUENTA_SALDO_SOL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTCUENTA_SALDO_SOL_HABER;
        /// <summary>
        /// Container for components that need disposal; it starts as null, and Dispose checks it
        /// for that reason.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs InitializeComponent first, so the bands, labels and data source are set up before
        /// anything else uses the report.
        /// </summary>
        public  Cuenta_Corriente_Analitico() {
            InitializeComponent();
        }

        /// <summary>
        /// With disposing true, the call comes from an explicit Dispose, so the owned components
        /// are released. With false, they are left alone. The base XtraReport disposal runs in both
        /// cases, and after the components, so the report's own cleanup is never skipped.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
