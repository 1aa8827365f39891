// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public partial class DockingContainer { }
    public partial class Document { }
    public partial class DocumentGroup { }
    public partial class TabbedView { }
}
