// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo { }
}
