// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils.Menu
{
    // What a control is given as its MenuManager (the ribbon).
    public partial interface IDXMenuManager { }

    public partial class DXMenuItemImageOptions : ImageOptions { }

    // A menu command: caption, image and the Click handler it runs.
    public partial class DXMenuItem
    {
        public DXMenuItem(string caption, EventHandler click) { Caption = caption; if (click != null) Click += click; }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public DXMenuItemImageOptions ImageOptions { get; } = new DXMenuItemImageOptions();
        public event EventHandler Click;
        public void OnClick() => Click?.Invoke(this, EventArgs.Empty);
    }
    // A popup menu of items, shown as a plain context menu.
    public partial class DXPopupMenu
    {
        public List<DXMenuItem> Items { get; } = new List<DXMenuItem>();
        public void ShowPopup(Control control, Point location)
        {
            var strip = new ContextMenuStrip();
            foreach (var item in Items.Where(i => i.Visible))
            {
                if (item.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                var entry = new ToolStripMenuItem(item.Caption, item.ImageOptions.Image) { Enabled = item.Enabled };
                entry.Click += (s, e) => item.OnClick();
                strip.Items.Add(entry);
            }
            if (strip.Items.Count > 0) strip.Show(control, location);
        }
    }
}
