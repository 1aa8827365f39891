// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.Collections.ObjectModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraTreeList.Columns
{
    // One column of a TreeList: the node value slot it shows (its index), caption, place, width and editor.
    public partial class TreeListColumn
    {
        /// <summary>
        /// A column tells its TreeList to refresh its nodes whenever its caption, width or visible
        /// place changes. The collection sets each column's TreeList when the column is added and
        /// clears it when the column is removed or the collection is cleared.
        /// </summary>
        string caption;
        int visibleIndex = -1, width = 75;
        public TreeList TreeList { get; internal set; }
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public object Tag { get; set; }
        public string Caption { get => caption ?? ""; set { caption = value; Changed(); } }
        public string GetCaption() => string.IsNullOrEmpty(caption) ? FieldName : caption;
        public int Width { get => width; set { width = Math.Max(value, 1); Changed(); } }
        public int MinWidth { get; set; } = 20;
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value < 0 ? -1 : value; Changed(); } }
        public bool Visible
        {
            get => visibleIndex >= 0;
            set { if (value != Visible) VisibleIndex = value ? (TreeList?.Columns.Count(c => c.Visible) ?? 0) : -1; }
        }
        public int AbsoluteIndex => TreeList?.Columns.IndexOf(this) ?? -1;
        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// This is null whenever ColumnEdit is unset, unlike DevExpress, which gives the editor it
        /// uses by default for the column's data type.
        /// </summary>
        public RepositoryItem RealColumnEdit => ColumnEdit;
        public FormatInfo Format { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        void Changed() => TreeList?.NodesChanged();
    }

    public partial class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSort { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public partial class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public TreeListColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public TreeListColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public TreeListColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
        public TreeListColumn AddField(string fieldName) { var c = new TreeListColumn { FieldName = fieldName }; Add(c); return c; }
        public TreeListColumn AddVisible(string fieldName, string caption = null) { var c = AddField(fieldName); c.Caption = caption ?? fieldName; c.Visible = true; return c; }
        protected override void InsertItem(int index, TreeListColumn item) { base.InsertItem(index, item); item.TreeList = tree; tree?.NodesChanged(); }
        protected override void RemoveItem(int index) { this[index].TreeList = null; base.RemoveItem(index); tree?.NodesChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.TreeList = null; base.ClearItems(); tree?.NodesChanged(); }
    }
}
