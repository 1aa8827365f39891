/*
 * Declares one list query of T by a nullable integer id and a code string.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TADUANAS<T>
    {
        List<T> getListarTADUANAS(int? pInttadu_id_cod, string pStrtadu_cod);
    }
}
