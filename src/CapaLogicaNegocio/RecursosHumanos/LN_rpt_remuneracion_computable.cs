/*
 * Delegates to a new ADNT_rpt_remuneracion_computable and passes the company, the nullable worker
 * id and the nullable cut-off date through unchanged. No argument is checked at this layer.
 */
using System;
using System.Collections.Generic;

//agregados
using Entidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;

namespace CapaLogicaNegocio.RecursosHumanos
{
    public class LN_rpt_remuneracion_computable
    {
        public static List<ENT_rpt_remuneracion_computable> getListarRemuneracionComputable(string pStrc_empresa, int? pIntid_trabajador, DateTime? pDatfecha_corte)
        {
            return new ADNT_rpt_remuneracion_computable().getListarRemuneracionComputable(pStrc_empresa, pIntid_trabajador,pDatfecha_corte);
        }
    }
}
