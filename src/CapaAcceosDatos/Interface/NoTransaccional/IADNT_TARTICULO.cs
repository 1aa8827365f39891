/*
 * Declares one list query of T. Its norden parameter is required, and LP_KIT may be omitted, in
 * which case it defaults to null.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TARTICULO<T>
    {
        List<T> getListarTARTICULO(string idcodigo, string codigo, string nombre, string idlinea, string idtipo, int norden, string LP_EMPRESA, bool? LP_KIT = null);
    }
}
