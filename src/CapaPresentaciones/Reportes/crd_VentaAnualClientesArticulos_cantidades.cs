/*
 * Declares a DevExpress XtraReport whose bands and controls are held as designer fields: a report
 * header, page header, three group header bands, a detail band, three group footer bands, a report
 * footer and a page footer. The detail band and each footer band hold a run of twelve numbered
 * labels plus a total label, and the page header holds twelve matching periodo labels. Data comes
 * through a SqlDataSource field, alongside three calculated fields. Construction runs
 * InitializeComponent, and Dispose releases the components container before the base report.
 */
using DevExpress.XtraReports.UI;
using System.ComponentModel;

namespace CapaPresentaciones.Reportes
{
    public partial class crd_VentaAnualClientesArticulos_cantidades : XtraReport
    {
        /// <summary>
        /// The constructor does no setup of its own; every band, label and data source field is
        /// left for InitializeComponent to assign.
        /// </summary>
        public crd_VentaAnualClientesArticulos_cantidades()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Detail band whose labels show one row per record from the report's data.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;

        /// <summary>
        /// One label per detail column: twelve numbered cantidad labels from 011 to 121, followed
        /// by cantidadtotal1.
        /// </summary>
        private XRLabel porcentaje1;
        private XRLabel articulo1;
        private XRLabel nomarticulo1;
        private XRLabel cantidad011;
        private XRLabel cantidad021;
        private XRLabel cantidad031;
        private XRLabel cantidad041;
        private XRLabel cantidad051;
        private XRLabel cantidad061;
        private XRLabel cantidad071;
        private XRLabel cantidad081;
        private XRLabel cantidad091;
        private XRLabel cantidad101;
        private XRLabel cantidad111;
        private XRLabel cantidad121;
        private XRLabel cantidadtotal1;
        /// <summary>
        /// Group header bands; their nesting order is set by the band and group configuration, not
        /// by the order of these declarations.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private XRLabel unidadmedida1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;

        private XRLabel GroupNamegrupo1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;

        private XRLabel GroupNamecliente1;
        /// <summary>
        /// Footer for GroupHeaderArea2's group, with twelve numbered vmclientevventa labels, the
        /// vmclienteventatotal2 label and a glosa label.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;

        private XRLine Line5;
        private XRLabel vmclienteventatotal2;
        private XRLabel vmclientevventa011;
        private XRLabel vmclientevventa021;
        private XRLabel vmclientevventa031;
        private XRLabel vmclientevventa041;
        private XRLabel vmclientevventa051;
        private XRLabel vmclientevventa061;
        private XRLabel vmclientevventa071;
        private XRLabel vmclientevventa081;
        private XRLabel vmclientevventa091;
        private XRLabel vmclientevventa101;
        private XRLabel vmclientevventa111;
        private XRLabel vmclientevventa121;
        private XRLabel vm_glosa_totales_cliente_1;

        /// <summary>
        /// Footer with the same twelve-plus-total layout, using vmgrupovventa labels.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;

        private XRLabel vm_glosa_totales_grupo_1;
        private XRLabel vmgrupoventatotal1;
        private XRLabel vmgrupovventa011;
        private XRLabel vmgrupovventa021;
        private XRLabel vmgrupovventa031;
        private XRLabel vmgrupovventa041;
        private XRLabel vmgrupovventa051;
        private XRLabel vmgrupovventa061;
        private XRLabel vmgrupovventa071;
        private XRLabel vmgrupovventa081;
        private XRLabel vmgrupovventa091;
        private XRLabel vmgrupovventa101;
        private XRLabel vmgrupovventa111;
        private XRLabel vmgrupovventa121;

        /// <summary>
        /// Footer with twelve numbered VMTOTALUMDcantidad labels, one total label, a line and a
        /// text label.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;

        private XRLabel VMTOTALUMDcantidad011;
        private XRLabel VMTOTALUMDcantidad021;
        private XRLabel VMTOTALUMDcantidad031;
        private XRLabel VMTOTALUMDcantidad041;
        private XRLabel VMTOTALUMDcantidad051;
        private XRLabel VMTOTALUMDcantidad061;
        private XRLabel VMTOTALUMDcantidad071;
        private XRLabel VMTOTALUMDcantidad081;
        private XRLabel VMTOTALUMDcantidad091;
        private XRLabel VMTOTALUMDcantidad101;
        private XRLabel VMTOTALUMDcantidad111;
        private XRLabel VMTOTALUMDcantidad121;
        private XRLabel VMTOTALUMDcantidadtotal1;
        private XRLine Line1;
        private XRLabel Text1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;

        private XRLabel TITULO011;
        private XRLabel Text10;
        /// <summary>
        /// XRPageInfo controls show page or print information chosen by each control's configured
        /// kind instead of bound data.
        /// </summary>
        private XRPageInfo Númerodepágina1;
        private XRLabel Text12;
        private XRPageInfo Fechadeimpresión1;
        private XRPageInfo Horadeimpresión1;
        private XRLabel empresa1;
        /// <summary>
        /// The periodo labels are declared out of numeric order (041 before 021, 121 before 111);
        /// declaration order has no effect on layout, so the numbers alone pair each with its
        /// column.
        /// </summary>
        private XRLabel periodo011;
        private XRLabel periodo041;
        private XRLabel periodo021;
        private XRLabel periodo031;
        private XRLabel periodo051;
        private XRLabel periodo061;
        private XRLabel periodo071;
        private XRLabel periodo081;
        private XRLabel periodo091;
        private XRLabel periodo101;
        private XRLabel periodo121;
        private XRLabel periodo111;
        private XRLabel titulofechas1;
        private XRLabel empresaruc1;
        private XRLabel Text3;
        private XRLabel Text4;
        private XRLabel titulomoneda1;
        private XRLabel Text5;
        private XRLabel titulomodototales1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;

        /// <summary>
        /// SQL data source that supplies the rows the bands render.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;

        /// <summary>
        /// A cross-band box is drawn across more than one band instead of inside a single band.
        /// </summary>
        private XRCrossBandBox Box1;
        /// <summary>
        /// Calculated fields are evaluated from expressions while the report runs, so they can be
        /// bound like data columns.
        /// </summary>
        private CalculatedField vm_glosa_totales_grupo;
        private CalculatedField vm_glosa_totales_cliente;
        private CalculatedField GRUPO_CLIENTE;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when no component container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, including when disposing is false, so the base report can
            // release its own resources.
            base.Dispose(disposing);
        }
    }
}
