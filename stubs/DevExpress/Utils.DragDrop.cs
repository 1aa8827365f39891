// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.ComponentModel;
using DevExpress.Utils.Behaviors;

namespace DevExpress.Utils.DragDrop
{

    // What a drag source type (given to DragDropBehavior.Create) knows how to do for its control:
    // the data it drags and the drop it makes when the handler leaves the drop to it.
    public interface IDragDropSource
    {
        object GetDragData(Control source);
        void DoDefaultDrop(DragDropEventArgs e);
    }

    public partial class DragDropEventArgs : EventArgs
    {
        internal DragDropBehavior Behavior;
        internal bool DefaultDone;
        public DragDropEventArgs(object source, object target, Point location, object data)
        { Source = source; Target = target; Location = location; Data = data; }
        public object Source { get; }
        public object Target { get; set; }
        public object Data { get; set; }
        public Point Location { get; }
        public bool Handled { get; set; }
        // Makes the drop that the source type would make by itself.
        public void Default() { if (DefaultDone) return; DefaultDone = true; Behavior?.Source?.DoDefaultDrop(this); }
    }
    public partial class DXDragEventArgs : DragDropEventArgs
    {
        public DXDragEventArgs(object source, object target, Point location, object data) : base(source, target, location, data) { }
    }
    public partial class BeginDragDropEventArgs : CancelEventArgs
    {
        public BeginDragDropEventArgs(object source, object data) { Source = source; Data = data; }
        public object Source { get; }
        public object Data { get; set; }
    }
    public partial class EndDragDropEventArgs : EventArgs
    {
        public EndDragDropEventArgs(object source, object target, object data) { Source = source; Target = target; Data = data; }
        public object Source { get; }
        public object Target { get; }
        public object Data { get; }
    }
    public delegate void DragDropEventHandler(object sender, DragDropEventArgs e);
    public delegate void BeginDragDropEventHandler(object sender, BeginDragDropEventArgs e);
    public delegate void EndDragDropEventHandler(object sender, EndDragDropEventArgs e);

    // The drag-and-drop events of the controls that share it.
    public partial class DragDropEvents : Component
    {
        public DragDropEvents() { }
        public DragDropEvents(IContainer container) : this() { container?.Add(this); }
        public event BeginDragDropEventHandler BeginDragDrop;
        public event DragDropEventHandler DragDrop;
        public event EndDragDropEventHandler EndDragDrop;
        internal void RaiseBeginDragDrop(object sender, BeginDragDropEventArgs e) => BeginDragDrop?.Invoke(sender, e);
        internal void RaiseDragDrop(object sender, DragDropEventArgs e) => DragDrop?.Invoke(sender, e);
        internal void RaiseEndDragDrop(object sender, EndDragDropEventArgs e) => EndDragDrop?.Invoke(sender, e);
    }

    // Lets the user drag from its control and drop on any control that has one, through the
    // plain Windows Forms drag and drop; the handlers of its DragDropEvents decide what happens.
    public partial class DragDropBehavior : Behavior
    {
        static DragState current;
        sealed class DragState { public Control Source; public object Data; public Control Target; }
        readonly Dictionary<Control, Point> downAt = new Dictionary<Control, Point>();
        readonly bool allowDrag, allowDrop;
        readonly DragDropEvents events;
        DragDropBehavior(Type sourceType, bool allowDrag, bool allowDrop, DragDropEvents events)
        {
            this.allowDrag = allowDrag; this.allowDrop = allowDrop; this.events = events;
            if (sourceType != null && typeof(IDragDropSource).IsAssignableFrom(sourceType)) Source = (IDragDropSource)Activator.CreateInstance(sourceType);
        }
        // The source type's control kind; whether its control can be dragged from and dropped on;
        // the drag preview and insert marker are not drawn.
        public static DragDropBehavior Create(Type sourceType, bool allowDrag, bool allowDrop, bool previewVisible, bool insertIndicatorVisible,
            DragDropEvents events) => new DragDropBehavior(sourceType, allowDrag, allowDrop, events);
        internal IDragDropSource Source { get; }

        protected internal override void Attach(Control control)
        {
            if (allowDrop)
            {
                control.AllowDrop = true;
                control.DragEnter += OnDragOver;
                control.DragOver += OnDragOver;
                control.DragDrop += OnDragDrop;
            }
            HookMouse(control, control);
        }
        protected internal override void Detach(Control control)
        {
            control.DragEnter -= OnDragOver; control.DragOver -= OnDragOver; control.DragDrop -= OnDragDrop;
        }
        void HookMouse(Control owner, Control control)
        {
            control.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left) downAt[owner] = control.PointToScreen(e.Location); };
            control.MouseUp += (s, e) => downAt.Remove(owner);
            control.MouseMove += (s, e) => OnMouseMove(owner, control, e);
            foreach (Control child in control.Controls) HookMouse(owner, child);
            control.ControlAdded += (s, e) => HookMouse(owner, e.Control);
        }
        void OnMouseMove(Control owner, Control control, MouseEventArgs e)
        {
            if (!allowDrag || current != null || e.Button != MouseButtons.Left || !downAt.TryGetValue(owner, out var start)) return;
            var now = control.PointToScreen(e.Location);
            var size = SystemInformation.DragSize;
            if (Math.Abs(now.X - start.X) < size.Width && Math.Abs(now.Y - start.Y) < size.Height) return;
            downAt.Remove(owner);
            var begin = new BeginDragDropEventArgs(owner, Source != null ? Source.GetDragData(owner) : owner);
            events?.RaiseBeginDragDrop(owner, begin);
            if (begin.Cancel) return;
            current = new DragState { Source = owner, Data = begin.Data };
            try { owner.DoDragDrop(new DataObject(typeof(DragDropBehavior).FullName, owner), DragDropEffects.Move | DragDropEffects.Copy); }
            finally
            {
                var state = current; current = null;
                events?.RaiseEndDragDrop(owner, new EndDragDropEventArgs(owner, state.Target, state.Data));
            }
        }
        /// <summary>
        /// This stub raises no drag-over event, so any drag begun by one of these behaviors shows
        /// Move over every drop target, unlike DevExpress, whose DragOver handlers set the allowed
        /// action.
        /// </summary>
        void OnDragOver(object sender, DragEventArgs e) => e.Effect = current == null ? DragDropEffects.None : DragDropEffects.Move;
        void OnDragDrop(object sender, DragEventArgs e)
        {
            if (current == null) return;
            var args = new DXDragEventArgs(current.Source, sender, new Point(e.X, e.Y), current.Data) { Behavior = this };
            current.Target = (Control)sender;
            events?.RaiseDragDrop(sender, args);
            if (!args.Handled) args.Default();
        }
    }
}
