/*
 * Declares one list query of T by company, periodo, tipo and registro strings and a nullable
 * sequence.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tordencompra_det<T>
    {
        List<T> getListartordencompra_det(string pStrtod_empresa, string pStrtod_periodo, string pStrtod_tipo, string pStrtod_registro, int? pInttod_seuencia);
    }
}
