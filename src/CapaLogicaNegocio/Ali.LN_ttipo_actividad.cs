/*
 * Static business-layer facade for activity-type records: one listing call and three write calls.
 * Each method delegates to a new data-access object and returns its result as received. No state
 * is shared between calls.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_ttipo_actividad
    {
        #region No_Transaccional
        /// <summary>
        /// Unlike the sibling listing calls, this one takes no id filter, only three strings. They
        /// are forwarded in the same order.
        /// </summary>
        public static List<ENT_ttipo_actividad> getListarttipo_actividad(string pStract_codigo, string pStract_nombre, string pStract_descripcion)
        {
            return new ADNT_ttipo_actividad().getListarttipo_actividad(pStract_codigo, pStract_nombre,pStract_descripcion);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// Update, insert and delete each take one entity and pass it, with the out row count,
        /// straight through.
        /// </summary>
        public static bool setActualizarttipo_actividad(ENT_ttipo_actividad pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_actividad().setActualizarttipo_actividad(pEntidad, out pIntRowsAfect);
        }
        public static bool setInsertarttipo_actividad(ENT_ttipo_actividad pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_actividad().setInsertarttipo_actividad(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminarttipo_actividad(ENT_ttipo_actividad pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_actividad().setEliminarttipo_actividad(pEntidad, out pIntRowsAfect);
        }
        #endregion
    }
}
