// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraBars.Docking2010
{
    public partial class DocumentManager { }
}
