/*
 * XtraReport whose bands, grouping on cquiebre, totals and data source are all set in
 * InitializeComponent.
 */
namespace CapaPresentaciones.Reportes {
    public partial class crd_VoucherContable_TORTAZO : DevExpress.XtraReports.UI.XtraReport {
        public crd_VoucherContable_TORTAZO() {
            // Band and control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
