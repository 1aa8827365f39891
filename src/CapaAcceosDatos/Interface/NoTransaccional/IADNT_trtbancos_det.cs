/*
 * Exposes one List<T> query keyed by register and a nullable int item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trtbancos_det<T>
    {
        List<T> getListartrtbancos_det(string pStrtbd_empresa, string pStrtbd_periodo, string pStrtbd_tipo, string pStrtbd_registro, int? pInttbd_item);
    }
}
