/*
 * Static business-layer facade for establishment records. Reads go through a new non-transactional
 * data-access object. Updates, inserts and deletes go through a new transactional one. The class
 * has no fields, so calls share nothing and may be made in any order.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_TCTACTE_ESTABLECIMIENTO
    {
        #region No_Transaccional
        /// <summary>
        /// The five filters are forwarded in the same order. The first two and the third are
        /// nullable ints and the last two are strings, so a swapped argument would still compile
        /// only if it swapped with one of the same type. Null values reach the data-access call
        /// unchanged.
        /// </summary>
        public static List<ENT_TCTACTE_ESTABLECIMIENTO> getListarTCTACTE_ESTABLECIMIENTO(int? pIntid_ctacte_establecimiento, int? pIntid_ctacte, int? pIntid_tipo_establecimiento, string pStrc_ctacte_establecimiento, string pStrt_ctacte_establecimiento)
        {
            return new ADNT_TCTACTE_ESTABLECIMIENTO().getListarTCTACTE_ESTABLECIMIENTO(pIntid_ctacte_establecimiento, pIntid_ctacte,pIntid_tipo_establecimiento,pStrc_ctacte_establecimiento, pStrt_ctacte_establecimiento);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// The result and affected-row count pass straight through; a call that changes no row
        /// returns false.
        /// </summary>
        public static bool setActualizarTCTACTE_ESTABLECIMIENTO(ENT_TCTACTE_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_ESTABLECIMIENTO().setActualizarTCTACTE_ESTABLECIMIENTO(pEntidad, out pIntRowsAfect);
        }
        /// <summary>
        /// The insert and delete calls below mirror the update call: one entity in, a boolean and a
        /// row count out, with nothing checked here first.
        /// </summary>
        public static bool setInsertarTCTACTE_ESTABLECIMIENTO(ENT_TCTACTE_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_ESTABLECIMIENTO().setInsertarTCTACTE_ESTABLECIMIENTO(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminarTCTACTE_ESTABLECIMIENTO(ENT_TCTACTE_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_ESTABLECIMIENTO().setEliminarTCTACTE_ESTABLECIMIENTO(pEntidad, out pIntRowsAfect);
        }
        #endregion
    }
}
