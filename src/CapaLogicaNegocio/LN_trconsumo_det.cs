/*
 * Two read-only pass-throughs over ADNT_trconsumo_det, each on a new instance. One lists detail
 * rows by the empresa, periodo, tipo, registro and optional item key; the other lists them by the
 * tdoc, sdoc and ndoc values.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trconsumo_det
    {
        /// <summary>
        /// pDecind_item is nullable and forwarded unchanged.
        /// </summary>
        public static List<ENT_trconsumo_det> getListartrconsumo_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, Decimal? pDecind_item)
        {
            ADNT_trconsumo_det objAccesoDatos = new ADNT_trconsumo_det();
            return objAccesoDatos.getListartrconsumo_det(pStrind_empresa, pStrind_periodo, pStrind_tipo, pStrind_registro, pDecind_item);
        }
        /// <summary>
        /// Returns whatever list the data-access call builds for these values; nothing is filtered
        /// here.
        /// </summary>
        public static List<ENT_trconsumo_det> getListarConsumoGuias(string pStrind_empresa, string pStrtdoc, string pStrsdoc, string pStrndoc)
        {
            ADNT_trconsumo_det objAccesoDatos = new ADNT_trconsumo_det();
            return objAccesoDatos.getListarConsumoGuias(pStrind_empresa, pStrtdoc, pStrsdoc, pStrndoc);
        }
    }
}
