// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils.DragDrop
{
    public partial class BeginDragDropEventArgs : EventArgs { }
    public delegate void BeginDragDropEventHandler(object sender, BeginDragDropEventArgs e);
    public partial class DXDragEventArgs : EventArgs { }
    public partial class DragDropBehavior { }
    public partial class DragDropEventArgs : EventArgs { }
    public delegate void DragDropEventHandler(object sender, DragDropEventArgs e);
    public partial class DragDropEvents { }
    public partial class EndDragDropEventArgs : EventArgs { }
    public delegate void EndDragDropEventHandler(object sender, EndDragDropEventArgs e);
}
