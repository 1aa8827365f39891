// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraTreeList
{
    public partial class CellValueChangedEventArgs : EventArgs { }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void CustomDrawNodeImagesEventHandler(object sender, EventArgs e);
    public enum DragNodesMode { Multiple }
    public enum DropNodesMode { Advanced }
    public partial class FocusedNodeChangedEventArgs : EventArgs { }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, EventArgs e);
    public partial class GetSelectImageEventArgs : EventArgs { }
    public delegate void GetSelectImageEventHandler(object sender, GetSelectImageEventArgs e);
    public partial class GetStateImageEventArgs : EventArgs { }
    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);
    public enum HitInfoType { Column }
    public partial class PopupMenuShowingEventArgs : EventArgs { }
    public partial class TreeList { }
    public partial class TreeListDragDropSource { }
    public partial class TreeListHitInfo { }
    public enum TreeListMultiSelectMode { RowSelect }
}
