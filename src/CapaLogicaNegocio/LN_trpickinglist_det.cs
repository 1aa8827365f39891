/*
 * Read-only pass-through that forwards a four-key query for ENT_trpickinglist_det rows to a new
 * ADNT_trpickinglist_det instance.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_trpickinglist_det
    {
        /// <summary>
        /// pInttpd_item is nullable and forwarded unchanged.
        /// </summary>
        public static List<ENT_trpickinglist_det> getListartrpickinglist_det(string pStrtpd_empresa, string pStrtpd_periodo, string pStrtpd_registro, int? pInttpd_item)
        {
            return new ADNT_trpickinglist_det().getListartrpickinglist_det(pStrtpd_empresa, pStrtpd_periodo, pStrtpd_registro, pInttpd_item);
        }
    }
}
