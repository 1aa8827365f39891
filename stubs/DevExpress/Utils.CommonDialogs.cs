// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils.CommonDialogs
{
    public enum FolderBrowserDialogStyle { Default, Compact, Wide }
}
