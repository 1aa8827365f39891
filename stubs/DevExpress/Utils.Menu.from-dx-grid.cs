// Stand-in for DevExpress (not served by any registry): the popup menu that TreeList's PopupMenuShowing
// hands out (added by dx-grid; drop each member that the Utils stand-in also declares).
namespace DevExpress.Utils.Menu
{
    public partial class DXPopupMenu
    {
        public List<DXMenuItem> Items { get; } = new List<DXMenuItem>();
        // Shows the items as a context menu of the control.
        public void Show(Control control, Point pt)
        {
            var menu = new ContextMenuStrip();
            foreach (var item in Items.Where(i => i.Visible))
            {
                var mi = new ToolStripMenuItem(item.Caption, item.ImageOptions.Image) { Enabled = item.Enabled };
                var it = item;
                mi.Click += (s, e) => it.PerformClick();
                if (item.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add(mi);
            }
            menu.Closed += (s, e) => control.BeginInvoke((Action)menu.Dispose);
            menu.Show(control, pt);
        }
    }
    public partial class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) { Caption = caption; if (click != null) Click += click; }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public object Tag { get; set; }
        public DXMenuItemImageOptions ImageOptions { get; } = new DXMenuItemImageOptions();
        public event EventHandler Click;
        public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }
    public partial class DXMenuItemImageOptions
    {
        public Image Image { get; set; }
    }
}
