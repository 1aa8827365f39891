/*
 * Forwards a detail query for ENT_trgastosimportacion_det to a new ADNT_trgastosimportacion_det
 * and returns its list.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trgastosimportacion_det
    {
        /// <summary>
        /// The item filter here is int? rather than the decimal? used by the other det classes; all
        /// arguments pass through unchanged.
        /// </summary>
        public static List<ENT_trgastosimportacion_det> getListartrgastosimportacion_det(string pStrigd_empresa, string pStrigd_periodo, string pStrigd_tipo, string pStridc_registro, int? pIntigd_item)
        {
            ADNT_trgastosimportacion_det objAccesoDatos = new ADNT_trgastosimportacion_det();
            return objAccesoDatos.getListartrgastosimportacion_det(pStrigd_empresa, pStrigd_periodo, pStrigd_tipo, pStridc_registro, pIntigd_item);
        }
    }
}
