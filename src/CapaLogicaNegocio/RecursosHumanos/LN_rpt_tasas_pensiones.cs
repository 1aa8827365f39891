/*
 * Passes the company code and the period string, unparsed, to a new ADNT_rpt_tasas_pensiones and
 * returns its list. No period format is checked here.
 */
using System.Collections.Generic;

//agregados
using Entidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;

namespace CapaLogicaNegocio.RecursosHumanos
{
    public class LN_rpt_tasas_pensiones
    {
        public static List<ENT_rpt_tasas_pensiones> getListarTasasPensiones(string pStrc_empresa, string pStrperiodo)
        {
            return new ADNT_rpt_tasas_pensiones().getListarTasasPensiones(pStrc_empresa, pStrperiodo);
        }
    }
}
