/*
 * Forwards list, insert, update and delete requests for ENT_ttipo_ralmacen entities to the
 * data-access layer. ADNT_ttipo_ralmacen handles the query and ADT_ttipo_ralmacen the writes, each
 * instantiated per call.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttipo_ralmacen
    {
        /// <summary>
        /// The company and code strings are forwarded in that order; both are strings, so a swap
        /// would compile unnoticed.
        /// </summary>
        public static List<ENT_ttipo_ralmacen> getListarttipo_ralmacen(string pStrtven_empresa, string pStrtven_codigo)
        {
            return new ADNT_ttipo_ralmacen().getListarttipo_ralmacen(pStrtven_empresa, pStrtven_codigo);
        }
        /// <summary>
        /// Returns the data-access flag and row count unchanged.
        /// </summary>
        public static bool setInsertarttipo_ralmacen(ENT_ttipo_ralmacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_ralmacen().setInsertarttipo_ralmacen(pEntidad, out pIntRowsAfect);
        }

        public static bool setActualizarttipo_ralmacen(ENT_ttipo_ralmacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_ralmacen().setActualizarttipo_ralmacen(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarttipo_ralmacen(ENT_ttipo_ralmacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_ralmacen().setEliminarttipo_ralmacen(pEntidad, out pIntRowsAfect);
        }
    }
}
