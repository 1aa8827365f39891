// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.ComponentModel;

namespace DevExpress.Utils.Behaviors
{
    // Something that a BehaviorManager hooks onto a control (e.g. drag and drop).
    public abstract partial class Behavior
    {
        protected internal abstract void Attach(Control control);
        protected internal abstract void Detach(Control control);
    }

    // Keeps the behaviors set on each control and hooks them onto it.
    public partial class BehaviorManager : Component, ISupportInitialize
    {
        readonly Dictionary<Control, Behavior[]> behaviors = new Dictionary<Control, Behavior[]>();
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) : this() { container?.Add(this); }
        public void SetBehaviors(Control control, Behavior[] items)
        {
            if (behaviors.TryGetValue(control, out var old)) foreach (var b in old) b.Detach(control);
            behaviors[control] = items ?? new Behavior[0];
            foreach (var b in behaviors[control]) b.Attach(control);
        }
        // Behaviors of a grid view go onto the grid control that shows it.
        public void SetBehaviors(DevExpress.XtraGrid.Views.Base.BaseView view, Behavior[] items)
        {
            if (view?.GridControl != null) SetBehaviors(view.GridControl, items);
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
