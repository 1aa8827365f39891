/*
 * Declares one list query of T whose three integer parameters, norden, ver_blanco and
 * LP_VER_SOLO_CODIGOS_ALFANUMERICOS, are required.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TLINEA<T>
    {
        List<T> getListarTLINEA(string idcodigo, string codigo, string nombre, int norden, int ver_blanco, int LP_VER_SOLO_CODIGOS_ALFANUMERICOS, string LP_CCIA);
    }
}
