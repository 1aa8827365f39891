// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraPrinting.Drawing
{
    // A picture for a picture box: an image, its bytes, or the designer's base64 text.
    public partial class ImageSource
    {
        public ImageSource(Image image) { Image = image; }
        public ImageSource(string imageType, string base64Data)
        {
            if (!string.IsNullOrEmpty(base64Data)) Image = FromBytes(Convert.FromBase64String(base64Data));
        }
        public ImageSource(byte[] data) { Image = FromBytes(data); }
        public Image Image { get; }
        public static ImageSource FromFile(string path) => new ImageSource(File.ReadAllBytes(path));
        internal static Image FromBytes(byte[] data) => data == null || data.Length == 0 ? null : Image.FromStream(new MemoryStream(data));
    }
}
