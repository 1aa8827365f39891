// Stand-in for Excel's COM interop (Microsoft.Office.Interop.Excel): there is no COM and no Excel here.
// Opening an XML Spreadsheet 2003 file (.xml), which NPOI doesn't read: its sheets, rows and cell
// values go into a new NPOI .xlsx workbook.
using System;
using System.Globalization;
using System.Xml.Linq;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    internal static class SpreadsheetMl
    {
        private static readonly XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";

        internal static IWorkbook Read(string path)
        {
            IWorkbook book = new XSSFWorkbook();
            ICellStyle dateStyle = book.CreateCellStyle();
            dateStyle.DataFormat = 14; // Excel's built-in short date
            foreach (XElement page in XDocument.Load(path).Root.Elements(ss + "Worksheet"))
            {
                ISheet sheet = book.CreateSheet((string)page.Attribute(ss + "Name"));
                int row = 0;
                foreach (XElement line in page.Elements(ss + "Table").Elements(ss + "Row"))
                {
                    row = (int?)line.Attribute(ss + "Index") ?? row + 1;
                    IRow sheetRow = sheet.CreateRow(row - 1);
                    int column = 0;
                    foreach (XElement cell in line.Elements(ss + "Cell"))
                    {
                        column = (int?)cell.Attribute(ss + "Index") ?? column + 1;
                        // Only each cell's Data value is kept: ss:Formula, styles and merges are
                        // not carried over, and MergeAcross only shifts the columns that follow.
                        // Excel keeps all of these when it opens such a file.
                        XElement data = cell.Element(ss + "Data");
                        if (data != null)
                        {
                            ICell sheetCell = sheetRow.CreateCell(column - 1);
                            switch ((string)data.Attribute(ss + "Type"))
                            {
                                case "Number":
                                    sheetCell.SetCellValue(double.Parse(data.Value, CultureInfo.InvariantCulture));
                                    break;
                                case "Boolean":
                                    sheetCell.SetCellValue(data.Value.Trim() == "1");
                                    break;
                                case "DateTime":
                                    sheetCell.SetCellValue(DateTime.Parse(data.Value, CultureInfo.InvariantCulture));
                                    sheetCell.CellStyle = dateStyle;
                                    break;
                                default:
                                    sheetCell.SetCellValue(data.Value);
                                    break;
                            }
                        }
                        // A merged cell takes the columns after it.
                        column += (int?)cell.Attribute(ss + "MergeAcross") ?? 0;
                    }
                }
            }
            return book;
        }
    }
}
