/*
 * Hands the company code and nullable worker id to a new ADNT_rpt_kardex_vacacional on every call
 * and returns its list without filtering or checks.
 */
using System.Collections.Generic;

//agregados
using Entidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;

namespace CapaLogicaNegocio.RecursosHumanos
{
    public class LN_rpt_kardex_vacacional
    {
        public static List<ENT_rpt_kardex_vacacional> getListarKardexVacacional(string pStrc_empresa, int? pInt_id_trabajador)
        {
            return new ADNT_rpt_kardex_vacacional().getListarKardexVacacional(pStrc_empresa, pInt_id_trabajador);
        }
    }
}
