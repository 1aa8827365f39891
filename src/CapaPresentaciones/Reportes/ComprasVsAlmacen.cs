/*
 * Declares a DevExpress XtraReport as a set of private fields: bands, labels, page-info fields,
 * lines, cross-band boxes, calculated fields and a SQL data source. The constructor's only step is
 * to call InitializeComponent. Dispose releases the components container when called explicitly,
 * then passes control to the XtraReport base so the report's own resources are released too.
 */
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class ComprasVsAlmacen : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Band fields set where content prints: the detail band repeats once per data row, group
        /// header and footer bands once per group, report header and footer bands once per report,
        /// and page header and footer bands on each page.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// The labels below are kept under their upper-case names as they stand, and the code here
        /// binds none of them to a data column or expression.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ITEM1;
        private DevExpress.XtraReports.UI.XRLabel DITEM1;
        private DevExpress.XtraReports.UI.XRLabel ALTC1;
        private DevExpress.XtraReports.UI.XRLabel ALPUMN1;
        private DevExpress.XtraReports.UI.XRLabel ALPUME1;
        private DevExpress.XtraReports.UI.XRLabel CANTENVIO1;
        private DevExpress.XtraReports.UI.XRLabel ALM_COSN_1;
        private DevExpress.XtraReports.UI.XRLabel OCTODNRO1;
        private DevExpress.XtraReports.UI.XRLabel OCTOCTCD1;
        private DevExpress.XtraReports.UI.XRLabel OCPRECIONSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel OCPRECIODSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel OCTODCAN1;
        private DevExpress.XtraReports.UI.XRLabel COM_COSN_1;
        private DevExpress.XtraReports.UI.XRLabel COM_COSD_1;
        private DevExpress.XtraReports.UI.XRLabel ALM_COSD_1;
        private DevExpress.XtraReports.UI.XRLabel RCTODCAN1;
        private DevExpress.XtraReports.UI.XRLabel RCTOCTCD1;
        private DevExpress.XtraReports.UI.XRLabel RCPRECIONSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel RCPRECIODSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel REG_COSN_1;
        private DevExpress.XtraReports.UI.XRLabel REG_COSD_1;
        private DevExpress.XtraReports.UI.XRLabel RCTODNRO1;
        private DevExpress.XtraReports.UI.XRLabel OCTOCSIT1;
        private DevExpress.XtraReports.UI.XRLabel ALNDOC1;
        private DevExpress.XtraReports.UI.XRLabel DOCUMENTO1;
        /// <summary>
        /// Generically numbered labels such as this one are not referred to anywhere in this class,
        /// so their role is not shown by this code.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel GRUALMCANT1;
        private DevExpress.XtraReports.UI.XRLabel GRUALMCOSN1;
        private DevExpress.XtraReports.UI.XRLabel GRUALMCOSD1;
        private DevExpress.XtraReports.UI.XRLabel GRUCOMCAN1;
        private DevExpress.XtraReports.UI.XRLabel GRUCOMCOSN1;
        private DevExpress.XtraReports.UI.XRLabel GRUCOMCOSD1;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel GRUREGCANT1;
        private DevExpress.XtraReports.UI.XRLabel GRUREGCOSN1;
        private DevExpress.XtraReports.UI.XRLabel GRUREGCOSD1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel TITULO031;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        /// <summary>
        /// XRPageInfo controls print values the report engine supplies while it renders, such as
        /// page numbers or the current date and time, rather than values taken from the data
        /// source.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel DOCALMCANT1;
        private DevExpress.XtraReports.UI.XRLabel DOCALMCOSD1;
        private DevExpress.XtraReports.UI.XRLabel DOCALMCOSN1;
        private DevExpress.XtraReports.UI.XRLabel DOCCOMCAN1;
        private DevExpress.XtraReports.UI.XRLabel DOCCOMCOSD1;
        private DevExpress.XtraReports.UI.XRLabel DOCCOMCOSN1;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        /// <summary>
        /// Line controls draw a straight line inside the band they belong to.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel DOCREGCANT1;
        private DevExpress.XtraReports.UI.XRLabel DOCREGCOSN1;
        private DevExpress.XtraReports.UI.XRLabel DOCREGCOSD1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// SqlDataSource is the DevExpress SQL data source component. Nothing in this class
        /// configures its connection or query.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource BELMEDOR;
        /// <summary>
        /// Cross-band boxes draw one frame that can run from a control in one band down to a
        /// control in a later band, so a single border can enclose several bands.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box4;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box5;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box6;
        /// <summary>
        /// CalculatedField values come from expressions that the report evaluates for each data
        /// row. They can be bound like ordinary columns, but this class gives no expressions.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField ALM_COSN;
        private DevExpress.XtraReports.UI.CalculatedField ALM_COSD;
        private DevExpress.XtraReports.UI.CalculatedField COM_COSN;
        private DevExpress.XtraReports.UI.CalculatedField COM_COSD;
        private DevExpress.XtraReports.UI.CalculatedField REG_COSN;
        private DevExpress.XtraReports.UI.CalculatedField REG_COSD;
        /// <summary>
        /// Container that Dispose releases. It stays null unless something assigns it, and the null
        /// check in Dispose handles that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creating the report does nothing but run InitializeComponent, so any setup that needs
        /// the controls must come after this call.
        /// </summary>
        public ComprasVsAlmacen()
        {
            // Until this call returns, the band, label and data-source fields are still
            // unassigned.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false on
        /// the finalizer path, where managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed: the finalizer path skips managed cleanup, and a null
            // container has nothing to release.
            if (disposing && components != null)
            {
                // Disposing the container also disposes each component it holds.
                components.Dispose();
            }
            // Runs on every path, including the finalizer path, so the XtraReport base always gets
            // to release its own resources.
            base.Dispose(disposing);
        }
    }
}
