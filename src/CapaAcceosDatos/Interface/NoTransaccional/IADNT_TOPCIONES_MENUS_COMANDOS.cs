/*
 * Declares one list query of T by nullable comando, menu and grupo ids.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TOPCIONES_MENUS_COMANDOS<T>
    {
        List<T> getListarTOPCIONES_MENUS_COMANDOS(int? pIntid_comando, int? pIntid_menu, int? pIntid_grupo);
    }
}
