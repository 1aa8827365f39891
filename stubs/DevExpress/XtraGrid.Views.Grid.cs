// Stand-in for DevExpress (not served by any registry): only what the program calls.
// GridView: the table view of a GridControl (rows and columns, footer summaries, cell styling events).
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl ownerGrid) { GridControl = ownerGrid; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();

        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event RowAllowEventHandler BeforeLeaveRow;

        internal bool HasCustomDraw => CustomDrawCell != null;
        internal void RaiseCustomDrawCell(RowCellCustomDrawEventArgs e) => CustomDrawCell?.Invoke(this, e);
        internal void RaiseRowCellStyle(RowCellStyleEventArgs e) => RowCellStyle?.Invoke(this, e);
        internal void RaiseRowCellClick(RowCellClickEventArgs e) => RowCellClick?.Invoke(this, e);
        internal void RaiseRowClick(RowClickEventArgs e) => RowClick?.Invoke(this, e);
        internal bool RaiseBeforeLeaveRow(int rowHandle) { var e = new RowAllowEventArgs(rowHandle, true); BeforeLeaveRow?.Invoke(this, e); return e.Allow; }

        // What lies under a point of the GridControl's client area.
        public GridHitInfo CalcHitInfo(Point pt)
        {
            // This gives an empty hit info when this view is not its grid's MainView, and it tells
            // apart only cells, row indicators, column headers, the footer and empty space, while
            // DevExpress also reports group rows, the group panel and other parts.
            var info = new GridHitInfo { HitPoint = pt };
            var gc = GridControl;
            if (gc == null || gc.MainView != this) return info;
            gc.SyncNow();
            var g = gc.Grid;
            var ht = g.HitTest(pt.X - g.Left, pt.Y - g.Top);
            var col = ht.ColumnIndex >= 0 ? g.Columns[ht.ColumnIndex].Tag as GridColumn : null;
            switch (ht.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell; info.RowHandle = ht.RowIndex; info.Column = col; break;
                case DataGridViewHitTestType.RowHeader:
                    info.HitTest = GridHitTest.RowIndicator; info.RowHandle = ht.RowIndex; break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column; info.Column = col; break;
                case DataGridViewHitTestType.None:
                    info.HitTest = gc.Footer.Visible && gc.Footer.Bounds.Contains(pt) ? GridHitTest.Footer : GridHitTest.EmptyRow; break;
            }
            return info;
        }
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));

        /// <summary>
        /// This only repaints the footer; here every footer paint recomputes the totals over all
        /// rows, whereas DevExpress recalculates and keeps each item's value.
        /// </summary>
        public void UpdateTotalSummary() => GridControl?.Footer.Invalidate();
    }

    public partial class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowVertLines { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
    }
    public partial class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
    }
    public partial class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFixedColumnsOnEveryPage { get; set; }
        public bool PrintFooter { get; set; } = true;
    }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public partial class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }
    public partial class GridViewPrintAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
    }

    // Lets the handler change the look of one cell before it is drawn.
    public partial class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance, object cellValue) { RowHandle = rowHandle; Column = column; Appearance = appearance; CellValue = cellValue; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
        public object CellValue { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public partial class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column, object cellValue) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; CellValue = cellValue; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
    public partial class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public partial class RowAllowEventArgs : EventArgs
    {
        public RowAllowEventArgs(int rowHandle, bool allow) { RowHandle = rowHandle; Allow = allow; }
        public int RowHandle { get; }
        public bool Allow { get; set; }
    }
    public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);
    // Raised for edits made in the edit form; in-place edits raise the base arguments.
    public partial class EditFormValidateEditorEventArgs : BaseContainerValidateEditorEventArgs
    {
        public EditFormValidateEditorEventArgs(GridColumn column, object value) : base(value) { Column = column; }
        public GridColumn Column { get; }
    }
}
