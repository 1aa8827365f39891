// Stand-in for DevExpress (not served by any registry): members the security screens call.
namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        // Expands the node, and all its descendants when recursive.
        public void Expand(bool recursive) { if (recursive) ExpandAll(); else Expand(); }
    }

    public partial class TreeListNodes
    {
        // A new node with one value per column, in column order.
        public TreeListNode Add(params object[] nodeData) => Add((object)nodeData);
    }
}
