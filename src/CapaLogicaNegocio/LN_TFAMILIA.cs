using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Family facade; reads use ADNT_TFAMILIA, created per call.
    /// </summary>
    public class LN_TFAMILIA
    {
        /// <summary>
        /// The company code is the last argument, after the id, code and article type filters.
        /// </summary>
        public static List<ENT_TFAMILIA> getListarTFAMILIA(int? pIntid_familia, string pStrc_familia, int? pIntid_tipo_articulo, string pStrEmpresa)
        {
            return new ADNT_TFAMILIA().getListarTFAMILIA(pIntid_familia, pStrc_familia, pIntid_tipo_articulo, pStrEmpresa);
        }
    }
}
