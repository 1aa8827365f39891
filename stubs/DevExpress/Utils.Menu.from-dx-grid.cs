// Stand-in for DevExpress (not served by any registry): the popup menu that TreeList's PopupMenuShowing
// hands out, declared as the Utils stand-in (dx-editors) declares it: drop this file once that one is in.
using System.Collections.ObjectModel;

namespace DevExpress.Utils.Menu
{
    public partial class DXPopupMenu
    {
        public Collection<DXMenuItem> Items { get; } = new Collection<DXMenuItem>();
        public void ShowPopup(Control control, Point location)
        {
            var strip = new ContextMenuStrip();
            foreach (var item in Items.Where(i => i.Visible))
            {
                if (item.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                var mi = new ToolStripMenuItem(item.Caption, item.ImageOptions.Image) { Enabled = item.Enabled };
                mi.Click += (s, e) => item.OnClick();
                strip.Items.Add(mi);
            }
            if (strip.Items.Count > 0) strip.Show(control, location);
        }
    }
    public partial class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public object Tag { get; set; }
        public DXMenuItemImageOptions ImageOptions { get; } = new DXMenuItemImageOptions();
        public event EventHandler Click;
        public void OnClick() => Click?.Invoke(this, EventArgs.Empty);
    }
    public partial class DXMenuItemImageOptions
    {
        public Image Image { get; set; }
    }
}
