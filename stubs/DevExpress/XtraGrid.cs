// Stand-in for DevExpress (not served by any registry): only what the program calls.
// GridControl is a Windows Forms control hosting a DataGridView in virtual mode: the grid shows
// its MainView's visible columns over the view's row handles, and hands edits, focus, selection,
// clicks and keys back to the view, which raises the view's events.
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : UserControl, ISupportInitialize, IPrintable
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        /// <summary>
        /// Rows are shown by a hosted WinForms DataGridView in virtual mode, unlike DevExpress,
        /// whose GridControl draws its rows itself, so row height, selection and edit keys follow
        /// DataGridView here.
        /// </summary>
        internal readonly HostGrid Grid = new HostGrid();
        internal readonly Panel Footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false };
        readonly TextBox findBox = new TextBox { Dock = DockStyle.Top, Visible = false };
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        bool syncQueued, syncing;

        public GridControl()
        {
            ViewCollection = new ViewCollection(this);
            Grid.Dock = DockStyle.Fill;
            Grid.VirtualMode = true;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.AllowUserToResizeRows = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.RowHeadersWidth = 24;
            Grid.BackgroundColor = SystemColors.Window;
            Grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            Controls.Add(Grid);
            Controls.Add(Footer);
            Controls.Add(findBox);
            Grid.CellValueNeeded += (s, e) => { var c = Column(e.ColumnIndex); if (View != null && c != null) e.Value = CellValue(e.RowIndex, c, Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn); };
            Grid.CellFormatting += OnCellFormatting;
            Grid.CellParsing += OnCellParsing;
            Grid.CellValuePushed += OnCellValuePushed;
            Grid.CellBeginEdit += (s, e) => { if (View != null && !View.RaiseShowingEditor()) e.Cancel = true; };
            Grid.CurrentCellChanged += (s, e) =>
            {
                Grid.Invalidate();
                if (syncing || View == null || Grid.CurrentCell == null) return;
                if (Grid.UserAction > 0) FromGridFocus(); else QueueSync();
            };
            Grid.SelectionChanged += (s, e) =>
            {
                if (!syncing && View != null && View.OptionsSelection.MultiSelect && Grid.UserAction > 0)
                    View.SetSelectionFromGrid(Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index));
            };
            Grid.RowValidating += (s, e) => { if (!syncing && View is GridView gv && !gv.RaiseBeforeLeaveRow(e.RowIndex)) e.Cancel = true; };
            Grid.CellPainting += OnCellPainting;
            Grid.CellMouseClick += OnCellMouseClick;
            Grid.ColumnHeaderMouseClick += (s, e) =>
            {
                var c = Column(e.ColumnIndex);
                if (e.Button == MouseButtons.Left && c != null && c.OptionsColumn.AllowSort && (!(View is GridView gv) || gv.OptionsCustomization.AllowSort)) View.SortBy(c);
            };
            Grid.ColumnWidthChanged += (s, e) => { var c = Column(e.Column.Index); if (!syncing && c != null && !View.OptionsViewAutoWidth) c.Width = e.Column.Width; };
            Grid.DataError += (s, e) =>
            {
                e.ThrowException = false;
                e.Cancel = true;
                MessageBox.Show(e.Exception?.Message ?? "Valor no válido", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            };
            Grid.KeyDown += (s, e) => { OnKeyDown(e); if (!e.Handled) View?.RaiseKeyDown(e); };
            Grid.KeyUp += (s, e) => { OnKeyUp(e); if (!e.Handled) View?.RaiseKeyUp(e); };
            Grid.KeyPress += (s, e) => { OnKeyPress(e); if (!e.Handled) View?.RaiseKeyPress(e); };
            Grid.MouseDown += (s, e) => { var m = ToControl(e); OnMouseDown(m); View?.RaiseMouseDown(m); };
            Grid.MouseUp += (s, e) => { var m = ToControl(e); OnMouseUp(m); View?.RaiseMouseUp(m); };
            Grid.MouseClick += (s, e) => { var m = ToControl(e); var dx = Dx(m); OnClick(dx); View?.RaiseClick(dx); };
            Grid.MouseDoubleClick += (s, e) => { var m = ToControl(e); var dx = Dx(m); OnDoubleClick(dx); View?.RaiseDoubleClick(dx); };
            Grid.DialogKeyDown += (s, e) => { OnKeyDown(e); if (!e.Handled) View?.RaiseKeyDown(e); };
            findBox.TextChanged += (s, e) => View?.SetFindText(findBox.Text);
            Footer.Paint += OnFooterPaint;
        }

        ColumnView View => mainView as ColumnView;
        GridColumn Column(int index) => index >= 0 && index < Grid.Columns.Count ? Grid.Columns[index].Tag as GridColumn : null;
        MouseEventArgs ToControl(MouseEventArgs e) { var p = PointToClient(Grid.PointToScreen(e.Location)); return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta); }
        static DXMouseEventArgs Dx(MouseEventArgs m) => new DXMouseEventArgs(m.Button, m.Clicks, m.X, m.Y, m.Delta);

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; View?.DataSourceChanged(); }
        }
        public string DataMember
        {
            get => dataMember;
            set { dataMember = value ?? ""; View?.DataSourceChanged(); }
        }
        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    if (value.GridControl != this) value.GridControl = this; else View?.DataSourceChanged();
                }
                QueueSync();
            }
        }
        public BaseView FocusedView { get => mainView; set => MainView = value; }
        public BaseView DefaultView => mainView;
        public ViewCollection ViewCollection { get; }
        public ViewCollection Views => ViewCollection;
        public ViewCollection AvailableViews => ViewCollection;
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public ToolTipController ToolTipController { get; set; }
        public bool UseEmbeddedNavigator { get; set; }
        /// <summary>
        /// Empty in this stub, and EndInit only queues a resync, whereas DevExpress defers the
        /// grid's initialization between BeginInit and EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => QueueSync();
        public void BeginUpdate() => mainView?.BeginUpdate();
        public void EndUpdate() => mainView?.EndUpdate();
        public void RefreshDataSource() => mainView?.RefreshData();
        public void ForceInitialize() => SyncNow();
        public void ExportToXls(string filePath) => View?.ExportToXls(filePath);
        public void ExportToXlsx(string filePath) => View?.ExportToXlsx(filePath);
        public override void Refresh() { SyncNow(); base.Refresh(); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            SyncNow();
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Grid.Focus(); }

        // Shows the view again on the next turn of the message loop (many changes in a row show once).
        internal void QueueSync()
        {
            if (syncQueued || syncing || !IsHandleCreated || IsDisposed) return;
            syncQueued = true;
            BeginInvoke((Action)SyncNow);
        }

        // Puts the view's columns, row count, focus and selection into the hosted grid.
        internal void SyncNow()
        {
            syncQueued = false;
            if (syncing) return;
            var v = View;
            syncing = true;
            try
            {
                if (Grid.IsCurrentCellInEditMode) Grid.EndEdit();
                var cols = v?.VisibleColumns ?? new List<GridColumn>();
                bool same = cols.Count == Grid.Columns.Count && cols.Select((c, i) => Grid.Columns[i].Tag == c && (Grid.Columns[i] is DataGridViewCheckBoxColumn) == IsCheck(c)).All(b => b);
                if (!same)
                {
                    Grid.RowCount = 0;
                    Grid.Columns.Clear();
                    foreach (var c in cols)
                    {
                        DataGridViewColumn dc = IsCheck(c) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                        dc.Tag = c;
                        dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                        Grid.Columns.Add(dc);
                    }
                }
                var gv = v as GridView;
                bool autoWidth = v != null && v.OptionsViewAutoWidth;
                Grid.AutoSizeColumnsMode = autoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                for (int i = 0; i < cols.Count; i++)
                {
                    var c = cols[i];
                    var dc = Grid.Columns[i];
                    dc.HeaderText = c.GetCaption();
                    dc.ToolTipText = c.ToolTip ?? "";
                    dc.MinimumWidth = Math.Max(2, Math.Min(c.MinWidth, c.Width));
                    if (autoWidth) dc.FillWeight = Math.Max(c.Width, 1); else dc.Width = Math.Max(c.Width, dc.MinimumWidth);
                    dc.ReadOnly = !v.CanEdit(c);
                    dc.Frozen = c.Fixed == FixedStyle.Left && cols.Take(i).All(p => p.Fixed == FixedStyle.Left);
                    dc.Resizable = c.OptionsColumn.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False;
                    dc.DefaultCellStyle.Alignment = Align(c.AppearanceCell, c.ColumnType);
                    dc.HeaderCell.Style.Alignment = Align(c.AppearanceHeader, typeof(string));
                    dc.HeaderCell.SortGlyphDirection = v.SortColumn != c ? SortOrder.None : v.SortDescending ? SortOrder.Descending : SortOrder.Ascending;
                }
                Grid.ReadOnly = v == null || !v.OptionsBehavior.Editable || v.OptionsBehavior.ReadOnly;
                Grid.MultiSelect = v != null && v.OptionsSelection.MultiSelect;
                Grid.ColumnHeadersVisible = gv?.OptionsView.ShowColumnHeaders ?? true;
                Grid.RowHeadersVisible = gv?.OptionsView.ShowIndicator ?? true;
                Grid.CellBorderStyle = gv == null || (gv.OptionsView.ShowHorzLines && gv.OptionsView.ShowVertLines) ? DataGridViewCellBorderStyle.Single
                    : gv.OptionsView.ShowHorzLines ? DataGridViewCellBorderStyle.SingleHorizontal : gv.OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
                int n = Grid.Columns.Count == 0 || v == null ? 0 : v.RowCount;
                if (Grid.RowCount != n) Grid.RowCount = n;
                int focused = v?.FocusedRowHandle ?? InvalidRowHandle;
                if (focused >= 0 && focused < n)
                {
                    int ci = Math.Max(0, cols.IndexOf(v.FocusedColumn));
                    if (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != focused || Grid.CurrentCell.ColumnIndex != ci) Grid.CurrentCell = Grid[ci, focused];
                }
                else if (n == 0) Grid.CurrentCell = null;
                if (v != null && Grid.MultiSelect)
                {
                    var sel = new HashSet<int>(v.SelectedHandles);
                    foreach (DataGridViewRow r in Grid.SelectedRows) if (!sel.Contains(r.Index)) r.Selected = false;
                    foreach (int h in sel) if (h < n) Grid.Rows[h].Selected = true;
                }
                if (gv != null && gv.Appearance.HeaderPanel.Font != Control.DefaultFont) Grid.ColumnHeadersDefaultCellStyle.Font = gv.Appearance.HeaderPanel.Font;
                Footer.Visible = gv != null && gv.OptionsView.ShowFooter;
                findBox.Visible = v != null && v.FindPanelVisible;
                if (!findBox.Visible && findBox.Text.Length > 0) findBox.Text = "";
                Grid.Invalidate();
                Footer.Invalidate();
            }
            finally { syncing = false; }
        }

        static bool IsCheck(GridColumn c)
        {
            var t = c.ColumnType;
            return Nullable.GetUnderlyingType(t) == typeof(bool) || t == typeof(bool) || ((object)c.ColumnEdit is RepositoryItemCheckEdit && t == typeof(object));
        }

        static DataGridViewContentAlignment Align(AppearanceObject a, Type valueType)
        {
            var h = a.Options.UseTextOptions ? a.TextOptions.HAlignment : HorzAlignment.Default;
            if (h == HorzAlignment.Default)
            {
                var t = Nullable.GetUnderlyingType(valueType) ?? valueType;
                h = t.IsPrimitive && t != typeof(bool) && t != typeof(char) || t == typeof(decimal) ? HorzAlignment.Far : HorzAlignment.Near;
            }
            return h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
        }

        /// <summary>
        /// A check-box column here treats null and DBNull as unchecked and the texts "1", "S" and
        /// "true" as checked, ignoring any ValueChecked or ValueUnchecked of a
        /// RepositoryItemCheckEdit, which DevExpress honours.
        /// </summary>
        object CellValue(int row, GridColumn c, bool check)
        {
            var value = View.GetRowCellValue(row, c);
            if (!check) return value;
            if (value == null || value is DBNull) return false;
            if (value is bool b) return b;
            var s = Convert.ToString(value).Trim();
            return s == "1" || s.Equals("S", StringComparison.OrdinalIgnoreCase) || s.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        void FromGridFocus()
        {
            var v = View;
            var c = Column(Grid.CurrentCell.ColumnIndex);
            if (c != null && c != v.FocusedColumn) v.FocusedColumn = c;
            if (Grid.CurrentCell.RowIndex != v.FocusedRowHandle) v.SetFocusedHandle(Grid.CurrentCell.RowIndex);
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var v = View;
            var c = Column(e.ColumnIndex);
            if (v == null || c == null || e.RowIndex < 0) return;
            var look = new AppearanceObject();
            var gv = v as GridView;
            if (gv != null)
            {
                Merge(look, gv.Appearance.Row);
                if (gv.OptionsView.EnableAppearanceEvenRow && e.RowIndex % 2 == 0) Merge(look, gv.Appearance.EvenRow);
                if (gv.OptionsView.EnableAppearanceOddRow && e.RowIndex % 2 == 1) Merge(look, gv.Appearance.OddRow);
            }
            Merge(look, c.AppearanceCell);
            gv?.RaiseRowCellStyle(new RowCellStyleEventArgs(e.RowIndex, c, look, v.GetRowCellValue(e.RowIndex, c)));
            if (!look.BackColor.IsEmpty) e.CellStyle.BackColor = look.BackColor;
            if (!look.ForeColor.IsEmpty) e.CellStyle.ForeColor = look.ForeColor;
            if (look.Font != null && look.Font != Control.DefaultFont) e.CellStyle.Font = look.Font;
            if (gv != null && !gv.Appearance.FocusedRow.BackColor.IsEmpty && e.RowIndex == v.FocusedRowHandle) e.CellStyle.SelectionBackColor = gv.Appearance.FocusedRow.BackColor;
            if (gv != null && !gv.Appearance.FocusedRow.ForeColor.IsEmpty && e.RowIndex == v.FocusedRowHandle) e.CellStyle.SelectionForeColor = gv.Appearance.FocusedRow.ForeColor;
            if (Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) return;
            e.Value = v.DisplayText(c, v.GetRowCellValue(e.RowIndex, c));
            e.FormattingApplied = true;
        }

        static void Merge(AppearanceObject to, AppearanceObject from)
        {
            if (!from.BackColor.IsEmpty) to.BackColor = from.BackColor;
            if (!from.ForeColor.IsEmpty) to.ForeColor = from.ForeColor;
            if (from.Font != null && from.Font != Control.DefaultFont && (from.Options.UseFont || to.Font == Control.DefaultFont)) to.Font = from.Font;
        }

        void OnCellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            var c = Column(e.ColumnIndex);
            if (View == null || c == null || Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) return;
            try { e.Value = ColumnView.ConvertTo(e.Value, c.ColumnType, false); e.ParsingApplied = true; }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException || ex is NotSupportedException) { }
        }

        // An edited cell: the view's ValidatingEditor handlers may change or refuse the value, then it is set.
        void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var c = Column(e.ColumnIndex);
            if (View == null || c == null) return;
            if ((object)c.ColumnEdit is RepositoryItemLookUpEditBase lookup && e.Value is string typed) e.Value = lookup.GetValueByText(typed);
            View.RaiseCellValueChanging(e.RowIndex, c, e.Value);
            var args = View.RaiseValidatingEditor(e.Value);
            if (!args.Valid)
            {
                MessageBox.Show(string.IsNullOrEmpty(args.ErrorText) ? "Valor no válido" : args.ErrorText, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Grid.InvalidateCell(e.ColumnIndex, e.RowIndex);
                return;
            }
            object value;
            try { value = Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn ? args.Value : ColumnView.ConvertTo(args.Value, c.ColumnType, false); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException || ex is NotSupportedException)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Grid.InvalidateCell(e.ColumnIndex, e.RowIndex);
                return;
            }
            View.SetRowCellValue(e.RowIndex, c, value);
        }

        // Draws a cell through the view's CustomDrawCell handlers, and the button of button-edit columns.
        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            var c = Column(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || View == null) return;
            if (View is GridView gv && gv.HasCustomDraw)
            {
                var look = new AppearanceObject { Font = e.CellStyle.Font, ForeColor = e.CellStyle.ForeColor, BackColor = e.CellStyle.BackColor };
                var args = new RowCellCustomDrawEventArgs(e.Graphics, e.CellBounds, look, e.RowIndex, c, View.GetRowCellValue(e.RowIndex, c),
                    Convert.ToString(e.FormattedValue), () => e.Paint(e.ClipBounds, DataGridViewPaintParts.All));
                gv.RaiseCustomDrawCell(args);
                if (args.Handled) { e.Handled = true; return; }
            }
            if (HasButton(c, e.ColumnIndex, e.RowIndex))
            {
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                ControlPaint.DrawButton(e.Graphics, ButtonBounds(e.CellBounds), ButtonState.Normal);
                TextRenderer.DrawText(e.Graphics, "...", Font, ButtonBounds(e.CellBounds), SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                e.Handled = true;
            }
        }

        // A button-edit column shows its button in the focused cell, or in every cell with ShowButtonMode ShowAlways.
        bool HasButton(GridColumn c, int column, int row) =>
            c.ColumnEdit != null && c.ColumnEdit.GetType() == typeof(RepositoryItemButtonEdit)
            && (c.ShowButtonMode == ShowButtonModeEnum.ShowAlways || (Grid.CurrentCell != null && Grid.CurrentCell.RowIndex == row && (Grid.CurrentCell.ColumnIndex == column || c.ShowButtonMode == ShowButtonModeEnum.ShowForFocusedRow)));

        static Rectangle ButtonBounds(Rectangle cell) => new Rectangle(cell.Right - Math.Min(20, cell.Width) - 1, cell.Top + 1, Math.Min(20, cell.Width), cell.Height - 3);

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var v = View;
            var c = Column(e.ColumnIndex);
            if (v == null || e.RowIndex < 0) return;
            var m = ToControl(new MouseEventArgs(e.Button, e.Clicks, Grid.GetCellDisplayRectangle(Math.Max(e.ColumnIndex, 0), e.RowIndex, false).X + e.X, Grid.GetCellDisplayRectangle(Math.Max(e.ColumnIndex, 0), e.RowIndex, false).Y + e.Y, e.Delta));
            if (v is GridView gv)
            {
                gv.RaiseRowClick(new RowClickEventArgs(m, e.RowIndex));
                if (c != null) gv.RaiseRowCellClick(new RowCellClickEventArgs(m, e.RowIndex, c, v.GetRowCellValue(e.RowIndex, c)));
            }
            if (c != null && (object)c.ColumnEdit is RepositoryItemButtonEdit be && e.Button == MouseButtons.Left && HasButton(c, e.ColumnIndex, e.RowIndex))
            {
                var cell = Grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
                // Only the first of the item's Buttons is reported, and only one button is ever
                // drawn, captioned "...", whatever the Buttons hold, whereas DevExpress draws each
                // button by its kind and reports the one pressed.
                if (ButtonBounds(new Rectangle(0, 0, cell.Width, cell.Height)).Contains(e.Location)) be.RaiseButtonClick(v, new ButtonPressedEventArgs(be.Buttons.FirstOrDefault() ?? new EditorButton()));
            }
        }

        void OnFooterPaint(object sender, PaintEventArgs e)
        {
            var v = View;
            if (v == null) return;
            e.Graphics.Clear(SystemColors.Control);
            for (int i = 0; i < Grid.Columns.Count; i++)
            {
                var c = Column(i);
                if (c == null || c.Summary.Count == 0) continue;
                var r = Grid.GetColumnDisplayRectangle(i, false);
                if (r.Width <= 0) continue;
                string text = string.Join(" ", c.Summary.Select(s => s.GetDisplayText(v, c.FieldName)).Where(t => t.Length > 0));
                TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(r.X + Grid.Left, 2, r.Width, Footer.Height - 4), SystemColors.ControlText,
                    (Align(c.AppearanceCell, c.ColumnType) == DataGridViewContentAlignment.MiddleRight ? TextFormatFlags.Right : TextFormatFlags.Left) | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        // A grid prints its rows, not its picture (Mono draws a control's picture without its child
        // controls, so the hosted rows would not show): the main view's column captions are the
        // detail header, repeated on each page, and each row of the view prints as one line of its
        // cells' display texts, the columns at their widths, narrowed together with the text when
        // they are wider than the page.
        const float PrintRowHeight = 20F;

        /// <summary>
        /// Only the "DetailHeader" and "Detail" areas print here, and OptionsPrint is not read, so
        /// footer summaries never print, unlike DevExpress with PrintFooter set.
        /// </summary>
        void IPrintable.CreateArea(string areaName, BrickGraphics graph)
        {
            if (!(MainView is ColumnView view)) return;
            var columns = view.VisibleColumns;
            float total = columns.Sum(c => c.Width * 100F / 96F);
            float k = total > graph.ClientPageSize.Width ? graph.ClientPageSize.Width / total : 1F;
            graph.Font = new DXFont(graph.Font.Name, graph.Font.Size * k);
            if (areaName == "DetailHeader")
                PrintLine(graph, columns, columns.Select(c => c.GetCaption()), k, 0, Color.LightGray);
            else if (areaName == "Detail")
                for (int h = 0; h < view.RowCount; h++)
                    PrintLine(graph, columns, columns.Select(c => view.GetRowCellDisplayText(h, c)), k, h * PrintRowHeight * k, Color.Transparent);
        }

        static void PrintLine(BrickGraphics graph, List<GridColumn> columns, IEnumerable<string> texts, float k, float y, Color backColor)
        {
            float x = 0;
            int i = 0;
            graph.BackColor = backColor;
            foreach (var text in texts)
            {
                float width = columns[i++].Width * 100F / 96F * k;
                graph.DrawString(text, Color.Black, new RectangleF(x, y, width, PrintRowHeight * k), BorderSide.All);
                x += width;
            }
        }
    }

    // The DataGridView that a GridControl or TreeList hosts; it tells whether a change of its current
    // cell comes from the user (mouse or keys) or from the grid itself.
    internal sealed class HostGrid : DataGridView
    {
        internal int UserAction;
        public HostGrid() { DoubleBuffered = true; }
        protected override void OnMouseDown(MouseEventArgs e) { UserAction++; try { base.OnMouseDown(e); } finally { UserAction--; } }
        protected override void OnKeyDown(KeyEventArgs e) { UserAction++; try { base.OnKeyDown(e); } finally { UserAction--; } }
        // Enter and Tab never reach KeyDown (the grid takes them as dialog keys): they are raised here first.
        internal event KeyEventHandler DialogKeyDown;
        protected override bool ProcessDialogKey(Keys keyData)
        {
            UserAction++;
            try
            {
                var key = keyData & Keys.KeyCode;
                if (DialogKeyDown != null && (key == Keys.Enter || key == Keys.Tab))
                {
                    var e = new KeyEventArgs(keyData);
                    DialogKeyDown(this, e);
                    if (e.Handled) return true;
                }
                return base.ProcessDialogKey(keyData);
            }
            finally { UserAction--; }
        }
        protected override bool ProcessDataGridViewKey(KeyEventArgs e) { UserAction++; try { return base.ProcessDataGridViewKey(e); } finally { UserAction--; } }
    }

    public partial class ViewCollection : Collection<BaseView>
    {
        readonly GridControl owner;
        internal ViewCollection(GridControl owner) { this.owner = owner; }
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl == null) item.GridControl = owner;
        }
    }

    // The master-detail levels of a grid (kept, not shown).
    public partial class GridLevelTree
    {
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }
    public partial class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }

    public partial class GridSummaryItem
    {
        SummaryItemType type;
        internal bool Active;
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get => type; set { type = value; Active = true; } }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }

        // The total over the view's rows, formatted with DisplayFormat.
        internal string GetDisplayText(ColumnView view, string columnField)
        {
            if (!Active) return "";
            string field = string.IsNullOrEmpty(FieldName) ? columnField : FieldName;
            var values = Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellValue(h, field)).Where(x => x != null && !(x is DBNull)).ToList();
            object result;
            // The type is matched by its name: None, Custom and any other type give an empty text,
            // with no custom-summary event raised as DevExpress does for Custom. Min and Max
            // convert every value to decimal, so on a DateTime column each date counts as 0
            // (InvalidCastException), and texts that cannot be parsed also count as 0, where
            // DevExpress compares the values themselves.
            switch (type.ToString())
            {
                case "Count": result = values.Count; break;
                case "Sum": result = values.Sum(x => ToDecimal(x)); break;
                case "Average": result = values.Count == 0 ? 0m : values.Average(x => ToDecimal(x)); break;
                case "Min": result = values.Count == 0 ? null : values.Min(x => ToDecimal(x)); break;
                case "Max": result = values.Count == 0 ? null : values.Max(x => ToDecimal(x)); break;
                default: return "";
            }
            string f = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat.Contains("{") ? DisplayFormat : "{0:" + DisplayFormat + "}";
            try { return string.Format(System.Globalization.CultureInfo.CurrentCulture, f, result); }
            catch (FormatException) { return Convert.ToString(result); }
        }
        static decimal ToDecimal(object x) { try { return Convert.ToDecimal(x, System.Globalization.CultureInfo.CurrentCulture); } catch (FormatException) { return 0; } catch (InvalidCastException) { return 0; } }
    }
    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
    }
    public partial class GridColumnSummaryItemCollection : Collection<GridColumnSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) if (i is GridColumnSummaryItem c) Add(c); }
        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            var i = new GridColumnSummaryItem(summaryType, fieldName, displayFormat);
            Add(i);
            return i;
        }
    }
}

namespace DevExpress.XtraGrid.Extensions
{
    // Names the grid as a drag source of a DragDropBehavior.
    public partial class ColumnViewDragDropSource { }
}
