// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Dock panels are plain panels docked to a side of the form, with their caption on top; an auto-hidden
// panel folds to a narrow strip and opens or folds again by a click on its caption.
using System.ComponentModel;

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public enum DockingStyle { Float, Left, Bottom }

    public partial class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container.Add(this); }
        public ContainerControl Form { get; set; }
        public List<DockPanel> HiddenPanels { get; } = new List<DockPanel>();
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DockPanelOptions
    {
        public bool ShowCloseButton { get; set; } = true;
    }

    public partial class DockPanel : Panel
    {
        readonly Label caption = new Label { Dock = System.Windows.Forms.DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };
        DockingStyle dock = DockingStyle.Float;
        DockVisibility visibility;
        bool folded;
        int openWidth;

        public DockPanel()
        {
            Controls.Add(caption);
            caption.Click += (s, e) => { if (visibility == DockVisibility.AutoHide) Fold(!folded); };
        }
        public override string Text { get => base.Text; set { base.Text = value; caption.Text = value; } }
        public new DockingStyle Dock
        {
            get => dock;
            set { dock = value; base.Dock = value == DockingStyle.Left ? System.Windows.Forms.DockStyle.Left : value == DockingStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : System.Windows.Forms.DockStyle.None; }
        }
        public DockVisibility Visibility
        {
            get => visibility;
            set { visibility = value; Visible = value != DockVisibility.Hidden; Fold(value == DockVisibility.AutoHide); }
        }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public Size FloatSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public bool DockedAsTabbedDocument { get; set; }

        // The caption is docked before the content (the content fills what is left).
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != caption) caption.SendToBack();
        }

        void Fold(bool fold)
        {
            if (fold == folded) return;
            folded = fold;
            if (fold) { openWidth = Width; Width = caption.PreferredHeight + 8; }
            else if (openWidth > 0) Width = openWidth;
        }
    }

    // The content area of a dock panel.
    public partial class ControlContainer : Panel
    {
        public ControlContainer() { Dock = System.Windows.Forms.DockStyle.Fill; }
    }
}
