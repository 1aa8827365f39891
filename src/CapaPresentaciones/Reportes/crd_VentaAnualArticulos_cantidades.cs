/*
 * Defines a DevExpress XtraReport whose layout controls are all held as private fields: bands,
 * labels, lines, page-info elements, an SqlDataSource and a cross-band box. The constructor builds
 * the layout through InitializeComponent, and Dispose releases the components container before
 * handing off to the base report. Labels come in parallel sets of twelve numbered members plus a
 * total, for the detail rows, one group footer, one sub-band and the page header periods, so
 * changes to one column usually need matching changes in the others.
 */
#region Using Directives
using System.ComponentModel;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
#endregion
namespace CapaPresentaciones.Reportes {
	public partial class crd_VentaAnualArticulos_cantidades : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates the report with its layout ready; the control fields below stay null until
        /// InitializeComponent assigns them, so they must not be used before it runs.
        /// </summary>
        public crd_VentaAnualArticulos_cantidades() {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Only managed resources are released, and only when called with disposing true; on
            // the finalizer path (false) other managed objects are left alone, and the null check
            // covers a report that never created the container.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base report always gets to release its
            // own resources after the container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Detail band that holds the per-row labels declared next, from articulo1 through
        /// cantidad121.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel articulo1;
        private DevExpress.XtraReports.UI.XRLabel nomarticulo1;
        private DevExpress.XtraReports.UI.XRLabel porcentaje1;
        /// <summary>
        /// Start of twelve numbered quantity labels, cantidad011 to cantidad121, with
        /// cantidadtotal1 declared among them; declaration order does not set their position in the
        /// layout.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel cantidad011;
        private DevExpress.XtraReports.UI.XRLabel cantidadtotal1;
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
        /// <summary>
        /// Two nested group header bands, each with its own label: unidadmedida1 and grupo1.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel unidadmedida1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel grupo1;
        /// <summary>
        /// Group footer for the second group level; it carries a separator line, twelve numbered
        /// vmgrupovventa labels, a total label and Text1.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLine Line5;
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
        private DevExpress.XtraReports.UI.XRLabel vmgrupoventatotal1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Sub-bands attached to a group footer; GroupFooterSection3 holds the twelve
        /// VMunidadmedidacantidad labels and their total.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection3;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad011;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad021;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad031;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad041;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad051;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad061;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad071;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad081;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad091;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad101;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad111;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidad121;
        private DevExpress.XtraReports.UI.XRLabel VMunidadmedidacantidadtotal1;
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection1;
        /// <summary>
        /// Report header (Area1) and page header (Area2); the labels that follow, through
        /// titulomodototales1, belong to the page header layout.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        /// <summary>
        /// XRPageInfo controls render values generated at print time, such as the page number and
        /// print date and time, rather than values from the data source.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        /// <summary>
        /// Twelve numbered periodo labels; they are declared out of numeric order (041 before 021,
        /// 121 before 111), so match them by name, not by position.
        /// </summary>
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
        /// SQL data source that supplies the report's data at run time.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Cross-band box, a frame drawn across more than one band instead of inside a single band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
    }
}
