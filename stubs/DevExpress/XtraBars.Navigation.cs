// Stand-in for DevExpress (not served by any registry): only what the program calls.
// A tab pane is a TabControl whose pages are its navigation pages; a hidden page leaves the tab row.
using System.ComponentModel;

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default, ImageAndText }

    public class TabPanePageProperties
    {
        /// <summary>
        /// ShowMode is only stored here, and each tab shows its caption plus its image when it has
        /// one. In DevExpress, this setting chooses what the tab header shows.
        /// </summary>
        public ItemShowMode ShowMode { get; set; }
    }

    public partial class TabPane : TabControl, ISupportInitialize
    {
        public TabPane() { Pages.Added = page => page.Pane = this; Pages.Changed = ShowPages; }
        public NotifyingCollection<NavigationPageBase> Pages { get; } = new NotifyingCollection<NavigationPageBase>();
        public TabPanePageProperties PageProperties { get; } = new TabPanePageProperties();
        public Size RegularSize { get; set; }
        public NavigationPageBase SelectedPage { get => SelectedTab as NavigationPageBase; set => SelectedTab = value; }
        public void BeginInit() { }
        public void EndInit() { ShowPages(); }

        // Shown pages in the order of Pages, each with its image.
        internal void ShowPages()
        {
            if (ImageList == null) ImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
            int index = 0;
            foreach (NavigationPageBase page in Pages)
            {
                Image image = (page as TabNavigationPage)?.ImageOptions.Image;
                if (image != null && !ImageList.Images.ContainsKey(page.Name)) ImageList.Images.Add(page.Name, image);
                if (image != null) page.ImageKey = page.Name;
                if (!page.PageVisible) { TabPages.Remove(page); continue; }
                if (TabPages.IndexOf(page) != index) { TabPages.Remove(page); TabPages.Insert(index, page); }
                index++;
            }
        }
    }

    public partial class NavigationPageBase : TabPage
    {
        bool pageVisible = true;
        internal TabPane Pane { get; set; }
        public string Caption { get => Text; set => Text = value; }
        public bool PageVisible { get => pageVisible; set { pageVisible = value; Pane?.ShowPages(); } }
    }

    public partial class TabNavigationPage : NavigationPageBase
    {
        public NavigationImageOptions ImageOptions { get; } = new NavigationImageOptions();
    }

    public class NavigationImageOptions
    {
        public Image Image { get; set; }
    }
}
