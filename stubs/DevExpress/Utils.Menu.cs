// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils.Menu
{
    public partial class DXMenuItem { }
}
