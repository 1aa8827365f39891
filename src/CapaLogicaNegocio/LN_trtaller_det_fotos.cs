/*
 * Passes trtaller_det_fotos rows to a new data-access object per call. Listing returns the
 * reader's list. Each write returns the callee's bool, with the affected-row count in the out
 * parameter.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trtaller_det_fotos
    {
        /// <summary>
        /// Same five-key shape as the other trtaller detail readers. The nullable item is forwarded
        /// even when it is null.
        /// </summary>
        public static List<ENT_trtaller_det_fotos> getListartrtaller_det_fotos(string pStrrtf_empresa, string pStrrtf_periodo, string pStrrtf_tipo, string pStrrtf_registro, int? pIntrtf_item)
        {
            return new ADNT_trtaller_det_fotos().getListartrtaller_det_fotos(pStrrtf_empresa, pStrrtf_periodo, pStrrtf_tipo, pStrrtf_registro, pIntrtf_item);
        }

        public static bool setActualizartrtaller_det_fotos(ENT_trtaller_det_fotos pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_fotos().setActualizartrtaller_det_fotos(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertartrtaller_det_fotos(ENT_trtaller_det_fotos pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_fotos().setInsertartrtaller_det_fotos(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Nothing is confirmed or checked here before the delete is delegated.
        /// </summary>
        public static bool setEliminartrtaller_det_fotos(ENT_trtaller_det_fotos pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_fotos().setEliminartrtaller_det_fotos(pEntidad, out pIntRowsAfect);
        }

    }
}
