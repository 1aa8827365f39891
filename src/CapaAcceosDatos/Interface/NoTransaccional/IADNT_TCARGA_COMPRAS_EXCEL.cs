/*
 * Declares one list query of T by a company string and a nullable id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TCARGA_COMPRAS_EXCEL<T>
    {
        List<T> getListarTCARGA_COMPRAS_EXCEL(string pStrCia, int? pIntid);
    }
}
