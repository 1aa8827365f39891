/*
 * Lays out a DevExpress report whose fields hold its bands, labels, lines, calculated fields and
 * SQL data source, and whose constructor attaches three event handlers after InitializeComponent.
 * For each data row, the two BeforePrint handlers read the current row's tipo_registro column and
 * cancel one of two sub-bands, so a row prints with Section3 when the value reads as "1" and with
 * DetailSection2 otherwise. The PrintOnPage handler rewrites the NPAGINA_1 label on every page
 * with a zero-padded page counter. Dispose releases the optional components container before
 * handing off to the base report.
 */
namespace CapaPresentaciones.Reportes {
    using System;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DevExpress.DataAccess.Sql;
    using DevExpress.Utils;
    using DevExpress.XtraCharts;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    
    
    public partial class Crpt_RegistroCompras : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detail band, which the report prints once for each row of its data; the two sub-bands
        /// below are shown or hidden per row by the BeforePrint handlers.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;

        /// <summary>
        /// Sub-band that stays visible only for rows whose tipo_registro converts to exactly "1";
        /// Section3_BeforePrint cancels it for every other row.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand Section3;

        private DevExpress.XtraReports.UI.XRLabel TD1;

        private DevExpress.XtraReports.UI.XRLabel REGISTRO1;

        private DevExpress.XtraReports.UI.XRLabel BIMPOCF1;

        private DevExpress.XtraReports.UI.XRLabel IGVCF1;

        private DevExpress.XtraReports.UI.XRLabel IGVOPER1;

        private DevExpress.XtraReports.UI.XRLabel TOTAL1;

        private DevExpress.XtraReports.UI.XRLabel BIMPOSINCF1;

        private DevExpress.XtraReports.UI.XRLabel femision1;

        private DevExpress.XtraReports.UI.XRLabel seriedocumento1;

        private DevExpress.XtraReports.UI.XRLabel numerodocumento1;

        private DevExpress.XtraReports.UI.XRLabel fvencimiento1;

        private DevExpress.XtraReports.UI.XRLabel tipodocumentoidentidad1;

        private DevExpress.XtraReports.UI.XRLabel numerodocumentoidentidad1;

        private DevExpress.XtraReports.UI.XRLabel razonsocial1;

        private DevExpress.XtraReports.UI.XRLabel nogravadabaseimponible1;

        private DevExpress.XtraReports.UI.XRLabel nogravadaigv1;

        private DevExpress.XtraReports.UI.XRLabel otrostributos1;

        private DevExpress.XtraReports.UI.XRLabel numerodetraccion1;

        private DevExpress.XtraReports.UI.XRLabel tcambio1;

        private DevExpress.XtraReports.UI.XRLabel docreferenciafecha1;

        private DevExpress.XtraReports.UI.XRLabel docreferenciatipo1;

        private DevExpress.XtraReports.UI.XRLabel docreferenciaserie1;

        private DevExpress.XtraReports.UI.XRLabel docreferencianumero1;

        private DevExpress.XtraReports.UI.XRLabel adquisicionenogravadas1;

        private DevExpress.XtraReports.UI.XRLabel isc1;

        private DevExpress.XtraReports.UI.XRLabel fechadetraccion1;

        private DevExpress.XtraReports.UI.XRLabel porcentajeigv1;

        /// <summary>
        /// Counterpart of Section3: visible only for rows whose tipo_registro is not "1", so for
        /// any one row these two sub-bands never print together.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand DetailSection2;

        private DevExpress.XtraReports.UI.XRLabel gravadabaseimponible1;

        private DevExpress.XtraReports.UI.XRLabel gravadaigv1;

        private DevExpress.XtraReports.UI.XRLabel mixtoigv1;

        private DevExpress.XtraReports.UI.XRLabel importetotal1;

        private DevExpress.XtraReports.UI.XRLabel mixtobaseimponible1;

        private DevExpress.XtraReports.UI.XRLabel nogravadabaseimponible2;

        private DevExpress.XtraReports.UI.XRLabel nogravadaigv2;

        private DevExpress.XtraReports.UI.XRLabel otrostributos2;

        private DevExpress.XtraReports.UI.XRLabel adquisicionenogravadas2;

