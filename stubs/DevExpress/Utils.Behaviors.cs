// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils.Behaviors
{
    public partial class Behavior { }
    public partial class BehaviorManager { }
}
