/*
 * Declares one list query of T by nullable grupo and menu ids.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TOPCIONES_MENUS_GRUPOS<T>
    {
        List<T> getListarTOPCIONES_MENUS_GRUPOS(int? pIntid_grupo, int? pIntid_menu);
    }
}
