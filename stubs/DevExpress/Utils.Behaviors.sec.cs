// Stand-in for DevExpress (not served by any registry): members the screens call.
namespace DevExpress.Utils.Behaviors
{
    public partial class BehaviorManager
    {
        // Behaviors of a grid view go onto the grid control that shows it.
        public void SetBehaviors(DevExpress.XtraGrid.Views.Base.BaseView view, Behavior[] items)
        {
            if (view?.GridControl != null) SetBehaviors(view.GridControl, items);
        }
    }
}
