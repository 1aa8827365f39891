/*
 * Declares one list query of T by two nullable ids plus a code and a description.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tocupacion<T>
    {
        List<T> getListartocupacion(int? pInttoc_id, int? pInttoc_id2, string pStrtoc_codigo, string pStrtoc_descripcion);
    }
}
