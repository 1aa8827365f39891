// Stand-in for DevExpress (not served by any registry): members of DevExpress.XtraEditors.Controls types
// that the grid/tree stand-ins need (added by dx-grid; drop each one that the XtraEditors stand-in also declares).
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
