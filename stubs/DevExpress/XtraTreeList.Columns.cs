// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn { }
}
