/*
 * Offers two List<T> queries: one keyed by register and nullable decimal item, the other by
 * company and three document strings.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trconsumo_det<T>
    {
        List<T> getListartrconsumo_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item);
        List<T> getListarConsumoGuias(string pStrind_empresa, string pStrtdoc, string pStrsdoc, string pStrndoc);
    }
}
