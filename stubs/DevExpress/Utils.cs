// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils
{
    public partial class CommonDialogs { }
    public partial class DXMouseEventArgs : EventArgs { }
    public enum DefaultBoolean { Default, False, True }
    public enum FormatType { Custom, DateTime, None, Numeric }
    public enum HorzAlignment { Center, Default, Far, Near }
    public partial class KeyShortcut { }
    public enum Locations { Left, Top }
    public partial class PointFloat { }
    public partial class SerializableAppearanceObject { }
    public partial class SuperToolTip { }
    public enum ToolTipAnchor { Default }
    public partial class ToolTipControlInfo { }
    public partial class ToolTipController { }
    public enum ToolTipImageAlignment { Default }
    public partial class ToolTipItem { }
    public enum VertAlignment { Center }
    public partial class WaitDialogForm { }
    public enum WordWrap { NoWrap, Wrap }
}
