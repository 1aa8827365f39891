// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Data.Mask
{
    // The kinds of mask that MaskSettings names by their manager type.
    public partial class MaskManager { }
    public partial class DateTimeMaskManager : MaskManager { }
    public partial class NumericMaskManager : MaskManager { }
    public partial class RegExpMaskManager : MaskManager { }
}
namespace DevExpress.Data.Mask.Internal
{
    // A mask given as named settings ("mask", "MaskManagerType", ...).
    public partial class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public event EventHandler Changed;
        public void Set(string name, object value) { values[name] = value; Changed?.Invoke(this, EventArgs.Empty); }
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
        public T Get<T>(string name, T defaultValue = default) => values.TryGetValue(name, out var v) && v is T t ? t : defaultValue;
        public string MaskExpression { get => Get("mask") as string ?? ""; set => Set("mask", value); }
        public Type MaskManagerType { get => Get("MaskManagerType") as Type; set => Set("MaskManagerType", value); }
        public bool IsEmpty => string.IsNullOrEmpty(MaskExpression);
    }
    public partial class MaskSettings<TMaskType> : MaskSettings where TMaskType : struct { }
}
