// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Declared by the bars stand-in: the ribbon is given as a control's MenuManager.
namespace DevExpress.Utils.Menu
{
    public partial interface IDXMenuManager { }
}
