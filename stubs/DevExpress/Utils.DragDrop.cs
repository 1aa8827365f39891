// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.ComponentModel;
using DevExpress.Utils.Behaviors;

namespace DevExpress.Utils.DragDrop
{
    public enum DragDropActions { None = 0, Copy = 1, Move = 2, All = 3 }
    public enum InsertType { None, Before, After, AsChild }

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
        public DragDropActions Action { get; set; } = DragDropActions.Move;
        public DragDropKeyState KeyState { get; set; }
        public InsertType InsertType { get; set; }
        public bool Handled { get; set; }
        // Makes the drop that the source type would make by itself.
        public void Default() { if (DefaultDone) return; DefaultDone = true; Behavior?.Source?.DoDefaultDrop(this); }
    }
    [Flags] public enum DragDropKeyState { None = 0, LeftMouseButton = 1, RightMouseButton = 2, Shift = 4, Control = 8, MiddleMouseButton = 16, Alt = 32 }
    public partial class DXDragEventArgs : DragDropEventArgs
    {
        public DXDragEventArgs(object source, object target, Point location, object data) : base(source, target, location, data) { }
    }
    public partial class DragOverEventArgs : DXDragEventArgs
    {
        public DragOverEventArgs(object source, object target, Point location, object data) : base(source, target, location, data) { }
    }
    public partial class BeginDragDropEventArgs : CancelEventArgs
    {
        public BeginDragDropEventArgs(object source, object data) { Source = source; Data = data; }
        public object Source { get; }
        public object Data { get; set; }
        public Image PreviewImage { get; set; }
    }
    public partial class EndDragDropEventArgs : EventArgs
    {
        public EndDragDropEventArgs(object source, object target, object data, DragDropActions action)
        { Source = source; Target = target; Data = data; Action = action; }
        public object Source { get; }
        public object Target { get; }
        public object Data { get; }
        public DragDropActions Action { get; }
    }
    public delegate void DragDropEventHandler(object sender, DragDropEventArgs e);
    public delegate void DragOverEventHandler(object sender, DragOverEventArgs e);
    public delegate void BeginDragDropEventHandler(object sender, BeginDragDropEventArgs e);
    public delegate void EndDragDropEventHandler(object sender, EndDragDropEventArgs e);

    // The drag-and-drop events of the controls that share it.
    public partial class DragDropEvents : Component
    {
        public DragDropEvents() { }
        public DragDropEvents(IContainer container) : this() { container?.Add(this); }
        public event BeginDragDropEventHandler BeginDragDrop;
        public event DragOverEventHandler DragOver;
        public event DragDropEventHandler DragDrop;
        public event EndDragDropEventHandler EndDragDrop;
        public event DragOverEventHandler DragEnter;
        public event EventHandler DragLeave;
        internal void RaiseBeginDragDrop(object sender, BeginDragDropEventArgs e) => BeginDragDrop?.Invoke(sender, e);
        internal void RaiseDragEnter(object sender, DragOverEventArgs e) => DragEnter?.Invoke(sender, e);
        internal void RaiseDragOver(object sender, DragOverEventArgs e) => DragOver?.Invoke(sender, e);
        internal void RaiseDragLeave(object sender) => DragLeave?.Invoke(sender, EventArgs.Empty);
        internal void RaiseDragDrop(object sender, DragDropEventArgs e) => DragDrop?.Invoke(sender, e);
        internal void RaiseEndDragDrop(object sender, EndDragDropEventArgs e) => EndDragDrop?.Invoke(sender, e);
    }

    // Lets the user drag from its control and drop on any control that has one, through the
    // plain Windows Forms drag and drop; the handlers of its DragDropEvents decide what happens.
    public partial class DragDropBehavior : Behavior
    {
        static DragState current;
        sealed class DragState { public Control Source; public DragDropBehavior Behavior; public object Data; public Control Target; public DragDropActions Action; }
        readonly Dictionary<Control, Point> downAt = new Dictionary<Control, Point>();
        public DragDropBehavior() { }
        public DragDropBehavior(Type sourceType, bool allowDrag, bool allowDrop, bool previewVisible, bool insertIndicatorVisible, DragDropEvents events)
        {
            SourceType = sourceType; AllowDrag = allowDrag; AllowDrop = allowDrop; PreviewVisible = previewVisible;
            InsertIndicatorVisible = insertIndicatorVisible; Events = events;
            if (sourceType != null && typeof(IDragDropSource).IsAssignableFrom(sourceType)) Source = (IDragDropSource)Activator.CreateInstance(sourceType);
        }
        public static DragDropBehavior Create(Type sourceType, bool allowDrag = true, bool allowDrop = true, bool previewVisible = true,
            bool insertIndicatorVisible = true, DragDropEvents events = null) =>
            new DragDropBehavior(sourceType, allowDrag, allowDrop, previewVisible, insertIndicatorVisible, events);
        public Type SourceType { get; }
        internal IDragDropSource Source { get; }
        public bool AllowDrag { get; set; } = true;
        public bool AllowDrop { get; set; } = true;
        public bool PreviewVisible { get; set; }
        public bool InsertIndicatorVisible { get; set; }
        public DragDropEvents Events { get; set; }
        public event DragDropEventHandler DragDrop;

        protected internal override void Attach(Control control)
        {
            if (AllowDrop)
            {
                control.AllowDrop = true;
                control.DragEnter += OnDragOver;
                control.DragOver += OnDragOver;
                control.DragLeave += OnDragLeave;
                control.DragDrop += OnDragDrop;
            }
            HookMouse(control, control);
        }
        protected internal override void Detach(Control control)
        {
            control.DragEnter -= OnDragOver; control.DragOver -= OnDragOver; control.DragLeave -= OnDragLeave; control.DragDrop -= OnDragDrop;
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
            if (!AllowDrag || current != null || e.Button != MouseButtons.Left || !downAt.TryGetValue(owner, out var start)) return;
            var now = control.PointToScreen(e.Location);
            var size = SystemInformation.DragSize;
            if (Math.Abs(now.X - start.X) < size.Width && Math.Abs(now.Y - start.Y) < size.Height) return;
            downAt.Remove(owner);
            var begin = new BeginDragDropEventArgs(owner, Source != null ? Source.GetDragData(owner) : owner);
            Events?.RaiseBeginDragDrop(owner, begin);
            if (begin.Cancel) return;
            current = new DragState { Source = owner, Behavior = this, Data = begin.Data, Action = DragDropActions.None };
            try { owner.DoDragDrop(new DataObject(typeof(DragDropBehavior).FullName, owner), DragDropEffects.Move | DragDropEffects.Copy); }
            finally
            {
                var state = current; current = null;
                Events?.RaiseEndDragDrop(owner, new EndDragDropEventArgs(owner, state.Target, state.Data, state.Action));
            }
        }
        void OnDragOver(object sender, DragEventArgs e)
        {
            if (current == null) { e.Effect = DragDropEffects.None; return; }
            var args = new DragOverEventArgs(current.Source, sender, new Point(e.X, e.Y), current.Data)
            { Action = (e.KeyState & 8) != 0 ? DragDropActions.Copy : DragDropActions.Move, Behavior = this };
            Events?.RaiseDragOver(sender, args);
            e.Effect = args.Action == DragDropActions.None ? DragDropEffects.None : args.Action == DragDropActions.Copy ? DragDropEffects.Copy : DragDropEffects.Move;
        }
        void OnDragLeave(object sender, EventArgs e) => Events?.RaiseDragLeave(sender);
        void OnDragDrop(object sender, DragEventArgs e)
        {
            if (current == null) return;
            var args = new DXDragEventArgs(current.Source, sender, new Point(e.X, e.Y), current.Data)
            { Action = (e.KeyState & 8) != 0 ? DragDropActions.Copy : DragDropActions.Move, Behavior = this };
            current.Target = (Control)sender;
            Events?.RaiseDragDrop(sender, args);
            DragDrop?.Invoke(sender, args);
            if (!args.Handled) args.Default();
            current.Action = args.Action;
        }
    }
}
