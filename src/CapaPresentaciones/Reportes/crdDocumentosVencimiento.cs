#pragma warning disable DX0021
#pragma warning disable DX0024
namespace CapaPresentaciones.Reportes
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraCharts;
    using DevExpress.XtraGrid;
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    /// Summary description for crdDocumentosVencimiento.
    /// </summary>
    public partial class crdDocumentosVencimiento : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The detail band prints once per data row. It is followed by six labels and then twelve
        /// labels split into six ending in mn and six ending in me. The same twelve-suffix pattern
        /// repeats under the VMCUENTA, VMGRUPOCUENTA and VMTOTGEN prefixes, so a new column needs a
        /// label in each of those sets.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel sigladocumento1;
        private DevExpress.XtraReports.UI.XRLabel documento1;
        private DevExpress.XtraReports.UI.XRLabel detalle1;
        private DevExpress.XtraReports.UI.XRLabel nomdetalle1;
        private DevExpress.XtraReports.UI.XRLabel femision1;
        private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
        private DevExpress.XtraReports.UI.XRLabel deudanovencidamn1;
        private DevExpress.XtraReports.UI.XRLabel deudavencida30mn1;
        private DevExpress.XtraReports.UI.XRLabel deudavencida60mn1;
        private DevExpress.XtraReports.UI.XRLabel deudavencida90mn1;
        private DevExpress.XtraReports.UI.XRLabel deudavencida120mn1;
        private DevExpress.XtraReports.UI.XRLabel deudavencidamasmn1;
        private DevExpress.XtraReports.UI.XRLabel deudavencida120me1;
        private DevExpress.XtraReports.UI.XRLabel deudanovencidame1;
        private DevExpress.XtraReports.UI.XRLabel deudavencida30me1;
        private DevExpress.XtraReports.UI.XRLabel deudavencida60me1;
        private DevExpress.XtraReports.UI.XRLabel deudavencida90me1;
        private DevExpress.XtraReports.UI.XRLabel deudavencidamasme1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNameVMCUENTA1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        /// <summary>
        /// The VMCUENTA set repeats all twelve suffixes of the detail row and adds two total
        /// labels, one mn and one me, so it holds fourteen labels against the detail row's twelve.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudanovencidamn1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencida30mn1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencida60mn1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencida90mn1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencida120mn1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencidamasmn1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudanovencidame1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencida30me1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencida60me1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencida90me1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencida120me1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAdeudavencidamasme1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAtotaldeudame1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAtotaldeudamn1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// The VMGRUPOCUENTA set mirrors the VMCUENTA set one for one, with twelve suffixed labels
        /// and the same mn and me totals, so a change to one set usually needs the same change in
        /// the other.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudanovencidamn1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencida30mn1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencida60mn1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencida90mn1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencida120mn1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencidamasmn1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudanovencidame1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencida30me1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencida60me1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencida90me1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencida120me1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAdeudavencidamasme1;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAtotaldeudamn1;
        private DevExpress.XtraReports.UI.XRLabel VMGRUPOCUENTAtotaldeudame1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        /// <summary>
        /// XRPageInfo controls get their text from the report engine while the page is being
        /// rendered, not from a data field, so they have no binding to keep in step with the query.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel GroupNamecodgrupocuenta1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        /// <summary>
        /// The VMTOTGEN set has the twelve suffixed labels but no total labels, unlike the two
        /// group sets, and Text16 is declared in the middle of it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudanovencidamn1;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencida30mn1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencida60mn1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencida90mn1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencida120mn1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencidamasmn1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudanovencidame1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencida30me1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencida60me1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencida90me1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencida120me1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENdeudavencidamasme1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// The single SqlDataSource is the only data source declared in this report class.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// An XRCrossBandBox draws one rectangle from a start band to an end band, so removing or
        /// resizing either band also changes the box.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// A CalculatedField is evaluated from an expression for each row at run time and can be
        /// used in bindings, grouping or sorting the same way a data column is.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_CUENTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_CUENTA;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when Dispose is called explicitly, because on the finalizer
            // path other managed objects such as the container must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths, so the XtraReport releases its own bands and
            // resources even when the container branch is skipped.
            base.Dispose(disposing);
        }
        public crdDocumentosVencimiento()
        {
            // Every band and label field is null until this call assigns it, so any code added to
            // the constructor that touches them has to come after this line.
            InitializeComponent();
        }
    }
}
#pragma warning restore DX0021
#pragma warning restore DX0024
