/*
 * Declares one list query of T keyed by a nullable xls id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tcarga_inventario_excel<T>
    {
        List<T> getListartcarga_inventario_cab_excel(int? pIntxls_id);
    }
}
