// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Data.Mask
{
    // The kinds of mask that MaskSettings names by their manager type.
    public partial class DateTimeMaskManager { }
    public partial class NumericMaskManager { }
}
namespace DevExpress.Data.Mask.Internal
{
    // A mask given as named settings ("mask", "MaskManagerType").
    public partial class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public event EventHandler Changed;
        public void Set(string name, object value) { values[name] = value; Changed?.Invoke(this, EventArgs.Empty); }
        public string MaskExpression { get => values.TryGetValue("mask", out var v) ? v as string ?? "" : ""; set => Set("mask", value); }
        internal Type MaskManagerType => values.TryGetValue("MaskManagerType", out var v) ? v as Type : null;
        internal bool IsEmpty => MaskExpression.Length == 0;
        // Whether the edited value is also shown through the mask when the editor is not focused.
        public bool UseMaskAsDisplayFormat { get => values.TryGetValue("UseMaskAsDisplayFormat", out var v) && v is bool b && b; set => Set("UseMaskAsDisplayFormat", value); }
    }
    public partial class MaskSettings<TMaskType> : MaskSettings where TMaskType : struct { }
}
