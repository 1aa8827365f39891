// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraBars
{
    public partial class Bar { }
    public partial class BarButtonItem { }
    public enum BarButtonStyle { DropDown }
    public enum BarCanDockStyle { Bottom }
    public partial class BarDockControl { }
    public enum BarDockStyle { Bottom, Top }
    public partial class BarEditItem { }
    public partial class BarItem { }
    public enum BarItemLinkAlignment { Left, Right }
    public enum BarItemPaintStyle { CaptionGlyph, CaptionInMenu }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing }
    public enum BarLinkUserDefines { Width }
    public partial class BarManager { }
    public partial class BarShortcut { }
    public partial class BarStaticItem { }
    public partial class BarSubItem { }
    public enum FluentDesignSystem { FluentDesignFormControl }
    public partial class ItemClickEventArgs : EventArgs { }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public partial class LinkPersistInfo { }
    public partial class PopupMenu { }
    public partial class SkinDropDownButtonItem { }
    public partial class SkinPaletteDropDownButtonItem { }
    public partial class StandaloneBarDockControl { }
    public partial class TabFormControl { }
}
