/*
 * Exposes one List<T> query with no type parameter, keyed by register and a nullable int item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trpickinglist_det<T>
    {
        List<T> getListartrpickinglist_det(string pStrtpd_empresa, string pStrtpd_periodo, string pStrtpd_registro, int? pInttpd_item);
    }
}