        private DevExpress.XtraReports.UI.XRLabel isc2;

        private DevExpress.XtraReports.UI.XRLabel nombredocumento1;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;

        private DevExpress.XtraReports.UI.XRLabel grupo2;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;

        private DevExpress.XtraReports.UI.XRLabel DSUBTOTAL_1;

        private DevExpress.XtraReports.UI.XRLabel totgrupogravadabaseimponible1;

        private DevExpress.XtraReports.UI.XRLabel totgrupogravadaigv1;

        private DevExpress.XtraReports.UI.XRLabel totgrupomixtobaseimponible1;

        private DevExpress.XtraReports.UI.XRLabel totgrupomixtoigv1;

        private DevExpress.XtraReports.UI.XRLabel totgruponogravadabaseimponible1;

        private DevExpress.XtraReports.UI.XRLabel totgruponogravadaigv1;

        private DevExpress.XtraReports.UI.XRLabel totgrupoadquisicionenogravadas1;

        private DevExpress.XtraReports.UI.XRLabel totgrupoisc1;

        private DevExpress.XtraReports.UI.XRLabel totgrupootrostributos1;

        private DevExpress.XtraReports.UI.XRLabel totgrupoimportetotal1;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;

        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;

        private DevExpress.XtraReports.UI.PageHeaderBand Area2;

        private DevExpress.XtraReports.UI.SubBand Section2;

        private DevExpress.XtraReports.UI.XRLabel Text1;

        private DevExpress.XtraReports.UI.XRLabel Text3;

        private DevExpress.XtraReports.UI.XRLabel Text4;

        private DevExpress.XtraReports.UI.XRLine Line1;

        private DevExpress.XtraReports.UI.XRLabel Text19;

        private DevExpress.XtraReports.UI.XRLabel Text24;

        private DevExpress.XtraReports.UI.XRLabel Text25;

        private DevExpress.XtraReports.UI.XRLabel Text6;

        private DevExpress.XtraReports.UI.XRLabel Text7;

        private DevExpress.XtraReports.UI.XRLabel Text8;

        private DevExpress.XtraReports.UI.XRLabel Text10;

        private DevExpress.XtraReports.UI.XRLabel Text15;

        private DevExpress.XtraReports.UI.XRLine Line3;

        private DevExpress.XtraReports.UI.XRLine Line4;

        private DevExpress.XtraReports.UI.XRLine Line5;

        private DevExpress.XtraReports.UI.XRLine Line7;

        private DevExpress.XtraReports.UI.XRLine Line8;

        private DevExpress.XtraReports.UI.XRLine Line9;

        private DevExpress.XtraReports.UI.XRLine Line14;

        private DevExpress.XtraReports.UI.XRLabel Text2;

        /// <summary>
        /// Label whose text NPAGINA_1_PrintOnPage replaces each time it is placed on a page, so any
        /// text given to it at design time is overwritten in the printed output.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel NPAGINA_1;

        private DevExpress.XtraReports.UI.XRLine Line21;

        private DevExpress.XtraReports.UI.XRLine Line22;

        private DevExpress.XtraReports.UI.XRLabel Text26;

        private DevExpress.XtraReports.UI.XRLabel Text36;

        private DevExpress.XtraReports.UI.XRLabel Text37;

        private DevExpress.XtraReports.UI.XRLabel Text38;

        private DevExpress.XtraReports.UI.XRLabel Text39;

        private DevExpress.XtraReports.UI.XRLine Line25;

        private DevExpress.XtraReports.UI.XRLine Line26;

        private DevExpress.XtraReports.UI.XRLine Line27;

        private DevExpress.XtraReports.UI.XRLine Line28;

        private DevExpress.XtraReports.UI.XRLabel Text9;

        private DevExpress.XtraReports.UI.XRLine Line29;

        private DevExpress.XtraReports.UI.XRLine Line30;

        private DevExpress.XtraReports.UI.XRLabel Text11;

        private DevExpress.XtraReports.UI.XRLabel Text12;

        private DevExpress.XtraReports.UI.XRLine Line31;

        private DevExpress.XtraReports.UI.XRLabel Text13;

