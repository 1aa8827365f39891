// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
    public partial class SelectionChangedEventArgs : EventArgs { }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
    public enum SummaryItemType { Count, Sum }
    public partial class SupportDynamicAccessors { }
}
