/*
 * Declares one detail list query whose return type is fixed to ENT_tagendaservicio_det, so the
 * type parameter T does not change it.
 */
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tagendaservicio_det<T>
    {
        List<ENT_tagendaservicio_det> getListartagendaservicio_det(string pStrasd_empresa, string pStrasd_periodo, string pStrasd_registro, int? pIntasd_item, DateTime? pDatasd_fecha, DateTime? pDatasd_fecha_menores_a, string pStrasd_hora, bool? pBolServicioCompletado);
    }
}
