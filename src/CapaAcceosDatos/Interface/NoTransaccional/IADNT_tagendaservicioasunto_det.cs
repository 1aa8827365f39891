/*
 * Declares one list query of T by company, periodo and registro strings and a nullable item.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tagendaservicioasunto_det<T>
    {
        List<T> getListartagendaservicioasunto_det(string pStrasd_empresa, string pStrasd_periodo, string pStrasd_registro, int? pIntasd_item);
    }
}
