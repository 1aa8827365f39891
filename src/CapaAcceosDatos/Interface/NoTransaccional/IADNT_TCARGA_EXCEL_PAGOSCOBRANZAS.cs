/*
 * Declares one list query of T keyed by a nullable integer id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TCARGA_EXCEL_PAGOSCOBRANZAS<T>
    {
        List<T> getListarTCARGA_EXCEL_PAGOSCOBRANZAS(int? pIntid);
    }
}
