// Stand-in for DevExpress (not served by any registry): members of DevExpress.Utils types that the
// grid/tree stand-ins need (added by dx-grid; drop each one that the Utils stand-in also declares).
namespace DevExpress.Utils
{
    // How a value is shown: FormatString is a .NET format ("n2") or a composite one ("{0:n2}").
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }
    public partial class DXMouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) { }
    }
}
