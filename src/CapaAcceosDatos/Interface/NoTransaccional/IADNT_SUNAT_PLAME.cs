/*
 * Declares one list query of T by company, period and month, plus nullable planilla and trabajador
 * ids.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_SUNAT_PLAME<T>
    {
        List<T> getListarSUNATPLAME_TOC(string pStrEmpresa, string pStrPeriodo, string pStrMes, int? pIntIdPlanilla, int? pIntIdTrabajador);
    }
}
