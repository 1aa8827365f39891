/*
 * Forwards list, insert, update and delete requests for ENT_ttipo_movimiento_guia entities to the
 * data-access layer. ADNT_ttipo_movimiento_guia handles reads and ADT_ttipo_movimiento_guia
 * handles writes, each made new per call so no state carries over.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttipo_movimiento_guia
    {
        /// <summary>
        /// Has the same single-string filter shape as LN_ttipo_movimiento_almacen, forwarded
        /// unchanged.
        /// </summary>
        public static List<ENT_ttipo_movimiento_guia> getListarttipo_movimiento_guia(string pStrc_tipo_movimiento)
        {
            return new ADNT_ttipo_movimiento_guia().getListarttipo_movimiento_guia(pStrc_tipo_movimiento);
        }
        public static bool setInsertarttipo_movimiento_guia(ENT_ttipo_movimiento_guia pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_movimiento_guia().setInsertarttipo_movimiento_guia(pEntidad, out pIntRowsAfect);
        }

        public static bool setActualizarttipo_movimiento_guia(ENT_ttipo_movimiento_guia pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_movimiento_guia().setActualizarttipo_movimiento_guia(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Returns the delete result and row count exactly as the data-access method reports them.
        /// </summary>
        public static bool setEliminarttipo_movimiento_guia(ENT_ttipo_movimiento_guia pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_movimiento_guia().setEliminarttipo_movimiento_guia(pEntidad, out pIntRowsAfect);
        }
    }
}
