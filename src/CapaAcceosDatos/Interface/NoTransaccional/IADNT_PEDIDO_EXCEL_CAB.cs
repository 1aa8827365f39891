/*
 * Declares one generic list query of T keyed by a nullable integer id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_PEDIDO_EXCEL_CAB<T>
    {
        List<T> getListarPEDIDO_EXCEL_CAB(int? pIntID);       

    }
}
