/*
 * Manages trtaller_det_tecnicoot rows by forwarding each call to a newly created data-access
 * object and returning its result. This class holds no state and makes no checks.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trtaller_det_tecnicoot
    {
        /// <summary>
        /// The keys mirror the other trtaller detail readers: empresa, periodo, tipo, registro and
        /// an optional item.
        /// </summary>
        public static List<ENT_trtaller_det_tecnicoot> getListartrtaller_det_tecnicoot(string pStrtao_empresa, string pStrtao_periodo, string pStrtao_tipo, string pStrtao_registro, int? pInttao_item)
        {
            return new ADNT_trtaller_det_tecnicoot().getListartrtaller_det_tecnicoot(pStrtao_empresa, pStrtao_periodo, pStrtao_tipo, pStrtao_registro, pInttao_item);
        }

        public static bool setActualizartrtaller_det_tecnicoot(ENT_trtaller_det_tecnicoot pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_tecnicoot().setActualizartrtaller_det_tecnicoot(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Insert, update and delete share one shape. Each takes an entity, returns a bool and puts
        /// the affected rows in pIntRowsAfect.
        /// </summary>
        public static bool setInsertartrtaller_det_tecnicoot(ENT_trtaller_det_tecnicoot pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_tecnicoot().setInsertartrtaller_det_tecnicoot(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartrtaller_det_tecnicoot(ENT_trtaller_det_tecnicoot pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trtaller_det_tecnicoot().setEliminartrtaller_det_tecnicoot(pEntidad, out pIntRowsAfect);
        }

    }
}
