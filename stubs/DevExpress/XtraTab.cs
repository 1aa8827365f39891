// Stand-in for DevExpress (not served by any registry): only what the program calls.
// XtraTabControl/XtraTabPage are a TabControl and its TabPages; a page with PageVisible false is taken
// out of the control's tabs and put back in its place when shown again.
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage previous;
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            SelectedIndexChanged += (s, e) =>
            {
                var page = SelectedTabPage;
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previous, page));
                previous = page;
            };
        }
        public new XtraTabPageCollection TabPages { get; }
        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { if (value != null && value.PageVisible && base.TabPages.Contains(value)) SelectedTab = value; }
        }
        public int SelectedTabPageIndex
        {
            get => SelectedTabPage == null ? -1 : TabPages.IndexOf(SelectedTabPage);
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }
        public event TabPageChangedEventHandler SelectedPageChanged;
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage p && !TabPages.Contains(p)) TabPages.Add(p);
        }
        public void BeginInit() { }
        public void EndInit() { }

        // Puts the visible pages into the control's tabs in the collection's order.
        internal void ShowPages()
        {
            var selected = SelectedTab;
            var wanted = TabPages.Where(p => p.PageVisible).ToList();
            if (wanted.SequenceEqual(base.TabPages.Cast<TabPage>())) return;
            SuspendLayout();
            // A page that is hidden while it holds the focus hands it to the control first (Mono's TabControl
            // otherwise moves the focus onto itself mid-removal and fails on its stale selected index).
            foreach (var p in base.TabPages.Cast<TabPage>().Where(p => !wanted.Contains(p)).ToList()) { if (p.ContainsFocus) Focus(); base.TabPages.Remove(p); }
            for (int i = 0; i < wanted.Count; i++)
            {
                int at = base.TabPages.IndexOf(wanted[i]);
                if (at == i) continue;
                if (at >= 0) base.TabPages.Remove(wanted[i]);
                base.TabPages.Insert(i, wanted[i]);
            }
            if (selected != null && base.TabPages.Contains(selected)) SelectedTab = selected;
            ResumeLayout();
        }
    }

    public partial class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        public XtraTabPage() { }
        public XtraTabPage(string text) : base(text) { }
        public bool PageVisible
        {
            get => pageVisible;
            set { pageVisible = value; TabControl?.ShowPages(); }
        }
        public bool PageEnabled { get => Enabled; set => Enabled = value; }
        public XtraTabControl TabControl { get; internal set; }
    }

    // All pages of a tab control, shown or not.
    public partial class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        public XtraTabPage Add(string text) { var p = new XtraTabPage(text); Add(p); return p; }
        protected override void InsertItem(int index, XtraTabPage item) { base.InsertItem(index, item); item.TabControl = owner; owner.ShowPages(); }
        protected override void RemoveItem(int index) { var p = this[index]; base.RemoveItem(index); p.TabControl = null; owner.ShowPages(); }
        protected override void ClearItems() { foreach (var p in this) p.TabControl = null; base.ClearItems(); owner.ShowPages(); }
    }

    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}
