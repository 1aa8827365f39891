/*
 * Exposes one List<T> query ending with a non-nullable bool that every call must supply.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_tutilidadparticipacion_det<T>
    {
        List<T> getListartutilidadparticipacion_det(string pStrutd_empresa, string pStrutd_periodo, string pStrutd_registro, int? pIntutd_item, bool pBolTodos);
    }
}
