/*
 * Declares one list query of T by company, registro, a nullable item, a motivo and two nullable
 * dates.
 */
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tcorreos_alerta<T>
    {
        List<T> getListartcorreos_alerta(string pStrtac_empresa, string pStrtac_registro, int? pInttac_item, string pStrtac_motivo, DateTime? pDattac_fecha, DateTime? pDattac_fecha2);
    }
}
