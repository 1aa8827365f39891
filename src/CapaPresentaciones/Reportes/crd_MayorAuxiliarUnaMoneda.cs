/*
 * Prints the query's rows grouped by cuenta, with group and report totals.
 */
namespace CapaPresentaciones.Reportes
{
    public partial class crd_MayorAuxiliarUnaMoneda : DevExpress.XtraReports.UI.XtraReport
    {
        public crd_MayorAuxiliarUnaMoneda()
        {
            // Sets up the bands, field bindings and data source.
            InitializeComponent();
        }
    }
}
