/*
 * Read-only static lookup of attendance detail rows, the same entity type that LN_tasistencias_cab
 * inserts together with a header.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tasistencias_det
    {
        #region No_Transaccional
        /// <summary>
        /// The optional id and item are forwarded unchanged.
        /// </summary>
        public static List<ENT_tasistencias_det> getListartasistencias_det(int? pInttad_id, int? pInttad_item)
        {
            return new ADNT_tasistencias_det().getListartasistencias_det(pInttad_id, pInttad_item);
        }
        #endregion
       
    }
}
