// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraGrid
{
    public enum Extensions { ColumnViewDragDropSource }
    public partial class GridColumnSummaryItem { }
    public partial class GridControl { }
    public partial class GridLevelNode { }
}
