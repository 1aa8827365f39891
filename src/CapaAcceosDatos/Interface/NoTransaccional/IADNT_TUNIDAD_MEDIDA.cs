/*
 * Declares one list query of T by a nullable unit id, a code and a name.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TUNIDAD_MEDIDA<T>
    {
        List<T> getListarTUNIDAD_MEDIDA(int? pIntid_unidad_medida, string pStrc_unidad_medida, string pStrt_unidad_medida);
    }
}
