// Stand-in for DevExpress (not served by any registry): only what the program calls.
// A grid prints as DevExpress prints it, not as its picture (Mono draws a control's picture without
// its child controls, so the hosted rows never showed): the main view's column captions are the
// detail header, repeated on each page, and each row of the view prints as one line of its cells'
// display texts, the columns at their widths, narrowed together with the text when they are wider than the page.
using DevExpress.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : IPrintable
    {
        const float PrintRowHeight = 20F;

        void IPrintable.CreateArea(string areaName, BrickGraphics graph)
        {
            if (!(MainView is ColumnView view)) return;
            var columns = view.VisibleColumns;
            float total = columns.Sum(c => c.Width * 100F / 96F);
            float k = total > graph.ClientPageSize.Width ? graph.ClientPageSize.Width / total : 1F;
            graph.Font = new DXFont(graph.Font.Name, graph.Font.Size * k);
            if (areaName == "DetailHeader")
                PrintLine(graph, columns, columns.Select(c => c.GetCaption()), k, 0, Color.LightGray);
            else if (areaName == "Detail")
                for (int h = 0; h < view.RowCount; h++)
                    PrintLine(graph, columns, columns.Select(c => view.GetRowCellDisplayText(h, c)), k, h * PrintRowHeight * k, Color.Transparent);
        }

        static void PrintLine(BrickGraphics graph, List<GridColumn> columns, IEnumerable<string> texts, float k, float y, Color backColor)
        {
            float x = 0;
            int i = 0;
            graph.BackColor = backColor;
            foreach (var text in texts)
            {
                float width = columns[i++].Width * 100F / 96F * k;
                graph.DrawString(text, Color.Black, new RectangleF(x, y, width, PrintRowHeight * k), BorderSide.All);
                x += width;
            }
        }
    }
}
