/*
 * Declares one list query of T by a nullable SUNAT unit id and a unit code string.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUNAT_TUNIDADES_MEDIDA<T>
    {
        List<T> getListarTSUNAT_TUNIDADES_MEDIDA(int? pIntid_umd_sunat, string pStrc_umd_sunat);
    }
}
