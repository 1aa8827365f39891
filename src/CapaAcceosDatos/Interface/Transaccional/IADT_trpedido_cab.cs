/*
 * Declares the writes for ENT_trpedido_cab: batch insert and update with ENT_trpedido_det lines,
 * batch delete, single-header _Referencia and _Guia updates, and two single-header generate calls.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trpedido_cab<T>
    {
        bool setInsertartrpedido(List<ENT_trpedido_cab> pListrpedido_cab, List<ENT_trpedido_det> pListrpedido_det, out int pIntRowsAfect);
        bool setActualizartrpedido(List<ENT_trpedido_cab> pListrpedido_cab, List<ENT_trpedido_det> pListrpedido_det, out int pIntRowsAfect);
        bool setActualizartrpedido_Referencia(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect);
        bool setActualizartrpedido_Guia(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect);
        bool setEliminartrpedido(List<ENT_trpedido_cab> pListrpedido_cab, out int pIntRowsAfect);
        /// <summary>
        /// Like each member here, reports success as a bool and passes the affected row count out
        /// through pIntRowsAfect.
        /// </summary>
        bool setGeneraVentas(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect);
        bool setGeneraPreGuia(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect);
    }
}
