// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.ComponentModel;

namespace DevExpress.XtraBars.Docking2010.Views
{
    public partial class BaseView : Component, ISupportInitialize
    {
        public BaseView() { }
        public BaseView(IContainer container) { container.Add(this); }
        /// <summary>
        /// Empty here, so nothing is deferred between BeginInit and EndInit, unlike DevExpress,
        /// which holds off view updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class BaseDocument : Component, ISupportInitialize
    {
        public BaseDocument() { }
        public BaseDocument(IContainer container) { container.Add(this); }
        public string Caption { get; set; }
        public string ControlName { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
