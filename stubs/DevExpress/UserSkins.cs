// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.UserSkins
{
    public partial class BonusSkins { }
}
