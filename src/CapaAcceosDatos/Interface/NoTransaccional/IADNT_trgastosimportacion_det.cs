/*
 * Exposes one List<T> query whose item key is a nullable int rather than a decimal.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trgastosimportacion_det<T>
    {
        List<T> getListartrgastosimportacion_det(string pStrigd_empresa, string pStrigd_periodo, string pStrigd_tipo, string pStridc_registro, int? pIntigd_item);
    }
}
