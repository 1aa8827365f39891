// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The document manager makes its form an MDI container: the screens opened in it are its MDI children.
using System.ComponentModel;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
    public partial class DocumentManager : Component, ISupportInitialize
    {
        ContainerControl container;
        public DocumentManager() { }
        public DocumentManager(IContainer container) { container.Add(this); }
        public ContainerControl ContainerControl
        {
            get => container;
            set { container = value; if (value is Form form) form.IsMdiContainer = true; }
        }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public BaseView View { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
