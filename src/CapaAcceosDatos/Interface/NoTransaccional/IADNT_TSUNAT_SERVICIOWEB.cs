/*
 * Declares one list query of T keyed by a nullable ser_id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUNAT_SERVICIOWEB<T>
    {
        List<T> getListarTSUNAT_SERVICIOWEB(int? pIntser_id);
       
    }
}
