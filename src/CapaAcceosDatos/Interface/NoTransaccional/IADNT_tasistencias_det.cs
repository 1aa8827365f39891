/*
 * Declares one list query of T by a nullable tad id and a nullable item.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tasistencias_det<T>
    {
        List<T> getListartasistencias_det(int? pInttad_id, int? pInttad_item);
    }
}
