/*
 * Declares one list query of T by a nullable existencia id and a code.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUNAT_TIPOEXISTENCIA<T>
    {
        List<T> getListarTSUNAT_TIPOEXISTENCIA(int? pIntid_existencia, string pStrc_existencia);
    }
}
