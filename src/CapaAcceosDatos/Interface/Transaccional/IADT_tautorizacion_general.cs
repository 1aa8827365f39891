/*
 * The setInsertar and setActualizar members take a List of ENT_tautorizacion_general, despite the
 * parameter name pEntCab. The setEliminar member takes a single entity. All three return a bool
 * and an out int.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tautorizacion_general<T>
    {
        bool setInsertartautorizacion_general(List<ENT_tautorizacion_general> pEntCab, out int pIntRowsAfect);
        bool setActualizartautorizacion_general(List<ENT_tautorizacion_general> pEntCab, out int pIntRowsAfect);
        bool setEliminartautorizacion_general(ENT_tautorizacion_general pEntCab, out int pIntRowsAfect);
    }
}
