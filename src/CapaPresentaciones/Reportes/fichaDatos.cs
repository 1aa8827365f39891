/*
 * Defines a DevExpress XtraReport whose bands, sub-bands, labels, lines, picture box, cross-band
 * shapes, calculated fields and SQL data source are kept as private fields. None of these fields
 * is assigned in the code here, so the constructor's call to InitializeComponent is what builds
 * and links the layout before the report is used. Disposal runs in two steps: the component
 * container is released first, and then the base report cleans up its own resources.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.Sql;

namespace CapaPresentaciones.Reportes
{
    public partial class fichaDatos : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The detail band prints once for each data row. Its sub-bands split that row area into
        /// stacked sections that the report engine lays out in order.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
		private DevExpress.XtraReports.UI.SubBand DetailSection1;
		private DevExpress.XtraReports.UI.XRLabel codrubro1;
		private DevExpress.XtraReports.UI.XRLabel nomrubro1;
		private DevExpress.XtraReports.UI.XRLabel importemensual1;
		private DevExpress.XtraReports.UI.XRLabel tafectocontrato1;
		private DevExpress.XtraReports.UI.XRLabel tafectoliquidacion1;
		private DevExpress.XtraReports.UI.SubBand DetailSection3;
		/// <summary>
		/// A group header band starts each new group of rows. The two group header areas with their
		/// matching group footers set up nested grouping levels around the detail rows.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		private DevExpress.XtraReports.UI.SubBand GroupHeaderSection1;
		private DevExpress.XtraReports.UI.XRLabel dficha1;
		private DevExpress.XtraReports.UI.XRLabel ddocu1;
		private DevExpress.XtraReports.UI.XRLabel numdocu1;
		private DevExpress.XtraReports.UI.XRLabel direccion1;
		private DevExpress.XtraReports.UI.XRLabel fingreso1;
		private DevExpress.XtraReports.UI.XRLabel fonos1;
		private DevExpress.XtraReports.UI.XRLabel fnac1;
		private DevExpress.XtraReports.UI.XRLabel dsexo1;
		private DevExpress.XtraReports.UI.XRLabel estadocivil1;
		private DevExpress.XtraReports.UI.XRLabel codccosto1;
		private DevExpress.XtraReports.UI.XRLabel centrocosto1;
		private DevExpress.XtraReports.UI.XRLabel codcargo1;
		private DevExpress.XtraReports.UI.XRLabel cargo1;
		private DevExpress.XtraReports.UI.XRLabel nomafp1;
		private DevExpress.XtraReports.UI.XRLabel Text1;
		private DevExpress.XtraReports.UI.XRLabel Text2;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLabel VARFICHA_1;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		private DevExpress.XtraReports.UI.XRLabel Text5;
		private DevExpress.XtraReports.UI.XRLabel Text6;
		private DevExpress.XtraReports.UI.XRLabel Text7;
		private DevExpress.XtraReports.UI.XRLabel Text8;
		private DevExpress.XtraReports.UI.XRLabel Text9;
		private DevExpress.XtraReports.UI.XRLabel Text10;
		private DevExpress.XtraReports.UI.XRLabel Text11;
		private DevExpress.XtraReports.UI.XRLabel Text12;
		private DevExpress.XtraReports.UI.XRLabel Text13;
		private DevExpress.XtraReports.UI.XRLabel Text14;
		private DevExpress.XtraReports.UI.XRLabel Text18;
		private DevExpress.XtraReports.UI.XRLabel Text19;
		private DevExpress.XtraReports.UI.XRLabel Text20;
		private DevExpress.XtraReports.UI.XRLabel Text21;
		private DevExpress.XtraReports.UI.XRLabel Text22;
		private DevExpress.XtraReports.UI.XRLabel Text23;
		private DevExpress.XtraReports.UI.XRLabel Text24;
		private DevExpress.XtraReports.UI.XRLabel Text25;
		private DevExpress.XtraReports.UI.XRLabel Text26;
		private DevExpress.XtraReports.UI.XRLabel Text15;
		private DevExpress.XtraReports.UI.XRLabel Text32;
		private DevExpress.XtraReports.UI.XRLabel autogeneradoessalud1;
		private DevExpress.XtraReports.UI.XRLabel Text40;
		private DevExpress.XtraReports.UI.XRLabel Text50;
		private DevExpress.XtraReports.UI.XRLabel Text51;
		private DevExpress.XtraReports.UI.XRLabel Text52;
		private DevExpress.XtraReports.UI.XRLabel tipoplanilla1;
		private DevExpress.XtraReports.UI.XRLabel tipocontrato1;
		private DevExpress.XtraReports.UI.XRLabel nrocontratO1;
		private DevExpress.XtraReports.UI.XRLabel Text53;
		private DevExpress.XtraReports.UI.XRLabel Text54;
		private DevExpress.XtraReports.UI.XRLabel Text36;
		private DevExpress.XtraReports.UI.XRLabel autogenerado1;
		private DevExpress.XtraReports.UI.XRLabel afpfechaafiliacion1;
		private DevExpress.XtraReports.UI.XRLabel Text16;
		private DevExpress.XtraReports.UI.XRLabel Text17;
		private DevExpress.XtraReports.UI.XRLabel Text27;
		private DevExpress.XtraReports.UI.XRLabel Text28;
		private DevExpress.XtraReports.UI.XRLabel Text58;
		private DevExpress.XtraReports.UI.XRLabel Text59;
		private DevExpress.XtraReports.UI.XRLabel cunidadnegocio1;
		private DevExpress.XtraReports.UI.XRLabel tunidadnegocio1;
		/// <summary>
		/// This is the only picture box in the report. Its image source is whatever binding the
		/// layout code gives it.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPictureBox objetoimagen1;
		private DevExpress.XtraReports.UI.SubBand GroupHeaderSection5;
		private DevExpress.XtraReports.UI.XRLabel Text47;
		private DevExpress.XtraReports.UI.XRLabel fcese1;
		private DevExpress.XtraReports.UI.XRLabel Text48;
		private DevExpress.XtraReports.UI.XRLabel motivocese1;
		private DevExpress.XtraReports.UI.XRLabel observacionescese1;
		private DevExpress.XtraReports.UI.XRLabel Text49;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
		private DevExpress.XtraReports.UI.SubBand GroupHeaderSection2;
		private DevExpress.XtraReports.UI.XRLabel Text33;
		private DevExpress.XtraReports.UI.XRLabel Text35;
		private DevExpress.XtraReports.UI.XRLabel Text37;
		private DevExpress.XtraReports.UI.XRLabel Text55;
		private DevExpress.XtraReports.UI.XRLabel Text34;
		private DevExpress.XtraReports.UI.XRLabel Text56;
		private DevExpress.XtraReports.UI.XRLabel Text57;
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.XRLine Line3;
		private DevExpress.XtraReports.UI.XRLine Line4;
		private DevExpress.XtraReports.UI.SubBand GroupHeaderSection4;
		private DevExpress.XtraReports.UI.XRLabel Text30;
		private DevExpress.XtraReports.UI.XRLabel Text31;
		private DevExpress.XtraReports.UI.XRLabel Text38;
		private DevExpress.XtraReports.UI.XRLabel Text39;
		private DevExpress.XtraReports.UI.XRLabel Text41;
		private DevExpress.XtraReports.UI.XRLabel Text42;
		private DevExpress.XtraReports.UI.XRLabel Text43;
		private DevExpress.XtraReports.UI.XRLabel Text44;
		private DevExpress.XtraReports.UI.XRLabel Text45;
		private DevExpress.XtraReports.UI.XRLabel Text46;
		/// <summary>
		/// The group footer bands print after the last row of their group. That makes them the
		/// place for per-group totals and closing lines.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
		private DevExpress.XtraReports.UI.XRLabel Text29;
		private DevExpress.XtraReports.UI.XRLabel SUBTOTimportemensual1;
		private DevExpress.XtraReports.UI.XRLine Line1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		/// <summary>
		/// The report header prints once at the very start of the document. The page header, by
		/// contrast, repeats at the top of every page.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
		private DevExpress.XtraReports.UI.XRLabel empresa1;
		private DevExpress.XtraReports.UI.XRLabel empresadocu1;
		private DevExpress.XtraReports.UI.XRLabel titulo011;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
		/// <summary>
		/// XRPageInfo fills in system information such as the page number or the current date and
		/// time when the page is rendered. It does not take its value from a data column.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
		/// <summary>
		/// This component supplies the rows the report iterates over through SQL queries. Its
		/// connection and query settings belong to its own configuration rather than to code here.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// Cross-band boxes and lines draw a single shape from a start band to an end band. This
		/// lets a frame or rule stay continuous across several bands instead of being clipped to
		/// one.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
		private DevExpress.XtraReports.UI.XRCrossBandLine Line5;
		private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
		/// <summary>
		/// Calculated fields are evaluated by the report engine for each row from an expression.
		/// Labels can bind to them just like a regular data column.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField VARFICHA;
		private DevExpress.XtraReports.UI.CalculatedField VM_AFP;

        /// <summary>
        /// This stays null unless components are added to it. That is why Dispose checks it before
        /// use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public fichaDatos()
        {
            // Every field declared above is assigned only by this call. Constructing the report
            // without it would leave all bands and controls null.
            InitializeComponent();
        }
        
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, meaning Dispose was
            // called explicitly. The null check covers the case where no container was ever
            // created.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base call always runs, even when disposing is false, so the report's own
            // resources are released on every path.
            base.Dispose(disposing);
        }
    }
}
