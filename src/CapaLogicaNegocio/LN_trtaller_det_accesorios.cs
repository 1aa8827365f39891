/*
 * Forwards trtaller_det_accesorios rows to data-access objects, building one per call. It returns
 * their bool and row count without change.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trtaller_det_accesorios
    {
        /// <summary>
        /// Keyed by empresa, periodo, tipo, registro and a nullable item, all passed on as given,
        /// nulls included.
        /// </summary>
        public static List<ENT_trtaller_det_accesorios> getListartrtaller_det_accesorios(string pStrtac_empresa, string pStrtac_periodo, string pStrtac_tipo, string pStrtac_registro, int? pInttac_item)
        {
            return new ADNT_trtaller_det_accesorios().getListartrtaller_det_accesorios(pStrtac_empresa, pStrtac_periodo, pStrtac_tipo, pStrtac_registro, pInttac_item);
        }

        public static bool setActualizartrtaller_det_accesorios(ENT_trtaller_det_accesorios pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_accesorios().setActualizartrtaller_det_accesorios(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// No check for an existing item happens here. How a duplicate insert behaves is up to the
        /// callee.
        /// </summary>
        public static bool setInsertartrtaller_det_accesorios(ENT_trtaller_det_accesorios pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_accesorios().setInsertartrtaller_det_accesorios(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartrtaller_det_accesorios(ENT_trtaller_det_accesorios pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_accesorios().setEliminartrtaller_det_accesorios(pEntidad, out pIntRowsAfect);
        }

    }
}
