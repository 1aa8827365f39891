/*
 * Static business-layer facade for activity records. One listing call with nine filters goes to a
 * non-transactional data-access object. Update, insert and delete calls pass an entity to a
 * transactional one. Every call uses a newly created data-access instance, and no state persists.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_tactividad
    {
        #region No_Transaccional
        /// <summary>
        /// The nine filters are forwarded in the same order, nulls included. The last identifier
        /// contains an accented letter, which C# permits.
        /// </summary>
        public static List<ENT_tactividad> getListartactividad(int? pInttav_id, string pStrtav_empresa, string pStrtav_codigo, string pStrtav_nombre, string pStrtav_tipoactividad, int? pInttav_identidad, int? pInttav_idestablecimiento, int? pInttav_idarea, int? pInttav_idubicación)
        {
            return new ADNT_tactividad().getListartactividad(pInttav_id, pStrtav_empresa, pStrtav_codigo, pStrtav_nombre, pStrtav_tipoactividad, pInttav_identidad, pInttav_idestablecimiento, pInttav_idarea, pInttav_idubicación);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// Each write returns the transactional object's boolean and its row count exactly as it
        /// assigns them.
        /// </summary>
        public static bool setActualizartactividad(ENT_tactividad pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tactividad().setActualizartactividad(pEntidad, out pIntRowsAfect);
        }
        public static bool setInsertartactividad(ENT_tactividad pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tactividad().setInsertartactividad(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminartactividad(ENT_tactividad pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tactividad().setEliminartactividad(pEntidad, out pIntRowsAfect);
        }
        #endregion
    }
}
