/*
 * Declares one list query of T by a nullable ump id, a code and a description.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_UnidadesPresentacion<T>
    {
        List<T> getListarUnidadesPresentacion(int? pIntump_id, string pStrump_cod, string pStrump_des);
    }
}
