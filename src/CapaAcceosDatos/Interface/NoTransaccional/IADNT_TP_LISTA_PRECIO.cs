/*
 * Declares one list query of T whose lista precio id is a required int.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TP_LISTA_PRECIO<T>
    {
        List<T> getListarTP_LISTA_PRECIO(int pIntid_lista_precio);
    }
}
