/*
 * Read-only static lookup for worker-type records that delegates to a data-access class in the
 * RecursosHumanos namespaces, which are separate from the CapaAcceosDatos ones used beside it.
 */
using CapaAccesoDatos.RecursosHumanos;
using CapaEntidadNegocio.RecursosHumanos;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class BLL_tsunat_tipo_trabajador
    {
        #region NoTransaccional
        /// <summary>
        /// The optional id and the two strings are forwarded in order.
        /// </summary>
        public static List<ENT_tsunat_tipo_trabajador> getListartsunat_tipo_trabajador(int? pIntid_situacion, string pStrcodigo, string pStrnombre)
        {
            return new ADNT_tsunat_tipo_trabajador().getListartsunat_tipo_trabajador(pIntid_situacion, pStrcodigo, pStrnombre);
        }
        #endregion
    }
}
