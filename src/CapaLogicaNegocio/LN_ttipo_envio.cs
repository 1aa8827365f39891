/*
 * Forwards list, insert, update and delete requests for ENT_ttipo_envio entities to the
 * data-access layer. ADNT_ttipo_envio handles the query and ADT_ttipo_envio the writes, each
 * created per call.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttipo_envio
    {
        /// <summary>
        /// The nullable id and the code string are passed straight through.
        /// </summary>
        public static List<ENT_ttipo_envio> getListarttipo_envio(int? pIntten_idtipo_compra, string pStrten_codigo)
        {
            return new ADNT_ttipo_envio().getListarttipo_envio(pIntten_idtipo_compra, pStrten_codigo);
        }

        /// <summary>
        /// The flag and row count come straight from ADT_ttipo_envio.
        /// </summary>
        public static bool setInsertarttipo_envio(ENT_ttipo_envio pEntidad, out int pIntRowsAfect) {
            return new ADT_ttipo_envio().setInsertarttipo_envio(pEntidad, out pIntRowsAfect);
        }

        public static bool setActualizarttipo_envio(ENT_ttipo_envio pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_envio().setActualizarttipo_envio(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarttipo_envio(ENT_ttipo_envio pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_envio().setEliminarttipo_envio(pEntidad, out pIntRowsAfect);
        }
    }
}
