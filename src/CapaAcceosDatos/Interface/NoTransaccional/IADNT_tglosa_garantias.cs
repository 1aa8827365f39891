/*
 * Declares one list query of T keyed by a nullable ggl id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tglosa_garantias<T>
    {
        List<T> getListartglosa_garantias(int? pIntggl_id);
    }
}
