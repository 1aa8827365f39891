// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The ribbon is two tool strips: the visible pages (plus the page header links) on top, and below them the
// groups of the selected page, each with its caption and its item links as buttons.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonPageGroupAlignment { Default, Near }

    public partial class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Plain properties here: setting them neither adds the ribbon or status bar to the form
        /// nor merges the ribbon into the title bar, as DevExpress's RibbonForm does.
        /// </summary>
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public partial class RibbonControl : Control, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
    {
        readonly ToolStrip pageStrip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        readonly ToolStrip groupStrip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, AutoSize = false };
        bool initializing;
        RibbonPage selected;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(groupStrip);
            Controls.Add(pageStrip);
            pageStrip.SizeChanged += (s, e) => Fit();
            groupStrip.SizeChanged += (s, e) => Fit();
            Pages.Added = page => { if (page != null) page.Ribbon = this; };
            Pages.Changed = PagesChanged;
            PageHeaderItemLinks.Changed = ShowPages;
            Fit();
        }

        public NotifyingCollection<RibbonPage> Pages { get; } = new NotifyingCollection<RibbonPage>();
        public NotifyingCollection<BarItem> Items { get; } = new NotifyingCollection<BarItem>();
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        /// <summary>
        /// Never put on either strip, so the ribbon has no expand-collapse button here, unlike
        /// DevExpress, which shows this item in the ribbon.
        /// </summary>
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarEditItem SearchEditItem { get; } = new BarEditItem();
        /// <summary>
        /// Stored only and read by nothing here, while DevExpress uses it as the highest item id
        /// when giving ids to new items.
        /// </summary>
        public int MaxItemId { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public event EventHandler SelectedPageChanged;

        public RibbonPage SelectedPage
        {
            get => selected;
            set
            {
                if (selected == value) return;
                selected = value;
                ShowPages();
                ShowGroups();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; PagesChanged(); }

        // The selected page stays a shown page of this ribbon: else the first shown page is selected.
        internal void PagesChanged()
        {
            if (initializing) return;
            if (selected == null || !selected.Visible || !Pages.Contains(selected)) SelectedPage = Pages.FirstOrDefault(p => p != null && p.Visible);
            ShowPages();
            ShowGroups();
        }

        void ShowPages()
        {
            if (initializing) return;
            // A page picked in the overflow list closes it before its tabs are made again (else the list stays open, orphaned).
            if (pageStrip.OverflowButton.DropDown.Visible) pageStrip.OverflowButton.HideDropDown();
            BarItem.Fill(pageStrip.Items, PageHeaderItemLinks, BarView.Tool);
            foreach (ToolStripItem link in pageStrip.Items) link.Alignment = ToolStripItemAlignment.Right;
            int index = 0;
            foreach (RibbonPage page in Pages.Where(p => p != null))
            {
                var tab = new ToolStripButton(page.Text, page.ImageOptions.Image) { Checked = page == selected, Available = page.Visible };
                tab.Click += (s, e) => SelectedPage = page;
                pageStrip.Items.Insert(index++, tab);
            }
        }

        internal void ShowGroups()
        {
            if (initializing) return;
            BarItem.Clear(groupStrip.Items);
            if (selected == null) return;
            foreach (RibbonPageGroup group in selected.Groups.Where(g => g != null && g.Visible))
            {
                if (groupStrip.Items.Count > 0) groupStrip.Items.Add(new ToolStripSeparator());
                groupStrip.Items.Add(new ToolStripLabel(group.Text) { ForeColor = SystemColors.GrayText });
                BarItem.Append(groupStrip.Items, group.ItemLinks, BarView.Ribbon);
            }
            // As tall as its tallest button (large buttons show the image above the caption).
            groupStrip.Height = groupStrip.Items.Cast<ToolStripItem>().Select(i => i.GetPreferredSize(Size.Empty).Height).DefaultIfEmpty(22).Max() + 6;
        }

        void Fit() => Height = pageStrip.Height + groupStrip.Height;
    }

    public partial class RibbonPage : Component
    {
        string text;
        bool visible = true;
        public RibbonPage() { Groups.Added = group => { if (group != null) group.Page = this; }; Groups.Changed = Changed; ImageOptions.Changed = Changed; }
        public RibbonPage(string text) : this() { this.text = text; }
        internal RibbonControl Ribbon { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get => text; set { text = value; Changed(); } }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public NotifyingCollection<RibbonPageGroup> Groups { get; } = new NotifyingCollection<RibbonPageGroup>();
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        void Changed() => Ribbon?.PagesChanged();
    }

    public partial class RibbonPageGroup : Component
    {
        string text;
        bool visible = true;
        public RibbonPageGroup() { ItemLinks.Changed = Changed; }
        public RibbonPageGroup(string text) : this() { this.text = text; }
        internal RibbonPage Page { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get => text; set { text = value; Changed(); } }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        /// <summary>
        /// ShowGroups reads none of AllowTextClipping, Alignment or CaptionButtonVisible, so text
        /// clipping, group alignment and the caption button have no effect here, unlike DevExpress.
        /// </summary>
        public bool AllowTextClipping { get; set; }
        public RibbonPageGroupAlignment Alignment { get; set; }
        public DevExpress.Utils.DefaultBoolean CaptionButtonVisible { get; set; }
        void Changed() { if (Page?.Ribbon?.SelectedPage == Page) Page?.Ribbon.ShowGroups(); }
    }

    // The ribbon's status bar: its item links shown in a StatusStrip.
    public partial class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar() { ItemLinks.Changed = () => BarItem.Fill(Items, ItemLinks, BarView.Status); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
    }

    public partial class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu(IContainer container) : base(container) { }
    }
}
