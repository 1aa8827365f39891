using System;
using System.Data;
using System.Linq;
using Excel = Microsoft.Office.Interop.Excel;

namespace Clases
{
    /// <summary>
    /// The Excel exports and imports of Rutinas, through Excel's automation interface.
    /// </summary>
    public static partial class Rutinas
    {
        /// <summary>
        /// Copies the table to a new workbook under the title ventana: one line of column names,
        /// one line a row; a non-empty mensaje goes under the title, and the columns named in
        /// columnas get their sum on a last line. With archivo the workbook is saved there,
        /// otherwise it is shown.
        /// </summary>
        public static void CopyToExcel(DataTable data, string ventana, string mensaje = null, object[] columnas = null, string archivo = "")
        {
            u_EscribeExcel(data, ventana, null, mensaje, columnas, archivo);
        }

        public static void CopiarHaciaExcel(DataTable data, string ventana, string archivo, bool visible)
        {
            u_EscribeExcel(data, ventana, null, null, null, visible ? string.Empty : archivo);
        }

        /// <summary>
        /// Like CopyToExcel, with the sheet named nombre.
        /// </summary>
        public static void CopyallToExcelNombre(DataTable data, string nombre, string archivo)
        {
            u_EscribeExcel(data, string.Empty, nombre, null, null, archivo);
        }

        private static void u_EscribeExcel(DataTable data, string titulo, string nombreHoja, string mensaje, object[] columnas, string archivo)
        {
            Excel.Application excel = new Excel.Application();
            Excel.Workbook libro = excel.Workbooks.Add(Type.Missing);
            Excel.Worksheet hoja = (Excel.Worksheet)libro.ActiveSheet;
            if (!string.IsNullOrEmpty(nombreHoja)) hoja.Name = nombreHoja.Length > 31 ? nombreHoja.Substring(0, 31) : nombreHoja;
            int fila = 1;
            if (!string.IsNullOrEmpty(titulo)) hoja.Cells[fila++, 1] = titulo;
            if (!string.IsNullOrEmpty(mensaje)) hoja.Cells[fila++, 1] = mensaje;
            if (fila > 1) fila++;
            for (int c = 0; c < data.Columns.Count; c++)
                hoja.Cells[fila, c + 1] = data.Columns[c].ColumnName;
            foreach (DataRow registro in data.Rows)
            {
                fila++;
                for (int c = 0; c < data.Columns.Count; c++)
                    hoja.Cells[fila, c + 1] = registro[c] == DBNull.Value ? null : registro[c];
            }
            if (columnas != null && columnas.Length > 0)
            {
                fila++;
                foreach (string columna in columnas.Select(x => Convert.ToString(x)).Where(x => data.Columns.Contains(x)))
                    hoja.Cells[fila, data.Columns[columna].Ordinal + 1] = data.Rows.Cast<DataRow>().Sum(r => aDecimal(r[columna]));
            }
            if (string.IsNullOrEmpty(archivo))
                excel.Visible = true;
            else
            {
                libro.SaveAs(archivo);
                excel.Quit();
            }
        }

        /// <summary>
        /// Reads the first sheet of a workbook: its first line gives the column names, the
        /// following lines the rows, as text. A failure leaves its message in
        /// GlobalesVariables._mensajeError and returns what was read.
        /// </summary>
        public static DataTable u_LeerExceldeSelect(string archivo)
        {
            DataTable tabla = new DataTable();
            GlobalesVariables._mensajeError = string.Empty;
            Excel.Application excel = new Excel.Application();
            try
            {
                Excel.Workbook libro = excel.Workbooks.Open(archivo);
                Excel.Worksheet hoja = (Excel.Worksheet)libro.Sheets[1];
                int filas = hoja.UsedRange.Rows.Count;
                int columnas = hoja.UsedRange.Columns.Count;
                for (int c = 1; c <= columnas; c++)
                    tabla.Columns.Add(aString(((Excel.Range)hoja.Cells[1, c]).Value2).Trim());
                for (int f = 2; f <= filas; f++)
                {
                    DataRow registro = tabla.NewRow();
                    for (int c = 1; c <= columnas; c++)
                        registro[c - 1] = aString(((Excel.Range)hoja.Cells[f, c]).Value2);
                    tabla.Rows.Add(registro);
                }
                libro.Close(false);
            }
            catch (Exception ex)
            {
                GlobalesVariables._mensajeError = ex.Message;
            }
            excel.Quit();
            return tabla;
        }
    }
}
