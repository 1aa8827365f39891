// Stand-in for DevExpress (not served by any registry): members of DevExpress.XtraEditors.Controls types
// that the grid/tree stand-ins call, declared as the XtraEditors stand-in (dx-editors) declares them:
// drop this file once that one is in.
namespace DevExpress.XtraEditors.Controls
{
    public partial class BaseContainerValidateEditorEventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public partial class ButtonPressedEventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
}
