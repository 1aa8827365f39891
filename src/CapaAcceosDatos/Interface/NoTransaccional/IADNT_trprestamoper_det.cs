/*
 * Exposes one List<T> query keyed by register and a nullable decimal item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trprestamoper_det<T>
    {
        List<T> getListartrprestamoper_det(string pStrppd_empresa, string pStrppd_periodo, string pStrppd_tipo, string pStrppd_registro, decimal? pDecppd_item);
    }
}
