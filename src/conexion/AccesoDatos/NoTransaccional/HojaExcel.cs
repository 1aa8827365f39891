using System;
using System.Data;
using System.Data.Common;

namespace conexion.AccesoDatos.NoTransaccional;

/// <summary>
/// One worksheet of a workbook as rows, read through the Excel stand-in (Microsoft.Office.Interop.Excel
/// over NPOI) in the place of the ACE OLEDB query "SELECT * FROM [Hoja$]" with HDR=YES: the first row
/// of the used range names the columns, every later row is a data row, an empty cell is DBNull.
/// </summary>
internal static class HojaExcel
{
    internal static DbDataReader Leer(string pStrRutaArchivo, string pStrNombreHoja)
    {
        var excel = new Microsoft.Office.Interop.Excel.Application();
        Microsoft.Office.Interop.Excel.Workbook libro = excel.Workbooks.Open(pStrRutaArchivo);
        try
        {
            Microsoft.Office.Interop.Excel.Worksheet hoja = libro.Sheets[pStrNombreHoja];
            object valores = hoja.UsedRange.Value;
            var tabla = new DataTable(pStrNombreHoja);
            if (valores is object[,] celdas)
            {
                int filas = celdas.GetUpperBound(0), columnas = celdas.GetUpperBound(1);
                for (int c = 1; c <= columnas; c++)
                {
                    string nombre = Convert.ToString(celdas[1, c])?.Trim();
                    // A header left blank is named as ACE names it (F and the column's number).
                    if (string.IsNullOrEmpty(nombre) || tabla.Columns.Contains(nombre))
                        nombre = "F" + c;
                    tabla.Columns.Add(nombre, typeof(object));
                }
                for (int f = 2; f <= filas; f++)
                {
                    DataRow fila = tabla.NewRow();
                    for (int c = 1; c <= columnas; c++)
                        fila[c - 1] = celdas[f, c] ?? DBNull.Value;
                    tabla.Rows.Add(fila);
                }
            }
            else if (valores != null)
                tabla.Columns.Add(Convert.ToString(valores), typeof(object));
            return tabla.CreateDataReader();
        }
        finally
        {
            libro.Close(false);
            excel.Quit();
        }
    }
}
