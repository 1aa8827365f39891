/*
 * trtaller_det_tareas rows are read and written here through new data-access objects, one per
 * call. Arguments and results pass through unchanged.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trtaller_det_tareas
    {
        /// <summary>
        /// A null item is forwarded as is. Whether it widens the query is decided by the reader.
        /// </summary>
        public static List<ENT_trtaller_det_tareas> getListartrtaller_det_tareas(string pStrtrt_empresa, string pStrtrt_periodo, string pStrtrt_tipo, string pStrtrt_registro, int? pInttrt_item)
        {
            return new ADNT_trtaller_det_tareas().getListartrtaller_det_tareas(pStrtrt_empresa, pStrtrt_periodo, pStrtrt_tipo, pStrtrt_registro, pInttrt_item);
        }

        /// <summary>
        /// The out count is set by the callee, not here, so its value on failure depends on that
        /// code.
        /// </summary>
        public static bool setActualizartrtaller_det_tareas(ENT_trtaller_det_tareas pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_tareas().setActualizartrtaller_det_tareas(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertartrtaller_det_tareas(ENT_trtaller_det_tareas pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_tareas().setInsertartrtaller_det_tareas(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartrtaller_det_tareas(ENT_trtaller_det_tareas pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_tareas().setEliminartrtaller_det_tareas(pEntidad, out pIntRowsAfect);
        }

    }
}
