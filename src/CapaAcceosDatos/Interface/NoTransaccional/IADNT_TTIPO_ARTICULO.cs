/*
 * Declares one list query of T. Here norden, ver_blanco and LP_SOLO_MOSTRAR are nullable ints.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TTIPO_ARTICULO<T>
    {
        List<T> getListarTTIPO_ARTICULO(string idcodigo, string codigo, string nombre, int? norden, int? ver_blanco, int? LP_SOLO_MOSTRAR, string pStrEmpresa);
    }
}
