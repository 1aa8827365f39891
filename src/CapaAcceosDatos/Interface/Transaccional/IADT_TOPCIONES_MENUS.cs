/*
 * The setInsertar and setActualizar members take a List of ENT_TOPCIONES_MENUS, so one call
 * carries many rows. The setEliminar member takes a single entity. All three return a bool and an
 * out int.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TOPCIONES_MENUS<T>
    {
        bool setInsertarTOPCIONES_MENUS(List<ENT_TOPCIONES_MENUS> pEntidad, out int pIntRowsAfect);
        bool setActualizarTOPCIONES_MENUS(List<ENT_TOPCIONES_MENUS> pEntidad, out int pIntRowsAfect);
        bool setEliminarTOPCIONES_MENUS(ENT_TOPCIONES_MENUS pEntidad, out int pIntRowsAfect);
    }
}
