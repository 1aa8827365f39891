// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView { }
    public partial class CellValueChangedEventArgs : EventArgs { }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public partial class ColumnView { }
    public partial class FocusedColumnChangedEventArgs : EventArgs { }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
    public partial class FocusedRowChangedEventArgs : EventArgs { }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public partial class RowCellCustomDrawEventArgs : EventArgs { }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
    public enum ShowButtonModeEnum { ShowAlways }
}
