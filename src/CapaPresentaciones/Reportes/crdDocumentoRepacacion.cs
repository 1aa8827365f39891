/*
 * Declares the controls of a DevExpress printable report: its bands, the labels, lines, picture
 * boxes and cross-band frames that belong with them, a SQL data source, calculated fields and one
 * parameter. The only constructor calls InitializeComponent, and Dispose releases the component
 * container before handing off to the base report's cleanup. Output follows the library's band
 * roles: a report header printed once, a page header and footer on every page, a detail band
 * repeated per data row, and a report footer with two sub-bands printed once at the end.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.ComponentModel;

using System.Drawing.Imaging;
using ZXing.Rendering;
using ZXing.QrCode;

namespace CapaPresentaciones.Reportes
{
    public partial class crdDocumentoRepacacion : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// DevExpress prints a DetailBand once for each row of the report's data source, so the
        /// fields declared after it form the repeating part of the document.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel item1;
        private DevExpress.XtraReports.UI.XRLabel descripcion1;
        private DevExpress.XtraReports.UI.XRLabel cantidad1;
        private DevExpress.XtraReports.UI.XRLabel pbruto1;
        private DevExpress.XtraReports.UI.XRLabel dsctoitem1;
        private DevExpress.XtraReports.UI.XRLabel precio1;
        private DevExpress.XtraReports.UI.XRLabel importe1;
        private DevExpress.XtraReports.UI.XRLabel _Codigo_1;

        /// <summary>
        /// A ReportHeaderBand prints once, at the start of the report.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel cliente1;
        private DevExpress.XtraReports.UI.XRLabel direccion1;
        private DevExpress.XtraReports.UI.XRLabel contacto1;
        private DevExpress.XtraReports.UI.XRLabel fono1;
        private DevExpress.XtraReports.UI.XRLabel email1;
        private DevExpress.XtraReports.UI.XRLabel formapago1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel moneda1;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel femision1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel tipo1;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel marca1;
        private DevExpress.XtraReports.UI.XRLabel modelo1;
        private DevExpress.XtraReports.UI.XRLabel serie1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel numero1;
        /// <summary>
        /// XRPictureBox draws an image rather than text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox emplogo1;
        private DevExpress.XtraReports.UI.XRLabel emprazonsocial1;
        private DevExpress.XtraReports.UI.XRLabel empdireccion1;
        private DevExpress.XtraReports.UI.XRLabel empubigeo1;
        private DevExpress.XtraReports.UI.XRLabel empcorreo1;
        private DevExpress.XtraReports.UI.XRLabel emppaginaweb1;
        private DevExpress.XtraReports.UI.XRLabel emptelefonos1;
        private DevExpress.XtraReports.UI.XRLabel empruc1;

        /// <summary>
        /// A PageHeaderBand repeats at the top of every page, so column titles or similar captions
        /// declared here stay visible when the detail rows run onto a new page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel Text22;

        /// <summary>
        /// A ReportFooterBand prints once, after the last detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        /// <summary>
        /// A SubBand belongs to a parent band and prints directly after it. Splitting footer
        /// content into sub-bands lets each part be shown, hidden or broken across pages on its
        /// own.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand Section4;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line23;
        private DevExpress.XtraReports.UI.XRLine Line24;
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRLine Line26;
        private DevExpress.XtraReports.UI.XRLine Line27;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text45;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        private DevExpress.XtraReports.UI.XRLabel _cabsubtotal_1;
        private DevExpress.XtraReports.UI.XRLabel _cabdescuento_1;
        private DevExpress.XtraReports.UI.XRLabel _cabvalorventa_1;
        private DevExpress.XtraReports.UI.XRLabel _igv_1;
        private DevExpress.XtraReports.UI.XRLabel _total_1;
        private DevExpress.XtraReports.UI.XRLabel _TotalEnLetras_1;
        private DevExpress.XtraReports.UI.XRLabel _AceesoriosYglosa_1;
        private DevExpress.XtraReports.UI.XRLabel accesorios1;

        /// <summary>
        /// Second sub-band of the footer. It prints after the first sub-band when both are visible.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand ReportFooterSection2;
        private DevExpress.XtraReports.UI.XRLabel Text21;        
        private DevExpress.XtraReports.UI.XRLine Line31;
        private DevExpress.XtraReports.UI.XRLine Line32;
        private DevExpress.XtraReports.UI.XRLine Line33;
        private DevExpress.XtraReports.UI.XRLine Line34;
        private DevExpress.XtraReports.UI.XRLine Line35;
        private DevExpress.XtraReports.UI.XRLabel Text57;
        private DevExpress.XtraReports.UI.XRLabel Text58;
        private DevExpress.XtraReports.UI.XRLabel Text59;
        private DevExpress.XtraReports.UI.XRLabel Text60;
        private DevExpress.XtraReports.UI.XRLabel Text61;
        private DevExpress.XtraReports.UI.XRLabel Text62;
        private DevExpress.XtraReports.UI.XRLabel Text63;
       
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel vendedor1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel cuentabcpsoles1;
        private DevExpress.XtraReports.UI.XRLabel cuentabcpdolar1;
        private DevExpress.XtraReports.UI.XRLabel cuentabbvasoles1;
        private DevExpress.XtraReports.UI.XRLabel cuentabbvadolar1;
        private DevExpress.XtraReports.UI.XRLabel cuentainterbaksoles1;
        private DevExpress.XtraReports.UI.XRLabel cuentainterbakdolar1;
        private DevExpress.XtraReports.UI.XRLabel cuentadetracsoles1;
        private DevExpress.XtraReports.UI.XRPictureBox firmavendedor1;
        private DevExpress.XtraReports.UI.XRLabel leyenda2;

        /// <summary>
        /// A PageFooterBand repeats at the bottom of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// XRPageInfo renders page information computed by the report engine at print time, not
        /// from the data source.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        /// <summary>
        /// SqlDataSource is the DevExpress component that runs SQL queries and supplies the result
        /// rows that the bands print.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;
        /// <summary>
        /// Cross-band boxes and lines start in one band and end in another. The engine stretches
        /// them over every band in between, so frames and column rules stay continuous however many
        /// detail rows fall between the ends.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box4;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box5;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line5;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line6;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line7;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line9;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line10;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line17;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line20;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line21;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line22;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box7;

        /// <summary>
        /// Calculated fields evaluate an expression against each data row. They can be bound like
        /// ordinary columns, and their values are not stored in the data source.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField _cabsubtotal;
        private DevExpress.XtraReports.UI.CalculatedField _cabdescuento;
        private DevExpress.XtraReports.UI.CalculatedField _cabvalorventa;
        private DevExpress.XtraReports.UI.CalculatedField _igv;
        private DevExpress.XtraReports.UI.CalculatedField _total;
        private DevExpress.XtraReports.UI.CalculatedField _TotalEnLetras;
        private DevExpress.XtraReports.UI.CalculatedField _Codigo;
        private DevExpress.XtraReports.UI.CalculatedField _AceesoriosYglosa;
        /// <summary>
        /// A report parameter holds a value that is set from outside the report before the document
        /// is generated, and expressions can read it.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter _Leyenda;
        /// <summary>
        /// Container for components that need disposal with the report. It starts as null, which is
        /// why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor's only step is the InitializeComponent call.
        /// </summary>
        public crdDocumentoRepacacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With disposing true, the container and everything it owns are released before the base
        /// report frees its own resources. With disposing false, only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check stops a NullReferenceException when no container was ever assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
