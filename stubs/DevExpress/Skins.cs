// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Skins
{
    // Form skinning switches; the stand-in draws plain Windows Forms, so they are only kept.
    public static partial class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }
        public static void EnableFormSkins() { FormSkinsEnabled = true; }
        public static void DisableFormSkins() { FormSkinsEnabled = false; }
        public static void EnableMdiFormSkins() { }
    }
}
