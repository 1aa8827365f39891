/*
 * Declares one list query of T by company, period and month strings, plus a consultation type
 * string.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUNAT_SIRE_REGISTROCOMPRAS<T>
    {
        List<T> getListarRegistroComprasVsSunat(string pStremp_codigo,string pStrperiodo,string pStrMes,string pStrTipoConsulta);

    }
}
