/*
 * Static business-layer facade for remuneration regularization entries. One listing call is
 * followed by an insert that takes a whole list and a delete that takes a single entity. Each call
 * creates its own data-access object, and no state is shared.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_tregularizacion_remunercion
    {
        #region No_Transaccional
        /// <summary>
        /// The concept id is optional and defaults to null, so callers may stop after the contract
        /// id.
        /// </summary>
        public static List<ENT_tregularizacion_remunercion> getListartregularizacion_remunercion(string pStrrrs_empresa, string pStrrrs_periodo, string pStrrrs_mes, int? pIntrrs_idtrabajador, int? pIntrrs_idcontrato, int? pIntrrs_idconcepto = null)
        {
            return new ADNT_tregularizacion_remunercion().getListartregularizacion_remunercion(pStrrrs_empresa, pStrrrs_periodo,pStrrrs_mes,pIntrrs_idtrabajador,pIntrrs_idcontrato,pIntrrs_idconcepto);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// The entire list goes in one data-access call, so the single boolean and row count cover
        /// every entry rather than each one separately.
        /// </summary>
        public static bool setInsertartregularizacion_remunercion(List<ENT_tregularizacion_remunercion> pLisCab,
            out int pIntRowsAfect)
        {
            return new ADT_tregularizacion_remunercion().setInsertartregularizacion_remunercion(pLisCab, out pIntRowsAfect);
        }
        /// <summary>
        /// Delete works on one entity, unlike the list-based insert.
        /// </summary>
        public static bool setEliminartregularizacion_remunercion(ENT_tregularizacion_remunercion pEntCab, out int pIntRowsAfect)
        {
            return new ADT_tregularizacion_remunercion().setEliminartregularizacion_remunercion(pEntCab, out pIntRowsAfect);
        }
        #endregion
    }
}
