// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Banded views show their columns like a GridView; the bands group columns (a hidden band hides its columns).
using System.Collections.ObjectModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridView : GridView
    {
        /// <summary>
        /// Keeps bands as a tree: adding a band to a collection sets its parent band and view, and
        /// adding a column to a band sets its owner band; both then ask the view to lay out again.
        /// A column shows only while it, its band and every band above are visible.
        /// </summary>
        public BandedGridView() { Bands = new GridBandCollection(this, null); }
        public GridBandCollection Bands { get; }
        public new BandedGridColumnCollection Columns => (BandedGridColumnCollection)base.Columns;
        internal override GridColumnCollection CreateColumnCollection() => new BandedGridColumnCollection(this);
        public override GridColumn CreateColumn() => new BandedGridColumn();
        internal override bool IsShown(GridColumn c) => c.Visible && (!(c is BandedGridColumn b) || b.OwnerBand == null || b.OwnerBand.IsShown);
    }
    public partial class AdvBandedGridView : BandedGridView { }

    public partial class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
        public int RowIndex { get; set; }
        public int ColVIndex { get; set; }
        public bool AutoFillDown { get; set; }
    }
    public partial class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(BandedGridView view) : base(view) { }
        public new BandedGridColumn this[int index] => (BandedGridColumn)base[index];
        public new BandedGridColumn this[string fieldName] => (BandedGridColumn)ColumnByFieldName(fieldName);
    }

    public partial class GridBand
    {
        bool visible = true;
        int width = 75;
        public GridBand() { Children = new GridBandCollection(null, this); Columns = new GridBandColumnCollection(this); }
        public string Name { get; set; }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool Visible { get => visible; set { visible = value; View?.LayoutChanged(); } }
        public int VisibleIndex { get; set; }
        public int Width { get => width; set => width = value; }
        public int RowCount { get; set; } = 1;
        public FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandCollection Children { get; }
        public GridBandColumnCollection Columns { get; }
        public GridBand ParentBand { get; internal set; }
        public BandedGridView View { get; internal set; }
        internal bool IsShown => visible && (ParentBand == null || ParentBand.IsShown);
    }
    public partial class GridBandCollection : Collection<GridBand>
    {
        readonly BandedGridView view;
        readonly GridBand parent;
        internal GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
        public GridBand AddBand(string caption) { var b = new GridBand { Caption = caption }; Add(b); return b; }
        protected override void InsertItem(int index, GridBand item)
        {
            base.InsertItem(index, item);
            item.ParentBand = parent;
            item.View = view ?? parent?.View;
            item.View?.LayoutChanged();
        }
    }
    public partial class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        public void AddRange(BandedGridColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int index, BandedGridColumn item)
        {
            base.InsertItem(index, item);
            item.OwnerBand = band;
            band.View?.LayoutChanged();
        }
    }
}
