/*
 * Declares one list query of T by nullable local and country ids, plus company, code and two
 * reference strings.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TLOCAL<T>
    {
        List<T> getListarTLOCAL(int? local_id, string lccia, string lcodigo, int? pIntId_Pais, string pStrlreferencia2, string pStrlreferencia3);
    }
}
