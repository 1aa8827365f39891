// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    // The skin chosen for the controls: plain values, kept so that other controls can read them.
    public partial class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
        public string ActiveSvgPaletteName { get; set; } = "";
        public void SetSkinStyle(string skinName, string paletteName) { SkinName = skinName ?? ""; ActiveSvgPaletteName = paletteName ?? ""; }
    }
}
