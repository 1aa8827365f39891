/*
 * Declares insert, update and delete for one ENT_ttipo_movimiento_almacen each, every call
 * returning a bool and the affected row count as an out value.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_movimiento_almacen<T>
    {
        bool setInsertarttipo_movimiento_almacen(ENT_ttipo_movimiento_almacen pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_movimiento_almacen(ENT_ttipo_movimiento_almacen pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_movimiento_almacen(ENT_ttipo_movimiento_almacen pEntidad, out int pIntRowsAfect);
    }
}
