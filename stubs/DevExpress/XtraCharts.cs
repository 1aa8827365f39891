// Stand-in for DevExpress (not served by any registry): only what the program calls.
// A chart's data (series of argument/value points), titles and axes, and a plain bar/line drawing of
// them that a chart control or report chart can call.
using System.Collections.ObjectModel;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, Line, Pie, Area, Point, StackedBar, SideBySideStackedBar, Spline }

    public partial class Series
    {
        public Series() { }
        public Series(string name, ViewType viewType) { Name = name; ViewType = viewType; }
        public string Name { get; set; }
        public ViewType ViewType { get; set; }
        public bool ShowInLegend { get; set; } = true;
        public bool Visible { get; set; } = true;
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
    }
    public partial class SeriesPoint
    {
        public SeriesPoint() { }
        public SeriesPoint(object argument, params double[] values) { Argument = Convert.ToString(argument); Values = values ?? new double[0]; }
        public string Argument { get; set; }
        public double[] Values { get; set; } = new double[0];
    }
    public partial class SeriesPointCollection : Collection<SeriesPoint>
    {
        public void AddRange(SeriesPoint[] points) { foreach (var p in points) Add(p); }
    }
    public partial class SeriesCollection : Collection<Series>
    {
        public void AddRange(Series[] series) { foreach (var s in series) Add(s); }
    }

    public partial class ChartTitle
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font("Tahoma", 12);
        public Color TextColor { get; set; } = Color.Black;
        public StringAlignment Alignment { get; set; } = StringAlignment.Center;
        public bool Visible { get; set; } = true;
    }
    public partial class ChartTitleCollection : Collection<ChartTitle>
    {
        public void AddRange(ChartTitle[] titles) { foreach (var t in titles) Add(t); }
    }

    public partial class Diagram { }
    public partial class XYDiagram : Diagram
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
        /// <summary>
        /// Read by nothing here: ChartPainter always puts arguments along the bottom, while
        /// DevExpress swaps the axes when Rotated is true.
        /// </summary>
        public bool Rotated { get; set; }
    }
    public partial class Axis
    {
        public AxisLabel Label { get; } = new AxisLabel();
        /// <summary>
        /// ChartPainter draws both axes and their labels whatever this is set to, unlike
        /// DevExpress, which hides an axis that is not visible.
        /// </summary>
        public bool Visible { get; set; } = true;
    }
    public partial class AxisX : Axis { }
    public partial class AxisY : Axis { }
    public partial class AxisLabel
    {
        public int Angle { get; set; }
        public DefaultBoolean EnableAntialiasing { get; set; }
        // "{V}" stands for the value, with an optional .NET format: "{V:N0}".
        public string TextPattern { get; set; } = "{V}";
        /// <summary>
        /// Only {V} is rewritten. Another placeholder, such as {A}, which DevExpress fills with the
        /// argument, is left as it is, and string.Format then throws a FormatException here.
        /// </summary>
        internal string Format(double value) => string.IsNullOrEmpty(TextPattern) ? value.ToString() : string.Format(TextPattern.Replace("{V", "{0"), value);
    }

    // Draws titles, axes and the series (bars side by side, or lines) into a rectangle.
    internal static class ChartPainter
    {
        static readonly Color[] palette = { Color.SteelBlue, Color.DarkOrange, Color.SeaGreen, Color.Firebrick, Color.MediumPurple, Color.Goldenrod };

        internal static void Draw(Graphics g, RectangleF bounds, IList<Series> series, IList<ChartTitle> titles, Diagram diagram)
        {
            float top = bounds.Top + 4;
            foreach (var t in titles.Where(t => t.Visible && !string.IsNullOrEmpty(t.Text)))
            {
                var size = g.MeasureString(t.Text, t.Font);
                using (var b = new SolidBrush(t.TextColor))
                    g.DrawString(t.Text, t.Font, b, new RectangleF(bounds.Left, top, bounds.Width, size.Height), new StringFormat { Alignment = t.Alignment });
                top += size.Height + 2;
            }
            var shown = series.Where(s => s.Visible && s.Points.Count > 0).ToList();
            if (shown.Count == 0) return;
            var xy = diagram as XYDiagram ?? new XYDiagram();
            var font = SystemFonts.DefaultFont;
            var args = shown.SelectMany(s => s.Points.Select(p => p.Argument)).Distinct().ToList();
            var values = shown.SelectMany(s => s.Points.Select(p => p.Values.FirstOrDefault())).ToList();
            double max = Math.Max(0, values.Max()), min = Math.Min(0, values.Min());
            if (max == min) max = min + 1;
            float labelW = Math.Max(g.MeasureString(xy.AxisY.Label.Format(max), font).Width, g.MeasureString(xy.AxisY.Label.Format(min), font).Width) + 6;
            float labelH = args.Count == 0 ? 0 : xy.AxisX.Label.Angle != 0 ? args.Max(a => g.MeasureString(a, font).Width) * (float)Math.Abs(Math.Sin(xy.AxisX.Label.Angle * Math.PI / 180)) + 12 : font.Height + 6;
            var plot = new RectangleF(bounds.Left + labelW, top + 4, bounds.Width - labelW - 8, bounds.Bottom - top - labelH - 8);
            if (plot.Width <= 0 || plot.Height <= 0) return;
            Func<double, float> y = v => plot.Bottom - (float)((v - min) / (max - min)) * plot.Height;
            for (int i = 0; i <= 4; i++)
            {
                double v = min + (max - min) * i / 4;
                g.DrawLine(Pens.Gainsboro, plot.Left, y(v), plot.Right, y(v));
                var text = xy.AxisY.Label.Format(v);
                g.DrawString(text, font, Brushes.Black, plot.Left - g.MeasureString(text, font).Width - 2, y(v) - font.Height / 2f);
            }
            g.DrawLine(Pens.Black, plot.Left, y(0), plot.Right, y(0));
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            float slot = plot.Width / Math.Max(1, args.Count);
            for (int i = 0; i < args.Count; i++)
            {
                var state = g.Save();
                g.TranslateTransform(plot.Left + slot * (i + 0.5f), plot.Bottom + 4);
                g.RotateTransform(xy.AxisX.Label.Angle);
                var size = g.MeasureString(args[i], font);
                g.DrawString(args[i], font, Brushes.Black, xy.AxisX.Label.Angle < 0 ? -size.Width : -size.Width / 2, 0);
                g.Restore(state);
            }
            // Every view type except Line, Spline and Point is drawn as side-by-side bars, so pie,
            // area and stacked views all come out as plain bars here. Spline and Point come out as
            // straight joined lines. DevExpress draws each view type in its own way.
            var bars = shown.Where(s => s.ViewType != ViewType.Line && s.ViewType != ViewType.Spline && s.ViewType != ViewType.Point).ToList();
            for (int si = 0; si < shown.Count; si++)
            {
                var s = shown[si];
                using (var brush = new SolidBrush(palette[si % palette.Length]))
                using (var pen = new Pen(palette[si % palette.Length], 2))
                {
                    int bi = bars.IndexOf(s);
                    PointF? last = null;
                    foreach (var p in s.Points)
                    {
                        int i = args.IndexOf(p.Argument);
                        double v = p.Values.FirstOrDefault();
                        if (bi >= 0)
                        {
                            float w = slot * 0.8f / bars.Count;
                            float x = plot.Left + slot * i + slot * 0.1f + w * bi;
                            g.FillRectangle(brush, x, Math.Min(y(v), y(0)), Math.Max(1, w - 1), Math.Abs(y(v) - y(0)));
                        }
                        else
                        {
                            var pt = new PointF(plot.Left + slot * (i + 0.5f), y(v));
                            if (last != null) g.DrawLine(pen, last.Value, pt);
                            last = pt;
                        }
                    }
                }
            }
            var legend = shown.Where(s => s.ShowInLegend && !string.IsNullOrEmpty(s.Name)).ToList();
            float lx = plot.Right - 4;
            foreach (var s in Enumerable.Reverse(legend))
            {
                float w = g.MeasureString(s.Name, font).Width;
                lx -= w + 16;
                using (var b = new SolidBrush(palette[shown.IndexOf(s) % palette.Length])) g.FillRectangle(b, lx, plot.Top + 3, 10, 10);
                g.DrawString(s.Name, font, Brushes.Black, lx + 12, plot.Top);
            }
        }
    }
}
