/*
 * Declares one list query of T by a nullable menu id, a code and a name.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TMENUS<T>
    {
        List<T> getListarTMENUS(int? pIntid_tabla_menu, string pStrc_tabla_menu, string pStrt_tabla_menu);
    }
}
