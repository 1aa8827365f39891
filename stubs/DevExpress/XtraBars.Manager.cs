// Stand-in for DevExpress (not served by any registry): only what the program calls.
// BarManager shows each of its bars as a Windows Forms strip (the main menu as a MenuStrip, the status bar
// as a StatusStrip, the others as ToolStrips) inside the form's BarDockControl of the bar's side, one row
// per bar, and runs items by their shortcut keys while its form has the focus.
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle { All, Bottom }
    public enum BarDockStyle { Top, Bottom }

    public partial class BarManager : Component, ISupportInitialize
    {
        bool initializing;
        Bar mainMenu, statusBar;

        public BarManager()
        {
            Bars.Added = bar => bar.Manager = this;
            Bars.Changed = Build;
            DockControls.Added = control => control.Manager = this;
            ShortcutFilter.Add(this);
        }
        public BarManager(IContainer container) : this() { container.Add(this); }

        public NotifyingCollection<Bar> Bars { get; } = new NotifyingCollection<Bar>();
        public NotifyingCollection<BarDockControl> DockControls { get; } = new NotifyingCollection<BarDockControl>();
        public NotifyingCollection<BarItem> Items { get; } = new NotifyingCollection<BarItem>();
        public List<DevExpress.XtraEditors.Repository.RepositoryItem> RepositoryItems { get; } = new List<DevExpress.XtraEditors.Repository.RepositoryItem>();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get => mainMenu; set { mainMenu = value; Build(); } }
        public Bar StatusBar { get => statusBar; set { statusBar = value; Build(); } }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Build(); }

        // Puts every bar's strip in the dock control of its side, first rows on top.
        internal void Build()
        {
            if (initializing) return;
            foreach (BarDockControl control in DockControls) control.Clear();
            foreach (Bar bar in Bars.OrderBy(b => b.DockRow).ThenBy(b => b.DockCol))
            {
                DockStyle side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                DockControls.FirstOrDefault(c => c.Dock == side)?.AddStrip(bar.CreateStrip());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) ShortcutFilter.Remove(this);
            base.Dispose(disposing);
        }

        // Runs the first shown, enabled item whose shortcut is the key pressed in this manager's form.
        internal bool ProcessShortcut(Form form, Keys key)
        {
            if (Form == null || Form.FindForm() != form) return false;
            BarItem item = Items.FirstOrDefault(i => i.ItemShortcut != null && i.ItemShortcut.Key == key && i.Enabled && i.Shown);
            item?.PerformClick(null);
            return item != null;
        }
    }

    // Watches key presses for the shortcuts of the bar managers alive.
    sealed class ShortcutFilter : IMessageFilter
    {
        static readonly ShortcutFilter instance = new ShortcutFilter();
        static readonly List<BarManager> managers = new List<BarManager>();

        internal static void Add(BarManager manager)
        {
            if (managers.Count == 0) Application.AddMessageFilter(instance);
            managers.Add(manager);
        }
        internal static void Remove(BarManager manager)
        {
            managers.Remove(manager);
            if (managers.Count == 0) Application.RemoveMessageFilter(instance);
        }
        public bool PreFilterMessage(ref Message m)
        {
            const int WM_KEYDOWN = 0x100, WM_SYSKEYDOWN = 0x104;
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) return false;
            Form form = Control.FromChildHandle(m.HWnd)?.FindForm();
            if (form == null) return false;
            Keys key = ((Keys)(int)(long)m.WParam & Keys.KeyCode) | Control.ModifierKeys;
            return managers.ToArray().Any(manager => manager.ProcessShortcut(form, key));
        }
    }

    /// <summary>
    /// These options are only stored in this stub and have no effect on the strips. In DevExpress
    /// they shape the bar; UseWholeRow, for instance, stretches it over its whole row.
    /// </summary>
    public class BarOptions
    {
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
    }

    public partial class Bar : Component
    {
        BarDockStyle dockStyle;
        int dockRow, dockCol;
        ToolStrip strip;

        public Bar() { LinksPersistInfo.Changed = () => { if (strip != null) Fill(); }; }
        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarCanDockStyle CanDockStyle { get; set; }
        public Point FloatLocation { get; set; }
        public BarDockStyle DockStyle { get => dockStyle; set { dockStyle = value; Manager?.Build(); } }
        public int DockRow { get => dockRow; set { dockRow = value; Manager?.Build(); } }
        public int DockCol { get => dockCol; set { dockCol = value; Manager?.Build(); } }

        internal ToolStrip CreateStrip()
        {
            strip?.Dispose();
            // Here each bar becomes a Windows Forms strip, rebuilt whenever a dock property or the
            // bar list changes. DevExpress instead shows bars as its own painted controls.
            strip = this == Manager.StatusBar ? new StatusStrip() : this == Manager.MainMenu ? new MenuStrip() : new ToolStrip();
            strip.Dock = System.Windows.Forms.DockStyle.Top;
            strip.Text = Text;
            // The grip is hidden on plain tool bars whatever DrawDragBorder says. In DevExpress,
            // that option decides whether the bar shows its drag handle.
            if (strip is ToolStrip && !(strip is MenuStrip) && !(strip is StatusStrip)) strip.GripStyle = ToolStripGripStyle.Hidden;
            Fill();
            return strip;
        }
        void Fill()
        {
            BarView where = strip is StatusStrip ? BarView.Status : strip is MenuStrip ? BarView.Menu : BarView.Tool;
            BarItem.Fill(strip.Items, LinksPersistInfo.Links, where);
        }
    }

    // One side of a form where bars are docked; as tall (or wide) as the bars it holds.
    public partial class BarDockControl : Panel
    {
        BarManager manager;
        public BarDockControl() { Height = 0; }
        public BarManager Manager
        {
            get => manager;
            set { if (manager == value) return; manager = value; if (!value.DockControls.Contains(this)) value.DockControls.Add(this); }
        }
        internal void Clear()
        {
            foreach (Control strip in Controls.Cast<Control>().ToArray()) strip.Dispose();
            Fit();
        }
        internal void AddStrip(ToolStrip strip)
        {
            Controls.Add(strip);
            strip.BringToFront();
            strip.SizeChanged += (s, e) => Fit();
            Fit();
        }
        void Fit()
        {
            if (Dock == DockStyle.Top || Dock == DockStyle.Bottom) Height = Controls.Cast<Control>().Sum(c => c.Height);
            else Width = Controls.Cast<Control>().Sum(c => c.Width);
        }
    }
}
