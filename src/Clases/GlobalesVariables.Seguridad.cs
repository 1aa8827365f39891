namespace Clases
{
    public partial class GlobalesVariables
    {
        // Module code of accounting and treasury in the menu tables (TMENUS), which its module
        // window frmMenuDinamicoContabilidad loads.
        public static string _cModuloContabilidad { get; set; } = "01";
    }
}
