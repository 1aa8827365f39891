namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Data dictionary that frmReporteDiccionarioDatos prints: the rows of USP_DICCIONARIODATOS,
    /// one group per table with its description, one line per column (order, name, type,
    /// nullable, key, default, description).
    /// </summary>
    public partial class crdDiccionarioDatos : DevExpress.XtraReports.UI.XtraReport
    {
        public crdDiccionarioDatos()
        {
            InitializeComponent();
        }
    }
}
