/*
 * Declares a menu option list query of T and a second query for the principal menu.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TOPCIONES_MENUS<T>
    {
        List<T> getListarTOPCIONES_MENUS(int? pIntid_tabla_menu, string pStrc_opcion, string pStrUsuario);

        /// <summary>
        /// Returns ENT_TOPCIONES_MENUS entities whatever T an implementer chooses.
        /// </summary>
        List<ENT_TOPCIONES_MENUS> USP_LISTAR_MENU_PRINCIPAL(string LP_EMPRESA,string LP_DOMINIO,string LP_C_MODULO,string LP_USUARIO);
    }
}
