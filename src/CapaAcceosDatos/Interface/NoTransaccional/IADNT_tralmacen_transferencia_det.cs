/*
 * Exposes one internal List<T> query keyed by company, period, type, register and a nullable
 * decimal item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_tralmacen_transferencia_det<T>
    {
        List<T> getListartralmacen_transferencia_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item);
    }
}
