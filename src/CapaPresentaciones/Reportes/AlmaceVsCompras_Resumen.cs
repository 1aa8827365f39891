/*
 * Builds the report; its layout, SQL data source and calculated fields come from
 * InitializeComponent.
 */
namespace CapaPresentaciones.Reportes
{
    public partial class AlmaceVsCompras_Resumen : DevExpress.XtraReports.UI.XtraReport
    {
        public AlmaceVsCompras_Resumen()
        {
            InitializeComponent();
        }
    }
}
