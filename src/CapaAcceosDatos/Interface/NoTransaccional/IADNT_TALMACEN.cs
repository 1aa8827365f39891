/*
 * Declares one list query of T by a company string, a nullable id and two further strings.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TALMACEN<T>
    {
        List<T> getListarTALMACEN(string pStrcia, int? pIntid_almacen, string pStrc_almacen, string pStrt_almacen);
        
    }
}
