/*
 * Declares insert and delete for a single ENT_trpedidokit_det while update takes a whole list;
 * each returns a bool and affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trpedidokit_det<T>
    {
        bool setInsertartrpedidokit_det(ENT_trpedidokit_det pEntidad, out int pIntRowsAfect);
        bool setActualizartrpedidokit_det(List<ENT_trpedidokit_det> pEntidad, out int pIntRowsAfect);
        bool setEliminartrpedidokit_det(ENT_trpedidokit_det pEntidad, out int pIntRowsAfect);
    }
}
