// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Skins
{
    // Form skinning switches; the stand-in draws plain Windows Forms, so they are only kept.
    public static partial class SkinManager
    {
        public static void EnableFormSkins() { }
    }
}
