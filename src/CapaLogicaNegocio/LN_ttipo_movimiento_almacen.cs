/*
 * Forwards list, insert, update and delete requests for ENT_ttipo_movimiento_almacen entities to
 * the data-access layer unchanged. Reads go through ADNT_ttipo_movimiento_almacen and writes
 * through ADT_ttipo_movimiento_almacen, a new instance on each call.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttipo_movimiento_almacen
    {
        /// <summary>
        /// A single string filter is passed through, and null or empty handling is left to the
        /// data-access method.
        /// </summary>
        public static List<ENT_ttipo_movimiento_almacen> getListarttipo_movimiento_almacen(string pStrc_tipo_movimiento)
        {
            return new ADNT_ttipo_movimiento_almacen().getListarttipo_movimiento_almacen(pStrc_tipo_movimiento);
        }
        /// <summary>
        /// Neither the entity nor the result is inspected here; the flag and row count are the data
        /// layer's.
        /// </summary>
        public static bool setInsertarttipo_movimiento_almacen(ENT_ttipo_movimiento_almacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_movimiento_almacen().setInsertarttipo_movimiento_almacen(pEntidad, out pIntRowsAfect);
        }

        public static bool setActualizarttipo_movimiento_almacen(ENT_ttipo_movimiento_almacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_movimiento_almacen().setActualizarttipo_movimiento_almacen(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarttipo_movimiento_almacen(ENT_ttipo_movimiento_almacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_movimiento_almacen().setEliminarttipo_movimiento_almacen(pEntidad, out pIntRowsAfect);
        }
    }
}
