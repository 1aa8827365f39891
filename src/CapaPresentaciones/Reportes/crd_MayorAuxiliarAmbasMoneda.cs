/*
 * Defines a DevExpress report layout whose fields hold its bands, labels, lines, page-info
 * controls, one cross-band box, a SQL data source and sixteen calculated fields. The detail band
 * prints once per record, the two group header and footer pairs frame each group of records, and
 * the report and page bands print once per report or once per page. The calculated fields are
 * computed per record when the report renders, so labels can show them like ordinary data columns.
 * Every field starts null, so the constructor's call to InitializeComponent must run before any of
 * them is read. Dispose then releases the component container along with the base report.
 */
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crd_MayorAuxiliarAmbasMoneda : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The detail band is repeated once for each record the data source returns, so controls
        /// placed in it print per row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel FECHA1;
        private DevExpress.XtraReports.UI.XRLabel DVOUCHER1;
        private DevExpress.XtraReports.UI.XRLabel VOUCHER1;
        private DevExpress.XtraReports.UI.XRLabel MONEDA1;
        private DevExpress.XtraReports.UI.XRLabel DOCREF1;
        private DevExpress.XtraReports.UI.XRLabel NROREF1;
        private DevExpress.XtraReports.UI.XRLabel DFECVENC1;
        private DevExpress.XtraReports.UI.XRLabel GLOSANOMBRE1;
        private DevExpress.XtraReports.UI.XRLabel DEBESOL1;
        private DevExpress.XtraReports.UI.XRLabel DEBEDOL1;
        private DevExpress.XtraReports.UI.XRLabel DEBEDOL11;
        private DevExpress.XtraReports.UI.XRLabel HABERDOL1;
        private DevExpress.XtraReports.UI.XRLabel ccosto1;
        /// <summary>
        /// Group header bands print before the records of each group. When there are several, their
        /// Level property decides which grouping is outer and which is inner.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCTAMAYOR1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCUENTA1;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel DCUENTA1;
        private DevExpress.XtraReports.UI.XRLabel SALDOINICIALSOL1;
        private DevExpress.XtraReports.UI.XRLabel SALDOINICIALDOL1;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        /// <summary>
        /// Group footer bands print after the last record of their group, before the next group
        /// header starts.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel RTotal01;
        private DevExpress.XtraReports.UI.XRLabel RTotal11;
        private DevExpress.XtraReports.UI.XRLabel RTotal21;
        private DevExpress.XtraReports.UI.XRLabel RTotal31;
        private DevExpress.XtraReports.UI.XRLabel ACUMDEBEANTDOLARES1;
        private DevExpress.XtraReports.UI.XRLabel ACUMHABERANTDOLARES1;
        private DevExpress.XtraReports.UI.XRLabel ACUMDEBEANT1;
        private DevExpress.XtraReports.UI.XRLabel ACUMHABERANT1;
        private DevExpress.XtraReports.UI.XRLabel AcuActual1_1;
        private DevExpress.XtraReports.UI.XRLabel AcuActual2_1;
        private DevExpress.XtraReports.UI.XRLabel AcuActual3_1;
        private DevExpress.XtraReports.UI.XRLabel AcuActual4_1;
        private DevExpress.XtraReports.UI.XRLabel Saldo1_1;
        private DevExpress.XtraReports.UI.XRLabel Saldo2_1;
        private DevExpress.XtraReports.UI.XRLabel Saldo3_1;
        private DevExpress.XtraReports.UI.XRLabel Saldo4_1;
        /// <summary>
        /// Second group footer, closing the groups opened by the matching header band.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// The report header prints only once, at the start of the document. The page header after
        /// it repeats at the top of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        /// <summary>
        /// XRPageInfo controls fill in values that exist only at print time, such as page numbers
        /// or the current time, so they take no data binding.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel CTITULO011;
        private DevExpress.XtraReports.UI.XRLabel CTITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel DCTAMAYOR1;
        private DevExpress.XtraReports.UI.XRLabel CTAMAYOR1;
        private DevExpress.XtraReports.UI.XRLabel CTITULO031;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line22;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        /// <summary>
        /// The report footer prints once, after the last record and the last group footer.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel totalesdebemesmn1;
        private DevExpress.XtraReports.UI.XRLabel totaleshabermesmn1;
        private DevExpress.XtraReports.UI.XRLabel totalesdebemesme1;
        private DevExpress.XtraReports.UI.XRLabel totaleshabermesme1;
        private DevExpress.XtraReports.UI.XRLabel totalesdebeantmn1;
        private DevExpress.XtraReports.UI.XRLabel totaleshaberantmn1;
        private DevExpress.XtraReports.UI.XRLabel totalesdebeantme1;
        private DevExpress.XtraReports.UI.XRLabel totaleshaberantme1;
        private DevExpress.XtraReports.UI.XRLabel totalesdebemn1;
        private DevExpress.XtraReports.UI.XRLabel totaleshabermn1;
        private DevExpress.XtraReports.UI.XRLabel totalesdebeme1;
        private DevExpress.XtraReports.UI.XRLabel totaleshaberme1;
        private DevExpress.XtraReports.UI.XRLabel totalessaldodebemn1;
        private DevExpress.XtraReports.UI.XRLabel totalessaldohabermn1;
        private DevExpress.XtraReports.UI.XRLabel totalessaldodebeme1;
        private DevExpress.XtraReports.UI.XRLabel totalessaldohaberme1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLine Line4;
        /// <summary>
        /// The page footer repeats at the bottom of every page, even when it holds no controls.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Supplies the records for the bands. Its queries run when the report fetches data, so the
        /// data is read at preview or export time rather than at construction.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// A cross-band box draws one rectangle from a start band to an end band. It stretches with
        /// the height of whatever prints between them, which a plain shape in a single band cannot
        /// do.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        /// <summary>
        /// Each calculated field evaluates its expression once per record during rendering. Its
        /// result is never written back to the data source, and it can be bound or summarized like
        /// a real column.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField AcuActual1;
        private DevExpress.XtraReports.UI.CalculatedField AcuActual2;
        private DevExpress.XtraReports.UI.CalculatedField AcuActual3;
        private DevExpress.XtraReports.UI.CalculatedField AcuActual4;
        private DevExpress.XtraReports.UI.CalculatedField Saldo1;
        private DevExpress.XtraReports.UI.CalculatedField Saldo2;
        private DevExpress.XtraReports.UI.CalculatedField Saldo3;
        private DevExpress.XtraReports.UI.CalculatedField Saldo4;
        private DevExpress.XtraReports.UI.CalculatedField AcuActual5;
        private DevExpress.XtraReports.UI.CalculatedField AcuActual6;
        private DevExpress.XtraReports.UI.CalculatedField AcuActual7;
        private DevExpress.XtraReports.UI.CalculatedField AcuActual8;
        private DevExpress.XtraReports.UI.CalculatedField Saldo5;
        private DevExpress.XtraReports.UI.CalculatedField Saldo6;
        private DevExpress.XtraReports.UI.CalculatedField Saldo7;
        private DevExpress.XtraReports.UI.CalculatedField Saldo8;
        /// <summary>
        /// Holds components that need disposal. It stays null unless something is added to it,
        /// which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Parameterless constructor, so the report can be created directly or by the designer.
        /// </summary>
        public crd_MayorAuxiliarAmbasMoneda()
        {
            // Builds the bands and controls. Any code that reads a field before this call would
            // find it null.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false from
        /// a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, because during
            // finalization they may already have been collected.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always called, whichever way disposing is set, so the base report releases its own
            // resources as well.
            base.Dispose(disposing);
        }
    }
}
