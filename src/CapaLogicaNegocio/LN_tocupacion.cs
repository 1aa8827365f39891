/*
 * Static business-layer facade for occupation records. It provides a listing call and update,
 * insert and delete calls, each using a freshly constructed data-access object. No state is kept.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_tocupacion
    {
        #region No_Transaccional
        /// <summary>
        /// The two id parameters come first, followed by code and description. They are forwarded
        /// in the same order, and this layer does not compare them.
        /// </summary>
        public static List<ENT_tocupacion> getListartocupacion(int? pInttoc_id, int? pInttoc_id2, string pStrtoc_codigo, string pStrtoc_descripcion)
        {
            return new ADNT_tocupacion().getListartocupacion(pInttoc_id,pInttoc_id2,pStrtoc_codigo, pStrtoc_descripcion);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// The writes return the transactional object's boolean and row count without changes.
        /// </summary>
        public static bool setActualizartocupacion(ENT_tocupacion pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tocupacion().setActualizartocupacion(pEntidad, out pIntRowsAfect);
        }
        public static bool setInsertartocupacion(ENT_tocupacion pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tocupacion().setInsertartocupacion(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminartocupacion(ENT_tocupacion pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tocupacion().setEliminartocupacion(pEntidad, out pIntRowsAfect);
        }
        #endregion
    }
}
