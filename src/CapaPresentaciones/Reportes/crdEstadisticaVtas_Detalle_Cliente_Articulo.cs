/*
 * Defines a sales report that groups rows by client, then by article, with quantity and
 * local-currency subtotals and grand totals.
 */
#region "Using"

using DevExpress.XtraReports.UI;

#endregion

namespace CapaPresentaciones.Reportes
{
    public partial class crdEstadisticaVtas_Detalle_Cliente_Articulo : DevExpress.XtraReports.UI.XtraReport
    {
        public crdEstadisticaVtas_Detalle_Cliente_Articulo()
        {
            // Builds the bands, labels, calculated fields and data source that the report prints
            // from.
            InitializeComponent();
        }
    }
}
