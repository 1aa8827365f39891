// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Bar code kinds: the QR code is drawn with ZXing.Net.
using ZXing;
using ZXing.QrCode;
using ZXing.QrCode.Internal;

namespace DevExpress.XtraPrinting.BarCode
{
    public enum QRCodeCompactionMode { AlphaNumeric, Numeric, Byte }
    public enum QRCodeErrorCorrectionLevel { L, M, Q, H }

    public abstract partial class BarCodeGeneratorBase
    {
        // The code's picture for the text, about the given size in pixels.
        internal abstract Bitmap Draw(string text, int width, int height);
    }

    public partial class QRCodeGenerator : BarCodeGeneratorBase
    {
        public QRCodeCompactionMode CompactionMode { get; set; } = QRCodeCompactionMode.AlphaNumeric;
        public QRCodeErrorCorrectionLevel ErrorCorrectionLevel { get; set; } = QRCodeErrorCorrectionLevel.L;
        internal override Bitmap Draw(string text, int width, int height)
        {
            var writer = new BarcodeWriter
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new QrCodeEncodingOptions
                {
                    Width = Math.Max(21, width), Height = Math.Max(21, height), Margin = 0, CharacterSet = "UTF-8",
                    ErrorCorrection = ErrorCorrectionLevel switch
                    {
                        QRCodeErrorCorrectionLevel.M => ZXing.QrCode.Internal.ErrorCorrectionLevel.M,
                        QRCodeErrorCorrectionLevel.Q => ZXing.QrCode.Internal.ErrorCorrectionLevel.Q,
                        QRCodeErrorCorrectionLevel.H => ZXing.QrCode.Internal.ErrorCorrectionLevel.H,
                        _ => ZXing.QrCode.Internal.ErrorCorrectionLevel.L,
                    },
                },
            };
            return writer.Write(text);
        }
    }
}
