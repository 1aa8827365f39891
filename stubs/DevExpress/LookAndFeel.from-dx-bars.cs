// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Declared by the bars stand-in: the skin drop-down items show and set the skin and palette in use.
namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; }
        public string ActiveSvgPaletteName { get; set; }
    }
}
