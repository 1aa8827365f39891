using DorteDex.Excel;
using NPOI.SS.UserModel;

namespace Telvolor.Tests
{
    public class ExcelTests
    {
        [Fact]
        public void GrabarXmlToExcel_saves_the_xml_spreadsheet_as_xlsx_in_the_folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "telvolor-excel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string xml = Path.Combine(folder, "ventas.xml");
                File.WriteAllText(xml, "<?xml version=\"1.0\"?><Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\""
                    + " xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Ventas\"><Table>"
                    + "<Row><Cell><Data ss:Type=\"String\">RUC</Data></Cell><Cell><Data ss:Type=\"String\">Importe</Data></Cell></Row>"
                    + "<Row><Cell><Data ss:Type=\"String\">20123456789</Data></Cell><Cell><Data ss:Type=\"Number\">150.5</Data></Cell></Row>"
                    + "</Table></Worksheet></Workbook>");

                new MsExcel().GrabarXmlToExcel(xml, folder + Path.DirectorySeparatorChar);

                IWorkbook libro = WorkbookFactory.Create(Path.Combine(folder, "ventas.xlsx"));
                ISheet hoja = libro.GetSheet("Ventas");
                Assert.Equal("RUC", hoja.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("20123456789", hoja.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal(150.5, hoja.GetRow(1).GetCell(1).NumericCellValue);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
