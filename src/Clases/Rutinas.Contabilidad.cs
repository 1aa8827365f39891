/*
 * Each method passes its receiver and arguments unchanged to the Rutinas method of the same name
 * and returns that result, so behaviour on null, empty or out-of-range values is whatever that
 * Rutinas method does.
 */
using System.Data;
using System.Windows.Forms;

namespace Clases
{
    /// <summary>
    /// Rutinas that the accounting and treasury screens call on the value itself
    /// (txtCodigo.Text.Padl(2, "0"), dtReporte.CopyToExcel(Text)).
    /// </summary>
    public static partial class RutinasExtensiones
    {
        public static string Padl(this string cadena, int largo, string relleno)
        {
            return Rutinas.Padl(cadena, largo, relleno);
        }

        public static string aString(this object pObjCadena)
        {
            return Rutinas.aString(pObjCadena);
        }

        public static int aEntero(this object pObjCadena)
        {
            return Rutinas.aEntero(pObjCadena);
        }

        public static bool ValueComboBoxEmpty(this ComboBox combo)
        {
            return Rutinas.ValueComboBoxEmpty(combo);
        }

        public static void U_RoleoGrid(this DataGridView grilla, string tipo, string columna)
        {
            Rutinas.U_RoleoGrid(grilla, tipo, columna);
        }

        public static void U_PintaIconoSorteoGrid(this DataGridView grilla, string columnaOrden, int modoSorteo)
        {
            Rutinas.U_PintaIconoSorteoGrid(grilla, columnaOrden, modoSorteo);
        }

        /// <summary>
        /// The defaults match Rutinas.CopyToExcel: with archivo left empty, u_EscribeExcel shows
        /// the workbook instead of saving it, and null mensaje or columnas add no message line or
        /// sum line.
        /// </summary>
        public static void CopyToExcel(this DataTable data, string ventana, string mensaje = null, object[] columnas = null, string archivo = "")
        {
            Rutinas.CopyToExcel(data, ventana, mensaje, columnas, archivo);
        }
    }
}
