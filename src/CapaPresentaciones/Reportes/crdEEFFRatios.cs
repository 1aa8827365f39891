/*
 * Builds a DevExpress report whose single group header shows one page of company ratio figures per
 * distinct "item" value, read from a stored-procedure query.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.ConnectionParameters;

namespace CapaPresentaciones.Reportes
{
    public partial class crdEEFFRatios : DevExpress.XtraReports.UI.XtraReport
    {
        public crdEEFFRatios()
        {
            // Creates the bands and labels, binds each label to a query column, and attaches the
            // SQL data source, so properties set after this call override the designer values.
            InitializeComponent();
        }
        
    }
}
