/*
 * Creates a new ADNT_rpt_fechas_corte_truncas on each call and returns its list directly. Unlike
 * the sibling reports, the worker id here is a required int.
 */
using System.Collections.Generic;

//agregados
using Entidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;

namespace CapaLogicaNegocio.RecursosHumanos
{
    public class LN_rpt_fechas_corte_truncas
    {
        public static List<ENT_rpt_fechas_corte_truncas> getListarFechasCorteTruncas(string pStrc_empresa, int pIntid_trabajador)
        {
            return new ADNT_rpt_fechas_corte_truncas().getListarFechasCorteTruncas(pStrc_empresa, pIntid_trabajador);
        }
    }
}
