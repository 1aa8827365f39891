// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.Collections.ObjectModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    // One column of a view: the data field it shows, its caption, place, width, editor and format.
    public partial class GridColumn
    {
        string caption, fieldName = "";
        int visibleIndex = -1, width = 75;
        FixedStyle fixedStyle;
        public ColumnView View { get; internal set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string Caption { get => caption ?? ""; set { caption = value; Changed(); } }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string GetCaption() => string.IsNullOrEmpty(caption) ? fieldName : caption;
        /// <summary>
        /// Only a floor of 1 applies here, and MinWidth and MaxWidth are never enforced, unlike the
        /// grid, which keeps a column's width between them (a MaxWidth of 0 meaning no upper
        /// limit).
        /// </summary>
        public int Width { get => width; set { width = Math.Max(value, 1); Changed(); } }
        public int VisibleWidth => Visible ? width : 0;
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value < 0 ? -1 : value; Changed(); } }
        public bool Visible
        {
            get => visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                VisibleIndex = value ? (View?.Columns.Count(c => c.Visible) ?? 0) : -1;
            }
        }
        public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;
        public FixedStyle Fixed { get => fixedStyle; set { fixedStyle = value; Changed(); } }
        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// Gives null here whenever ColumnEdit is unset, unlike DevExpress, which then returns the
        /// default editor for the column's data type.
        /// </summary>
        public RepositoryItem RealColumnEdit => ColumnEdit;
        public Type ColumnType => View?.Prop(fieldName)?.PropertyType ?? typeof(object);
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public string ToolTip { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        // The column's first total summary (the one the footer shows).
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem());
                return Summary[0];
            }
        }
        void Changed() => View?.LayoutChanged();
    }

    public partial class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public ColumnView View => view;
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public GridColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn AddField(string fieldName)
        {
            var c = view?.CreateColumn() ?? new GridColumn();
            c.FieldName = fieldName;
            Add(c);
            return c;
        }
        public GridColumn AddVisible(string fieldName, string caption = null)
        {
            var c = AddField(fieldName);
            c.Caption = caption ?? fieldName;
            c.Visible = true;
            return c;
        }
        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view?.LayoutChanged();
        }
        protected override void SetItem(int index, GridColumn item)
        {
            this[index].View = null;
            base.SetItem(index, item);
            item.View = view;
            view?.LayoutChanged();
        }
        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view?.LayoutChanged();
        }
        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            view?.LayoutChanged();
        }
    }

    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSort { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool FixedWidth { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public DefaultBoolean Printable { get; set; }
    }
    public partial class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
    }
}
