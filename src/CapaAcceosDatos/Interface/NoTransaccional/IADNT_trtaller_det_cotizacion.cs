/*
 * Exposes one List<T> query keyed by company, period, type, register and a nullable int item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trtaller_det_cotizacion<T>
    {
        List<T> getListartrtaller_det_cotizacion(string pStrtct_empresa, string pStrtct_periodo, string pStrtct_tipo, string pStrtct_registro, int? pInttct_item);
    }
}
