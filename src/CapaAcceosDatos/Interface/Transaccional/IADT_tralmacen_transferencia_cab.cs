/*
 * Declares insert and delete over lists of ENT_tralmacen_transferencia_cab, insert also taking
 * ENT_tralmacen_transferencia_det lines, plus a header-only update named for the guia; each
 * returns a bool and an out affected row count.
 */
using System.Collections.Generic;
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tralmacen_transferencia_cab<T>
    {
        bool setInsertartralmacen_transferencia(List<ENT_tralmacen_transferencia_cab> pListralmacen_transferencia_cab, List<ENT_tralmacen_transferencia_det> pListralmacen_transferencia_det, out int pIntRowsAfect);
        bool setEliminartralmacen_transferencia(List<ENT_tralmacen_transferencia_cab> pListralmacen_transferencia_cab, out int pIntRowsAfect);
        bool setActualizartralmacen_transferencia_guia(List<ENT_tralmacen_transferencia_cab> pListralmacen_transferencia_cab, out int pIntRowsAfect);
    }
}
