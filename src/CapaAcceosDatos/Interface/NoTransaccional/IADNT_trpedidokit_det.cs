/*
 * Exposes one List<T> query keyed by register and a nullable decimal item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trpedidokit_det<T>
    {
        List<T> getListartrpedidokit_det(string pStrkig_empresa, string pStrkig_periodo, string pStrkig_tipo, string pStrkig_registro, decimal? pDeckig_item);
    }
}
