/*
 * Groups three List<T> queries that take the same five parameters (company, period, type, register
 * and nullable decimal item), so one key set can be passed to any of them.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trpedido_det<T>
    {
        List<T> getListartrpedido_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item);
        List<T> getListarCotizacionDetallada(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item);
        List<T> getListarKitDetallado(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item);
    }
}
