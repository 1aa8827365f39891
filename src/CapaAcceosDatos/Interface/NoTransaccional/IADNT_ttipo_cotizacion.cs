/*
 * Exposes one List<T> query taking two nullable int ids ahead of two strings.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_cotizacion<T>
    {
        List<T> getListarttipo_cotizacion(int? pIntttc_id , int? pIntttc_id2, string pStrttc_codigo, string pStrttc_nombre);
    }
}
