/*
 * Declares one generic detail list query of T keyed by a nullable integer id.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_PEDIDO_EXCEL_DET<T>
    {
        List<T> getListarPEDIDO_EXCEL_DET(int? pIntID);
    }
}
