/*
 * Static business-layer entry points for area records. One listing call forwards five filters to a
 * non-transactional data-access object, and the insert, update and delete calls hand an entity to
 * a transactional one. The class holds no fields, so no state is shared between calls. Each method
 * builds a fresh data-access instance and returns its result untouched.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_TCTACTE_AREAS
    {
        #region No_Transaccional
        /// <summary>
        /// The arguments go out in the order they arrive, nulls included, and this layer adds no
        /// filtering of its own.
        /// </summary>
        public static List<ENT_TCTACTE_AREAS> getListarTCTACTE_AREAS(int? pInttar_idarea, string pStrtar_codigo, string pStrtar_nombre, int? pInttar_idctacte, int? pInttar_idestablecimiento)
        {
            return new ADNT_TCTACTE_AREAS().getListarTCTACTE_AREAS(pInttar_idarea,pStrtar_codigo, pStrtar_nombre, pInttar_idctacte, pInttar_idestablecimiento);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// The boolean result and the out row count are both whatever the transactional call
        /// produces.
        /// </summary>
        public static bool setActualizarTCTACTE_AREAS(ENT_TCTACTE_AREAS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_AREAS().setActualizarTCTACTE_AREAS(pEntidad, out pIntRowsAfect);
        }
        public static bool setInsertarTCTACTE_AREAS(ENT_TCTACTE_AREAS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_AREAS().setInsertarTCTACTE_AREAS(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminarTCTACTE_AREAS(ENT_TCTACTE_AREAS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_AREAS().setEliminarTCTACTE_AREAS(pEntidad, out pIntRowsAfect);
        }
        #endregion
    }
}
