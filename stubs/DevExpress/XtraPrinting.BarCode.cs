// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraPrinting.BarCode
{
    public enum QRCodeCompactionMode { Byte }
    public enum QRCodeErrorCorrectionLevel { L, M }
    public partial class QRCodeGenerator { }
}
