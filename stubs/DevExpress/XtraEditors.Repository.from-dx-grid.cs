// Stand-in for DevExpress (not served by any registry): members of DevExpress.XtraEditors.Repository types
// that the grid/tree stand-ins need (added by dx-grid).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemButtonEdit
    {
        // Kept: the grid raises ButtonClick when the button drawn in a cell of a button-edit column is clicked.
        internal void RaiseButtonClick(object sender) => ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(Buttons.Count > 0 ? Buttons[0] : new EditorButton()));

        // Drop once the XtraEditors stand-in declares them.
        public event ButtonPressedEventHandler ButtonClick;
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }
}
