/*
 * Handles trtaller_det_notas rows by delegating every read and write to a data-access object built
 * for that single call. No field exists in this class, so nothing is held between calls.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trtaller_det_notas
    {
        /// <summary>
        /// The five keys are forwarded by position. Four are strings, so their order must match the
        /// reader's signature.
        /// </summary>
        public static List<ENT_trtaller_det_notas> getListartrtaller_det_notas(string pStrrtn_empresa, string pStrrtn_periodo, string pStrrtn_tipo, string pStrrtn_registro, int? pIntrtn_item)
        {
            return new ADNT_trtaller_det_notas().getListartrtaller_det_notas(pStrrtn_empresa, pStrrtn_periodo, pStrrtn_tipo, pStrrtn_registro, pIntrtn_item);
        }

        public static bool setActualizartrtaller_det_notas(ENT_trtaller_det_notas pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_notas().setActualizartrtaller_det_notas(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Success and row count both come from the callee. This wrapper adds nothing to either.
        /// </summary>
        public static bool setInsertartrtaller_det_notas(ENT_trtaller_det_notas pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_notas().setInsertartrtaller_det_notas(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartrtaller_det_notas(ENT_trtaller_det_notas pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_notas().setEliminartrtaller_det_notas(pEntidad, out pIntRowsAfect);
        }

    }
}
