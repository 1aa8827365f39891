/*
 * Routes menu-option work: both listings go to ADNT_TOPCIONES_MENUS and the insert goes to
 * ADT_TOPCIONES_MENUS, with a new object per call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TOPCIONES_MENUS: each call hands on to a new ADNT_TOPCIONES_MENUS/ADT_TOPCIONES_MENUS object.
    /// </summary>
    public class LN_TOPCIONES_MENUS
    {
        public static List<ENT_TOPCIONES_MENUS> getListarTOPCIONES_MENUS(int? pIntid_tabla_menu, string pStrc_opcion, string pStrUsuario)
        {
            return new ADNT_TOPCIONES_MENUS().getListarTOPCIONES_MENUS(pIntid_tabla_menu, pStrc_opcion, pStrUsuario);
        }

        /// <summary>
        /// Builds nothing itself: the company, domain, module and user strings go to the data
        /// layer's main-menu listing in that order.
        /// </summary>
        public static List<ENT_TOPCIONES_MENUS> USP_LISTAR_MENU_PRINCIPAL(string LP_EMPRESA, string LP_DOMINIO, string LP_C_MODULO, string LP_USUARIO)
        {
            return new ADNT_TOPCIONES_MENUS().USP_LISTAR_MENU_PRINCIPAL(LP_EMPRESA, LP_DOMINIO, LP_C_MODULO, LP_USUARIO);
        }

        /// <summary>
        /// Inserts a whole list of menu options through one data-layer call, which reports the
        /// affected rows.
        /// </summary>
        public static bool setInsertarTOPCIONES_MENUS(List<ENT_TOPCIONES_MENUS> pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TOPCIONES_MENUS().setInsertarTOPCIONES_MENUS(pEntidad, out pIntRowsAfect);
        }
    }
}
