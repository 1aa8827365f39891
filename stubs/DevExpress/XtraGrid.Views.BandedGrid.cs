// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class AdvBandedGridView { }
    public partial class GridBand { }
}
