/*
 * Declares one list query of T by codigo, origen and destino strings.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tautorizacion_general<T>
    {
        List<T> getListartautorizacion_general(string pStrautorizacion_codigo, string pStrautorizacion_origen, string pStrautorizacion_destino);
    }
}
