/*
 * Declares insert, update and delete for one ENT_ttipo_equipos, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_equipos<T>
    {
        bool setInsertarttipo_equipos(ENT_ttipo_equipos pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_equipos(ENT_ttipo_equipos pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_equipos(ENT_ttipo_equipos pEntidad, out int pIntRowsAfect);
    }
}
