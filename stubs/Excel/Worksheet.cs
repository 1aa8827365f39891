// Stand-in for Excel's COM interop (Microsoft.Office.Interop.Excel): there is no COM and no Excel here.
// A worksheet: its cells are NPOI's, read and written with Excel's rules for values.
using System;
using System.Globalization;
using System.Reflection;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Worksheet
    {
        Range Cells { get; }
        Range Columns { get; }
        RangeIndexer Range { get; }
    }

    public class Worksheet : _Worksheet
    {
        internal readonly Workbook Workbook;
        internal readonly ISheet Sheet;

        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            Workbook = workbook;
            Sheet = sheet;
        }

        private int LastRow => Workbook.Book.SpreadsheetVersion.LastRowIndex + 1;
        private int LastColumn => Workbook.Book.SpreadsheetVersion.LastColumnIndex + 1;

        /// <summary>Every cell of the sheet; Cells[row, column] is one cell (1-based).</summary>
        public Range Cells => new Range(this, 1, 1, LastRow, LastColumn, false);

        /// <summary>Every column of the sheet; Columns[n] is the n-th column.</summary>
        public Range Columns => new Range(this, 1, 1, LastRow, LastColumn, true);

        /// <summary>The sheet's name on its tab.</summary>
        public string Name
        {
            get { return Sheet.SheetName; }
            set { Workbook.Book.SetSheetName(Workbook.Book.GetSheetIndex(Sheet), value); }
        }

        /// <summary>From A1 to the last row and column that hold a cell.</summary>
        public Range UsedRange
        {
            get
            {
                int lastRow = Math.Max(1, Sheet.LastRowNum + 1), lastColumn = 1;
                for (int r = 0; r < lastRow; r++)
                    lastColumn = Math.Max(lastColumn, Sheet.GetRow(r)?.LastCellNum ?? 0);
                return new Range(this, 1, 1, lastRow, lastColumn, false);
            }
        }

        /// <summary>Range["A1"], Range["A1:H7"] or Range["A1", "H7"].</summary>
        public RangeIndexer Range => new RangeIndexer(this);

        /// <summary>The value as Excel gives it: text, a double, a DateTime for date formats, a bool, or null when empty.</summary>
        internal object Read(int row, int column)
        {
            ICell cell = Sheet.GetRow(row - 1)?.GetCell(column - 1);
            if (cell == null)
                return null;
            switch (cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType)
            {
                case CellType.String:
                    return cell.StringCellValue;
                case CellType.Numeric:
                    return DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Stores a value as Excel does: a leading apostrophe makes the rest text, a string that reads as
        /// a number becomes that number unless the cell's format is text ("@"), numbers and booleans stay
        /// what they are, null empties the cell.
        /// </summary>
        internal void Write(int row, int column, object value)
        {
            ICell cell = Cell(row, column);
            if (value == null || value is Missing)
                cell.SetBlank();
            else if (value is bool flag)
                cell.SetCellValue(flag);
            else if (value is string text)
            {
                if (text.StartsWith("'"))
                    cell.SetCellValue(text.Substring(1));
                else if (cell.CellStyle.GetDataFormatString() != "@"
                    && double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out double number))
                    cell.SetCellValue(number);
                else
                    cell.SetCellValue(text);
            }
            else if (Type.GetTypeCode(value.GetType()) >= TypeCode.SByte && Type.GetTypeCode(value.GetType()) <= TypeCode.Decimal)
                cell.SetCellValue(Convert.ToDouble(value));
            else
                Write(row, column, Convert.ToString(value));
        }

        internal ICell Cell(int row, int column)
        {
            IRow line = Sheet.GetRow(row - 1) ?? Sheet.CreateRow(row - 1);
            return line.GetCell(column - 1) ?? line.CreateCell(column - 1);
        }
    }

    /// <summary>The worksheet's Range[Cell1, Cell2]: the rectangle that spans both addresses.</summary>
    public class RangeIndexer
    {
        private readonly Worksheet worksheet;

        internal RangeIndexer(Worksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        public Range this[object Cell1, object Cell2 = null]
        {
            get
            {
                CellRangeAddress first = CellRangeAddress.ValueOf((string)Cell1);
                CellRangeAddress last = Cell2 is string address ? CellRangeAddress.ValueOf(address) : first;
                return new Range(worksheet,
                    Math.Min(first.FirstRow, last.FirstRow) + 1, Math.Min(first.FirstColumn, last.FirstColumn) + 1,
                    Math.Max(first.LastRow, last.LastRow) + 1, Math.Max(first.LastColumn, last.LastColumn) + 1, false);
            }
        }
    }
}
