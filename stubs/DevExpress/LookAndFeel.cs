// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
    // The skin chosen for the controls: plain values, kept so that other controls can read them.
    public partial class UserLookAndFeel
    {
        public UserLookAndFeel() { }
        public UserLookAndFeel(object owner) { Owner = owner; }
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public object Owner { get; }
        string skinName = "", palette = "";
        public string SkinName { get => UseDefaultLookAndFeel && this != Default ? Default.SkinName : skinName; set { skinName = value ?? ""; OnStyleChanged(); } }
        public string ActiveSkinName => SkinName;
        public string ActiveSvgPaletteName { get => UseDefaultLookAndFeel && this != Default ? Default.palette : palette; set { palette = value ?? ""; OnStyleChanged(); } }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public LookAndFeelStyle ActiveStyle => Style;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public Color SkinMaskColor { get; set; }
        public Color SkinMaskColor2 { get; set; }
        public event EventHandler StyleChanged;
        protected void OnStyleChanged() => StyleChanged?.Invoke(this, EventArgs.Empty);
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
        public void SetSkinStyle(string skinName, string paletteName) { palette = paletteName ?? ""; SkinName = skinName; }
        public void SetDefaultStyle() { UseDefaultLookAndFeel = true; }
        public void SetFlatStyle() { Style = LookAndFeelStyle.Flat; UseDefaultLookAndFeel = false; }
        public void Assign(UserLookAndFeel source) { skinName = source.skinName; palette = source.palette; Style = source.Style; UseDefaultLookAndFeel = source.UseDefaultLookAndFeel; }
    }
    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) : this() { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}
