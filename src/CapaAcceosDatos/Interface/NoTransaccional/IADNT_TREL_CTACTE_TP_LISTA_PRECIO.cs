/*
 * Declares one list query of T by a company string plus nullable ctacte and lista precio ids.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TREL_CTACTE_TP_LISTA_PRECIO<T>
    {
        List<T> getListarTREL_CTACTE_TP_LISTA_PRECIO(string pStrtrl_empresa, int? pInttrl_idctacte, int? pInttrl_id_listaprecio);
    }
}
