// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraEditors.Controls
{
    public partial class BaseContainerValidateEditorEventArgs : EventArgs { }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
    public enum BorderStyles { Default, HideBorder, NoBorder }
    public enum ButtonPredefines { Combo, Glyph, Minus, Plus, Search }
    public partial class ButtonPressedEventArgs : EventArgs { }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
    public enum CameraMenuItemVisibility { Auto }
    public enum EditValueChangedFiringMode { Buffered, Default }
    public partial class EditorButton { }
    public partial class EditorButtonImageOptions { }
    public partial class ImageComboBoxItem { }
    public partial class LookUpColumnInfo { }
    public partial class LookUpColumnInfoCollection { }
    public enum PictureSizeMode { Stretch, Zoom }
    public partial class RadioGroupItem { }
    public enum SearchMode { AutoFilter }
    public enum TextEditStyles { DisableTextEditor, HideTextEditor, Standard }
}
