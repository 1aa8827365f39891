/*
 * Exposes one List<T> query keyed by company, period, type, register and a nullable int item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trtaller_det_fotos<T>
    {
        List<T> getListartrtaller_det_fotos(string pStrrtf_empresa, string pStrrtf_periodo, string pStrrtf_tipo, string pStrrtf_registro, int? pIntrtf_item);
    }
}
