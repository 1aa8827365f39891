/*
 * Declares one list query of T by a nullable date and a CMONE string.
 */
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUNAT_TFACTOR_COMB<T>
    {
        List<T> getListarTSUNAT_TFACTOR_COMB(DateTime? pDatDMONE, string pStrCMONE);

    }
}
