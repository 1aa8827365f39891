// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class EditFormValidateEditorEventArgs : EventArgs { }
    public partial class GridView { }
    public partial class RowCellClickEventArgs : EventArgs { }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
    public partial class RowCellStyleEventArgs : EventArgs { }
}
