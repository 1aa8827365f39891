// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils.Drawing.Helpers
{
    public partial class NativeMethods { }
}
