// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraCharts
{
    public partial class Series { }
    public partial class SeriesPoint { }
    public enum ViewType { Bar }
    public partial class XYDiagram { }
}
