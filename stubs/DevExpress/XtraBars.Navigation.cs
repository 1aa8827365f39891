// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { ImageAndText }
    public partial class NavigationPageBase { }
    public partial class OfficeNavigationBar { }
    public partial class TabNavigationPage { }
    public partial class TabPane { }
    public partial class TileNavPane { }
}
