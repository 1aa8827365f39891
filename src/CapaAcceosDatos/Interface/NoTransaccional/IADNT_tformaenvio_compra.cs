/*
 * Declares one list query of T by a nullable men id and a code.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tformaenvio_compra<T>
    {
        List<T> getListartformaenvio_compra(int? pIntmen_id, string pStrmen_codigo);
    }
}
