/*
 * Declares insert, update and delete for one ENT_ttipo_rguia, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_rguia<T>
    {
        bool setInsertarttipo_rguia(ENT_ttipo_rguia pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_rguia(ENT_ttipo_rguia pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_rguia(ENT_ttipo_rguia pEntidad, out int pIntRowsAfect);
    }
}