        private DevExpress.XtraReports.UI.XRLine Line32;

        private DevExpress.XtraReports.UI.XRLine Line35;

        private DevExpress.XtraReports.UI.XRLabel Text41;

        private DevExpress.XtraReports.UI.XRLine Line36;

        private DevExpress.XtraReports.UI.XRLine Line57;

        private DevExpress.XtraReports.UI.XRLine Line58;

        private DevExpress.XtraReports.UI.XRLabel Text42;

        private DevExpress.XtraReports.UI.XRLabel Text45;

        private DevExpress.XtraReports.UI.XRLabel Text47;

        private DevExpress.XtraReports.UI.XRLabel Text48;

        private DevExpress.XtraReports.UI.XRLine Line38;

        private DevExpress.XtraReports.UI.XRLine Line46;

        private DevExpress.XtraReports.UI.XRLabel Text28;

        private DevExpress.XtraReports.UI.XRLine Line44;

        private DevExpress.XtraReports.UI.XRLabel Text51;

        private DevExpress.XtraReports.UI.XRLine Line42;

        private DevExpress.XtraReports.UI.XRLabel Text52;

        private DevExpress.XtraReports.UI.XRLabel Text53;

        private DevExpress.XtraReports.UI.XRLabel Text54;

        private DevExpress.XtraReports.UI.XRLabel Text55;

        private DevExpress.XtraReports.UI.XRLine Line40;

        private DevExpress.XtraReports.UI.XRLine Line41;

        private DevExpress.XtraReports.UI.XRLabel Text56;

        private DevExpress.XtraReports.UI.XRLine Line45;

        private DevExpress.XtraReports.UI.XRLabel TITULO011;

        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;

        private DevExpress.XtraReports.UI.XRLabel Text14;

        private DevExpress.XtraReports.UI.XRLabel Text17;

        private DevExpress.XtraReports.UI.XRLabel Text18;

        private DevExpress.XtraReports.UI.XRLabel Text20;

        private DevExpress.XtraReports.UI.XRLine Line2;

        private DevExpress.XtraReports.UI.XRLabel fimpresion1;

        private DevExpress.XtraReports.UI.XRLabel empresa1;

        private DevExpress.XtraReports.UI.XRLabel empresaruc1;

        private DevExpress.XtraReports.UI.XRLabel Text21;

        private DevExpress.XtraReports.UI.XRLine Line6;

        private DevExpress.XtraReports.UI.XRLabel Text23;

        private DevExpress.XtraReports.UI.SubBand PageHeaderSection2;

        private DevExpress.XtraReports.UI.XRLabel Text5;

        private DevExpress.XtraReports.UI.XRLabel vienen_gravada_base_imponible_1;

        private DevExpress.XtraReports.UI.XRLabel vienen_gravada_igv_1;

        private DevExpress.XtraReports.UI.XRLabel viene_mixto_base_imponible_1;

        private DevExpress.XtraReports.UI.XRLabel vienen_mixto_igv_1;

        private DevExpress.XtraReports.UI.XRLabel viene_nogravada_base_imponible_1;

        private DevExpress.XtraReports.UI.XRLabel vienen_nogravada_igv_1;

        private DevExpress.XtraReports.UI.XRLabel viene_adquisicione_no_gravadas_1;

        private DevExpress.XtraReports.UI.XRLabel viene_isc_1;

        private DevExpress.XtraReports.UI.XRLabel viene_importe_total_1;

        private DevExpress.XtraReports.UI.XRLabel viene_otros_tributos_1;

        private DevExpress.XtraReports.UI.ReportFooterBand Area4;

        private DevExpress.XtraReports.UI.PageFooterBand Area5;

        private DevExpress.XtraReports.UI.SubBand Section5;

        private DevExpress.XtraReports.UI.XRLabel Text16;

        private DevExpress.XtraReports.UI.XRLabel totgengravadabaseimponible1;

        private DevExpress.XtraReports.UI.XRLabel totgengravadaigv1;

        private DevExpress.XtraReports.UI.XRLabel totgenmixtobaseimponible1;

        private DevExpress.XtraReports.UI.XRLabel totgenmixtoigv1;

