/*
 * Report whose constructor builds its bands, group totals and data source through
 * InitializeComponent.
 */
namespace CapaPresentaciones.Reportes {
    public partial class Inventario_Balance_Analisis : DevExpress.XtraReports.UI.XtraReport {
        public Inventario_Balance_Analisis() {
            InitializeComponent();
        }
    }
}
