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

namespace DevExpress.XtraReports.UI
{
    // The designers wrap the setting up of charts and rich texts in BeginInit/EndInit.
    public partial class XRChart : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
    public partial class XRRichText : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
