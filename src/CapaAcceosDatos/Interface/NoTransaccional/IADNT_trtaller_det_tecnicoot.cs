/*
 * Exposes one List<T> query keyed by company, period, type, register and a nullable int item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trtaller_det_tecnicoot<T>
    {
        List<T> getListartrtaller_det_tecnicoot(string pStrtao_empresa, string pStrtao_periodo, string pStrtao_tipo, string pStrtao_registro, int? pInttao_item);
    }
}
