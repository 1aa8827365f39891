/*
 * Read-only pass-throughs over ADNT_trguia_det, each on a new instance, returning ENT_trguia_det
 * lists unchanged.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trguia_det
    {
        /// <summary>
        /// The nullable item is forwarded as given, so whether it narrows the list is up to the
        /// data-access call.
        /// </summary>
        public static List<ENT_trguia_det> getListartrguia_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, Decimal? pDecind_item)
        {
            ADNT_trguia_det objAccesoDatos = new ADNT_trguia_det();
            return objAccesoDatos.getListartrguia_det(pStrind_empresa, pStrind_periodo, pStrind_tipo, pStrind_registro, pDecind_item);
        }
        /// <summary>
        /// Extends the detail key with pIntTipoConsulta, pStrGuiaTipo and pStrGuiaSerie.
        /// pIntTipoConsulta is a plain int, so a value must always be supplied, while the item
        /// stays nullable. How each value selects rows is up to the data-access call.
        /// </summary>
        public static List<ENT_trguia_det> getListarpPreGuia(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, Decimal? pDecind_item, int pIntTipoConsulta, string pStrGuiaTipo, string pStrGuiaSerie)
        {
            ADNT_trguia_det objAccesoDatos = new ADNT_trguia_det();
            return objAccesoDatos.getListarpPreGuia(pStrind_empresa, pStrind_periodo, pStrind_tipo, pStrind_registro, pDecind_item, pIntTipoConsulta, pStrGuiaTipo, pStrGuiaSerie);
        }
    }
}
