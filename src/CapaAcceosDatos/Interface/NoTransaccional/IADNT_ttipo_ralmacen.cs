/*
 * Exposes one List<T> query taking a company and a code.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_ralmacen<T>
    {
        List<T> getListarttipo_ralmacen(string pStrtven_empresa, string pStrtven_codigo);
    }
}
