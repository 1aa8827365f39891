// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Report settings the report designers write.
namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport
    {
        // The designer's grid step; it does not change the printed report.
        public float SnapGridSize { get; set; }
        // A continuous roll (tickets): a single page as long as its content.
        public bool RollPaper { get; set; }
    }
}
