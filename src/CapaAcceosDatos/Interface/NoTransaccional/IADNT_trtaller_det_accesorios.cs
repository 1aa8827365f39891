/*
 * Exposes one List<T> query keyed by company, period, type, register and a nullable int item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trtaller_det_accesorios<T>
    {
        List<T> getListartrtaller_det_accesorios(string pStrtac_empresa, string pStrtac_periodo, string pStrtac_tipo, string pStrtac_registro, int? pInttac_item);
    }
}
