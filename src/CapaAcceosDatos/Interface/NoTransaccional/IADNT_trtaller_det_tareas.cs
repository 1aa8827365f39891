/*
 * Exposes one List<T> query keyed by company, period, type, register and a nullable int item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trtaller_det_tareas<T>
    {
        List<T> getListartrtaller_det_tareas(string pStrtrt_empresa, string pStrtrt_periodo, string pStrtrt_tipo, string pStrtrt_registro, int? pInttrt_item);
    }
}
