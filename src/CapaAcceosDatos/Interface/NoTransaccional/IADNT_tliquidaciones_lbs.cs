/*
 * Declares two queries of T that share company, trabajador and contrato filters.
 */
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tliquidaciones_lbs<T>
    {
        /// <summary>
        /// Returns a list of T from the three shared filters alone.
        /// </summary>
        List<T> getGenerarLiquidacion(string pStrc_empresa, int? pIntid_trabajador, int? pIntid_contrato);

        /// <summary>
        /// Adds three pairs of nullable dates, for registro, ingreso and cese, with the second
        /// value of each pair suffixed 2.
        /// </summary>
        List<T> getListartliquidaciones_lbs(
            string pStrc_empresa,
            int? pIntid_trabajador,
            int? pIntid_contrato,
            DateTime? pDatfecha_registro,
            DateTime? pDatfecha_registro2,
            DateTime? pDatf_ingreso,
            DateTime? pDatf_ingreso2,
            DateTime? pDatf_cese,
            DateTime? pDatf_cese2);
    }
}
