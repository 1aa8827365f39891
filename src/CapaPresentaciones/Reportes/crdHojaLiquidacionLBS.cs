/*
 * Defines a report whose constructor builds its layout, bound fields and query-backed data source.
 */
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes {
    public partial class crdHojaLiquidacionLBS : DevExpress.XtraReports.UI.XtraReport {
        public crdHojaLiquidacionLBS() {
            // Without this call the report has no bands, controls or data source.
            InitializeComponent();
        }
    }
}
