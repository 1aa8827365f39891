// Stand-in for DevExpress (not served by any registry): what the report stand-in needs of DevExpress.XtraCharts.
namespace DevExpress.XtraCharts
{
    // A title over a chart (report charts show their titles).
    public partial class ChartTitle
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; }
        public StringAlignment Alignment { get; set; } = StringAlignment.Center;
    }
}
