/*
 * Declares insert, update and delete for one ENT_ttipo_rpedido, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_rpedido<T>
    {
        bool setInsertarttipo_rpedido(ENT_ttipo_rpedido pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_rpedido(ENT_ttipo_rpedido pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_rpedido(ENT_ttipo_rpedido pEntidad, out int pIntRowsAfect);
    }
}
