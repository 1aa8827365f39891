/*
 * Exposes one List<T> query taking a company and a code.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_rguia<T>
    {
        List<T> getListarttipo_rguia(string pStrtven_empresa, string pStrtven_codigo);
    }
}
