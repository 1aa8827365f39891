// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.UserSkins
{
    // Registers the extra skins; the stand-in has no skins to add.
    public static partial class BonusSkins
    {
        public static void Register() { }
    }
}
