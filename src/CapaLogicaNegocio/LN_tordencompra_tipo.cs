/*
 * Read-only pass-through that returns the ENT_tordencompra_tipo list from a new
 * ADNT_tordencompra_tipo for a company and a code.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tordencompra_tipo
    {
        #region MANTENIMIENTO

        public static List<ENT_tordencompra_tipo> getListartordencompra_tipo(string pStrtto_empresa, string pStrtto_codigo)
        {
               return new ADNT_tordencompra_tipo().getListartordencompra_tipo(pStrtto_empresa,  pStrtto_codigo);
        }
        #endregion
    }
}
