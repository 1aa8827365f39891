/*
 * Read-only access to tsolicitud_reparacionequipo_det rows: one method builds a reader and returns
 * its list. Writes go through LN_tsolicitud_reparacionequipo together with the header.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tsolicitud_reparacionequipo_det
    {
        public static List<ENT_tsolicitud_reparacionequipo_det> getListartsolicitud_reparacionequipo_det(string pStrsrd_empresa, string pStrsrd_periodo, string pStrsrd_tipo, string pStrsrd_registro, int? pIntsrd_item)
        {
            return new ADNT_tsolicitud_reparacionequipo_det().getListartsolicitud_reparacionequipo_det(pStrsrd_empresa, pStrsrd_periodo, pStrsrd_tipo, pStrsrd_registro, pIntsrd_item);
        }
    }
}
