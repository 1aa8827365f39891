/*
 * Declares one parameterless list query of T.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_motivo_traslado_sunat<T>
    {
        List<T> getListarmotivo_traslado_sunat();
    }
}
