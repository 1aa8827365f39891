/*
 * Lists ENT_trgastosimportacion_tipo entries by forwarding the empresa and codigo strings to a new
 * ADNT_trgastosimportacion_tipo and returning its list unchanged.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trgastosimportacion_tipo
    {
        public static List<ENT_trgastosimportacion_tipo> getListartrgastosimportacion_tipo(string pStrtgi_empresa, string pStrtgi_codigo)
        {
            ADNT_trgastosimportacion_tipo objAccesoDatos = new ADNT_trgastosimportacion_tipo();
            return objAccesoDatos.getListartrgastosimportacion_tipo(pStrtgi_empresa, pStrtgi_codigo);
        }
    }
}
