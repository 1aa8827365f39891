#region

using DevExpress.DataAccess.Sql;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CN = CapaLogicaNegocio;

#endregion

namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Summary description for crdConsignacionesFormato_92.
    /// </summary>
    public partial class crdConsignacionesFormato_92 : DevExpress.XtraReports.UI.XtraReport {

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
