/*
 * Declares one generic list query of T, filtered by company, period and month strings and five
 * nullable integer ids.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_AFPNET<T>
    {
        List<T> getListarAFPNET(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, int? pIntLP_ID_PLANILLA, int? pIntLP_ID_TRABAJADOR, int? pIntLP_ID_UNIDADNEGOCIO, int? pIntLP_QUIEBRE, int? pIntLP_ID_AFP);
    }
}
