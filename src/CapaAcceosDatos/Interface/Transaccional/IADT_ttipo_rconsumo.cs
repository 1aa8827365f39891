/*
 * Declares insert, update and delete for one ENT_ttipo_rconsumo, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_rconsumo<T>
    {
        bool setInsertarttipo_rconsumo(ENT_ttipo_rconsumo pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_rconsumo(ENT_ttipo_rconsumo pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_rconsumo(ENT_ttipo_rconsumo pEntidad, out int pIntRowsAfect);
    }
}
