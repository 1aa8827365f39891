/*
 * Read-only static lookup of loan detail rows, the same entity type the loan header calls send
 * alongside a header.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trprestamoper_det
    {
        #region No_Transaccional
        /// <summary>
        /// The item filter is a nullable decimal rather than an int and is forwarded as is, after
        /// the four strings.
        /// </summary>
        public static List<ENT_trprestamoper_det> getListartrprestamoper_det(string pStrppd_empresa, string pStrppd_periodo, string pStrppd_tipo, string pStrppd_registro, decimal? pDecppd_item)
        {
            return new ADNT_trprestamoper_det().getListartrprestamoper_det(pStrppd_empresa, pStrppd_periodo, pStrppd_tipo, pStrppd_registro, pDecppd_item);
        }
        #endregion

    }
}
