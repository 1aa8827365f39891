/*
 * Exposes one List<T> query taking two nullable int ids ahead of two strings.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipotarea<T>
    {
        List<T> getListarttipotarea(int? pIntttt_id, int? pIntttt_id2, string pStrttt_codigo, string pStrttt_descripcion);
    }
}
