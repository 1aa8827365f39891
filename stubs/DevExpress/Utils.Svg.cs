// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils.Svg
{
    // A vector image read from resources; nothing here draws it.
    public partial class SvgImage { }
}
