/*
 * Exposes one List<T> query whose item key is a nullable int.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trimportacion_det<T>
    {
        List<T> getListartrimportacion_det(string pStricd_empresa, string pStricd_periodo, string pStricd_tipo, string pStridc_registro, int? pInticd_item);
    }
}
