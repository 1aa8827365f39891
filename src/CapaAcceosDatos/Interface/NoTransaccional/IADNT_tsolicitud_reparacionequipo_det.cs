/*
 * Exposes one List<T> query keyed by register and a nullable int item.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_tsolicitud_reparacionequipo_det<T>
    {
        List<T> getListartsolicitud_reparacionequipo_det(string pStrsrd_empresa, string pStrsrd_periodo, string pStrsrd_tipo, string pStrsrd_registro, int? pIntsrd_item);
    }
}
