/*
 * Declares one list query of T by company and a nullable kit registro, plus periodo, tipo and
 * registro strings.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TKIT_CAB_GUIA<T>
    {
        List<T> getListarTKIT_CAB_GUIA(string pStrkic_empresa, int? pIntkic_registro, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_registro);
    }
}
