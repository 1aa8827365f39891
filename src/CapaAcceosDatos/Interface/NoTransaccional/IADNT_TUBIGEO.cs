/*
 * Declares one parameterless query that returns a list of T.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TUBIGEO<T>
    {
        List<T> getListarTUBIGEO();
    }
}
