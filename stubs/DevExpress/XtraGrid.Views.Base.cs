// Stand-in for DevExpress (not served by any registry): only what the program calls.
// BaseView/ColumnView hold the grid's data logic: the rows of the GridControl's DataSource (DataTable,
// DataView, BindingSource, IList of objects), read and written through property descriptors, shown in
// the visible columns; a row handle is the row's position in the current sort/find filter.
using System.Collections;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract partial class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int updateCount;
        public string Name { get; set; }
        public object Tag { get; set; }
        public GridControl GridControl
        {
            get => gridControl;
            set { gridControl = value; OnGridControlChanged(); }
        }
        internal virtual void OnGridControlChanged() { }
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        public bool IsLocked => updateCount > 0;
        internal bool updateCountIsOne => updateCount == 1;
        public virtual void BeginUpdate() => updateCount++;
        public virtual void EndUpdate() { if (updateCount > 0) updateCount--; if (updateCount == 0) LayoutChanged(); }
        public void BeginDataUpdate() => BeginUpdate();
        public void EndDataUpdate() { if (this is ColumnView v) v.RowsChanged(); EndUpdate(); }
        public void BeginInit() => BeginUpdate();
        public void EndInit() => EndUpdate();
        // Asks the hosting control to show the view's current state again.
        public void LayoutChanged() { if (updateCount == 0) gridControl?.QueueSync(); }
        public void Invalidate() { gridControl?.Grid.Invalidate(); gridControl?.Footer.Invalidate(); }
        public virtual void RefreshData() { }
        public void Focus() => gridControl?.Grid.Focus();
        public bool IsFocusedView => gridControl != null && gridControl.MainView == this;
    }

    // A view made of columns over the data source's rows.
    public partial class ColumnView : BaseView
    {
        internal IList List;
        internal PropertyDescriptorCollection Props;
        readonly List<int> rows = new List<int>();
        bool rowsDirty = true;
        IBindingList hooked;
        int focusedHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        readonly HashSet<int> selected = new HashSet<int>();
        int selectionLock;
        object pendingNew;
        internal GridColumn SortColumn;
        internal bool SortDescending;
        internal string FindText = "";
        internal bool FindPanelVisible;
        readonly GridColumnCollection columns;

        public ColumnView()
        {
            columns = CreateColumnCollection();
        }
        internal virtual GridColumnCollection CreateColumnCollection() => new GridColumnCollection(this);
        public GridColumnCollection Columns => columns;
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public ColumnViewOptionsLayout OptionsLayout { get; } = new ColumnViewOptionsLayout();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event CancelEventHandler ShowingEditor;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;

        // ---- data source ----
        internal override void OnGridControlChanged() => DataSourceChanged();

        internal void DataSourceChanged()
        {
            if (hooked != null) hooked.ListChanged -= OnListChanged;
            hooked = null;
            object ds = GridControl?.MainView == this ? GridControl.DataSource : null;
            List = ResolveList(ds, GridControl?.DataMember);
            Props = ItemProperties(List);
            hooked = List as IBindingList;
            if (hooked != null) hooked.ListChanged += OnListChanged;
            populatePending = Props != null;
            if (!IsLocked) PopulateIfEmpty();
            pendingNew = null;
            selected.Clear();
            rowsDirty = true;
            int prev = focusedHandle;
            focusedHandle = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            if (prev != focusedHandle || List != null) RaiseFocusedRowChanged(prev, focusedHandle);
            LayoutChanged();
        }

        // The rows of a data source: a list itself, a DataTable's (or DataSet table's) view, a list source's list.
        internal static IList ResolveList(object ds, string member)
        {
            if (ds is System.Data.DataSet set && !string.IsNullOrEmpty(member) && set.Tables.Contains(member)) return set.Tables[member].DefaultView;
            if (ds is IListSource src && !(ds is IList)) ds = src.GetList();
            return ds as IList;
        }
        internal static Type ItemType(IList list)
        {
            var indexer = list?.GetType().GetProperties().FirstOrDefault(p => p.Name == "Item" && p.GetIndexParameters().Length == 1 && p.GetIndexParameters()[0].ParameterType == typeof(int));
            if (indexer != null && indexer.PropertyType != typeof(object)) return indexer.PropertyType;
            return list != null && list.Count > 0 && list[0] != null ? list[0].GetType() : null;
        }
        internal static PropertyDescriptorCollection ItemProperties(IList list)
        {
            if (list == null) return null;
            if (list is BindingSource bs) return bs.Count > 0 && bs[0] != null ? TypeDescriptor.GetProperties(bs[0]) : ItemProperties(ResolveList(bs.DataSource, bs.DataMember) ?? new object[0]);
            if (list is ITypedList typed) return typed.GetItemProperties(null);
            var t = ItemType(list);
            return t == null ? new PropertyDescriptorCollection(new PropertyDescriptor[0]) : TypeDescriptor.GetProperties(t);
        }

        bool populatePending;
        void PopulateIfEmpty()
        {
            if (populatePending && columns.Count == 0 && Props != null && OptionsBehavior.AutoPopulateColumns) PopulateColumns();
            populatePending = false;
        }
        public override void EndUpdate() { if (updateCountIsOne) PopulateIfEmpty(); base.EndUpdate(); }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                Props = ItemProperties(List);
            if (e.ListChangedType == ListChangedType.ItemChanged) { Invalidate(); return; }
            rowsDirty = true;
            LayoutChanged();
        }

        public void PopulateColumns()
        {
            BeginUpdate();
            columns.Clear();
            if (Props != null)
                foreach (PropertyDescriptor p in Props)
                    if (!typeof(IList).IsAssignableFrom(p.PropertyType) || p.PropertyType == typeof(byte[]))
                        columns.Add(new GridColumn { FieldName = p.Name, Name = "col" + p.Name, Caption = p.DisplayName, Visible = true });
            EndUpdate();
        }

        internal PropertyDescriptor Prop(string fieldName) => string.IsNullOrEmpty(fieldName) || Props == null ? null : Props.Find(fieldName, true);

        // The row handles: data source indexes in the current find filter and sort order.
        List<int> Rows
        {
            get
            {
                if (!rowsDirty) return rows;
                rowsDirty = false;
                int keep = focusedHandle >= 0 && focusedHandle < rows.Count ? rows[focusedHandle] : -1;
                rows.Clear();
                int n = List?.Count ?? 0;
                int pendingIndex = pendingNew != null && List != null ? List.IndexOf(pendingNew) : -1;
                if (pendingNew != null && pendingIndex < 0) pendingNew = null;
                string find = (FindText ?? "").Trim();
                var shown = VisibleColumns;
                for (int i = 0; i < n; i++)
                {
                    if (find.Length > 0 && i != pendingIndex && !shown.Any(c => DisplayText(c, ValueAt(i, c)).IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0))
                        continue;
                    rows.Add(i);
                }
                if (SortColumn != null)
                {
                    var keyed = rows.Where(i => i != pendingIndex).Select(i => new KeyValuePair<int, object>(i, ValueAt(i, SortColumn))).ToList();
                    var sorted = keyed.OrderBy(k => k.Value, ValueComparer.Instance).ThenBy(k => k.Key).ToList();
                    if (SortDescending) sorted = keyed.OrderByDescending(k => k.Value, ValueComparer.Instance).ThenBy(k => k.Key).ToList();
                    rows.Clear();
                    rows.AddRange(sorted.Select(k => k.Key));
                    if (pendingIndex >= 0) rows.Add(pendingIndex);
                }
                if (keep >= 0 && rows.IndexOf(keep) >= 0) focusedHandle = rows.IndexOf(keep);
                if (focusedHandle >= rows.Count) focusedHandle = rows.Count - 1;
                if (focusedHandle < 0 && focusedHandle != GridControl.InvalidRowHandle) focusedHandle = GridControl.InvalidRowHandle;
                return rows;
            }
        }

        sealed class ValueComparer : IComparer<object>
        {
            internal static readonly ValueComparer Instance = new ValueComparer();
            public int Compare(object a, object b)
            {
                bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
                if (na || nb) return na == nb ? 0 : na ? -1 : 1;
                try { return Comparer.Default.Compare(a, b); }
                catch (ArgumentException) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
            }
        }

        internal void RowsChanged() { rowsDirty = true; LayoutChanged(); }

        object ValueAt(int listIndex, GridColumn column)
        {
            var p = Prop(column?.FieldName);
            return p == null || List == null || listIndex < 0 || listIndex >= List.Count ? null : p.GetValue(List[listIndex]);
        }

        int ListIndex(int rowHandle)
        {
            if (rowHandle == GridControl.NewItemRowHandle) rowHandle = PendingHandle;
            var r = Rows;
            return rowHandle >= 0 && rowHandle < r.Count ? r[rowHandle] : -1;
        }

        int PendingHandle => pendingNew == null || List == null ? GridControl.InvalidRowHandle : Rows.IndexOf(List.IndexOf(pendingNew));

        public int RowCount => Rows.Count;
        public int DataRowCount => Rows.Count;
        public bool IsDataRow(int rowHandle) => ListIndex(rowHandle) >= 0;
        public bool IsValidRowHandle(int rowHandle) => ListIndex(rowHandle) >= 0;
        public int GetDataSourceRowIndex(int rowHandle) => ListIndex(rowHandle);
        public int GetRowHandle(int listSourceRowIndex) { int h = Rows.IndexOf(listSourceRowIndex); return h < 0 ? GridControl.InvalidRowHandle : h; }
        public int GetFocusedDataSourceRowIndex() => ListIndex(FocusedRowHandle);
        public object GetRow(int rowHandle) { int i = ListIndex(rowHandle); return i < 0 ? null : List[i]; }
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public System.Data.DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as System.Data.DataRowView)?.Row;
        public System.Data.DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public int FindRow(object row) { int i = List == null || row == null ? -1 : List.IndexOf(row); return i < 0 ? GridControl.InvalidRowHandle : Rows.IndexOf(i); }

        public int LocateByValue(string fieldName, object value, params object[] unused)
        {
            var p = Prop(fieldName);
            if (p == null) return GridControl.InvalidRowHandle;
            var r = Rows;
            for (int h = 0; h < r.Count; h++)
                if (Equals(p.GetValue(List[r[h]]), value) || (value != null && Convert.ToString(p.GetValue(List[r[h]])) == Convert.ToString(value)))
                    return h;
            return GridControl.InvalidRowHandle;
        }

        // ---- cell values ----
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            int i = ListIndex(rowHandle);
            var p = Prop(fieldName);
            return i < 0 || p == null ? null : p.GetValue(List[i]);
        }
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => DisplayText(column, GetRowCellValue(rowHandle, column));
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName });
        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(FocusedRowHandle, column);

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetValue(rowHandle, column?.FieldName, column, value);
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetValue(rowHandle, fieldName, columns.ColumnByFieldName(fieldName), value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);

        void SetValue(int rowHandle, string fieldName, GridColumn column, object value)
        {
            int i = ListIndex(rowHandle);
            var p = Prop(fieldName);
            if (i < 0 || p == null || p.IsReadOnly) return;
            if (rowHandle == GridControl.NewItemRowHandle) rowHandle = PendingHandle;
            object item = List[i];
            p.SetValue(item, ConvertTo(value, p.PropertyType, item is System.Data.DataRowView));
            Invalidate();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, p.GetValue(item)));
        }

        internal static object ConvertTo(object value, Type type, bool dbNull)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull || (value is string s0 && s0.Length == 0 && t != typeof(string)))
                return dbNull ? DBNull.Value : type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            if (t.IsInstanceOfType(value) || t == typeof(object)) return value;
            if (t.IsEnum) return value is string es ? Enum.Parse(t, es) : Enum.ToObject(t, value);
            if (value is string s && t != typeof(string))
            {
                var conv = TypeDescriptor.GetConverter(t);
                if (conv.CanConvertFrom(typeof(string))) return conv.ConvertFromString(null, System.Globalization.CultureInfo.CurrentCulture, s.Trim());
            }
            return Convert.ChangeType(value, t, System.Globalization.CultureInfo.CurrentCulture);
        }

        // The text a cell shows: through the column's editor (lookups show their display text), with the
        // column's display format when it has one.
        internal string DisplayText(GridColumn column, object value)
        {
            var format = column == null || column.DisplayFormat.IsEmpty ? null : column.DisplayFormat;
            try
            {
                if (column?.ColumnEdit != null) return column.ColumnEdit.GetDisplayText(format, value);
                if (value == null || value is DBNull) return "";
                if (format == null && value is DateTime d && d.TimeOfDay == TimeSpan.Zero) return d.ToShortDateString();
                return (format ?? new FormatInfo()).GetDisplayText(value);
            }
            catch (FormatException) { return Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture); }
        }

        // ---- focus ----
        public int FocusedRowHandle
        {
            get { var r = Rows; return focusedHandle; }
            set
            {
                if (value == GridControl.NewItemRowHandle) value = PendingHandle;
                if (value != GridControl.InvalidRowHandle && (value < 0 || value >= RowCount)) return;
                SetFocusedHandle(value);
            }
        }

        internal void SetFocusedHandle(int value)
        {
            int prev = focusedHandle;
            if (prev == value) return;
            if (pendingNew != null && value != PendingHandle) CommitPending();
            focusedHandle = value;
            RaiseFocusedRowChanged(prev, value);
            LayoutChanged();
        }

        void RaiseFocusedRowChanged(int prev, int now) => FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));

        public GridColumn FocusedColumn
        {
            get => focusedColumn ?? VisibleColumns.FirstOrDefault();
            set
            {
                if (value == focusedColumn) return;
                var prev = focusedColumn;
                focusedColumn = value;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
                LayoutChanged();
            }
        }

        internal virtual bool IsShown(GridColumn c) => c.Visible;
        internal bool OptionsViewAutoWidth => (this as GridView)?.OptionsView.ColumnAutoWidth ?? false;
        public virtual GridColumn CreateColumn() => new GridColumn();
        public List<GridColumn> VisibleColumns => columns.Where(IsShown).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ThenBy(c => c.AbsoluteIndex).ToList();
        public GridColumn GetVisibleColumn(int visibleIndex) { var v = VisibleColumns; return visibleIndex >= 0 && visibleIndex < v.Count ? v[visibleIndex] : null; }

        // ---- rows: add, delete, commit ----
        public void AddNewRow()
        {
            CloseEditor();
            CommitPending();
            if (List == null || List.IsReadOnly || List.IsFixedSize) return;
            object item;
            if (List is IBindingList bl && bl.AllowNew) item = bl.AddNew();
            else
            {
                var t = ItemType(List);
                if (t == null || t == typeof(object) || t.GetConstructor(Type.EmptyTypes) == null) return;
                item = Activator.CreateInstance(t);
                List.Add(item);
            }
            pendingNew = item;
            rowsDirty = true;
            SetFocusedHandle(PendingHandle);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(focusedHandle));
        }

        public event InitNewRowEventHandler InitNewRow;

        // Ends the editing of a row added by AddNewRow, so that it stands in the data source.
        void CommitPending()
        {
            var item = pendingNew;
            if (item == null) return;
            pendingNew = null;
            try
            {
                if (item is IEditableObject eo) eo.EndEdit();
                if (List is ICancelAddNew can) can.EndNew(List.IndexOf(item));
            }
            catch (Exception ex) when (ex is System.Data.DataException || ex is ArgumentException || ex is InvalidOperationException)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            rowsDirty = true;
        }

        public virtual bool UpdateCurrentRow()
        {
            CloseEditor();
            var row = GetFocusedRow();
            if (row != null && row == pendingNew) CommitPending();
            else if (row is IEditableObject eo) eo.EndEdit();
            LayoutChanged();
            // Returns true in every case in this stub. DevExpress returns false when the focused
            // row fails validation and is not posted.
            return true;
        }

        public void DeleteRow(int rowHandle)
        {
            int i = ListIndex(rowHandle);
            if (i < 0) return;
            object item = List[i];
            if (item == pendingNew)
            {
                pendingNew = null;
                if (item is IEditableObject eo) eo.CancelEdit();
                else if (List is ICancelAddNew can) can.CancelNew(i);
            }
            if (List.Count > i && List[i] == item) List.RemoveAt(i);
            selected.Remove(i);
            rowsDirty = true;
            int prev = focusedHandle;
            int now = RowCount == 0 ? GridControl.InvalidRowHandle : Math.Min(Math.Max(prev, 0), RowCount - 1);
            focusedHandle = now;
            RaiseFocusedRowChanged(prev, now);
            LayoutChanged();
        }

        public void DeleteSelectedRows()
        {
            foreach (int h in GetSelectedRows().OrderByDescending(h => h)) DeleteRow(h);
        }

        public override void RefreshData() { rowsDirty = true; LayoutChanged(); }
        public void RefreshRow(int rowHandle) => Invalidate();
        /// <summary>
        /// The updateEditorValue argument is ignored here and the grid is only repainted. In
        /// DevExpress, passing true reloads the active editor's value from its cell.
        /// </summary>
        public void RefreshEditor(bool updateEditorValue) => Invalidate();

        // ---- editor (the hosted grid's edit cell) ----
        public bool IsEditing => GridControl?.Grid.IsCurrentCellInEditMode ?? false;
        // The grid edits cells with plain Windows Forms editing controls, never with a BaseEdit.
        public DevExpress.XtraEditors.BaseEdit ActiveEditor => null;
        public void ShowEditor() { if (GridControl?.MainView == this) { GridControl.SyncNow(); GridControl.Grid.BeginEdit(true); } }
        public void HideEditor() { if (IsEditing) GridControl.Grid.CancelEdit(); }
        public bool PostEditor() => !IsEditing || GridControl.Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        public void CloseEditor() { if (IsEditing && !GridControl.Grid.EndEdit()) GridControl.Grid.CancelEdit(); }
        internal bool CanEdit(GridColumn c) => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly && !(Prop(c.FieldName)?.IsReadOnly ?? true);

        internal bool RaiseShowingEditor() { var e = new CancelEventArgs(); ShowingEditor?.Invoke(this, e); return !e.Cancel; }
        internal BaseContainerValidateEditorEventArgs RaiseValidatingEditor(object value)
        {
            var e = new BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor?.Invoke(this, e);
            return e;
        }
        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value) => CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));

        // ---- selection ----
        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return IsValidRowHandle(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0];
            var r = Rows;
            return Enumerable.Range(0, r.Count).Where(h => selected.Contains(r[h])).ToArray();
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        public bool IsRowSelected(int rowHandle) => GetSelectedRows().Contains(rowHandle);
        public void SelectRow(int rowHandle) { int i = ListIndex(rowHandle); if (i >= 0 && selected.Add(i)) SelectionDone(); }
        public void UnselectRow(int rowHandle) { int i = ListIndex(rowHandle); if (i >= 0 && selected.Remove(i)) SelectionDone(); }
        public void ClearSelection() { if (selected.Count > 0) { selected.Clear(); SelectionDone(); } }
        public void SelectAll() { foreach (int i in Rows) selected.Add(i); SelectionDone(); }
        public void BeginSelection() => selectionLock++;
        public void EndSelection() { if (selectionLock > 0 && --selectionLock == 0) SelectionDone(); }
        internal IEnumerable<int> SelectedHandles => GetSelectedRows();
        internal void SetSelectionFromGrid(IEnumerable<int> handles)
        {
            var r = Rows;
            selected.Clear();
            foreach (int h in handles) if (h >= 0 && h < r.Count) selected.Add(r[h]);
            SelectionDone(false);
        }
        void SelectionDone(bool sync = true)
        {
            if (selectionLock > 0) return;
            SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs());
            if (sync) LayoutChanged();
        }

        // ---- find panel ----
        public void ShowFindPanel() { FindPanelVisible = true; LayoutChanged(); }
        public void HideFindPanel() { FindPanelVisible = false; FindText = ""; RowsChanged(); }
        /// <summary>
        /// This stub has no column filter conditions, so this only clears the find text and
        /// rebuilds the rows. In DevExpress, this method removes the filter conditions on columns,
        /// and the find panel's search is a separate filter.
        /// </summary>
        public void ClearColumnsFilter() { FindText = ""; RowsChanged(); }
        internal void SetFindText(string text) { FindText = text ?? ""; RowsChanged(); }
        internal void SortBy(GridColumn column)
        {
            if (SortColumn == column) SortDescending = !SortDescending; else { SortColumn = column; SortDescending = false; }
            RowsChanged();
        }

        // ---- export ----
        // Writes the visible columns and rows as an Excel workbook (.xlsx, SpreadsheetML in a zip package).
        public void ExportToXlsx(string filePath)
        {
            var cols = VisibleColumns.Where(c => c.OptionsColumn.Printable != DefaultBoolean.False).ToList();
            var sheet = new System.Text.StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            Action<int, IEnumerable<object>> row = (n, cells) =>
            {
                sheet.Append("<row r=\"").Append(n).Append("\">");
                foreach (var v in cells)
                {
                    if (v == null || v is DBNull) sheet.Append("<c/>");
                    else if (v is IConvertible cv && !(v is string) && !(v is bool) && !(v is char) && !(v is DateTime))
                        sheet.Append("<c><v>").Append(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)).Append("</v></c>");
                    else sheet.Append("<c t=\"inlineStr\"><is><t xml:space=\"preserve\">").Append(System.Security.SecurityElement.Escape(v is DateTime d ? d.ToString("yyyy-MM-dd HH:mm:ss").Replace(" 00:00:00", "") : v.ToString())).Append("</t></is></c>");
                }
                sheet.Append("</row>");
            };
            row(1, cols.Select(c => (object)c.GetCaption()));
            for (int h = 0; h < RowCount; h++) { int hh = h; row(h + 2, cols.Select(c => GetRowCellValue(hh, c))); }
            sheet.Append("</sheetData></worksheet>");
            var parts = new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
                ["_rels/.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
                ["xl/workbook.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Hoja1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
                ["xl/_rels/workbook.xml.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
                ["xl/worksheets/sheet1.xml"] = sheet.ToString(),
            };
            using (var zip = new System.IO.Compression.ZipArchive(System.IO.File.Create(filePath), System.IO.Compression.ZipArchiveMode.Create))
                foreach (var part in parts)
                    using (var w = new System.IO.StreamWriter(zip.CreateEntry(part.Key).Open(), new System.Text.UTF8Encoding(false)))
                        w.Write(part.Value);
        }
        /// <summary>
        /// Writes the same .xlsx zip package as ExportToXlsx, even when the path names an .xls
        /// file. DevExpress writes the binary XLS format from this method.
        /// </summary>
        public void ExportToXls(string filePath) => ExportToXlsx(filePath);
    }

    public partial class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
    }
    public partial class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }
    public partial class ColumnViewOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        public bool ShowSearchNavButtons { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        public bool AlwaysVisible { get; set; }
        public string FindNullPrompt { get; set; }
        public DevExpress.XtraEditors.FindMode FindMode { get; set; }
    }
    public partial class ColumnViewOptionsLayout
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }
    public partial class OptionsColumnLayout
    {
        public bool StoreLayout { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreAllOptions { get; set; }
        public bool AddNewColumns { get; set; }
        public bool RemoveOldColumns { get; set; }
    }

    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public partial class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn) { PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public partial class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    // Drawing of one cell: the handler may paint it itself (Handled) or have it drawn as usual first (DefaultDraw).
    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        readonly Action defaultDraw;
        internal RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column, object cellValue, string displayText, Action defaultDraw)
        {
            Graphics = graphics; Bounds = bounds; Appearance = appearance; RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText;
            this.defaultDraw = defaultDraw;
        }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public bool Handled { get; set; }
        public void DefaultDraw() { defaultDraw?.Invoke(); Handled = true; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedCell, ShowForFocusedRow, ShowOnlyInEditor }
}
