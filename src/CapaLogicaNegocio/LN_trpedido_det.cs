/*
 * Read-only pass-through for ENT_trpedido_det lists. Three query methods share one five-key
 * signature, and each forwards those keys to the matching method of a new ADNT_trpedido_det
 * instance. Nothing in this class writes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_trpedido_det
    {
        public static List<ENT_trpedido_det> getListartrpedido_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item)
        {
            return new ADNT_trpedido_det().getListartrpedido_det(pStrind_empresa, pStrind_periodo, pStrind_tipo, pStrind_registro, pDecind_item);
        }
        /// <summary>
        /// Takes the same keys as getListartrpedido_det but calls a different data-access query.
        /// The entity type is the same, and which rows come back is up to that query.
        /// </summary>
        public static List<ENT_trpedido_det> getListarCotizacionDetallada(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item)
        {
            return new ADNT_trpedido_det().getListarCotizacionDetallada(pStrind_empresa, pStrind_periodo, pStrind_tipo, pStrind_registro, pDecind_item);
        }
        /// <summary>
        /// A third query over the same keys, again returning ENT_trpedido_det items.
        /// </summary>
        public static List<ENT_trpedido_det> getListarKitDetallado(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item)
        {
            return new ADNT_trpedido_det().getListarKitDetallado(pStrind_empresa, pStrind_periodo, pStrind_tipo, pStrind_registro, pDecind_item);
        }
    }
}
