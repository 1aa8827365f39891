// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraEditors
{
    public partial class BaseEdit { }
    public partial class ButtonEdit { }
    public partial class CheckEdit { }
    public partial class ComboBoxEdit { }
    public partial class DateEdit { }
    public enum FindMode { Always }
    public partial class GridLookUpEdit { }
    public partial class GroupControl { }
    public enum ImageAlignToText { TopCenter }
    public partial class ImageComboBoxEdit { }
    public enum LabelAutoSizeMode { Horizontal, None, Vertical }
    public partial class LabelControl { }
    public partial class LookUpEdit { }
    public partial class MemoEdit { }
    public partial class PanelControl { }
    public partial class PictureEdit { }
    public enum PopupFilterMode { StartsWith }
    public partial class ProgressBarControl { }
    public partial class RadioGroup { }
    public partial class SimpleButton { }
    public partial class SpinEdit { }
    public partial class SplitContainerControl { }
    public enum SplitFixedPanel { None, Panel1 }
    public partial class SplitGroupPanel { }
    public enum SplitPanelVisibility { Both, Panel1 }
    public partial class TextEdit { }
    public partial class ToggleSwitch { }
    public partial class XtraFolderBrowserDialog { }
    public partial class XtraForm { }
    public partial class XtraMessageBox { }
}
