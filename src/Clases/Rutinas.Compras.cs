using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace Clases
{
    /// <summary>
    /// Rutinas that the purchases, warehouse and cost screens call.
    /// </summary>
    public static partial class Rutinas
    {
        /// <summary>
        /// Copies the table to a fixed-width text file (one line of column names, then one line
        /// a row, each field padded to its column's widest value) named nombre.txt in the user's
        /// documents folder, and opens it with the desktop's program for text files.
        /// </summary>
        public static void u_CopiarDataToSdf(DataTable data, string nombre)
        {
            int[] anchos = new int[data.Columns.Count];
            for (int c = 0; c < data.Columns.Count; c++)
                anchos[c] = Math.Max(data.Columns[c].ColumnName.Length,
                    data.Rows.Cast<DataRow>().Select(r => aString(r[c]).Length).DefaultIfEmpty(0).Max());
            StringBuilder texto = new StringBuilder();
            texto.AppendLine(string.Join(" ", data.Columns.Cast<DataColumn>().Select(c => Padr(c.ColumnName, anchos[c.Ordinal], " "))));
            foreach (DataRow registro in data.Rows)
                texto.AppendLine(string.Join(" ", data.Columns.Cast<DataColumn>().Select(c => Padr(aString(registro[c]), anchos[c.Ordinal], " "))));
            string archivo = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), nombre + ".txt");
            File.WriteAllText(archivo, texto.ToString(), Encoding.UTF8);
            System.Diagnostics.Process.Start(archivo);
        }
    }

    public static partial class RutinasExtensiones
    {
        public static string u_ValorString(this string cadena)
        {
            return Rutinas.u_ValorString(cadena);
        }
    }
}
