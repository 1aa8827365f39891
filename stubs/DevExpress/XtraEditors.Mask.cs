// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan }

    // The input mask of a text editor: its kind and .NET format (e.g. Numeric "n2", DateTime "d").
    public partial class MaskProperties
    {
        MaskType maskType; string editMask = "";
        public event EventHandler Changed;
        public MaskType MaskType { get => maskType; set { maskType = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string EditMask { get => editMask; set { editMask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
