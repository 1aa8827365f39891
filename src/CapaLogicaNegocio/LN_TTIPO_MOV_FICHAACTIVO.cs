/*
 * Routes listing, update, insert and delete for ENT_TTIPO_MOV_FICHAACTIVO entities to data-access
 * classes, the listing to a NoTransaccional one and the three writes to a Transaccional one. Every
 * method is static and makes a fresh data-access object per call, so callers need no instance and
 * no setup order.
 */
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_TTIPO_MOV_FICHAACTIVO
    {
        /// <summary>
        /// Both filters, the nullable id and the code string, are passed through untouched; what a
        /// null or empty value means is decided by the data layer.
        /// </summary>
        public static List<CapaEntidades.ENT_TTIPO_MOV_FICHAACTIVO>
            getListarTTIPO_MOV_FICHAACTIVO(int? pInttma_id, string tma_codigo)
        {
            CapaAcceosDatos.AccesoDatos.NoTransaccional.ADNT_TTIPO_MOV_FICHAACTIVO
                listarTTIPO_MOV_FICHAACTIVO =
                    new CapaAcceosDatos.AccesoDatos.NoTransaccional.ADNT_TTIPO_MOV_FICHAACTIVO();
            return listarTTIPO_MOV_FICHAACTIVO.getListarTTIPO_MOV_FICHAACTIVO(pInttma_id, tma_codigo);

        }

        public static bool setActualizarTTIPO_MOV_FICHAACTIVO(CapaEntidades.ENT_TTIPO_MOV_FICHAACTIVO pEntidad,
            out int pIntRowsAfect)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_MOV_FICHAACTIVO
                actualizarTTIPO_MOV_FICHAACTIVO =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_MOV_FICHAACTIVO();
            return actualizarTTIPO_MOV_FICHAACTIVO.setActualizarTTIPO_MOV_FICHAACTIVO(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// The out row count and the bool both come straight from the Transaccional insert, with
        /// nothing checked or changed on the way.
        /// </summary>
        public static bool setInsertarTTIPO_MOV_FICHAACTIVO(CapaEntidades.ENT_TTIPO_MOV_FICHAACTIVO pEntidad,
            out int pIntRowsAfect)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_MOV_FICHAACTIVO
                insertarTTIPO_MOV_FICHAACTIVO =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_MOV_FICHAACTIVO();
            return insertarTTIPO_MOV_FICHAACTIVO.setInsertarTTIPO_MOV_FICHAACTIVO(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Delete receives the full entity and forwards it as is.
        /// </summary>
        public static bool setEliminarTTIPO_MOV_FICHAACTIVO(CapaEntidades.ENT_TTIPO_MOV_FICHAACTIVO pEntidad,
            out int pIntRowsAfect)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_MOV_FICHAACTIVO
                eliminarTTIPO_MOV_FICHAACTIVO =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_MOV_FICHAACTIVO();
            return eliminarTTIPO_MOV_FICHAACTIVO.setEliminarTTIPO_MOV_FICHAACTIVO(pEntidad, out pIntRowsAfect);
        }
    }
}
