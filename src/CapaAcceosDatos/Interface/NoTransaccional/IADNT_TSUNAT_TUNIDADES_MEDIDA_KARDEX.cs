/*
 * Declares one list query of T by a nullable kardex unit id and a unit code string.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUNAT_TUNIDADES_MEDIDA_KARDEX<T>
    {
        List<T> getListarTSUNAT_TUNIDADES_MEDIDA_KARDEX(int? pIntid_umd_sunat_kardex, string pStrc_umd_sunat_kardex);
    }
}
