// Stand-in for Excel's COM interop (Microsoft.Office.Interop.Excel): there is no COM and no Excel here.
// A rectangle of cells and its formats, handed on to NPOI's cells and cell styles.
using System;
using System.Drawing;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        private readonly Worksheet worksheet;
        // 1-based, inclusive; columns: the range stands for whole columns, so Range[n] is a column.
        private readonly int row, column, lastRow, lastColumn;
        private readonly bool columns;
        // rows: the range stands for its rows (Range.Rows), so Count counts rows.
        private bool rows;

        internal Range(Worksheet worksheet, int row, int column, int lastRow, int lastColumn, bool columns)
        {
            this.worksheet = worksheet;
            this.row = row;
            this.column = column;
            this.lastRow = lastRow;
            this.lastColumn = lastColumn;
            this.columns = columns;
        }

        /// <summary>
        /// Range[row, column] is that cell, counted from the range's first one; Range[n] alone is the
        /// n-th column of a columns range, else the n-th cell row by row. Setting it sets the cell's value.
        /// </summary>
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get { return At(RowIndex, ColumnIndex); }
            set { At(RowIndex, ColumnIndex).Value = value; }
        }

        private Range At(object rowIndex, object columnIndex)
        {
            int n = Convert.ToInt32(rowIndex) - 1;
            if (columnIndex != null && !(columnIndex is System.Reflection.Missing))
            {
                int r = row + n, c = column + Convert.ToInt32(columnIndex) - 1;
                return new Range(worksheet, r, c, r, c, false);
            }
            if (columns)
                return new Range(worksheet, row, column + n, lastRow, column + n, true);
            int width = lastColumn - column + 1;
            return new Range(worksheet, row + n / width, column + n % width, row + n / width, column + n % width, false);
        }

        /// <summary>One cell's value, or a 1-based [rows, columns] array for several; setting it sets every cell.</summary>
        public dynamic Value
        {
            get
            {
                if (row == lastRow && column == lastColumn)
                    return worksheet.Read(row, column);
                object[,] values = (object[,])Array.CreateInstance(typeof(object),
                    new[] { lastRow - row + 1, lastColumn - column + 1 }, new[] { 1, 1 });
                for (int r = row; r <= lastRow; r++)
                    for (int c = column; c <= lastColumn; c++)
                        values[r - row + 1, c - column + 1] = worksheet.Read(r, c);
                return values;
            }
            set
            {
                for (int r = row; r <= lastRow; r++)
                    for (int c = column; c <= lastColumn; c++)
                        worksheet.Write(r, c, value);
            }
        }

        /// <summary>Like Value, with dates as their serial numbers.</summary>
        public dynamic Value2
        {
            get { object value = Value; return value is DateTime date ? date.ToOADate() : value; }
            set { Value = value; }
        }

        /// <summary>The range's rows; their Count is the number of rows.</summary>
        public Range Rows => new Range(worksheet, row, column, lastRow, lastColumn, false) { rows = true };

        /// <summary>The range's columns; their Count is the number of columns.</summary>
        public Range Columns => new Range(worksheet, row, column, lastRow, lastColumn, true);

        /// <summary>How many rows, columns or cells the range holds.</summary>
        public int Count => rows ? lastRow - row + 1 : columns ? lastColumn - column + 1 : (lastRow - row + 1) * (lastColumn - column + 1);

        /// <summary>The cells' number format, e.g. "@" for text.</summary>
        public object NumberFormat
        {
            set
            {
                string format = Convert.ToString(value);
                Restyle("format:" + format, style => style.DataFormat = worksheet.Workbook.Book.CreateDataFormat().GetFormat(format));
            }
        }

        public Borders Borders => new Borders(this);

        public Interior Interior => new Interior(this);

        public Font Font => new Font(this);

        /// <summary>Fits the width of the range's columns to their contents.</summary>
        public object AutoFit()
        {
            for (int c = column; c <= lastColumn; c++)
                worksheet.Sheet.AutoSizeColumn(c - 1);
            return true;
        }

        /// <summary>Gives every cell of the range the style it has with one change (named by key), made once per style.</summary>
        internal void Restyle(string key, Action<ICellStyle> change)
        {
            Workbook workbook = worksheet.Workbook;
            for (int r = row; r <= lastRow; r++)
                for (int c = column; c <= lastColumn; c++)
                {
                    ICell cell = worksheet.Cell(r, c);
                    string styleKey = cell.CellStyle.Index + "|" + key;
                    if (!workbook.Styles.TryGetValue(styleKey, out ICellStyle style))
                    {
                        style = workbook.Book.CreateCellStyle();
                        style.CloneStyleFrom(cell.CellStyle);
                        change(style);
                        workbook.Styles[styleKey] = style;
                    }
                    cell.CellStyle = style;
                }
        }

        /// <summary>Gives every cell of the range its font with one change.</summary>
        internal void Refont(string key, Action<IFont> change)
        {
            Workbook workbook = worksheet.Workbook;
            Restyle(key, style =>
            {
                IFont old = style.GetFont(workbook.Book);
                string fontKey = old.Index + "|" + key;
                if (!workbook.Fonts.TryGetValue(fontKey, out IFont font))
                {
                    font = workbook.Book.CreateFont();
                    font.FontName = old.FontName;
                    font.FontHeight = old.FontHeight;
                    font.IsBold = old.IsBold;
                    font.IsItalic = old.IsItalic;
                    font.IsStrikeout = old.IsStrikeout;
                    font.Underline = old.Underline;
                    font.TypeOffset = old.TypeOffset;
                    font.Charset = old.Charset;
                    font.Color = old.Color;
                    if (old is XSSFFont oldRgb && oldRgb.GetXSSFColor() != null)
                        ((XSSFFont)font).SetColor(oldRgb.GetXSSFColor());
                    change(font);
                    workbook.Fonts[fontKey] = font;
                }
                style.SetFont(font);
            });
        }

        /// <summary>A colour as Excel takes it: a Color, or an OLE colour number (0xBBGGRR).</summary>
        internal static Color ColorOf(object value)
        {
            return value is Color color ? color : ColorTranslator.FromOle(Convert.ToInt32(value));
        }

        /// <summary>The workbook's own form of a colour: RGB in .xlsx, the nearest palette entry in .xls.</summary>
        internal XSSFColor Rgb(Color color) => new XSSFColor(new[] { color.R, color.G, color.B });

        internal short Indexed(Color color) =>
            ((HSSFWorkbook)worksheet.Workbook.Book).GetCustomPalette().FindSimilarColor(color.R, color.G, color.B).Indexed;
    }

    public class Borders
    {
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        /// <summary>
        /// Lines every edge of each cell: xlLineStyleNone (-4142) or null clears them, any other style
        /// draws a thin continuous line.
        /// </summary>
        public object LineStyle
        {
            set
            {
                BorderStyle line = value == null || Convert.ToInt32(value) == -4142 ? BorderStyle.None : BorderStyle.Thin;
                range.Restyle("borders:" + line, style =>
                {
                    style.BorderTop = line;
                    style.BorderBottom = line;
                    style.BorderLeft = line;
                    style.BorderRight = line;
                });
            }
        }
    }

    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        /// <summary>Fills the cells with a solid colour.</summary>
        public object Color
        {
            set
            {
                System.Drawing.Color color = Range.ColorOf(value);
                range.Restyle("fill:" + color.ToArgb(), style =>
                {
                    style.FillPattern = FillPattern.SolidForeground;
                    if (style is XSSFCellStyle rgbStyle)
                        rgbStyle.SetFillForegroundColor(range.Rgb(color));
                    else
                        style.FillForegroundColor = range.Indexed(color);
                });
            }
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Bold
        {
            set
            {
                bool bold = Convert.ToBoolean(value);
                range.Refont("bold:" + bold, font => font.IsBold = bold);
            }
        }

        /// <summary>The size in points.</summary>
        public object Size
        {
            set
            {
                double size = Convert.ToDouble(value);
                range.Refont("size:" + size, font => font.FontHeightInPoints = size);
            }
        }

        public object Color
        {
            set
            {
                System.Drawing.Color color = Range.ColorOf(value);
                range.Refont("color:" + color.ToArgb(), font =>
                {
                    if (font is XSSFFont rgbFont)
                        rgbFont.SetColor(range.Rgb(color));
                    else
                        font.Color = range.Indexed(color);
                });
            }
        }
    }
}
