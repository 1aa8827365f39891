/*
 * Declares insert, update and delete for one ENT_trpedido_guia, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trpedido_guia<T>
    {
        bool setInsertartrpedido_guia(ENT_trpedido_guia pEntidad, out int pIntRowsAfect);
        bool setActualizartrpedido_guia(ENT_trpedido_guia pEntidad, out int pIntRowsAfect);
        bool setEliminartrpedido_guia(ENT_trpedido_guia pEntidad, out int pIntRowsAfect);
    }
}