        private DevExpress.XtraReports.UI.XRLabel totgennogravadaigv1;

        private DevExpress.XtraReports.UI.XRLabel totgennogravadabaseimponible1;

        private DevExpress.XtraReports.UI.XRLabel totgenadquisicionenogravadas1;

        private DevExpress.XtraReports.UI.XRLabel totgenisc1;

        private DevExpress.XtraReports.UI.XRLabel totgenotrostributos1;

        private DevExpress.XtraReports.UI.XRLabel totgenimportetotal1;

        private DevExpress.XtraReports.UI.SubBand PageFooterSection2;

        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;

        private DevExpress.XtraReports.UI.CalculatedField DSUBTOTAL;

        private DevExpress.XtraReports.UI.CalculatedField NPAGINA;

        private DevExpress.XtraReports.UI.CalculatedField vienen_gravada_base_imponible;

        private DevExpress.XtraReports.UI.CalculatedField vienen_gravada_igv;

        private DevExpress.XtraReports.UI.CalculatedField viene_mixto_base_imponible;

        private DevExpress.XtraReports.UI.CalculatedField vienen_mixto_igv;

        private DevExpress.XtraReports.UI.CalculatedField viene_nogravada_base_imponible;

        private DevExpress.XtraReports.UI.CalculatedField vienen_nogravada_igv;

        private DevExpress.XtraReports.UI.CalculatedField viene_adquisicione_no_gravadas;

        private DevExpress.XtraReports.UI.CalculatedField viene_isc;

        private DevExpress.XtraReports.UI.CalculatedField viene_importe_total;

        private DevExpress.XtraReports.UI.CalculatedField viene_otros_tributos;

        /// <summary>
        /// Container for designer-created components; it starts as null, and Dispose only disposes
        /// it when it has been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The three handlers are attached after InitializeComponent because the band and label
        /// fields have no initializers and are null until that call has run; subscribing earlier
        /// would dereference null.
        /// </summary>
        public Crpt_RegistroCompras() {
            InitializeComponent();
            this.NPAGINA_1.PrintOnPage += NPAGINA_1_PrintOnPage;
            // These two subscriptions work as a pair: one handler cancels on "1" and the other on
            // anything else, so removing either one lets both sub-bands print for some rows.
            this.Section3.BeforePrint += Section3_BeforePrint;
            this.DetailSection2.BeforePrint += DetailSection2_BeforePrint;
        }

        /// <summary>
        /// Runs before Section3 prints for the current row and hides it unless that row's
        /// tipo_registro is "1".
        /// </summary>
        private void Section3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Convert.ToString turns a null or DBNull value into an empty string, so a missing
            // tipo_registro counts as "not 1"; an integer column holding 1 becomes "1" and
            // matches.
            string tipo_registro = Convert.ToString(this.GetCurrentColumnValue("tipo_registro"));
            if (tipo_registro != "1")
            {
                // Cancelling skips this sub-band for the current row only; the next row is checked
                // again from scratch.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs before DetailSection2 prints and hides it for rows that Section3 shows, keeping the
        /// two sub-bands mutually exclusive.
        /// </summary>
        private void DetailSection2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tipo_registro = Convert.ToString(this.GetCurrentColumnValue("tipo_registro"));
            // Plain string equality with no trimming or parsing, so values such as " 1" or "01" do
            // not match and their rows print with DetailSection2 rather than Section3.
            if (tipo_registro == "1")
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Sets the page-number label each time it lands on a page, using the page index that the
        /// printing engine passes in.
        /// </summary>
        private void NPAGINA_1_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            // PageIndex counts from zero, so one is added before formatting; "D7" left-pads with
            // zeros to seven digits, e.g. index 0 gives "0000001" and index 41 gives "0000042",
            // while numbers above seven digits simply print longer.
            NPAGINA_1.Text = (e.PageIndex + 1).ToString("D7");
        }

        /// <summary>
        /// Standard dispose pattern: managed components are released only when called with
        /// disposing true, and the base report is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The null check covers a report whose components container was never assigned, so
            // disposing it does not throw.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Called outside the if so the report's own resources are released even when there is
            // no components container or disposing is false.
            base.Dispose(disposing);
        }
    }
}
