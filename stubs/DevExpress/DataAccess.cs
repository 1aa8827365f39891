// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.DataAccess
{
    public partial class DataComponentBase : System.ComponentModel.Component
    {
        public string Name { get; set; } = "";
    }
}
