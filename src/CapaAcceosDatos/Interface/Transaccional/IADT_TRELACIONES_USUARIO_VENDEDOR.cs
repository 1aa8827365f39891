/*
 * setInsertarTRELACIONES_USUARIO_VENDEDOR accepts a List of ENT_TRELACIONES_USUARIO_VENDEDOR, so
 * many rows go in one call. The other two members take a single entity. All three return a bool
 * and an out int.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TRELACIONES_USUARIO_VENDEDOR<T>
    {
        bool setInsertarTRELACIONES_USUARIO_VENDEDOR(List<ENT_TRELACIONES_USUARIO_VENDEDOR> pEntidad, out int pIntRowsAfect);
        bool setActualizarTRELACIONES_USUARIO_VENDEDOR(ENT_TRELACIONES_USUARIO_VENDEDOR pEntidad, out int pIntRowsAfect);
        bool setEliminarTRELACIONES_USUARIO_VENDEDOR(ENT_TRELACIONES_USUARIO_VENDEDOR pEntidad, out int pIntRowsAfect);
    }
}
