/*
 * Pass-through access to ENT_trpedidokit_det: the query uses ADNT_trpedidokit_det and the writes
 * use ADT_trpedidokit_det, each on a new instance, with the bool and out row count returned
 * unchanged.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trpedidokit_det
    {
        /// <summary>
        /// pDeckig_item is a nullable decimal and is forwarded untouched along with the four string
        /// keys.
        /// </summary>
        public static List<ENT_trpedidokit_det> getListartrpedidokit_det(string pStrkig_empresa, string pStrkig_periodo, string pStrkig_tipo, string pStrkig_registro, decimal? pDeckig_item)
        {
            ADNT_trpedidokit_det objAccesoDatos = new ADNT_trpedidokit_det();
            return objAccesoDatos.getListartrpedidokit_det(pStrkig_empresa, pStrkig_periodo, pStrkig_tipo, pStrkig_registro, pDeckig_item);
        }
        /// <summary>
        /// Update takes a list, while insert and delete below take one entity per call.
        /// </summary>
        public static bool setActualizartrpedidokit_det(List<ENT_trpedidokit_det> pEntidad, out int pIntRowsAfect)
        {
            ADT_trpedidokit_det objAccesoDatos = new ADT_trpedidokit_det();
            return objAccesoDatos.setActualizartrpedidokit_det(pEntidad, out pIntRowsAfect);
        }
        /// <summary>
        /// Inserting several kit rows means one call per row, each on its own data-access instance.
        /// </summary>
        public static bool setInsertartrpedidokit_det(ENT_trpedidokit_det pEntidad, out int pIntRowsAfect)
        {
            ADT_trpedidokit_det objAccesoDatos = new ADT_trpedidokit_det();
            return objAccesoDatos.setInsertartrpedidokit_det(pEntidad, out pIntRowsAfect);
        }
        /// <summary>
        /// Deletes the single entity passed in, with the result forwarded unchanged.
        /// </summary>
        public static bool setEliminartrpedidokit_det(ENT_trpedidokit_det pEntidad, out int pIntRowsAfect)
        {
            ADT_trpedidokit_det objAccesoDatos = new ADT_trpedidokit_det();
            return objAccesoDatos.setEliminartrpedidokit_det(pEntidad, out pIntRowsAfect);
        }
    }
}
