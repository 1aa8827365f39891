/*
 * Declares batch insert and update over lists of ENT_trconsumo_cab with ENT_trconsumo_det lines, a
 * batch delete of headers, and a single-header _Referencia update; each returns a bool and
 * affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trconsumo_cab<T>
    {
        bool setInsertartrconsumo(List<ENT_trconsumo_cab> pListrconsumo_cab, List<ENT_trconsumo_det> pListrconsumo_det, out int pIntRowsAfect);
        bool setActualizartrconsumo(List<ENT_trconsumo_cab> pListrconsumo_cab, List<ENT_trconsumo_det> pListrconsumo_det, out int pIntRowsAfect);
        bool setActualizartrconsumo_Referencia(ENT_trconsumo_cab pListrconsumo_cab, out int pIntRowsAfect);
        bool setEliminartrconsumo(List<ENT_trconsumo_cab> pListrconsumo_cab, out int pIntRowsAfect);
    }
}
