// Stand-in for DevExpress (not served by any registry): members of DevExpress.XtraEditors.Repository types
// that the grid/tree stand-ins call, declared as the XtraEditors stand-in (dx-editors) declares them:
// drop this file once that one is in.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public virtual string GetDisplayText(FormatInfo format, object editValue) => (format ?? DisplayFormat).GetDisplayText(editValue);
        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);
    }
    public partial class RepositoryItemButtonEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public event ButtonPressedEventHandler ButtonClick;
        protected internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }
}
