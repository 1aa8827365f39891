/*
 * Lays out a DevExpress report whose detail area has two alternative sub-bands, and picks which
 * one prints for each data row. The constructor first lets InitializeComponent build the bands,
 * labels, lines, calculated fields and SQL data source declared below. It then hooks BeforePrint
 * on the two sub-bands. Both handlers read the current row's tipreg column and apply opposite
 * tests, so a row whose value reads "1" prints only Section3 and every other row prints only
 * DetailSection2. Dispose releases the designer component container before disposing the base
 * report.
 */
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;

namespace CapaPresentaciones.Reportes
{
    public partial class crdRegistroVentas : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// Sub-band that prints only for rows whose tipreg reads "1". Section3_BeforePrint decides
        /// this for each row at print time.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand Section3;
        private DevExpress.XtraReports.UI.XRLabel REGISTRO1;
        private DevExpress.XtraReports.UI.XRLabel FECHA1;
        private DevExpress.XtraReports.UI.XRLabel RUC1;
        private DevExpress.XtraReports.UI.XRLabel RAZONSOCIAL1;
        private DevExpress.XtraReports.UI.XRLabel AFECTO1;
        private DevExpress.XtraReports.UI.XRLabel INAFECTO1;
        private DevExpress.XtraReports.UI.XRLabel IGV1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL1;
        private DevExpress.XtraReports.UI.XRLabel TCambio1;
        private DevExpress.XtraReports.UI.XRLabel TIPIDE1;
        private DevExpress.XtraReports.UI.XRLabel valorexportacion1;
        private DevExpress.XtraReports.UI.XRLabel otramoneda1;
        private DevExpress.XtraReports.UI.XRLabel tipdocu1;
        private DevExpress.XtraReports.UI.XRLabel numdocu1;
        private DevExpress.XtraReports.UI.XRLabel fdocref1;
        private DevExpress.XtraReports.UI.XRLabel coddocref1;
        private DevExpress.XtraReports.UI.XRLabel serdocref1;
        private DevExpress.XtraReports.UI.XRLabel numdocref1;
        private DevExpress.XtraReports.UI.XRLabel fvenc1;
        private DevExpress.XtraReports.UI.XRLabel exonerado1;
        private DevExpress.XtraReports.UI.XRLabel porcentajeigv1;
        /// <summary>
        /// Counterpart of Section3. DetailSection2_BeforePrint lets it print for every row whose
        /// tipreg is anything other than "1", including an empty or null value.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand DetailSection2;
        private DevExpress.XtraReports.UI.XRLabel valorexportacion2;
        private DevExpress.XtraReports.UI.XRLabel afecto2;
        private DevExpress.XtraReports.UI.XRLabel inafecto2;
        private DevExpress.XtraReports.UI.XRLabel igv2;
        private DevExpress.XtraReports.UI.XRLabel total2;
        private DevExpress.XtraReports.UI.XRLabel otramoneda2;
        private DevExpress.XtraReports.UI.XRLabel dresumen1;
        private DevExpress.XtraReports.UI.XRLabel exonerado2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeafecto1;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorexportacion1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeafecto2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeinafecto1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeigv1;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotal1;
        private DevExpress.XtraReports.UI.XRLabel DTOTAL_1;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLabel Sumadeafecto3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.SubBand Section2;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel DEMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line16;
        private DevExpress.XtraReports.UI.XRLine Line18;
        private DevExpress.XtraReports.UI.XRLine Line20;
        private DevExpress.XtraReports.UI.XRLine Line22;
        private DevExpress.XtraReports.UI.XRLine Line24;
        private DevExpress.XtraReports.UI.XRLine Line26;
        private DevExpress.XtraReports.UI.XRLine Line28;
        private DevExpress.XtraReports.UI.XRLine Line30;
        private DevExpress.XtraReports.UI.XRLine Line32;
        private DevExpress.XtraReports.UI.XRLine Line15;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLine Line37;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLine Line41;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLine Line42;
        private DevExpress.XtraReports.UI.XRLine Line44;
        private DevExpress.XtraReports.UI.XRLine Line46;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLine Line48;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLine Line49;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLine Line51;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLine Line53;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLine Line56;
        private DevExpress.XtraReports.UI.XRLine Line57;
        private DevExpress.XtraReports.UI.XRLine Line58;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLine Line34;
        private DevExpress.XtraReports.UI.XRLabel RUCEMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel dotramoneda1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel titmonedas1;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.SubBand PageHeaderSection2;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel VIENEN_valor_exportacion_1;
        private DevExpress.XtraReports.UI.XRLabel VIENEN_afecto_1;
        private DevExpress.XtraReports.UI.XRLabel vienen_inafecto_1;
        private DevExpress.XtraReports.UI.XRLabel vienen_igv_1;
        private DevExpress.XtraReports.UI.XRLabel vienen_total_1;
        private DevExpress.XtraReports.UI.XRLabel vienen_otra_moneda_1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.XtraReports.UI.XRLabel TOTvalorexportacion1;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel totafecto1;
        private DevExpress.XtraReports.UI.XRLabel totinafecto1;
        private DevExpress.XtraReports.UI.XRLabel totigv1;
        private DevExpress.XtraReports.UI.XRLabel tottotal1;
        private DevExpress.XtraReports.UI.XRLabel tototramoneda1;
        private DevExpress.XtraReports.UI.XRLabel totexonerado1;
        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;
        /// <summary>
        /// CalculatedField values are computed by the report engine from an expression for each row
        /// rather than read as stored columns. Changing how one of these totals is derived means
        /// editing its expression, not the handlers in this class.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField DTOTAL;
        private DevExpress.XtraReports.UI.CalculatedField VIENEN_valor_exportacion;
        private DevExpress.XtraReports.UI.CalculatedField VIENEN_afecto;
        private DevExpress.XtraReports.UI.CalculatedField vienen_inafecto;
        private DevExpress.XtraReports.UI.CalculatedField vienen_igv;
        private DevExpress.XtraReports.UI.CalculatedField vienen_total;
        private DevExpress.XtraReports.UI.CalculatedField vienen_otra_moneda;
        /// <summary>
        /// Container for designer-created components. It may stay null, which is why Dispose checks
        /// it before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdRegistroVentas()
        {
            // InitializeComponent must run first because it creates Section3 and DetailSection2.
            // Subscribing before it runs would dereference null fields and throw.
            InitializeComponent();

            // The handlers are attached in code here, so the per-row filtering applies to every
            // instance of this report however it is loaded.
            this.Section3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Section3_BeforePrint);
            this.DetailSection2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailSection2_BeforePrint);
        }

        /// <summary>
        /// Cancelling BeforePrint suppresses only this sub-band for the current row. The row is
        /// still offered to DetailSection2, whose opposite test lets it print there.
        /// </summary>
        private void Section3_BeforePrint(object sender, CancelEventArgs e)
        {
            // Convert.ToString turns null or DBNull into an empty string and an integer 1 into
            // "1". The test therefore works whether the column arrives as text or as an integer,
            // and a missing value counts as not "1".
            string texto = Convert.ToString(GetCurrentColumnValue("tipreg")); // forma correcta
            // Example: tipreg "2", "" or " 1" cancels this band, while exactly "1" lets it print.
            // The comparison is ordinal and does not trim whitespace.
            if (texto != "1")
            {
                e.Cancel = true; // oculta el Detail
            }
        }
        /// <summary>
        /// Mirror of Section3_BeforePrint with the test inverted. Keep the two conditions
        /// complementary, or a row could print both sub-bands or neither.
        /// </summary>
        private void DetailSection2_BeforePrint(object sender, CancelEventArgs e)
        {
            string texto = Convert.ToString(GetCurrentColumnValue("tipreg")); // forma correcta
            // Example: tipreg "1" hides this band because Section3 prints for that row instead. A
            // value of "2", an empty string or null keeps this band visible.
            if (texto == "1")
            {
                e.Cancel = true; // oculta el Detail
            }
        }

        /// <summary>
        /// Follows the standard dispose pattern. Managed components are released only when
        /// disposing is true, that is, when called from Dispose() and not from a finalizer. The
        /// base report is disposed afterwards in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
