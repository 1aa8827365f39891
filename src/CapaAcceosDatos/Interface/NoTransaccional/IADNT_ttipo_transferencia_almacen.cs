/*
 * Exposes one List<T> query taking a company and a code string.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_transferencia_almacen<T>
    {
        List<T> getListarttipo_transferencia_almacen(string pStrtven_empresa, string pStrtven_codigo);
    }
}
