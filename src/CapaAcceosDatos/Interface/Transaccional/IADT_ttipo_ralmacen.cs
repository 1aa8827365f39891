/*
 * Declares insert, update and delete for one ENT_ttipo_ralmacen, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_ralmacen<T>
    {
        bool setInsertarttipo_ralmacen(ENT_ttipo_ralmacen pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_ralmacen(ENT_ttipo_ralmacen pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_ralmacen(ENT_ttipo_ralmacen pEntidad, out int pIntRowsAfect);
    }
}
