/*
 * Declares one list query of T by a nullable tua id and a code string.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TTIPO_UBICACION_ACTIVO<T>
    {
        List<T> getListarTTIPO_UBICACION_ACTIVO(int? pInttua_id, string pStrtua_codigo);
    }
}
