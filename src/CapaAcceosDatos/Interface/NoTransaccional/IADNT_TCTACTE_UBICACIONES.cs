/*
 * Declares one list query of T over seven filters: a nullable id, four strings, and nullable
 * ctacte, establecimiento and area ids.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TCTACTE_UBICACIONES<T>
    {
        List<T> getListarTCTACTE_UBICACIONES(int? pInttac_idubicacion, string pStrtac_codigo, string pStrtac_nombre, string pStrtac_dirección, int? pInttac_idctacte, int? pInttac_idestablecimiento, int? pInttac_idarea);
    }
}
