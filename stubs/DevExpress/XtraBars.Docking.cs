// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraBars.Docking
{
    public partial class ControlContainer { }
    public partial class DockManager { }
    public partial class DockPanel { }
    public enum DockVisibility { AutoHide, Hidden, Visible }
    public enum DockingStyle { Bottom, Float, Left }
}
