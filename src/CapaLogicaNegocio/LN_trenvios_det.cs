/*
 * Pass-through access to ENT_trenvios_det rows. The query uses ADNT_trenvios_det, and each of
 * insert, update and delete uses a new ADT_trenvios_det, returning its bool and row count
 * unchanged. Because LN_trenvios_cab writes only header entities, detail rows go through these
 * per-row methods.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trenvios_det
    {
        /// <summary>
        /// Takes the same int? tipo as LN_trenvios_cab, and the nullable value is passed as given.
        /// </summary>
        public static List<ENT_trenvios_det> getListartrenvios_det(string pStrtced_empresa, string pStrtced_periodo, int? pInttced_idtipo, string pStrtced_registro)
        {
            ADNT_trenvios_det objAccesoDatos = new ADNT_trenvios_det();
            return objAccesoDatos.getListartrenvios_det(pStrtced_empresa, pStrtced_periodo, pInttced_idtipo, pStrtced_registro);
        }
        /// <summary>
        /// Handles one detail entity per call, so saving several rows means several calls, each
        /// with its own data-access instance.
        /// </summary>
        public static bool setInsertartrenvios_det(ENT_trenvios_det pEntidad, out int pIntRowsAfect)
        {
            ADT_trenvios_det objAccesoDatos = new ADT_trenvios_det();
            return objAccesoDatos.setInsertartrenvios_det(pEntidad, out pIntRowsAfect);
        }
        /// <summary>
        /// Updates the single entity passed in; the out count is whatever the data-access call
        /// sets.
        /// </summary>
        public static bool setActualizartrenvios_det(ENT_trenvios_det pEntidad, out int pIntRowsAfect)
        {
            ADT_trenvios_det objAccesoDatos = new ADT_trenvios_det();
            return objAccesoDatos.setActualizartrenvios_det(pEntidad, out pIntRowsAfect);
        }
        /// <summary>
        /// Deletes the single entity passed in, with the result forwarded unchanged.
        /// </summary>
        public static bool setEliminartrenvios_det(ENT_trenvios_det pEntidad, out int pIntRowsAfect)
        {
            ADT_trenvios_det objAccesoDatos = new ADT_trenvios_det();
            return objAccesoDatos.setEliminartrenvios_det(pEntidad, out pIntRowsAfect);
        }
    }
}
