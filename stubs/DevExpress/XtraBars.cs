// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Bar items and their links. Every place that shows a link (toolbar, menu, status bar, ribbon) gets its own
// Windows Forms ToolStripItem; the item keeps them in step with its Caption, Enabled, Visibility and image,
// and a click on any of them raises the item's ItemClick.
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, DropDown }
    public enum BarItemLinkAlignment { Left, Right }
    public enum BarItemPaintStyle { Standard, CaptionGlyph, CaptionInMenu }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing }
    public enum BarLinkUserDefines { None, Width }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    // A key combination that runs an item (see BarManager).
    public partial class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    // A collection that tells its owner when it changes.
    public class NotifyingCollection<T> : Collection<T>
    {
        internal Action Changed;
        internal Action<T> Added;
        public void AddRange(IEnumerable<T> items) { foreach (T item in items) Add(item); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Added?.Invoke(item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Added?.Invoke(item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class BarItemImageOptions
    {
        internal Action Changed;
        Image image, largeImage;
        public Image Image { get => image; set { image = value; Changed?.Invoke(); } }
        public Image LargeImage { get => largeImage; set { largeImage = value; Changed?.Invoke(); } }
        /// <summary>
        /// Neither drawn nor able to raise Changed here: only Image and LargeImage reach the shown
        /// items, whereas DevExpress draws an SVG image when one is set.
        /// </summary>
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowStubGlyph { get; set; }
    }

    // One appearance of an item in a bar, menu, page group or status bar.
    public partial class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; item.Links.Add(this); }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption => Item.ShownCaption;
        internal int Width { get; set; }
    }

    public partial class BarItemLinkCollection : NotifyingCollection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup) { var link = new BarItemLink(item, beginGroup); Add(link); return link; }
    }

    // The designer's way of listing a bar's or sub-menu's links.
    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Link = new BarItemLink(item, beginGroup); }
        /// <summary>
        /// Only the width is applied here. The caption, visible and mostRecentlyUsed arguments are
        /// ignored, whereas DevExpress applies whichever of them userDefine flags.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
            : this(item, beginGroup) { if (userDefine == BarLinkUserDefines.Width) Link.Width = width; }
        public BarItem Item => Link.Item;
        internal BarItemLink Link { get; }
    }

    public partial class LinksInfo : NotifyingCollection<LinkPersistInfo>
    {
        internal IEnumerable<BarItemLink> Links => this.Select(i => i.Link);
    }

    // Where a link is shown; decides which ToolStripItem stands for it.
    internal enum BarView { Tool, Menu, DropDown, Status, Ribbon }

    public partial class BarItem : Component
    {
        readonly List<ToolStripItem> views = new List<ToolStripItem>();
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        BarItemLinkAlignment alignment;
        BarItemPaintStyle paintStyle;

        public BarItem() { ImageOptions.Changed = UpdateViews; }
        public string Caption { get => caption; set { caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get => enabled; set { enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; UpdateViews(); } }
        public BarItemLinkAlignment Alignment { get => alignment; set { alignment = value; UpdateViews(); } }
        public BarItemPaintStyle PaintStyle { get => paintStyle; set { paintStyle = value; UpdateViews(); } }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Stored only: tool tips here show Hint or the caption and never this, unlike DevExpress,
        /// which shows the super tip when one is set.
        /// </summary>
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        public Size Size { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public List<BarItemLink> Links { get; } = new List<BarItemLink>();
        public event ItemClickEventHandler ItemClick;

        internal bool Shown => visibility == BarItemVisibility.Always;
        internal virtual string ShownCaption => caption;
        internal void PerformClick(BarItemLink link)
        {
            if (enabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this, link ?? Links.FirstOrDefault()));
        }

        // Makes the ToolStripItem that shows this item through one link.
        internal ToolStripItem CreateView(BarItemLink link, BarView where)
        {
            ToolStripItem view = NewView(link, where);
            view.Tag = where;
            view.Click += (s, e) => OnViewClick(link);
            view.Disposed += (s, e) => views.Remove(view);
            views.Add(view);
            Apply(view, where);
            return view;
        }
        protected virtual void OnViewClick(BarItemLink link) => PerformClick(link);
        internal virtual ToolStripItem NewView(BarItemLink link, BarView where)
        {
            switch (where)
            {
                case BarView.Menu:
                case BarView.DropDown: return new ToolStripMenuItem();
                case BarView.Status: return new ToolStripStatusLabel();
                default: return new ToolStripButton();
            }
        }

        // Mono's strip leaves an item that was hidden when first laid out off the strip once it is shown
        // (a screen's Cerrar beside its Consultar): the strip is laid out again when an item shows or hides.
        internal void ApplyShown(ToolStripItem view)
        {
            if (view.Available != Shown) { view.Available = Shown; view.Owner?.PerformLayout(); }
        }

        internal void UpdateViews() { foreach (ToolStripItem view in views.ToArray()) Apply(view, (BarView)view.Tag); }

        internal virtual void Apply(ToolStripItem view, BarView where)
        {
            Image image = ImageOptions.Image;
            if (where == BarView.Ribbon && this is not BarStaticItem && ImageOptions.LargeImage != null) image = ImageOptions.LargeImage;
            view.Text = ShownCaption;
            view.Image = image;
            view.Enabled = enabled;
            ApplyShown(view);
            view.ToolTipText = string.IsNullOrEmpty(Hint) ? ShownCaption : Hint;
            if (where != BarView.DropDown) view.Alignment = alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            bool imageOnly = image != null && where == BarView.Tool && paintStyle != BarItemPaintStyle.CaptionGlyph;
            if (where == BarView.Ribbon && this is BarButtonItem b)
            {
                RibbonItemStyles style = b.RibbonStyle;
                bool large = style == RibbonItemStyles.Default || (style & RibbonItemStyles.Large) != 0;
                imageOnly = image != null && !large && (style & RibbonItemStyles.SmallWithText) == 0;
                view.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
                if (large) view.ImageScaling = ToolStripItemImageScaling.None;
            }
            view.DisplayStyle = imageOnly ? ToolStripItemDisplayStyle.Image : image != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
        }

        // Fills a strip with the items of some links, a separator before each link that begins a group.
        internal static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, BarView where)
        {
            Clear(target);
            Append(target, links, where);
        }
        internal static void Clear(ToolStripItemCollection target)
        {
            foreach (ToolStripItem old in target.Cast<ToolStripItem>().ToArray()) old.Dispose();
            target.Clear();
        }
        internal static void Append(ToolStripItemCollection target, IEnumerable<BarItemLink> links, BarView where)
        {
            bool first = true, spring = false;
            foreach (BarItemLink link in links)
            {
                if (where == BarView.Status && !spring && link.Item.Alignment == BarItemLinkAlignment.Right)
                {
                    target.Add(new ToolStripStatusLabel { Spring = true });
                    spring = true;
                }
                else if (link.BeginGroup && !first && where != BarView.Status) target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateView(link, where));
                first = false;
            }
        }
    }

    public partial class BarButtonItem : BarItem
    {
        public RibbonItemStyles RibbonStyle { get; set; }
        public int LargeWidth { get; set; }
        public BarButtonStyle ButtonStyle { get; set; }
        public bool ActAsDropDown { get; set; }
        /// <summary>
        /// ButtonStyle, ActAsDropDown and DropDownControl are stored but never read here, so the
        /// button never opens a menu, unlike DevExpress, where a drop-down button shows its
        /// DropDownControl.
        /// </summary>
        public PopupMenu DropDownControl { get; set; }
    }

    public partial class BarStaticItem : BarItem
    {
        internal override ToolStripItem NewView(BarItemLink link, BarView where) =>
            where == BarView.Status ? new ToolStripStatusLabel() : new ToolStripLabel();
    }

    // A sub-menu: shows its own links in a drop-down, built again each time it opens.
    public partial class BarSubItem : BarItem
    {
        public BarSubItem() { LinksPersistInfo.Changed = UpdateViews; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        internal override ToolStripItem NewView(BarItemLink link, BarView where)
        {
            ToolStripDropDownItem view = where == BarView.Menu || where == BarView.DropDown ? new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDownOpening += (s, e) => Fill(view.DropDownItems, LinksPersistInfo.Links, BarView.DropDown);
            return view;
        }
        internal override void Apply(ToolStripItem view, BarView where)
        {
            base.Apply(view, where);
            var dropDown = (ToolStripDropDownItem)view;
            if (view is ToolStripDropDownButton button) button.ShowDropDownArrow = LinksPersistInfo.Count > 0;
            if (dropDown.DropDownItems.Count == 0 && LinksPersistInfo.Count > 0) Fill(dropDown.DropDownItems, LinksPersistInfo.Links, BarView.DropDown);
        }
    }

    // An editor in a bar: shown as a text box.
    public partial class BarEditItem : BarItem
    {
        /// <summary>
        /// Ignored here: every link is a plain text box whatever repository item is set, unlike
        /// DevExpress, which shows the editor that the repository item describes.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get; set; }
        internal override ToolStripItem NewView(BarItemLink link, BarView where) =>
            new ToolStripTextBox { Width = link.Width > 0 ? link.Width : 100 };
        internal override void Apply(ToolStripItem view, BarView where)
        {
            view.Enabled = Enabled;
            ApplyShown(view);
            view.ToolTipText = Caption;
        }
    }

    // Picks the look-and-feel skin by name; its links show the skin in use.
    public partial class SkinDropDownButtonItem : BarItem
    {
        internal virtual string Current { get => DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName; set => DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = value; }
        /// <summary>
        /// Offers only this name plus the current skin, whereas DevExpress's skin drop-down lists
        /// every registered skin.
        /// </summary>
        internal virtual IEnumerable<string> Names => new[] { "Basic" };
        internal override string ShownCaption => string.IsNullOrEmpty(Current) ? Caption : Current;
        protected override void OnViewClick(BarItemLink link) { }
        internal override ToolStripItem NewView(BarItemLink link, BarView where)
        {
            ToolStripDropDownItem view = where == BarView.Menu || where == BarView.DropDown ? new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDownItems.Add(new ToolStripSeparator());
            view.DropDownOpening += (s, e) =>
            {
                view.DropDownItems.Clear();
                foreach (string name in Names.Concat(new[] { Current }).Where(n => !string.IsNullOrEmpty(n)).Distinct())
                    view.DropDownItems.Add(name, null, (o, a) => { Current = name; Caption = name; PerformClick(link); });
            };
            return view;
        }
    }

    // Picks the colour palette of the skin in use.
    public partial class SkinPaletteDropDownButtonItem : SkinDropDownButtonItem
    {
        internal override string Current { get => DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSvgPaletteName; set => DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSvgPaletteName = value; }
        /// <summary>
        /// Offers only this palette plus the current one, whereas DevExpress lists the palettes of
        /// the skin in use.
        /// </summary>
        internal override IEnumerable<string> Names => new[] { "default" };
    }

    // A context menu of item links (drop-down of a button).
    public partial class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
