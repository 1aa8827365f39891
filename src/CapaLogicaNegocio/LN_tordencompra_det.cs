/*
 * Read-only pass-through: getListartordencompra_det builds a new ADNT_tordencompra_det and returns
 * its list for the given company, period, type, register and optional sequence, without checking
 * or altering the arguments.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tordencompra_det
    {
        #region MANTENIMIENTO

        public static List<ENT_tordencompra_det> getListartordencompra_det(string pStrtod_empresa, string pStrtod_periodo, string pStrtod_tipo, string pStrtod_registro, int? pInttod_seuencia)
        {
            return new ADNT_tordencompra_det().getListartordencompra_det(pStrtod_empresa, pStrtod_periodo, pStrtod_tipo, pStrtod_registro, pInttod_seuencia);
        }
        #endregion
    }
}
