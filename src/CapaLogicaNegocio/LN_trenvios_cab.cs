/*
 * Exposes ENT_trenvios_cab reads and single-entity writes as static methods that each create a
 * data-access object and return its answer unchanged. Reads use ADNT_trenvios_cab and writes use
 * ADT_trenvios_cab. The writes report success as a bool and the affected-row count through the out
 * argument.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trenvios_cab
    {
        /// <summary>
        /// Twelve filters, including the three reference-document values, pass straight to
        /// ADNT_trenvios_cab without checks.
        /// </summary>
        public static List<ENT_trenvios_cab> getListartrenvios_cab(string pStrtce_empresa, string pStrtce_periodo, int? pInttce_idtipo, string pStrtce_mes, string pStrtce_correlativo, int? pInttce_entidad, string pStrtce_tdoc, string pStrtce_sdoc, string pStrtce_ndoc, string pStrtce_tdoc_referencia, string pStrtce_sdoc_referencia, string pStrtce_ndoc_referencia)
        {
            ADNT_trenvios_cab objAccesoDatos = new ADNT_trenvios_cab();
            return objAccesoDatos.getListartrenvios_cab(pStrtce_empresa, pStrtce_periodo, pInttce_idtipo, pStrtce_mes, pStrtce_correlativo, pInttce_entidad, pStrtce_tdoc, pStrtce_sdoc, pStrtce_ndoc, pStrtce_tdoc_referencia, pStrtce_sdoc_referencia, pStrtce_ndoc_referencia);
        }
        /// <summary>
        /// Here tipo is an int? rather than the string used by the other cab classes'
        /// getListarRegistroMaximo, so callers pass the numeric id.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, int? pInttce_idtipo, string pStrtce_mes)
        {
            ADNT_trenvios_cab objAccesoDatos = new ADNT_trenvios_cab();
            return objAccesoDatos.getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pInttce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// Writes take one header entity at a time with no detail list; LN_trenvios_det has its own
        /// write methods for ENT_trenvios_det rows.
        /// </summary>
        public static bool setInsertartrenvios_cab(ENT_trenvios_cab pEntidad, out int pIntRowsAfect)
        {
            ADT_trenvios_cab objAccesoDatos = new ADT_trenvios_cab();
            return objAccesoDatos.setInsertartrenvios_cab(pEntidad, out pIntRowsAfect);
        }
        /// <summary>
        /// The entity is forwarded as given, and the bool and row count come back from
        /// ADT_trenvios_cab.
        /// </summary>
        public static bool setActualizartrenvios_cab(ENT_trenvios_cab pEntidad, out int pIntRowsAfect)
        {
            ADT_trenvios_cab objAccesoDatos = new ADT_trenvios_cab();
            return objAccesoDatos.setActualizartrenvios_cab(pEntidad, out pIntRowsAfect);
        }
        /// <summary>
        /// Deletes by the single header entity passed in; no detail rows are supplied here.
        /// </summary>
        public static bool setEliminartrenvios_cab(ENT_trenvios_cab pEntidad, out int pIntRowsAfect)
        {
            ADT_trenvios_cab objAccesoDatos = new ADT_trenvios_cab();
            return objAccesoDatos.setEliminartrenvios_cab(pEntidad, out pIntRowsAfect);
        }
    }
}
