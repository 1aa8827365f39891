// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraTab
{
    public partial class XtraTabControl { }
    public partial class XtraTabPage { }
}
