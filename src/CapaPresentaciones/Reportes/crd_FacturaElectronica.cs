/*
 * A DevExpress report class whose fields declare the report's bands, labels, lines, barcode,
 * cross-band borders, styles, calculated fields and an SQL data source. Creating an instance runs
 * InitializeComponent. Disposing it releases the shared components container before handing off to
 * the base report's cleanup. All the controls are private fields, so only code inside this partial
 * class can reach them directly.
 */
namespace CapaPresentaciones.Reportes {
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;

    public partial class crd_FacturaElectronica : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// The base constructor sets up the XtraReport first, and InitializeComponent then runs for
        /// every new instance. Any code added here that uses the controls should come after that
        /// call.
        /// </summary>
        public crd_FacturaElectronica() : base() {
            this.InitializeComponent();
        }

        /// <summary>
        /// This follows the standard dispose pattern. disposing is true when called through the
        /// public Dispose and false when called from a finalizer. Only the true case touches the
        /// managed components container, because during finalization other managed objects may
        /// already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // components starts as null and can stay that way, and this check keeps Dispose
                // from throwing a NullReferenceException in that case.
                if (this.components != null) {
                    this.components.Dispose();
                }
            }
            // The base call runs whether disposing is true or false, and it runs last, after the
            // container is released. Leaving it out would skip the XtraReport's own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The margin bands fill the top and bottom margin areas of each printed page.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// The ReportHeader band prints once, at the start of the report, before any group or
        /// detail output.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;

        /// <summary>
        /// The order of these field declarations has no effect on layout. Which band hosts a
        /// control is decided by that band's Controls collection, not by where the field sits in
        /// this list.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel label3;
        private DevExpress.XtraReports.UI.XRLabel serienumerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel empresatelefonos1;
        private DevExpress.XtraReports.UI.XRLabel empresapaginaweb1;
        private DevExpress.XtraReports.UI.XRLabel empresacorreo1;
        private DevExpress.XtraReports.UI.XRLabel empresanombreubigeo1;
        private DevExpress.XtraReports.UI.XRLabel empresadireccion1;
        private DevExpress.XtraReports.UI.XRLabel empresanombre1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel ventastipooperacion1;
        private DevExpress.XtraReports.UI.XRLabel relaciongrm1;
        private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
        private DevExpress.XtraReports.UI.XRLabel monedanombre1;
        private DevExpress.XtraReports.UI.XRLabel tvendedor1;
        private DevExpress.XtraReports.UI.XRLabel tformapago1;
        private DevExpress.XtraReports.UI.XRLabel clienteordencompra1;
        private DevExpress.XtraReports.UI.XRLabel femision1;
        private DevExpress.XtraReports.UI.XRLabel docuidentidadctacte1;
        private DevExpress.XtraReports.UI.XRLabel tctacte1;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel direccion1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        /// <summary>
        /// A group header band prints above the detail rows of each group it heads.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        /// <summary>
        /// The Detail band is repeated once for each row of the report's data member. Controls
        /// placed in it therefore render once per row, not once per document.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel totalitem1;
        private DevExpress.XtraReports.UI.XRLabel totalitemconpreciodescontado1;
        private DevExpress.XtraReports.UI.XRLabel valordctoitem1;
        private DevExpress.XtraReports.UI.XRLabel valorbruto1;
        private DevExpress.XtraReports.UI.XRLabel cantidad1;
        private DevExpress.XtraReports.UI.XRLabel ventadcunidadmedida1;
        private DevExpress.XtraReports.UI.XRLabel tarticulo1;
        private DevExpress.XtraReports.UI.XRLabel carticulo1;
        private DevExpress.XtraReports.UI.XRLabel ventadetalleitem1;
        /// <summary>
        /// The page footer band prints at the bottom of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel label5;
        private DevExpress.XtraReports.UI.XRLabel label4;
        private DevExpress.XtraReports.UI.XRLine line7;
        private DevExpress.XtraReports.UI.XRLine line6;
        private DevExpress.XtraReports.UI.XRLine line2;
        private DevExpress.XtraReports.UI.XRLine line5;
        private DevExpress.XtraReports.UI.XRLine line4;
        private DevExpress.XtraReports.UI.XRLine line3;
        /// <summary>
        /// An XRBarCode draws its Text as a barcode using whatever symbology is set on the control.
        /// If the text is not valid for that symbology, the code cannot be drawn.
        /// </summary>
        private DevExpress.XtraReports.UI.XRBarCode barCode1;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel Text45;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        /// <summary>
        /// These cabcredito labels come in three sets numbered 1 to 3, each with a couta, fecha and
        /// monto label. Showing another set would need three more fields and controls of the same
        /// kind.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel cabcreditomonto31;
        private DevExpress.XtraReports.UI.XRLabel cabcreditofecha31;
        private DevExpress.XtraReports.UI.XRLabel cabcreditocouta31;
        private DevExpress.XtraReports.UI.XRLabel cabcreditomonto21;
        private DevExpress.XtraReports.UI.XRLabel cabcreditofecha21;
        private DevExpress.XtraReports.UI.XRLabel cabcreditocouta21;
        private DevExpress.XtraReports.UI.XRLabel cabcreditomonto11;
        private DevExpress.XtraReports.UI.XRLabel cabcreditofecha11;
        private DevExpress.XtraReports.UI.XRLabel cabcreditocouta11;
        private DevExpress.XtraReports.UI.XRLabel empresabancointerbankdolar1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobbvadolar1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobcpdolar1;
        private DevExpress.XtraReports.UI.XRLabel empresabancointerbanksoles1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobbvasoles1;
        private DevExpress.XtraReports.UI.XRLabel empresabancobcpsoles1;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLine Line15;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel cabvalorbruto1;
        private DevExpress.XtraReports.UI.XRLabel cabdctostotal1;
        private DevExpress.XtraReports.UI.XRLabel baseimponible1;
        private DevExpress.XtraReports.UI.XRLabel igv1;
        private DevExpress.XtraReports.UI.XRLabel valorventa1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel _TotalLetras_1;
        /// <summary>
        /// A SubBand prints directly after its parent band and can be hidden on its own. This lets
        /// a block of labels be suppressed without hiding the band it belongs to.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand SubBand1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_general_1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_tipooperacion_1;
        private DevExpress.XtraReports.UI.XRLabel detracciontipooperacion1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_bienservicio_1;
        private DevExpress.XtraReports.UI.XRLabel detraccionbienservicio1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_cuenta_1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_mediopago_1;
        private DevExpress.XtraReports.UI.XRLabel detraccionmediopago1;
        private DevExpress.XtraReports.UI.XRLabel detraccioncuenta1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_porcentaje_1;
        private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_monto_1;
        private DevExpress.XtraReports.UI.XRLabel detraccionporcentaje1;
        private DevExpress.XtraReports.UI.XRLabel detraccionmonto1;
        /// <summary>
        /// This is a second sub-band, so it prints after the first one when both are visible and
        /// share a parent.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand SubBand2;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        private DevExpress.XtraReports.UI.XRLabel totalpendientepago1;
        private DevExpress.XtraReports.UI.XRLabel cantidadcuotas1;
        private DevExpress.XtraReports.UI.XRLabel label1;
        private DevExpress.XtraReports.UI.XRLabel label2;
        /// <summary>
        /// SqlDataSource runs its configured queries and exposes the results as tables. The
        /// report's DataSource and DataMember choose which table drives the Detail band, and they
        /// also supply the values for the calculated fields.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// An XRControlStyle is a named appearance that controls refer to. Editing one of these
        /// styles changes every control that uses it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle DetailCaption1;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData1;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData3_Odd;
        private DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        /// <summary>
        /// Cross-band boxes and lines belong to the report, not to any single band. Each is drawn
        /// from a start band to an end band and stretches over whatever prints in between. This is
        /// how a border can enclose content that is spread across several bands.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox crossBandBox5;
        private DevExpress.XtraReports.UI.XRCrossBandBox crossBandBox4;
        private DevExpress.XtraReports.UI.XRCrossBandLine crossBandLine8;
        private DevExpress.XtraReports.UI.XRCrossBandLine crossBandLine7;
        private DevExpress.XtraReports.UI.XRCrossBandLine crossBandLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine crossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine crossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine crossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine crossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine crossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandBox crossBandBox3;
        private DevExpress.XtraReports.UI.XRCrossBandBox crossBandBox2;
        private DevExpress.XtraReports.UI.XRCrossBandBox crossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        /// <summary>
        /// A CalculatedField evaluates its expression against each data row and can be bound like
        /// an ordinary column. The detraccion_titulo fields share their names with labels declared
        /// above that carry a trailing _1.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField titulo_documento;
        private DevExpress.XtraReports.UI.CalculatedField titulo_nc_nd;
        private DevExpress.XtraReports.UI.CalculatedField titulo_motivo_nc_nd;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_general;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_tipooperacion;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_bienservicio;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_mediopago;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_cuenta;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_porcentaje;
        private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_monto;
        /// <summary>
        /// This container holds designer components that need disposing. It is the only object
        /// Dispose releases explicitly, and it stays null if nothing assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
