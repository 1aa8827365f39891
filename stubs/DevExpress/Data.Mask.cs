// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Data.Mask
{
    public partial class DateTimeMaskManager { }
    public enum Internal { MaskSettings }
    public partial class NumericMaskManager { }
}
