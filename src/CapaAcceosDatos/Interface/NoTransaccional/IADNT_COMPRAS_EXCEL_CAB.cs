/*
 * Declares one generic list query of T keyed by a nullable decimal id.
 */
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_COMPRAS_EXCEL_CAB<T>
    {
        List<T> getListarCOMPRAS_EXCEL_CAB(Decimal? pDecID);
    }
}
