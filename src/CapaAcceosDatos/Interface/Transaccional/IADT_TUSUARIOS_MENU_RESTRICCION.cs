/*
 * The setInsertar and setActualizar members take a List of ENT_TUSUARIOS_MENU_RESTRICCION, so one
 * call covers many rows. setEliminarTUSUARIOS_MENU_RESTRICCION takes a single entity. All three
 * return a bool and an out int.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TUSUARIOS_MENU_RESTRICCION<T>
    {
        bool setInsertarTUSUARIOS_MENU_RESTRICCION(List<ENT_TUSUARIOS_MENU_RESTRICCION> pEntidad, out int pIntRowsAfect);
        bool setActualizarTUSUARIOS_MENU_RESTRICCION(List<ENT_TUSUARIOS_MENU_RESTRICCION> pEntidad, out int pIntRowsAfect);
        bool setEliminarTUSUARIOS_MENU_RESTRICCION(ENT_TUSUARIOS_MENU_RESTRICCION pEntidad, out int pIntRowsAfect);
    }
}
