/*
 * Each call builds a new non-transactional data object and returns its list unchanged, with no
 * checks or caching in this layer.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Read-only access to import detail lines; the item is an int?.
    /// </summary>
    public class LN_trimportacion_det
    {
        public static List<ENT_trimportacion_det> getListartrimportacion_det(string pStricd_empresa, string pStricd_periodo, string pStricd_tipo, string pStridc_registro, int? pInticd_item)
        {
            ADNT_trimportacion_det objAccesoDatos = new ADNT_trimportacion_det();
            // Company, period, type and record are forwarded as given; how a null item is treated
            // is decided by the data layer.
            return objAccesoDatos.getListartrimportacion_det(pStricd_empresa, pStricd_periodo, pStricd_tipo, pStridc_registro, pInticd_item);
        }
    }
}
