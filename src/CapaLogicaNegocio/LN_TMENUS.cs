/*
 * Routes menu records: the listing goes to ADNT_TMENUS, while updates, deletes and inserts go to
 * ADT_TMENUS, with a new object per call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TMENUS: each call hands on to a new ADNT_TMENUS/ADT_TMENUS object.
    /// </summary>
    public class LN_TMENUS
    {
        /// <summary>
        /// All three filters default to null, so a call with no arguments forwards three nulls to
        /// the data layer.
        /// </summary>
        public static List<ENT_TMENUS> getListarTMENUS(int? pIntid_tabla_menu = null, string pStrc_tabla_menu = null, string pStrt_tabla_menu = null)
        {
            return new ADNT_TMENUS().getListarTMENUS(pIntid_tabla_menu, pStrc_tabla_menu, pStrt_tabla_menu);
        }

        /// <summary>
        /// Each write returns the data layer's flag and its affected-row count through
        /// pIntRowsAfect.
        /// </summary>
        public static bool setActualizarTMENUS(ENT_TMENUS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TMENUS().setActualizarTMENUS(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarTMENUS(ENT_TMENUS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TMENUS().setEliminarTMENUS(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTMENUS(ENT_TMENUS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TMENUS().setInsertarTMENUS(pEntidad, out pIntRowsAfect);
        }
    }
}
