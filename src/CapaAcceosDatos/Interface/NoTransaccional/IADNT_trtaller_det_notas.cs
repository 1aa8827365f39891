/*
 * Exposes one List<T> query keyed by company, period, type, register and a nullable int item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trtaller_det_notas<T>
    {
        List<T> getListartrtaller_det_notas(string pStrrtn_empresa, string pStrrtn_periodo, string pStrrtn_tipo, string pStrrtn_registro, int? pIntrtn_item);
    }
}
