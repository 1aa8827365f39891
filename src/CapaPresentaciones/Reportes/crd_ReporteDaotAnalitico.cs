/*
 * Defines a DevExpress report that groups rows on cquiebre1, cquiebre2 and cquiebre3 and prints
 * group and grand totals of valor_venta, igv and precio_venta.
 */
namespace CapaPresentaciones.Reportes {
    public partial class crd_ReporteDaotAnalitico : DevExpress.XtraReports.UI.XtraReport {
        public crd_ReporteDaotAnalitico() {
            // Builds every band, label, summary and the data source, so it must run before the
            // report is used.
            InitializeComponent();
        }
    }
}
