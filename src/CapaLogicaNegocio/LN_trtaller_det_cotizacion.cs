/*
 * Offers only a read of trtaller_det_cotizacion rows. The single static method creates a new
 * reader, passes the five keys in order and returns its list. This class has no write methods.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trtaller_det_cotizacion
    {
        public static List<ENT_trtaller_det_cotizacion> getListartrtaller_det_cotizacion(string pStrtct_empresa, string pStrtct_periodo, string pStrtct_tipo, string pStrtct_registro, int? pInttct_item)
        {
            return new ADNT_trtaller_det_cotizacion().getListartrtaller_det_cotizacion(pStrtct_empresa, pStrtct_periodo, pStrtct_tipo, pStrtct_registro, pInttct_item);
        }

    }
}
