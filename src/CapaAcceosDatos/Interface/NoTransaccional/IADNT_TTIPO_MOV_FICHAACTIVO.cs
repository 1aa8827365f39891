/*
 * Declares one list query of T by a nullable tma id and a code string.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TTIPO_MOV_FICHAACTIVO<T>
    {
        List<T> getListarTTIPO_MOV_FICHAACTIVO(int? pInttma_id, string tma_codigo);
    }
}
