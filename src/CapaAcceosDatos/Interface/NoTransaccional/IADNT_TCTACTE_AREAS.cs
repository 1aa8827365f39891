/*
 * Declares one list query of T by area id, code, name, ctacte id and establecimiento id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TCTACTE_AREAS<T>
    {
        List<T> getListarTCTACTE_AREAS(int? pInttar_idarea, string pStrtar_codigo, string pStrtar_nombre, int? pInttar_idctacte, int? pInttar_idestablecimiento);

    }
}
