/*
 * Creates the report, whose layout and SQL data binding are set up on construction.
 */
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class rptGuiaBELRENO : DevExpress.XtraReports.UI.XtraReport
    {
        public rptGuiaBELRENO()
        {
            // Creates every band, control and the data source before use.
            InitializeComponent();
        }
    }
}
