// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Data.Mask.Internal
{
    public partial class MaskSettings
    {
        // Whether the edited value is also shown through the mask when the editor is not focused.
        public bool UseMaskAsDisplayFormat { get => values.TryGetValue("UseMaskAsDisplayFormat", out var v) && v is bool b && b; set => Set("UseMaskAsDisplayFormat", value); }
    }
}
