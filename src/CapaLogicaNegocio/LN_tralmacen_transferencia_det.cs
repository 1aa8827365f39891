/*
 * Forwards a detail-row query to a new ADNT_tralmacen_transferencia_det and returns its list
 * unchanged.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tralmacen_transferencia_det
    {
        /// <summary>
        /// The nullable item number pDecind_item is passed through without checks, so whether it
        /// filters is left to the data-access call.
        /// </summary>
        public static List<ENT_tralmacen_transferencia_det> getListartralmacen_transferencia_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, Decimal? pDecind_item)
        {
            ADNT_tralmacen_transferencia_det objAccesoDatos = new ADNT_tralmacen_transferencia_det();
            return objAccesoDatos.getListartralmacen_transferencia_det(pStrind_empresa, pStrind_periodo, pStrind_tipo, pStrind_registro, pDecind_item);
        }
    }
}
