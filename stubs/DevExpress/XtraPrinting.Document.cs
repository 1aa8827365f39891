// Stand-in for DevExpress (not served by any registry): only what the program calls.
// A printed document: pages of bricks (text, lines, boxes, images) in hundredths of an inch,
// drawn alike on the screen, the printer and the exported files.
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DevExpress.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraPrinting
{
    // One element drawn on a page, placed in hundredths of an inch from the page's top left corner.
    public abstract partial class Brick
    {
        public RectangleF Rect { get; set; }
        internal abstract void Draw(Graphics g, int pageIndex, int pageCount);
        internal Brick Copy() => (Brick)MemberwiseClone();
    }

    // Text in a box with its own background, borders and alignment.
    public partial class TextBrick : Brick
    {
        public string Text { get; set; } = "";
        // The value behind the text (a number or date), kept for the spreadsheet exports.
        public object Value { get; set; }
        // Text known only when the pages are counted (page numbers): page index, page count -> text.
        internal Func<int, int, string> PageText;
        public DXFont Font { get; set; } = new DXFont("Arial", 9F);
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public float BorderWidth { get; set; } = 1F;
        public BorderDashStyle BorderDashStyle { get; set; }
        public BorderSide Sides { get; set; }
        public HorzAlignment HorzAlignment { get; set; } = HorzAlignment.Near;
        public VertAlignment VertAlignment { get; set; } = VertAlignment.Top;
        internal TextAlignment? Alignment;
        internal bool WordWrap = true;
        internal RectangleF Padding;   // left, top, right, bottom insets
        internal string TextFor(int pageIndex, int pageCount) => PageText != null ? PageText(pageIndex, pageCount) : Text;

        internal override void Draw(Graphics g, int pageIndex, int pageCount)
        {
            var r = Rect;
            Drawer.FillBack(g, r, BackColor);
            string text = TextFor(pageIndex, pageCount);
            if (!string.IsNullOrEmpty(text))
            {
                var inner = new RectangleF(r.X + Padding.X, r.Y + Padding.Y, r.Width - Padding.X - Padding.Width, r.Height - Padding.Y - Padding.Height);
                using var format = Alignment.HasValue ? XtraPrinting.Alignment.Format(Alignment.Value, WordWrap) : AlignmentFormat();
                using var brush = new SolidBrush(ForeColor.IsEmpty ? Color.Black : ForeColor);
                g.DrawString(text, Drawer.DrawingFont(Font), brush, inner, format);
            }
            Drawer.Borders(g, r, Sides, BorderColor, BorderWidth, BorderDashStyle);
        }

        StringFormat AlignmentFormat()
        {
            var h = HorzAlignment == HorzAlignment.Center ? StringAlignment.Center : HorzAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            var v = VertAlignment == VertAlignment.Center ? StringAlignment.Center : VertAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Near;
            return new StringFormat(WordWrap ? 0 : StringFormatFlags.NoWrap) { Alignment = h, LineAlignment = v };
        }
    }

    // A straight line from one corner of its box to another.
    class LineBrick : Brick
    {
        internal PointF From, To;
        internal Color Color = Color.Black;
        internal float Width = 1F;
        internal DashStyle Dash;
        internal override void Draw(Graphics g, int pageIndex, int pageCount)
        {
            using var pen = new Pen(Color.IsEmpty ? Color.Black : Color, Width) { DashStyle = Dash };
            g.DrawLine(pen, From, To);
        }
    }

    // A box with borders only (cross-band boxes, panels).
    class BoxBrick : Brick
    {
        internal BorderSide Sides = BorderSide.All;
        internal Color BorderColor = Color.Black, BackColor = Color.Transparent;
        internal float BorderWidth = 1F;
        internal override void Draw(Graphics g, int pageIndex, int pageCount)
        {
            Drawer.FillBack(g, Rect, BackColor);
            Drawer.Borders(g, Rect, Sides, BorderColor, BorderWidth, BorderDashStyle.Solid);
        }
    }

    // A picture fitted into its box as the size mode says.
    class ImageBrick : Brick
    {
        internal Image Image;
        internal ImageSizeMode Sizing;
        internal BorderSide Sides;
        internal Color BorderColor = Color.Black;
        internal float BorderWidth = 1F;
        internal override void Draw(Graphics g, int pageIndex, int pageCount)
        {
            var r = Rect;
            if (Image != null)
            {
                float dpiX = Image.HorizontalResolution > 0 ? Image.HorizontalResolution : 96F, dpiY = Image.VerticalResolution > 0 ? Image.VerticalResolution : 96F;
                var size = new SizeF(Image.Width * 100F / dpiX, Image.Height * 100F / dpiY);
                RectangleF target;
                switch (Sizing)
                {
                    case ImageSizeMode.StretchImage: target = r; break;
                    case ImageSizeMode.ZoomImage:
                    case ImageSizeMode.Squeeze:
                        float k = Math.Min(r.Width / size.Width, r.Height / size.Height);
                        if (Sizing == ImageSizeMode.Squeeze) k = Math.Min(k, 1F);
                        target = new RectangleF(r.X + (r.Width - size.Width * k) / 2, r.Y + (r.Height - size.Height * k) / 2, size.Width * k, size.Height * k);
                        break;
                    case ImageSizeMode.CenterImage:
                        target = new RectangleF(r.X + (r.Width - size.Width) / 2, r.Y + (r.Height - size.Height) / 2, size.Width, size.Height); break;
                    default: target = new RectangleF(r.Location, size); break;
                }
                // The part of the picture that falls inside the box.
                var shown = RectangleF.Intersect(target, r);
                if (shown.Width > 0 && shown.Height > 0)
                {
                    float sx = Image.Width / target.Width, sy = Image.Height / target.Height;
                    var source = new RectangleF((shown.X - target.X) * sx, (shown.Y - target.Y) * sy, shown.Width * sx, shown.Height * sy);
                    g.DrawImage(Image, shown, source, GraphicsUnit.Pixel);
                }
            }
            Drawer.Borders(g, r, Sides, BorderColor, BorderWidth, BorderDashStyle.Solid);
        }
    }

    static class Drawer
    {
        internal static void FillBack(Graphics g, RectangleF r, Color back)
        {
            if (back.IsEmpty || back.A == 0) return;
            using var brush = new SolidBrush(back);
            g.FillRectangle(brush, r);
        }
        internal static void Borders(Graphics g, RectangleF r, BorderSide sides, Color color, float width, BorderDashStyle dash)
        {
            if (sides == BorderSide.None || width <= 0) return;
            using var pen = new Pen(color.IsEmpty ? Color.Black : color, width) { DashStyle = dash == BorderDashStyle.Double ? DashStyle.Solid : (DashStyle)(int)dash };
            if ((sides & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
            if ((sides & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
            if ((sides & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
            if ((sides & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
        }
        // Pages are drawn in pixels scaled to hundredths of an inch, with fonts sized in those units
        // (the plain form that both GDI+ and Mono's libgdiplus draw alike).
        static readonly Dictionary<(string, float, DXFontStyle), Font> fonts = new Dictionary<(string, float, DXFontStyle), Font>();
        internal static Font DrawingFont(DXFont font)
        {
            font ??= new DXFont("Arial", 9F);
            var key = (font.Name, font.SizeInPoints, font.Style);
            lock (fonts)
                if (!fonts.TryGetValue(key, out var f))
                    fonts[key] = f = new Font(font.Name, font.SizeInPoints * 100F / 72F, (FontStyle)(int)font.Style, GraphicsUnit.Pixel);
                else return f;
            return fonts[key];
        }
        internal static void Scale(Graphics g)
        {
            g.PageUnit = GraphicsUnit.Pixel;
            g.ScaleTransform(g.DpiX / 100F, g.DpiY / 100F);
        }
        // A graphics for measuring text in hundredths of an inch (with DrawingFont fonts).
        internal static readonly Graphics Measure = CreateMeasure();
        static Graphics CreateMeasure()
        {
            var g = Graphics.FromImage(new Bitmap(1, 1));
            g.PageUnit = GraphicsUnit.Pixel;
            return g;
        }
    }

    // A laid-out page: its paper size and margins (hundredths of an inch) and its bricks.
    public partial class Page
    {
        internal Page(SizeF size, Margins margins) { PageSize = size; Margins = margins; }
        public SizeF PageSize { get; internal set; }
        public Margins Margins { get; }
        internal readonly List<Brick> Bricks = new List<Brick>();
        internal void Draw(Graphics g, int pageIndex, int pageCount)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            foreach (var brick in Bricks) brick.Draw(g, pageIndex, pageCount);
        }
        // The page drawn on a picture of the given resolution.
        internal Bitmap Render(float dpi, int pageIndex, int pageCount)
        {
            var bmp = new Bitmap(Math.Max(1, (int)(PageSize.Width * dpi / 100)), Math.Max(1, (int)(PageSize.Height * dpi / 100)));
            bmp.SetResolution(dpi, dpi);
            using var g = Graphics.FromImage(bmp);
            g.Clear(Color.White);
            Drawer.Scale(g);
            Draw(g, pageIndex, pageCount);
            return bmp;
        }
    }

    public partial class PageList : List<Page>
    {
    }
}
