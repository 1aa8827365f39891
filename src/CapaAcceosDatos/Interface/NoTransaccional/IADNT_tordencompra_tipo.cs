/*
 * Declares one list query of T by company and code strings.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tordencompra_tipo<T>
    {
        List<T> getListartordencompra_tipo(string pStrtto_empresa, string pStrtto_codigo);
    }
}
