/*
 * Declares one list query of T by company, period and month strings, with no type filter.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUNAT_SIRE_REGISTROVENTAS<T>
    {
        List<T> getListarRegistroVentasVsSunat(string pStremp_codigo, string pStrperiodo, string pStrMes);

    }
}
