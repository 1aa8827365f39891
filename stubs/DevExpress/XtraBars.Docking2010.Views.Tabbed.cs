// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The tabbed view's layout (groups, documents, containers) is kept as plain settings.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public partial class TabbedView : BaseView
    {
        public TabbedView(IContainer container) : base(container) { }
        public List<DocumentGroup> DocumentGroups { get; } = new List<DocumentGroup>();
        /// <summary>
        /// A plain list here, so adding a document shows nothing, whereas DevExpress's tabbed view
        /// docks and shows each document added to it.
        /// </summary>
        public List<BaseDocument> Documents { get; } = new List<BaseDocument>();
        public DockingContainer RootContainer { get; } = new DockingContainer();
    }

    public class DocumentProperties
    {
        public DefaultBoolean AllowClose { get; set; }
        public DefaultBoolean AllowFloat { get; set; }
        public DefaultBoolean AllowFloatOnDoubleClick { get; set; }
    }

    public partial class Document : BaseDocument
    {
        public Document(IContainer container) : base(container) { }
        public DocumentProperties Properties { get; } = new DocumentProperties();
    }

    public partial class DocumentGroup : Component, ISupportInitialize
    {
        public DocumentGroup(IContainer container) { container.Add(this); }
        public List<Document> Items { get; } = new List<Document>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class DockingContainer
    {
        public object Element { get; set; }
        public List<DockingContainer> Nodes { get; } = new List<DockingContainer>();
    }
}
