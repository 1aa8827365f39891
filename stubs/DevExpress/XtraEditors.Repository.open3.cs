// Stand-in (DevExpress is not served): a spin editor's settings start with its spin button, as
// the screens that build a spin editor in code and hide Buttons[0] expect.
namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.XtraEditors.Controls;

    public partial class RepositoryItemSpinEdit
    {
        public RepositoryItemSpinEdit() { Buttons.Add(new EditorButton(ButtonPredefines.Combo)); }
    }
}
