/*
 * Exposes one List<T> query whose type key is a nullable int, matching its header contract.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trenvios_det<T>
    {
        List<T> getListartrenvios_det(string pStrtced_empresa, string pStrtced_periodo, int? pInttced_idtipo, string pStrtced_registro);
    }
}
