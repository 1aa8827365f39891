/*
 * Read-only static lookup that returns typed records from a single non-transactional data-access
 * call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
   public class LN_AFPNET
    {
        #region No_Transaccional
        /// <summary>
        /// There are eight filters: three strings first, then five nullable ints. They are
        /// forwarded in that exact order, nulls included, so an argument placed in the wrong
        /// position among the ints still compiles.
        /// </summary>
        public static List<ENT_AFPNET> getListarAFPNET(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, int? pIntLP_ID_PLANILLA, int? pIntLP_ID_TRABAJADOR, int? pIntLP_ID_UNIDADNEGOCIO, int? pIntLP_QUIEBRE, int? pIntLP_ID_AFP)
        {
            return new ADNT_AFPNET().getListarAFPNET(pStrLP_EMPRESA, pStrLP_PERIODO, pStrLP_MES, pIntLP_ID_PLANILLA, pIntLP_ID_TRABAJADOR, pIntLP_ID_UNIDADNEGOCIO, pIntLP_QUIEBRE,pIntLP_ID_AFP);
        }
        #endregion

    }
}
