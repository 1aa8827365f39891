/*
 * Declares the fields of a DevExpress report that is bound to a SQL data source. A report header
 * and a page header carry the title, the print date, time and page number, and twelve numbered
 * period column headings. Two pairs of group header and footer bands wrap a detail band. In the
 * detail band, each row shows twelve numbered value labels, a total and a percentage, and the
 * group footers repeat those columns for subtotals. The constructor calls InitializeComponent, and
 * Dispose releases the component container.
 */
namespace CapaPresentaciones.Reportes {
    public partial class crd_VentaAnualClientes_cantidades : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Area3 is the per-row detail band. The twelve numbered labels after porcentaje1 and
        /// cliente1 line up with the twelve periodo labels in the page header, followed by a total
        /// column.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel porcentaje1;
        private DevExpress.XtraReports.UI.XRLabel cliente1;
        private DevExpress.XtraReports.UI.XRLabel clientenombre1;
        private DevExpress.XtraReports.UI.XRLabel cantidad011;
        private DevExpress.XtraReports.UI.XRLabel cantidad021;
        private DevExpress.XtraReports.UI.XRLabel cantidad031;
        private DevExpress.XtraReports.UI.XRLabel cantidad041;
        private DevExpress.XtraReports.UI.XRLabel cantidad051;
        private DevExpress.XtraReports.UI.XRLabel cantidad061;
        private DevExpress.XtraReports.UI.XRLabel cantidad071;
        private DevExpress.XtraReports.UI.XRLabel cantidad081;
        private DevExpress.XtraReports.UI.XRLabel cantidad091;
        private DevExpress.XtraReports.UI.XRLabel cantidad101;
        private DevExpress.XtraReports.UI.XRLabel cantidad111;
        private DevExpress.XtraReports.UI.XRLabel cantidad121;
        private DevExpress.XtraReports.UI.XRLabel cantidadtotal1;
        /// <summary>
        /// GroupHeaderArea1 pairs with GroupFooterArea1, and GroupHeaderArea3 pairs with
        /// GroupFooterArea3. Each footer closes the group its header opened.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel unidadmedida1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo1;
        /// <summary>
        /// This footer shows a caption from the vm_glosa_totales_grupo calculated field, a total,
        /// twelve numbered subtotal labels and a percentage. Line1 draws a separator.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.XRLabel vm_glosa_totales_grupo_1;
        private DevExpress.XtraReports.UI.XRLabel vmgrupoventatotal1;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa011;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa021;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa031;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa041;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa051;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa061;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa071;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa081;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa091;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa101;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa111;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa121;
        private DevExpress.XtraReports.UI.XRLabel vmgrupoporcentaje1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        /// <summary>
        /// Unlike GroupFooterArea3, this footer has twelve numbered labels and a total but no
        /// percentage label. Its caption comes from the vm_glosa_totales_umd calculated field, and
        /// Line2 draws a separator.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad011;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad021;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad031;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad041;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad051;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad061;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad071;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad081;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad091;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad101;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad111;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidad121;
        private DevExpress.XtraReports.UI.XRLabel vmclientecantidadtotal1;
        private DevExpress.XtraReports.UI.XRLabel vm_glosa_totales_umd_1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        /// <summary>
        /// Area1 is the report header and prints once. Area2 is the page header and repeats on
        /// every page. The XRPageInfo controls in Area2 fill in the page number and the print date
        /// and time when the report is rendered.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel periodo011;
        private DevExpress.XtraReports.UI.XRLabel periodo041;
        private DevExpress.XtraReports.UI.XRLabel periodo021;
        private DevExpress.XtraReports.UI.XRLabel periodo031;
        private DevExpress.XtraReports.UI.XRLabel periodo051;
        private DevExpress.XtraReports.UI.XRLabel periodo061;
        private DevExpress.XtraReports.UI.XRLabel periodo071;
        private DevExpress.XtraReports.UI.XRLabel periodo081;
        private DevExpress.XtraReports.UI.XRLabel periodo091;
        private DevExpress.XtraReports.UI.XRLabel periodo101;
        /// <summary>
        /// periodo121 is declared before periodo111. Field order does not affect layout, because
        /// placement comes from each control's band and position.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel periodo121;
        private DevExpress.XtraReports.UI.XRLabel periodo111;
        private DevExpress.XtraReports.UI.XRLabel titulofechas1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel titulomodototales1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// sqlDataSource1 supplies the rows that the detail band iterates and the group bands
        /// split. Box1 is a cross-band box, so its frame can span several bands.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Calculated fields are evaluated by the report engine for each data row. The labels
        /// vm_glosa_totales_grupo_1 and vm_glosa_totales_umd_1 are separate controls that display
        /// such values.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField vm_glosa_totales_grupo;
        private DevExpress.XtraReports.UI.CalculatedField vm_glosa_totales_umd;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crd_VentaAnualClientes_cantidades() {
            // The controls declared above stay null until InitializeComponent assigns them, so any
            // other setup must come after this call.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is only disposed on an explicit Dispose call (disposing true). The null
            // check covers the case where no container was ever created.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base class always runs, whatever the value of disposing, so the report's own
            // resources are released.
            base.Dispose(disposing);
        }
    }
}
