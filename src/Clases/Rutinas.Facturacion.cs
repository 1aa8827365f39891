using System;
using System.Data;

namespace Clases
{
    /// <summary>
    /// Rutinas that the sales screens call on the value itself (dtReporte.EofTable(),
    /// dtpFechaIni.Value.Dtos()).
    /// </summary>
    public static partial class RutinasExtensiones
    {
        public static bool EofTable(this DataTable tabla)
        {
            return Rutinas.EofTable(tabla);
        }

        public static string Dtos(this DateTime fecha)
        {
            return Rutinas.Dtos(fecha);
        }
    }
}
