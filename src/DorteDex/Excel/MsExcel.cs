using System.Reflection;
using System;
using System.IO;

namespace DorteDex.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    public class MsExcel
    {
        //---------------------------
        //--- Procedimiento para Guardar un archivo XMl a Excel 2007
        //-- PARAMETROS:
        //-- * pStrFileXml   : Nombre y ruta de archivo XML que se abrira
        //--                   con el objeto Excel.
        //-- * pStrRutaExcel : Ruta donde se guardara el archivo Excel.
        //---------------------------
        public void GrabarXmlToExcel(string pStrFileXml, string pStrRutaExcel)
        {
            //-0-Pasando a Excel formato Xlsx
            string strExtencionExcel = pStrRutaExcel;

            FileInfo fiExcel = new FileInfo(pStrFileXml);
            // The folder is joined by plain concatenation, so pStrRutaExcel must end with a
            // separator. Only a lowercase ".xml" extension is replaced.
            strExtencionExcel = (pStrRutaExcel) + fiExcel.Name.Replace(".xml", ".xlsx");

            //        '-1-Abriendo objeto Excel

            Excel.Application xlAplication = new Excel.Application();
            // With alerts off, SaveAs overwrites an existing file without prompting.
            xlAplication.DisplayAlerts = false;

            // Opened read-only; the second argument turns off link updates.
            Excel.Workbook xlLibro = xlAplication.Workbooks.Open(pStrFileXml, true, true);
            // xlWorkbookDefault writes the .xlsx format matching the new extension.
            xlLibro.SaveAs(strExtencionExcel, Excel.XlFileFormat.xlWorkbookDefault, System.Reflection.Missing.Value, System.Reflection.Missing.Value, false, false, Excel.XlSaveAsAccessMode.xlShared, Excel.XlSaveConflictResolution.xlLocalSessionChanges, false);
            xlLibro.Close(true, strExtencionExcel, System.Reflection.Missing.Value);
            //        '-4-Cerrando la aplicacion Excel
            xlAplication.Quit();
        }
    }
}
