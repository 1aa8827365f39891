// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }
}
