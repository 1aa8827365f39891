/*
 * Routes menu-command work: the listing goes to ADNT_TOPCIONES_MENUS_COMANDOS, while updates,
 * deletes and inserts go to ADT_TOPCIONES_MENUS_COMANDOS, with a new object created on every call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TOPCIONES_MENUS_COMANDOS: each call hands on to a new ADNT_TOPCIONES_MENUS_COMANDOS/ADT_TOPCIONES_MENUS_COMANDOS object.
    /// </summary>
    public class LN_TOPCIONES_MENUS_COMANDOS
    {
        /// <summary>
        /// Every filter is optional and null by default; the data layer receives them in the order
        /// command, menu, group.
        /// </summary>
        public static List<ENT_TOPCIONES_MENUS_COMANDOS> getListarTOPCIONES_MENUS_COMANDOS(int? pIntid_comando = null, int? pIntid_menu = null, int? pIntid_grupo = null)
        {
            return new ADNT_TOPCIONES_MENUS_COMANDOS().getListarTOPCIONES_MENUS_COMANDOS(pIntid_comando, pIntid_menu, pIntid_grupo);
        }

        /// <summary>
        /// Update, delete and insert share one shape: one entity goes in, the data layer's flag
        /// comes out, and the affected-row count comes back through pIntRowsAfect.
        /// </summary>
        public static Boolean setActualizarTOPCIONES_MENUS_COMANDOS(CapaEntidades.ENT_TOPCIONES_MENUS_COMANDOS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TOPCIONES_MENUS_COMANDOS().setActualizarTOPCIONES_MENUS_COMANDOS(pEntidad, out pIntRowsAfect);
        }

        public static Boolean setEliminarTOPCIONES_MENUS_COMANDOS(CapaEntidades.ENT_TOPCIONES_MENUS_COMANDOS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TOPCIONES_MENUS_COMANDOS().setEliminarTOPCIONES_MENUS_COMANDOS(pEntidad, out pIntRowsAfect);
        }

        public static Boolean setInsertarTOPCIONES_MENUS_COMANDOS(CapaEntidades.ENT_TOPCIONES_MENUS_COMANDOS pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TOPCIONES_MENUS_COMANDOS().setInsertarTOPCIONES_MENUS_COMANDOS(pEntidad, out pIntRowsAfect);
        }
    }
}
