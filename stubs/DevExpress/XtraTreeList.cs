// Stand-in for DevExpress (not served by any registry): only what the program calls.
// TreeList is a Windows Forms control hosting a DataGridView in virtual mode: one row per node whose
// parents are expanded, the first visible column drawn with the node's indent, expand button and images.
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public partial class TreeList : UserControl, ISupportInitialize
    {
        internal readonly DevExpress.XtraGrid.HostGrid Grid = new DevExpress.XtraGrid.HostGrid();
        readonly TextBox findBox = new TextBox { Dock = DockStyle.Top, Visible = false };
        readonly List<TreeListNode> shown = new List<TreeListNode>();
        TreeListNode focusedNode;
        TreeListColumn focusedColumn;
        int updateCount, nextId;
        bool syncQueued, syncing, findVisible;
        const int Indent = 16;

        public TreeList()
        {
            Nodes = new TreeListNodes(this, null);
            Columns = new TreeListColumnCollection(this);
            Selection = new TreeListMultiSelection(this);
            NodesIterator = new TreeListNodesIterator { Tree = this };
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
            Controls.Add(findBox);
            Grid.CellValueNeeded += (s, e) =>
            {
                var c = Col(e.ColumnIndex);
                if (c == null || e.RowIndex >= shown.Count) return;
                var v = shown[e.RowIndex].GetValue(c);
                e.Value = Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn ? (object)ToBool(v) : v;
            };
            Grid.CellFormatting += OnCellFormatting;
            Grid.CellParsing += (s, e) => { if (!(Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)) { e.Value = Convert.ToString(e.Value); e.ParsingApplied = true; } };
            Grid.CellValuePushed += (s, e) =>
            {
                var c = Col(e.ColumnIndex);
                if (c == null || e.RowIndex >= shown.Count) return;
                var node = shown[e.RowIndex];
                CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(node, c, e.Value));
                node.SetValue(c, e.Value);
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(node, c, e.Value));
            };
            Grid.CurrentCellDirtyStateChanged += (s, e) => { if (Grid.IsCurrentCellDirty && Grid.CurrentCell is DataGridViewCheckBoxCell) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            Grid.CurrentCellChanged += (s, e) =>
            {
                if (syncing || Grid.CurrentCell == null || Grid.CurrentCell.RowIndex >= shown.Count) return;
                if (Grid.UserAction == 0) { NodesChanged(); return; }
                var c = Col(Grid.CurrentCell.ColumnIndex);
                if (c != null) focusedColumn = c;
                FocusedNode = shown[Grid.CurrentCell.RowIndex];
            };
            Grid.SelectionChanged += (s, e) =>
            {
                if (syncing || !OptionsSelection.MultiSelect || Grid.UserAction == 0) return;
                Selection.Set(Grid.SelectedRows.Cast<DataGridViewRow>().Where(r => r.Index < shown.Count).Select(r => shown[r.Index]));
            };
            Grid.CellPainting += OnCellPainting;
            Grid.CellMouseClick += OnCellMouseClick;
            Grid.ColumnWidthChanged += (s, e) => { var c = Col(e.Column.Index); if (!syncing && c != null) c.Width = e.Column.Width; };
            Grid.DataError += (s, e) => { e.ThrowException = false; e.Cancel = true; };
            Grid.KeyDown += (s, e) =>
            {
                OnKeyDown(e);
                if (e.Handled || FocusedNode == null) return;
                if (e.KeyCode == Keys.Add || (e.KeyCode == Keys.Right && FocusedNode.HasChildren && !FocusedNode.Expanded)) { FocusedNode.Expanded = true; e.Handled = true; }
                else if (e.KeyCode == Keys.Subtract || (e.KeyCode == Keys.Left && FocusedNode.Expanded)) { FocusedNode.Expanded = false; e.Handled = true; }
            };
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.KeyPress += (s, e) => OnKeyPress(e);
            Grid.MouseDown += (s, e) => OnMouseDown(ToControl(e));
            Grid.MouseUp += (s, e) => { var m = ToControl(e); OnMouseUp(m); if (e.Button == MouseButtons.Right) ShowMenu(m.Location); };
            Grid.MouseClick += (s, e) => { var m = ToControl(e); OnClick(new DXMouseEventArgs(m.Button, m.Clicks, m.X, m.Y, m.Delta)); };
            Grid.MouseDoubleClick += (s, e) =>
            {
                var ht = Grid.HitTest(e.X, e.Y);
                if (ht.Type == DataGridViewHitTestType.Cell && ht.RowIndex < shown.Count && shown[ht.RowIndex].HasChildren && Grid.Columns[ht.ColumnIndex].ReadOnly)
                    shown[ht.RowIndex].Expanded = !shown[ht.RowIndex].Expanded;
                var m = ToControl(e);
                OnDoubleClick(new DXMouseEventArgs(m.Button, m.Clicks, m.X, m.Y, m.Delta));
            };
            Grid.EditingControlShowing += (s, e) => { e.Control.KeyDown -= OnEditorKeyDown; e.Control.KeyDown += OnEditorKeyDown; };
            Grid.DialogKeyDown += (s, e) => { if (Grid.IsCurrentCellInEditMode) EditorKeyDown?.Invoke(this, e); if (!e.Handled) OnKeyDown(e); };
            findBox.TextChanged += (s, e) => NodesChanged();
        }

        public TreeListNodes Nodes { get; }
        public TreeListColumnCollection Columns { get; }
        public TreeListMultiSelection Selection { get; }
        public TreeListNodesIterator NodesIterator { get; }
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public object SelectImageList { get; set; }
        public object StateImageList { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public Rectangle CustomizationFormBounds { get; set; }
        /// <summary>
        /// Setting DataSource here only stores the object: no nodes are built from it, and
        /// RefreshDataSource only redraws the nodes already added. DevExpress instead binds the
        /// tree to the source and builds its nodes from the KeyFieldName and ParentFieldName
        /// fields.
        /// </summary>
        public object DataSource { get; set; }
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event GetStateImageEventHandler GetStateImage;
        public event GetSelectImageEventHandler GetSelectImage;
        public event CustomDrawNodeImagesEventHandler CustomDrawNodeImages;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event KeyEventHandler EditorKeyDown;

        void OnEditorKeyDown(object sender, KeyEventArgs e) => EditorKeyDown?.Invoke(this, e);
        MouseEventArgs ToControl(MouseEventArgs e) { var p = PointToClient(Grid.PointToScreen(e.Location)); return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta); }
        TreeListColumn Col(int index) => index >= 0 && index < Grid.Columns.Count ? Grid.Columns[index].Tag as TreeListColumn : null;
        List<TreeListColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ThenBy(c => c.AbsoluteIndex).ToList();
        static bool IsCheck(TreeListColumn c) => (object)c.ColumnEdit is RepositoryItemCheckEdit;
        static bool ToBool(object v)
        {
            if (v is bool b) return b;
            var s = Convert.ToString(v)?.Trim() ?? "";
            return s == "1" || s.Equals("S", StringComparison.OrdinalIgnoreCase) || s.Equals("X", StringComparison.OrdinalIgnoreCase) || s.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        // ---- nodes ----
        internal void Attach(TreeListNode n)
        {
            if (n.TreeList != this) { n.TreeList = this; n.Id_ = nextId++; }
            n.Nodes.Tree = this;
            foreach (var c in n.Nodes) Attach(c);
            NodesChanged();
        }
        internal void Detach(TreeListNode n)
        {
            foreach (var c in n.Nodes) Detach(c);
            Selection.Remove(n);
            if (focusedNode == n) FocusedNode = null;
            n.TreeList = null;
            NodesChanged();
        }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var nodes = parentNode?.Nodes ?? Nodes;
            return nodes.Add(nodeData);
        }
        public TreeListNode AppendNode(object nodeData, int parentNodeId) => AppendNode(nodeData, FindNodeByID(parentNodeId));
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag) { var n = AppendNode(nodeData, parentNode); n.Tag = tag; return n; }
        public TreeListNode FindNodeByID(int id) => GetNodeList().FirstOrDefault(n => n.Id == id);
        public List<TreeListNode> GetNodeList()
        {
            var all = new List<TreeListNode>();
            Action<TreeListNodes> walk = null;
            walk = ns => { foreach (var n in ns) { all.Add(n); walk(n.Nodes); } };
            walk(Nodes);
            return all;
        }
        public TreeListNode[] FindNodes(Predicate<TreeListNode> match) => GetNodeList().Where(n => match(n)).ToArray();
        public void ClearNodes() { Nodes.Clear(); nextId = 0; }
        public void DeleteNode(TreeListNode node) { if (node == null) return; (node.ParentNode?.Nodes ?? Nodes).Remove(node); }
        public void DeleteSelectedNodes() { foreach (var n in Selection.ToList()) DeleteNode(n); }
        public void ExpandAll() { foreach (var n in GetNodeList()) n.Expanded = true; }
        public void CollapseAll() { foreach (var n in GetNodeList()) n.Expanded = false; }
        public object GetRowCellValue(TreeListNode node, TreeListColumn column) => node?.GetValue(column);
        public object GetRowCellValue(TreeListNode node, object column) => node?.GetValue(column);
        public string GetRowCellDisplayText(TreeListNode node, TreeListColumn column) => node?.GetDisplayText(column);
        public void SetRowCellValue(TreeListNode node, object column, object value)
        {
            if (node == null) return;
            node.SetValue(column, value);
            var c = column as TreeListColumn ?? Columns.ColumnByFieldName(Convert.ToString(column));
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(node, c, value));
        }

        public TreeListNode FocusedNode
        {
            get => focusedNode;
            set
            {
                if (value == focusedNode) return;
                var old = focusedNode;
                focusedNode = value;
                for (var p = value?.ParentNode; p != null; p = p.ParentNode) if (!p.Expanded) p.Expanded = true;
                if (!OptionsSelection.MultiSelect) Selection.Set(value == null ? new TreeListNode[0] : new[] { value });
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
                NodesChanged();
            }
        }
        public TreeListColumn FocusedColumn { get => focusedColumn ?? VisibleColumns.FirstOrDefault(); set { focusedColumn = value; NodesChanged(); } }

        // ---- updates and editing ----
        public void BeginUpdate() => updateCount++;
        public void EndUpdate() { if (updateCount > 0) updateCount--; NodesChanged(); }
        public void BeginUnboundLoad() => BeginUpdate();
        public void EndUnboundLoad() => EndUpdate();
        public void BeginInit() => BeginUpdate();
        public void EndInit() => EndUpdate();
        public void ShowFindPanel() { findVisible = true; NodesChanged(); }
        public void HideFindPanel() { findVisible = false; findBox.Text = ""; NodesChanged(); }
        public void ShowEditor() { SyncNow(); Grid.BeginEdit(true); }
        public void CloseEditor() { if (Grid.IsCurrentCellInEditMode && !Grid.EndEdit()) Grid.CancelEdit(); }
        public void PostEditor() { if (Grid.IsCurrentCellInEditMode) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit); }
        public void RefreshDataSource() => NodesChanged();

        internal void NodesChanged()
        {
            if (updateCount > 0 || syncQueued || syncing || !IsHandleCreated || IsDisposed) return;
            syncQueued = true;
            BeginInvoke((Action)SyncNow);
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); SyncNow(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Grid.Focus(); }

        // The nodes shown: those whose parents are all expanded (with a find text: the matching
        // nodes and their parents).
        void BuildShown()
        {
            shown.Clear();
            string find = findVisible ? findBox.Text.Trim() : "";
            var cols = VisibleColumns;
            Func<TreeListNode, bool> match = null;
            match = n => cols.Any(c => n.GetDisplayText(c).IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0) || n.Nodes.Any(match);
            Action<TreeListNodes> walk = null;
            walk = ns =>
            {
                foreach (var n in ns)
                {
                    if (find.Length > 0 && !match(n)) continue;
                    shown.Add(n);
                    if (n.Expanded || find.Length > 0) walk(n.Nodes);
                }
            };
            walk(Nodes);
        }

        void SyncNow()
        {
            syncQueued = false;
            if (syncing) return;
            syncing = true;
            try
            {
                if (Grid.IsCurrentCellInEditMode) Grid.EndEdit();
                BuildShown();
                var cols = VisibleColumns;
                bool same = cols.Count == Grid.Columns.Count && cols.Select((c, i) => Grid.Columns[i].Tag == c && (Grid.Columns[i] is DataGridViewCheckBoxColumn) == IsCheck(c)).All(b => b);
                if (!same)
                {
                    Grid.RowCount = 0;
                    Grid.Columns.Clear();
                    foreach (var c in cols)
                    {
                        var dc = IsCheck(c) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                        dc.Tag = c;
                        dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                        Grid.Columns.Add(dc);
                    }
                }
                bool fill = OptionsView.AutoWidth;
                Grid.AutoSizeColumnsMode = fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                for (int i = 0; i < cols.Count; i++)
                {
                    var c = cols[i];
                    var dc = Grid.Columns[i];
                    dc.HeaderText = c.GetCaption();
                    if (fill) dc.FillWeight = Math.Max(c.Width, 1); else dc.Width = c.Width;
                    dc.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                }
                Grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
                Grid.MultiSelect = OptionsSelection.MultiSelect;
                Grid.ColumnHeadersVisible = OptionsView.ShowColumns;
                Grid.RowHeadersVisible = OptionsView.ShowIndicator;
                Grid.CellBorderStyle = OptionsView.ShowHorzLines && OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.Single
                    : OptionsView.ShowHorzLines ? DataGridViewCellBorderStyle.SingleHorizontal : OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
                int n = Grid.Columns.Count == 0 ? 0 : shown.Count;
                if (Grid.RowCount != n) Grid.RowCount = n;
                int row = focusedNode == null ? -1 : shown.IndexOf(focusedNode);
                if (row >= 0)
                {
                    int ci = Math.Max(0, cols.IndexOf(FocusedColumn));
                    if (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != row || Grid.CurrentCell.ColumnIndex != ci) Grid.CurrentCell = Grid[ci, row];
                }
                else if (n > 0 && focusedNode == null) Grid.ClearSelection();
                // The focused node is filtered out by the find text: the matching nodes show from the top
                // (Mono's grid keeps the scrolled-to row of a longer list and shows only the last rows).
                if (row < 0 && n > 0) { Grid.CurrentCell = Grid[Math.Max(0, cols.IndexOf(FocusedColumn)), 0]; Grid.ClearSelection(); }
                if (Grid.MultiSelect)
                    for (int r = 0; r < n; r++) Grid.Rows[r].Selected = Selection.Contains(shown[r]);
                findBox.Visible = findVisible;
                Grid.Invalidate();
            }
            finally { syncing = false; }
        }

        public new void Invalidate() => Grid.Invalidate();
        internal void Invalidate(bool cells) => Grid.Invalidate();

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var c = Col(e.ColumnIndex);
            if (c == null || e.RowIndex >= shown.Count) return;
            var node = shown[e.RowIndex];
            var look = new AppearanceObject();
            if (!c.AppearanceCell.BackColor.IsEmpty) look.BackColor = c.AppearanceCell.BackColor;
            if (!c.AppearanceCell.ForeColor.IsEmpty) look.ForeColor = c.AppearanceCell.ForeColor;
            NodeCellStyle?.Invoke(this, new GetCustomNodeCellStyleEventArgs(node, c, look));
            if (!look.BackColor.IsEmpty) e.CellStyle.BackColor = look.BackColor;
            if (!look.ForeColor.IsEmpty) e.CellStyle.ForeColor = look.ForeColor;
            if (look.Font != null && look.Font != Control.DefaultFont) e.CellStyle.Font = look.Font;
            if (e.ColumnIndex == 0) e.CellStyle.Padding = new Padding(TextLeft(node), 0, 0, 0);
            if (Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) return;
            e.Value = node.GetDisplayText(c);
            e.FormattingApplied = true;
        }

        int ImageWidth(object list) => list is ImageList il ? il.ImageSize.Width + 2 : 0;
        int TextLeft(TreeListNode node) => node.Level * Indent + Indent + ImageWidth(StateImageList) + ImageWidth(SelectImageList);

        // Draws the first column's indent, expand button and images; the button of button-edit columns.
        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            var c = Col(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || e.RowIndex >= shown.Count) return;
            var node = shown[e.RowIndex];
            if (e.ColumnIndex == 0)
            {
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                var b = e.CellBounds;
                int x = b.Left + node.Level * Indent;
                if (node.HasChildren)
                {
                    var box = new Rectangle(x + 3, b.Top + (b.Height - 9) / 2, 9, 9);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
                    e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 2, box.Top + 4, box.Right - 2, box.Top + 4);
                    if (!node.Expanded) e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
                }
                x += Indent;
                var stateRect = new Rectangle(x, b.Top + 1, ImageWidth(StateImageList), b.Height - 2);
                var selectRect = new Rectangle(stateRect.Right, b.Top + 1, ImageWidth(SelectImageList), b.Height - 2);
                Action draw = () =>
                {
                    var st = new GetStateImageEventArgs(node) { NodeImageIndex = node.StateImageIndex };
                    GetStateImage?.Invoke(this, st);
                    DrawImage(e.Graphics, StateImageList, st.NodeImageIndex, stateRect);
                    var sel = new GetSelectImageEventArgs(node, node.Focused) { NodeImageIndex = node.Focused && node.SelectImageIndex >= 0 ? node.SelectImageIndex : node.ImageIndex };
                    GetSelectImage?.Invoke(this, sel);
                    DrawImage(e.Graphics, SelectImageList, sel.NodeImageIndex, selectRect);
                };
                var args = new CustomDrawNodeImagesEventArgs(node, e.Graphics, stateRect, selectRect, draw);
                CustomDrawNodeImages?.Invoke(this, args);
                if (!args.Handled) draw();
                e.Handled = true;
            }
            else if (c.ColumnEdit != null && c.ColumnEdit.GetType() == typeof(RepositoryItemButtonEdit))
            {
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                ControlPaint.DrawButton(e.Graphics, ButtonBounds(e.CellBounds), ButtonState.Normal);
                TextRenderer.DrawText(e.Graphics, "...", Font, ButtonBounds(e.CellBounds), SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                e.Handled = true;
            }
        }

        static Rectangle ButtonBounds(Rectangle cell) => new Rectangle(cell.Right - Math.Min(20, cell.Width) - 1, cell.Top + 1, Math.Min(20, cell.Width), cell.Height - 3);

        static void DrawImage(Graphics g, object list, int index, Rectangle r)
        {
            if (list is ImageList il && index >= 0 && index < il.Images.Count && r.Width > 0)
                g.DrawImage(il.Images[index], r.Left, r.Top + (r.Height - il.ImageSize.Height) / 2, il.ImageSize.Width, il.ImageSize.Height);
        }

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shown.Count || e.Button != MouseButtons.Left) return;
            var node = shown[e.RowIndex];
            if (e.ColumnIndex == 0 && node.HasChildren && e.X >= node.Level * Indent && e.X < node.Level * Indent + Indent) node.Expanded = !node.Expanded;
            var c = Col(e.ColumnIndex);
            if (c?.ColumnEdit != null && c.ColumnEdit.GetType() == typeof(RepositoryItemButtonEdit) && (object)c.ColumnEdit is RepositoryItemButtonEdit be)
            {
                var cell = Grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
                if (ButtonBounds(new Rectangle(0, 0, cell.Width, cell.Height)).Contains(e.Location)) be.RaiseButtonClick(this, new ButtonPressedEventArgs(be.Buttons.FirstOrDefault() ?? new EditorButton()));
            }
        }

        // What lies under a point of the control's client area.
        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            SyncNow();
            var info = new TreeListHitInfo();
            var ht = Grid.HitTest(pt.X - Grid.Left, pt.Y - Grid.Top);
            if (ht.Type == DataGridViewHitTestType.Cell && ht.RowIndex < shown.Count) { info.Node = shown[ht.RowIndex]; info.Column = Col(ht.ColumnIndex); info.HitInfoType = HitInfoType.Cell; }
            else if (ht.Type == DataGridViewHitTestType.RowHeader && ht.RowIndex < shown.Count) { info.Node = shown[ht.RowIndex]; info.HitInfoType = HitInfoType.RowIndicator; }
            else if (ht.Type == DataGridViewHitTestType.ColumnHeader) { info.Column = Col(ht.ColumnIndex); info.HitInfoType = HitInfoType.Column; }
            else info.HitInfoType = HitInfoType.Empty;
            return info;
        }

        void ShowMenu(Point pt)
        {
            if (PopupMenuShowing == null) return;
            var hit = CalcHitInfo(pt);
            if (hit.Node != null) FocusedNode = hit.Node;
            var args = new PopupMenuShowingEventArgs(new TreeListMenu(this), hit, pt);
            PopupMenuShowing(this, args);
            if (args.Allow) args.Menu.ShowPopup(this, pt);
        }
    }

    // The tree's context menu (filled by PopupMenuShowing handlers).
    public partial class TreeListMenu : DXPopupMenu
    {
        public TreeListMenu(TreeList treeList) { TreeList = treeList; }
        public TreeList TreeList { get; }
    }

    // The selected nodes (with single selection, the focused node).
    public partial class TreeListMultiSelection : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> nodes = new List<TreeListNode>();
        readonly TreeList tree;
        internal TreeListMultiSelection(TreeList tree) { this.tree = tree; }
        public int Count => nodes.Count;
        public TreeListNode this[int index] => nodes[index];
        public bool Contains(TreeListNode node) => nodes.Contains(node);
        public void Add(TreeListNode node) { if (node != null && !nodes.Contains(node)) { nodes.Add(node); tree.NodesChanged(); } }
        public void Remove(TreeListNode node) { if (nodes.Remove(node)) tree.NodesChanged(); }
        public void UnselectAll() { nodes.Clear(); tree.NodesChanged(); }
        public void Clear() => UnselectAll();
        public void SelectAll() { nodes.Clear(); nodes.AddRange(tree.GetNodeList()); tree.NodesChanged(); }
        internal void Set(IEnumerable<TreeListNode> list) { nodes.Clear(); nodes.AddRange(list); }
        public IEnumerator<TreeListNode> GetEnumerator() => nodes.ToList().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class TreeListOptionsView
    {
        public bool ShowColumns { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowIndentAsRowStyle { get; set; }
        public bool ShowRoot { get; set; } = true;
        /// <summary>
        /// ShowCheckBoxes is stored but never read in this stub, so nodes get no check boxes.
        /// DevExpress draws a check box in each node when it is true.
        /// </summary>
        public bool ShowCheckBoxes { get; set; }
        public bool AutoWidth { get; set; } = true;
    }
    public partial class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool PopulateServiceColumns { get; set; }
        /// <summary>
        /// AllowIncrementalSearch is stored but never read in this stub, so typing does not move
        /// focus to a matching node as it does in DevExpress when the option is on.
        /// </summary>
        public bool AllowIncrementalSearch { get; set; }
    }
    public partial class TreeListOptionsSelection
    {
        public bool MultiSelect { get; set; }
        /// <summary>
        /// MultiSelectMode is never read in this stub: the grid always selects whole rows.
        /// DevExpress selects single cells when it is CellSelect.
        /// </summary>
        public TreeListMultiSelectMode MultiSelectMode { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }
    public partial class TreeListOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        /// <summary>
        /// AlwaysVisible is never read in this stub, so the find box shows only after
        /// ShowFindPanel. DevExpress keeps the find panel shown when it is true.
        /// </summary>
        public bool AlwaysVisible { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        public string FindNullPrompt { get; set; }
    }
    public partial class TreeListOptionsDragAndDrop
    {
        /// <summary>
        /// None of these drag-and-drop options is read in this stub, so nodes cannot be dragged
        /// whatever DragNodesMode holds. DevExpress enables node dragging when DragNodesMode is
        /// Single or Multiple.
        /// </summary>
        public DragNodesMode DragNodesMode { get; set; }
        public DropNodesMode DropNodesMode { get; set; }
        public bool InsertNodesInSelectionOrder { get; set; }
        public bool ExpandNodeOnDrag { get; set; } = true;
        public int DragNodesExpandDelay { get; set; }
        public bool CanCloneNodesOnDrop { get; set; }
    }
    public partial class TreeListAppearanceCollection
    {
        /// <summary>
        /// These appearances are stored but never applied in this stub. Cell colours come only from
        /// a column's AppearanceCell and from NodeCellStyle handlers, whereas DevExpress paints
        /// rows, the focused row and the header panel with them.
        /// </summary>
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }
    public enum DragNodesMode { None, Single, Multiple }
    public enum DropNodesMode { Default, Standard, Advanced }
    public enum TreeListMultiSelectMode { RowSelect, CellSelect }
    public enum HitInfoType { None, Cell, Column, RowIndicator, Empty }

    public partial class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
        public HitInfoType HitInfoType { get; internal set; }
        public bool InRow => Node != null;
        public bool InRowCell => HitInfoType == HitInfoType.Cell;
    }
    // Names the tree as a drag source of a DragDropBehavior.
    public partial class TreeListDragDropSource { }

    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(TreeListNode node, TreeListColumn column, object value) { Node = node; Column = column; Value = value; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public object Value { get; }
        public object ChangingValue => Value;
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public partial class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public partial class GetStateImageEventArgs : EventArgs
    {
        public GetStateImageEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
        public int NodeImageIndex { get; set; }
    }
    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);
    public partial class GetSelectImageEventArgs : GetStateImageEventArgs
    {
        public GetSelectImageEventArgs(TreeListNode node, bool focusedNode) : base(node) { FocusedNode = focusedNode; }
        public bool FocusedNode { get; }
    }
    public delegate void GetSelectImageEventHandler(object sender, GetSelectImageEventArgs e);
    // Drawing of a node's images: the handler may draw over the areas, then have the images drawn (DefaultDraw).
    public partial class CustomDrawNodeImagesEventArgs : EventArgs
    {
        readonly Action defaultDraw;
        internal CustomDrawNodeImagesEventArgs(TreeListNode node, Graphics graphics, Rectangle stateRect, Rectangle selectRect, Action defaultDraw)
        {
            Node = node; Graphics = graphics; Cache = new GraphicsCache(graphics); StateRect = stateRect; SelectRect = selectRect; this.defaultDraw = defaultDraw;
        }
        public TreeListNode Node { get; }
        public Graphics Graphics { get; }
        public GraphicsCache Cache { get; }
        public Rectangle StateRect { get; }
        public Rectangle SelectRect { get; }
        public bool Handled { get; set; }
        public void DefaultDraw() { defaultDraw(); Handled = true; }
    }
    public delegate void CustomDrawNodeImagesEventHandler(object sender, CustomDrawNodeImagesEventArgs e);
    public partial class GetCustomNodeCellStyleEventArgs : EventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance) { Node = node; Column = column; Appearance = appearance; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
    public partial class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(TreeListMenu menu, TreeListHitInfo hitInfo, Point point) { Menu = menu; HitInfo = hitInfo; Point = point; }
        public TreeListMenu Menu { get; }
        public TreeListHitInfo HitInfo { get; }
        public Point Point { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}
