// Stand-in for DevExpress (not served by any registry): only what the program calls.
// DXFont, DXMargins and the dash styles are plain values that convert to and from their System.Drawing twins.
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace DevExpress.Drawing
{
    public enum DXDashStyle { Solid, Dash, Dot, DashDot, DashDotDot }
    [Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }
    public enum DXGraphicsUnit { World, Display, Pixel, Point, Inch, Document, Millimeter }

    // A font by name, size and style; the System.Drawing font is made when it is drawn.
    public partial class DXFont
    {
        Font font;
        public DXFont(string familyName, float size) : this(familyName, size, DXFontStyle.Regular) { }
        public DXFont(string familyName, float size, DXFontStyle style) : this(familyName, size, style, DXGraphicsUnit.Point) { }
        public DXFont(string familyName, float size, DXFontStyle style, DXGraphicsUnit unit)
        {
            Name = familyName; Size = size; Style = style; Unit = unit;
        }
        public DXFont(DXFont prototype, DXFontStyle style) : this(prototype.Name, prototype.Size, style, prototype.Unit) { }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public bool Bold => (Style & DXFontStyle.Bold) != 0;
        public bool Italic => (Style & DXFontStyle.Italic) != 0;
        public bool Underline => (Style & DXFontStyle.Underline) != 0;
        public float SizeInPoints => Unit == DXGraphicsUnit.Point ? Size : ToFont().SizeInPoints;
        public Font ToFont() => font ??= new Font(Name, Size, (FontStyle)(int)Style, (GraphicsUnit)(int)Unit);
        public static implicit operator Font(DXFont f) => f?.ToFont();
        public static implicit operator DXFont(Font f) => f == null ? null
            : new DXFont(f.Name, f.Size, (DXFontStyle)(int)f.Style, (DXGraphicsUnit)(int)f.Unit) { font = f };
        public override string ToString() => Name + ", " + Size;
    }

    // Page margins in report units.
    public partial class DXMargins
    {
        public DXMargins() { }
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
        public static implicit operator DXMargins(Margins m) => m == null ? null : new DXMargins(m.Left, m.Right, m.Top, m.Bottom);
        public static implicit operator Margins(DXMargins m) => m == null ? null
            : new Margins((int)Math.Round(m.Left), (int)Math.Round(m.Right), (int)Math.Round(m.Top), (int)Math.Round(m.Bottom));
    }

    static class DXDash
    {
        internal static DashStyle ToDashStyle(this DXDashStyle style) => (DashStyle)(int)style;
    }
}

namespace DevExpress.Drawing
{
    public enum DXStringAlignment { Near, Center, Far }
}
