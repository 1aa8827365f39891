/*
 * Static business-layer facade for location records. A listing call forwards up to seven filters
 * to a non-transactional data-access object. The update, insert and delete calls pass an entity to
 * a transactional one. There are no fields, and each call works on its own new data-access
 * instance.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_TCTACTE_UBICACIONES
    {
        #region No_Transaccional
        /// <summary>
        /// Only the first filter has to be supplied. The other six default to null, so a call such
        /// as getListarTCTACTE_UBICACIONES(5) sends 5 followed by six nulls. The parameter name
        /// with the accented letter is a valid C# identifier and is forwarded like the rest.
        /// </summary>
        public static List<ENT_TCTACTE_UBICACIONES> getListarTCTACTE_UBICACIONES(int? pInttac_idubicacion, string pStrtac_codigo = null, string pStrtac_nombre = null, string pStrtac_dirección = null, int? pInttac_idctacte = null, int? pInttac_idestablecimiento = null, int? pInttac_idarea = null)
        {
            return new ADNT_TCTACTE_UBICACIONES().getListarTCTACTE_UBICACIONES(pInttac_idubicacion, pStrtac_codigo, pStrtac_nombre, pStrtac_dirección, pInttac_idctacte, pInttac_idestablecimiento, pInttac_idarea);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// All three write calls return the transactional object's boolean and its out row count
        /// without changing them.
        /// </summary>
        public static bool setActualizarTCTACTE_UBICACIONES(ENT_TCTACTE_UBICACIONES pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_UBICACIONES().setActualizarTCTACTE_UBICACIONES(pEntidad, out pIntRowsAfect);
        }
        public static bool setInsertarTCTACTE_UBICACIONES(ENT_TCTACTE_UBICACIONES pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_UBICACIONES().setInsertarTCTACTE_UBICACIONES(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminarTCTACTE_UBICACIONES(ENT_TCTACTE_UBICACIONES pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TCTACTE_UBICACIONES().setEliminarTCTACTE_UBICACIONES(pEntidad, out pIntRowsAfect);
        }
        #endregion
    }
}
