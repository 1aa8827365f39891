/*
 * Static business-layer facade for establishment-type records. It offers one filtered listing plus
 * update, insert and delete calls, and each one delegates to a freshly created data-access object.
 * The class keeps no state between calls.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_TCTACTE_TIPO_ESTABLECIMIENTO
    {
        #region No_Transaccional
        /// <summary>
        /// The three filters are an optional id followed by two strings. They are passed through
        /// unchanged and in the same order.
        /// </summary>
        public static List<ENT_TCTACTE_TIPO_ESTABLECIMIENTO> getListarTCTACTE_TIPO_ESTABLECIMIENTO(int? pIntid_tipo_establecimiento, string pStrc_tipo_establecimiento, string pStrt_tipo_establecimiento)
        {
            return new ADNT_TCTACTE_TIPO_ESTABLECIMIENTO().getListarTCTACTE_TIPO_ESTABLECIMIENTO(pIntid_tipo_establecimiento, pStrc_tipo_establecimiento, pStrt_tipo_establecimiento);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// The entity goes straight to the transactional object, and the out count it assigns is
        /// the one the caller sees. The insert and delete calls follow the same pattern.
        /// </summary>
        public static bool setActualizarTCTACTE_TIPO_ESTABLECIMIENTO(ENT_TCTACTE_TIPO_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_TIPO_ESTABLECIMIENTO().setActualizarTCTACTE_TIPO_ESTABLECIMIENTO(pEntidad, out pIntRowsAfect);
        }
        public static bool setInsertarTCTACTE_TIPO_ESTABLECIMIENTO(ENT_TCTACTE_TIPO_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_TIPO_ESTABLECIMIENTO().setInsertarTCTACTE_TIPO_ESTABLECIMIENTO(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminarTCTACTE_TIPO_ESTABLECIMIENTO(ENT_TCTACTE_TIPO_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_TIPO_ESTABLECIMIENTO().setEliminarTCTACTE_TIPO_ESTABLECIMIENTO(pEntidad, out pIntRowsAfect);
        }
        #endregion
    }
}
