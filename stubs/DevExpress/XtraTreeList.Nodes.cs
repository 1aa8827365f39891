// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.Collections;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
    // One node of a TreeList: a value per column, child nodes, images and expanded state.
    public partial class TreeListNode
    {
        /// <summary>
        /// A node keeps one value per column in an array indexed by the column's place in the
        /// tree's Columns. It joins a tree through its parent's node collection, which attaches it.
        /// Its values can be looked up by column object, index, field name or name.
        /// </summary>
        object[] values = new object[0];
        bool expanded;
        public TreeListNode() { Nodes = new TreeListNodes(null, this); }
        internal int Id_ = -1;
        // The node's number in its tree, in order of adding (0 first).
        public int Id => Id_;
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNode RootNode => ParentNode == null ? this : ParentNode.RootNode;
        public TreeList TreeList { get; internal set; }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool HasChildren => Nodes.Count > 0;
        public int ImageIndex { get; set; } = -1;
        public int SelectImageIndex { get; set; } = -1;
        public int StateImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public bool Expanded { get => expanded; set { expanded = value; TreeList?.NodesChanged(); } }
        public void Expand() => Expanded = true;
        // Expands the node, and all its descendants when recursive.
        public void Expand(bool recursive) { if (recursive) ExpandAll(); else Expand(); }
        public void Collapse() => Expanded = false;
        public void ExpandAll() { Expanded = true; foreach (TreeListNode n in Nodes) n.ExpandAll(); }
        public bool Focused => TreeList != null && TreeList.FocusedNode == this;
        public bool IsSelected => TreeList != null && TreeList.Selection.Contains(this);
        public bool Selected
        {
            get => IsSelected;
            set { if (TreeList == null) return; if (value) TreeList.Selection.Add(this); else TreeList.Selection.Remove(this); }
        }

        internal void SetData(object data)
        {
            if (data is object[] arr) values = (object[])arr.Clone();
            else if (data != null) values = new[] { data };
        }
        int Index(object column)
        {
            if (column is TreeListColumn c) return c.AbsoluteIndex >= 0 ? c.AbsoluteIndex : -1;
            if (column is int i) return i;
            if (column is string s && TreeList != null) { var c2 = TreeList.Columns.ColumnByFieldName(s) ?? TreeList.Columns.ColumnByName(s); return c2?.AbsoluteIndex ?? -1; }
            return -1;
        }
        public object GetValue(object column) { int i = Index(column); return i >= 0 && i < values.Length ? values[i] : null; }
        public void SetValue(object column, object value)
        {
            int i = Index(column);
            if (i < 0) return;
            if (i >= values.Length) Array.Resize(ref values, i + 1);
            values[i] = value;
            TreeList?.Invalidate(true);
        }
        public object this[object column] { get => GetValue(column); set => SetValue(column, value); }
        public string GetDisplayText(object column)
        {
            var value = GetValue(column);
            var c = column as TreeListColumn ?? (TreeList != null && Index(column) >= 0 && Index(column) < TreeList.Columns.Count ? TreeList.Columns[Index(column)] : null);
            string f = c?.Format.FormatString;
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(f)) return Convert.ToString(value);
            try { return f.Contains("{") ? string.Format(f, value) : value is IFormattable fv ? fv.ToString(f, null) : value.ToString(); }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }

    // The child nodes of a node, or the root nodes of a tree.
    public partial class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        internal TreeList Tree;
        readonly TreeListNode owner;
        internal TreeListNodes(TreeList tree, TreeListNode owner) { Tree = tree; this.owner = owner; }
        TreeList TreeOf => Tree ?? owner?.TreeList;
        public int Count => list.Count;
        public TreeListNode this[int index] => list[index];
        public TreeListNode FirstNode => list.FirstOrDefault();
        public TreeListNode LastNode => list.LastOrDefault();
        public TreeListNode ParentNode => owner;
        public TreeListNode Add() => Add((object)null);
        public TreeListNode Add(object nodeData)
        {
            var n = new TreeListNode();
            n.SetData(nodeData);
            Add(n);
            return n;
        }
        // A new node with one value per column, in column order.
        public TreeListNode Add(params object[] nodeData) => Add((object)nodeData);
        internal void Add(TreeListNode n)
        {
            n.ParentNode = owner;
            list.Add(n);
            TreeOf?.Attach(n);
        }
        public void Remove(TreeListNode node) { if (list.Remove(node)) TreeOf?.Detach(node); }
        public void Clear() { var t = TreeOf; var all = list.ToList(); list.Clear(); foreach (var n in all) t?.Detach(n); }
        public int IndexOf(TreeListNode node) => list.IndexOf(node);
        public bool Contains(TreeListNode node) => list.Contains(node);
        public IEnumerator<TreeListNode> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    // Runs an action over nodes and their descendants.
    public partial class TreeListNodesIterator
    {
        public void DoLocal(Action<TreeListNode> action, TreeListNodes nodes)
        {
            foreach (var n in nodes.ToList()) { action(n); DoLocal(action, n.Nodes); }
        }
        public void DoOperation(Action<TreeListNode> action) => Tree?.GetNodeList().ForEach(action);
        internal TreeList Tree;
    }
}
