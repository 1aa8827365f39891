/*
 * Forwards the company code and optional worker id unchanged to a new ADNT_rpt_deudas_pendientes
 * and returns its report list as is.
 */
using System.Collections.Generic;

//agregados
using Entidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
namespace CapaLogicaNegocio.RecursosHumanos
{
    public class LN_rpt_deudas_pendientes
    {
        public static List<ENT_rpt_deudas_pendientes> getListarDeudasPendientes(string pStrc_empresa, int? pIntid_trabajador)
        {
            return new ADNT_rpt_deudas_pendientes().getListarDeudasPendientes(pStrc_empresa, pIntid_trabajador);
        }
    }
}
