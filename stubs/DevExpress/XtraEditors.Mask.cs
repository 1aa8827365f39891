// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, DateOnly, TimeOnly }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    // The input mask of a text editor: its kind and .NET format (e.g. Numeric "n2", DateTime "d").
    public partial class MaskProperties
    {
        MaskType maskType; string editMask = "";
        public event EventHandler Changed;
        void Set() => Changed?.Invoke(this, EventArgs.Empty);
        public MaskType MaskType { get => maskType; set { maskType = value; Set(); } }
        public string EditMask { get => editMask; set { editMask = value ?? ""; Set(); } }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public bool BeepOnError { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public System.Globalization.CultureInfo Culture { get; set; }
        public void Assign(MaskProperties source)
        {
            maskType = source.MaskType; editMask = source.EditMask; UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat;
            IgnoreMaskBlank = source.IgnoreMaskBlank; SaveLiteral = source.SaveLiteral; Set();
        }
    }
}
