// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Drawing
{
    public enum DXDashStyle { Dash, DashDot, DashDotDot, Dot }
    public partial class DXFont { }
    public enum DXFontStyle { Bold, Italic, Regular, Underline }
    public enum DXGraphicsUnit { Point }
    public partial class DXMargins { }
}
