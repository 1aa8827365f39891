/*
 * Routes menu-group work: the listing goes to ADNT_TOPCIONES_MENUS_GRUPOS, while updates, deletes
 * and inserts go to ADT_TOPCIONES_MENUS_GRUPOS, with a new object per call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TOPCIONES_MENUS_GRUPOS: each call hands on to a new ADNT_TOPCIONES_MENUS_GRUPOS/ADT_TOPCIONES_MENUS_GRUPOS object.
    /// </summary>
    public class LN_TOPCIONES_MENUS_GRUPOS
    {
        /// <summary>
        /// Both filters default to null and are forwarded in the order group, then menu.
        /// </summary>
        public static List<ENT_TOPCIONES_MENUS_GRUPOS> getListarTOPCIONES_MENUS_GRUPOS(int? pIntid_grupo = null, int? pIntid_menu = null)
        {
            return new ADNT_TOPCIONES_MENUS_GRUPOS().getListarTOPCIONES_MENUS_GRUPOS(pIntid_grupo, pIntid_menu);
        }

        /// <summary>
        /// Each write passes one entity on and returns the data layer's flag, with the affected
        /// rows in pIntRowsAfect.
        /// </summary>
        public static bool setActualizarTOPCIONES_MENUS_GRUPOS(ENT_TOPCIONES_MENUS_GRUPOS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TOPCIONES_MENUS_GRUPOS().setActualizarTOPCIONES_MENUS_GRUPOS(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarTOPCIONES_MENUS_GRUPOS(ENT_TOPCIONES_MENUS_GRUPOS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TOPCIONES_MENUS_GRUPOS().setEliminarTOPCIONES_MENUS_GRUPOS(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTOPCIONES_MENUS_GRUPOS(ENT_TOPCIONES_MENUS_GRUPOS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TOPCIONES_MENUS_GRUPOS().setInsertarTOPCIONES_MENUS_GRUPOS(pEntidad, out pIntRowsAfect);
        }
    }
}
