// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils
{
    // The look of a control or element: plain values that the owner paints with.
    public class AppearanceObject
    {
        public Font Font { get; set; } = Control.DefaultFont;
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public void Assign(AppearanceObject source)
        {
            Font = source.Font; ForeColor = source.ForeColor; BackColor = source.BackColor;
            TextOptions.HAlignment = source.TextOptions.HAlignment; TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap;
            Options.UseFont = source.Options.UseFont; Options.UseForeColor = source.Options.UseForeColor;
            Options.UseBackColor = source.Options.UseBackColor; Options.UseTextOptions = source.Options.UseTextOptions;
        }
    }
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }
    public partial class CommonDialogs { }
    public partial class DXMouseEventArgs : EventArgs { }
    public enum DefaultBoolean { Default, False, True }
    public enum FormatType { Custom, DateTime, None, Numeric }
    public enum HorzAlignment { Default, Near, Center, Far }
    public partial class KeyShortcut { }
    public enum Locations { Left, Top }
    public partial class PointFloat { }
    public partial class SerializableAppearanceObject : AppearanceObject { }
    public partial class SuperToolTip { }
    public enum ToolTipAnchor { Default }
    public partial class ToolTipControlInfo { }
    public partial class ToolTipController { }
    public enum ToolTipImageAlignment { Default }
    public partial class ToolTipItem { }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public partial class WaitDialogForm { }
    public enum WordWrap { Default, Wrap, NoWrap }
}
