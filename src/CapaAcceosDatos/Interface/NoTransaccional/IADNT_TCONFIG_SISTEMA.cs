/*
 * Declares one list query of T keyed by a nullable con_id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TCONFIG_SISTEMA<T>
    {
        List<T> getListarTCONFIG_SISTEMA(int? pIntcon_id);
    }
}
