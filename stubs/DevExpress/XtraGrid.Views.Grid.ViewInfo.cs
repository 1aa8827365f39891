// Stand-in for DevExpress (not served by any registry): only what the program calls.
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, RowIndicator, Column, Footer, EmptyRow }

    // What lies under a point of a grid (see GridView.CalcHitInfo).
    public partial class GridHitInfo
    {
        public Point HitPoint { get; internal set; }
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InRow => HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator;
        public bool InColumn => HitTest == GridHitTest.Column;
        public bool InColumnPanel => HitTest == GridHitTest.Column;
        public bool InFooter => HitTest == GridHitTest.Footer;
        public bool IsValid => HitTest != GridHitTest.None;
    }
}
