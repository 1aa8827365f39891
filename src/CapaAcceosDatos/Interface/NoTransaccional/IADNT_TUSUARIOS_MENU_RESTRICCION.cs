/*
 * Declares one list query of T by a user string, a nullable table id and a menu string.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TUSUARIOS_MENU_RESTRICCION<T>
    {
        List<T> getListarTUSUARIOS_MENU_RESTRICCION(string pStrres_id_user, int? pIntres_id_tabla, string pStrres_id_menu);
    }
}
