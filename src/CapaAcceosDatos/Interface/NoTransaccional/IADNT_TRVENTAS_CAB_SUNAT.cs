/*
 * Declares one list query of T that takes five strings: company, periodo, tipo, mes and numero.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TRVENTAS_CAB_SUNAT<T>
    {
        List<T> getListarTRVENTAS_CAB_SUNAT(string pStrtrv_empresa, string pStrtrv_periodo, string pStrtrv_tipo, string pStrtrv_mes, string pStrtrv_numero);
    }
}
