// Stand-in for DevExpress (not served by any registry): what the report stand-in needs of DevExpress.Utils.
namespace DevExpress.Utils
{
    // A point with float coordinates (report control locations).
    public partial class PointFloat
    {
        public PointFloat() { }
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}
