/*
 * Static read-only calls for liquidation entities. Both methods create a new non-transactional
 * data-access object and return its list unchanged. No write operations exist here.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_tliquidaciones_lbs
    {
        #region No_Transaccional
        /// <summary>
        /// Although its name begins with getGenerar, this call sits in the non-transactional group
        /// and only forwards company, worker and contract.
        /// </summary>
        public static List<ENT_tliquidaciones_lbs> getGenerarLiquidacion(string pStrc_empresa, int? pIntid_trabajador, int? pIntid_contrato)
        {
            return new ADNT_tliquidaciones_lbs().getGenerarLiquidacion(pStrc_empresa, pIntid_trabajador, pIntid_contrato);
        }
        /// <summary>
        /// The six date parameters are three pairs that default to null. A call that supplies only
        /// the first three arguments therefore sends six nulls for the dates.
        /// </summary>
        public static List<ENT_tliquidaciones_lbs> getListartliquidaciones_lbs(string pStrc_empresa, int? pIntid_trabajador, int? pIntid_contrato, DateTime ? pDatfecha_registro = null, DateTime? pDatfecha_registro2 = null, DateTime? pDatf_ingreso = null, DateTime? pDatf_ingreso2 = null, DateTime? pDatf_cese = null, DateTime? pDatf_cese2 = null)
        {
            return new ADNT_tliquidaciones_lbs().getListartliquidaciones_lbs(pStrc_empresa,pIntid_trabajador,pIntid_contrato,pDatfecha_registro,pDatfecha_registro2,pDatf_ingreso,pDatf_ingreso2,pDatf_cese,pDatf_cese2);
        }
        #endregion
        
    }
}
