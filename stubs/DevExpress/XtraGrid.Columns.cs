// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { Left, None }
    public partial class GridColumn { }
}
