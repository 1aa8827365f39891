// Stand-in for DevExpress (not served by any registry): the drawing cache that TreeList's CustomDrawNodeImages
// hands out.
namespace DevExpress.Utils.Drawing
{
    public partial class GraphicsCache
    {
        readonly Dictionary<Color, SolidBrush> brushes = new Dictionary<Color, SolidBrush>();
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }
        public Brush GetSolidBrush(Color color) => brushes.TryGetValue(color, out var b) ? b : brushes[color] = new SolidBrush(color);
        public void FillRectangle(Brush brush, Rectangle rect) => Graphics.FillRectangle(brush, rect);
    }
}
