/*
 * Passes deletes and inserts of user menu restrictions to a new ADT_TUSUARIOS_MENU_RESTRICCION on
 * each call. Only the Transaccional data namespace is imported, so this class offers no read path.
 */
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TUSUARIOS_MENU_RESTRICCION: each call hands on to a new ADNT_TUSUARIOS_MENU_RESTRICCION/ADT_TUSUARIOS_MENU_RESTRICCION object.
    /// </summary>
    public class LN_TUSUARIOS_MENU_RESTRICCION
    {
        public static bool setEliminarTUSUARIOS_MENU_RESTRICCION(ENT_TUSUARIOS_MENU_RESTRICCION pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TUSUARIOS_MENU_RESTRICCION().setEliminarTUSUARIOS_MENU_RESTRICCION(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Insert takes a whole list in one call, while delete works on a single entity; the row
        /// count is the data layer's.
        /// </summary>
        public static bool setInsertarTUSUARIOS_MENU_RESTRICCION(System.Collections.Generic.List<ENT_TUSUARIOS_MENU_RESTRICCION> pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TUSUARIOS_MENU_RESTRICCION().setInsertarTUSUARIOS_MENU_RESTRICCION(pEntidad, out pIntRowsAfect);
        }
    }
}
