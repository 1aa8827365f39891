/*
 * Report whose constructor builds its bands, data source and grouped totals through
 * InitializeComponent.
 */
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crd_ReporteDaotDocumento : XtraReport
    {
        public crd_ReporteDaotDocumento()
        {
            InitializeComponent();
        }
    }
}
