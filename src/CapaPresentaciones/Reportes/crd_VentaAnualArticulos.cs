/*
 * Defines a DevExpress XtraReport whose fields are the pieces of a printed layout: a detail band,
 * two group header bands, two group footer bands, report and page header and footer bands, a SQL
 * data source, a cross-band box and one calculated field. Four sets of twelve labels numbered 01
 * through 12 are declared (vventa, vmgrupovventa, VMTOTALUMDVVENTA and periodo). Three single
 * labels sit beside the first three sets: ventatotal1, vmgrupoventatotal1 and
 * VMTOTALUMDVENTATOTAL1. Building the report means calling the constructor, which runs
 * InitializeComponent. Disposing it releases the component container first and then the base
 * report.
 */
#region Using directives

using System.ComponentModel;
using DevExpress.XtraReports.UI;
using CapaEntidadNegocio;
using DevExpress.XtraReports.Parameters;
using CapaLogicaNegocio;
using DevExpress.DataAccess.ConnectionParameters;
using DorteDex;

#endregion

namespace CapaPresentaciones.Reportes {
    public partial class crd_VentaAnualArticulos : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// The detail band is printed once for each data row, so any label placed in it repeats per
        /// row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel articulo1;
        private DevExpress.XtraReports.UI.XRLabel nomarticulo1;
        /// <summary>
        /// Twelve labels, vventa011 through vventa121, named by the two-digit numbers 01 to 12 plus
        /// a trailing 1; the other numbered sets below follow the same scheme.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel vventa011;
        private DevExpress.XtraReports.UI.XRLabel vventa021;
        private DevExpress.XtraReports.UI.XRLabel vventa031;
        private DevExpress.XtraReports.UI.XRLabel vventa041;
        private DevExpress.XtraReports.UI.XRLabel vventa051;
        private DevExpress.XtraReports.UI.XRLabel vventa061;
        private DevExpress.XtraReports.UI.XRLabel vventa071;
        private DevExpress.XtraReports.UI.XRLabel vventa081;
        private DevExpress.XtraReports.UI.XRLabel vventa091;
        private DevExpress.XtraReports.UI.XRLabel vventa101;
        private DevExpress.XtraReports.UI.XRLabel vventa111;
        private DevExpress.XtraReports.UI.XRLabel vventa121;
        private DevExpress.XtraReports.UI.XRLabel ventatotal1;
        private DevExpress.XtraReports.UI.XRLabel porcentaje1;
        /// <summary>
        /// Group bands are nested by their Level property, not by the order the fields are declared
        /// here.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel unidadmedida1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel grupo1;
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
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA011;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA021;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA031;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA041;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA051;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA061;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA071;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA081;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA091;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA101;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA111;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVVENTA121;
        private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDVENTATOTAL1;
        private DevExpress.XtraReports.UI.XRLabel GLOSA_TOTALES_UMD_1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        /// <summary>
        /// XRPageInfo controls get their values, such as a page number or a print date and time,
        /// while the document is generated, not from the data source.
        /// </summary>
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
        /// periodo121 is declared before periodo111; field order has no effect on layout.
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
        /// The SQL data source holds the connection and query that feed rows to the report.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// A cross-band box is drawn from a start band to an end band, so it can frame content
        /// spanning several bands.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// A calculated field is evaluated from an expression for each row and draws nothing
        /// itself; GLOSA_TOTALES_UMD_1 is a separate label control.
        /// </summary>
        private CalculatedField GLOSA_TOTALES_UMD;
        /// <summary>
        /// Stays null unless something assigns it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All control fields above are declared without initial values and start as null, so
        /// InitializeComponent must run here before the report is used.
        /// </summary>
        public crd_VentaAnualArticulos() {
            InitializeComponent();
        }

        /// <summary>
        /// disposing is true for an explicit Dispose call and false from a finalizer, where managed
        /// components must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Skips the container when it was never created, avoiding a NullReferenceException.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs in every case, so the base report releases its own resources whether or not
            // components existed.
            base.Dispose(disposing);
        }


    }
}
