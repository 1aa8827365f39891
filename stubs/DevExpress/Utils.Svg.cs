// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Utils.Svg
{
    // A vector image held as its SVG text; nothing here draws it.
    public partial class SvgImage
    {
        public SvgImage() { }
        public SvgImage(System.IO.Stream stream) { using (var r = new System.IO.StreamReader(stream)) Text = r.ReadToEnd(); }
        public string Text { get; set; }
        public static SvgImage FromFile(string path) { using (var s = System.IO.File.OpenRead(path)) return new SvgImage(s); }
        public static SvgImage FromStream(System.IO.Stream stream) => new SvgImage(stream);
    }
}
