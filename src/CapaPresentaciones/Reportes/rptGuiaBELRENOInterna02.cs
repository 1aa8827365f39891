/*
 * Defines a DevExpress printed report whose bands, labels and SQL data source are built by the
 * designer's InitializeComponent.
 */
namespace CapaPresentaciones.Reportes
{
    using DevExpress.XtraReports.UI;
    /// <summary>
    /// Summary description for rptGuiaBELRENOInterna02.
    /// </summary>
    public partial class rptGuiaBELRENOInterna02 : DevExpress.XtraReports.UI.XtraReport
    {

        public rptGuiaBELRENOInterna02()
        {
            // Creates every band, control and data binding, so the report is empty until this
            // runs.
            InitializeComponent();
        }
    }
}
