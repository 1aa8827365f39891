/*
 * Forwards list, update, insert and delete requests for ENT_trpedido_guia entities to the
 * data-access layer. ADNT_trpedido_guia handles the query and ADT_trpedido_guia the writes, each
 * instantiated per call with no shared state.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_trpedido_guia
    {
        /// <summary>
        /// Takes two groups of key strings, the pec_ set and the inc_ set, and forwards all seven
        /// in order. Every argument is a string, so a swapped position compiles but sends the value
        /// to the wrong parameter.
        /// </summary>
        public static List<ENT_trpedido_guia> getListartrpedido_guia(string pStrpec_empresa, string pStrpec_periodo, string pStrpec_tipo, string pStrpec_registro, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_registro)
        {
            return new ADNT_trpedido_guia().getListartrpedido_guia(pStrpec_empresa, pStrpec_periodo, pStrpec_tipo, pStrpec_registro,pStrinc_periodo,pStrinc_tipo,pStrinc_registro);
        }


        /// <summary>
        /// The success flag and row count come back unchanged from ADT_trpedido_guia.
        /// </summary>
        public static bool setActualizartrpedido_guia(ENT_trpedido_guia pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trpedido_guia().setActualizartrpedido_guia(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertartrpedido_guia(ENT_trpedido_guia pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trpedido_guia().setInsertartrpedido_guia(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartrpedido_guia(ENT_trpedido_guia pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trpedido_guia().setEliminartrpedido_guia(pEntidad, out pIntRowsAfect);
        }
    }
}
