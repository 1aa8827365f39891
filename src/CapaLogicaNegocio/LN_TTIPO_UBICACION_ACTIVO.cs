/*
 * Forwards listing, update, insert and delete of ENT_TTIPO_UBICACION_ACTIVO entities to
 * data-access objects: reads to the NoTransaccional class, writes to the Transaccional class. Each
 * static method creates its own data-access instance, so calls share no state here and may come in
 * any order.
 */
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_TTIPO_UBICACION_ACTIVO
    {
        /// <summary>
        /// pInttua_id and pStrtua_codigo reach the listing query unchanged, nulls included.
        /// </summary>
        public static List<CapaEntidades.ENT_TTIPO_UBICACION_ACTIVO>
            getListarTTIPO_UBICACION_ACTIVO(int? pInttua_id, string pStrtua_codigo)
        {
            CapaAcceosDatos.AccesoDatos.NoTransaccional.ADNT_TTIPO_UBICACION_ACTIVO
                listarTTIPO_UBICACION_ACTIVO =
                    new CapaAcceosDatos.AccesoDatos.NoTransaccional.ADNT_TTIPO_UBICACION_ACTIVO();
            return listarTTIPO_UBICACION_ACTIVO.getListarTTIPO_UBICACION_ACTIVO(pInttua_id, pStrtua_codigo);

        }

        /// <summary>
        /// pIntRowsAfect is assigned by the data-access call; this method only relays it along with
        /// the bool that call returns.
        /// </summary>
        public static bool setActualizarTTIPO_UBICACION_ACTIVO(CapaEntidades.ENT_TTIPO_UBICACION_ACTIVO pEntidad,
            out int pIntRowsAfect)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_UBICACION_ACTIVO
                actualizarTTIPO_UBICACION_ACTIVO =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_UBICACION_ACTIVO();
            return actualizarTTIPO_UBICACION_ACTIVO.setActualizarTTIPO_UBICACION_ACTIVO(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Insert follows the same pass-through as update: no field of pEntidad is read or set
        /// here.
        /// </summary>
        public static bool setInsertarTTIPO_UBICACION_ACTIVO(CapaEntidades.ENT_TTIPO_UBICACION_ACTIVO pEntidad,
            out int pIntRowsAfect)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_UBICACION_ACTIVO
                insertarTTIPO_UBICACION_ACTIVO =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_UBICACION_ACTIVO();
            return insertarTTIPO_UBICACION_ACTIVO.setInsertarTTIPO_UBICACION_ACTIVO(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Delete takes the whole entity, not just a key, and hands it on as is.
        /// </summary>
        public static bool setEliminarTTIPO_UBICACION_ACTIVO(CapaEntidades.ENT_TTIPO_UBICACION_ACTIVO pEntidad,
            out int pIntRowsAfect)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_UBICACION_ACTIVO
                eliminarTTIPO_UBICACION_ACTIVO =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_TTIPO_UBICACION_ACTIVO();
            return eliminarTTIPO_UBICACION_ACTIVO.setEliminarTTIPO_UBICACION_ACTIVO(pEntidad, out pIntRowsAfect);
        }
    }
}
