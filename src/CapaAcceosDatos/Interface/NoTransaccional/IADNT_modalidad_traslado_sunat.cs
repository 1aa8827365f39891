/*
 * Declares one list query of T by a nullable tipo traslado id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_modalidad_traslado_sunat<T>
    {
        List<T> getListarmodalidad_traslado_sunat(int? pIntid_tipo_traslado);
    }
}
