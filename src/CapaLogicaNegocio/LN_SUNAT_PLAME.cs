/*
 * Eight read-only static queries that all return lists of the same entity type and take the same
 * five filters: three strings followed by two nullable ints. Each method creates its own
 * non-transactional data-access object and calls the method of the same suffix on it. Because the
 * signatures are identical, the query a caller gets depends only on the method it names, not on
 * its arguments. The class has no state and no write operations.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_SUNAT_PLAME
    {
        #region No_Transaccional
        /// <summary>
        /// The JOR variant and every variant below pass company, period and month as strings and
        /// the two ids as nullable ints, without changing them.
        /// </summary>
        public static List<ENT_SUNAT_PLAME> getListarSUNATPLAME_JOR(string pStrEmpresa, string pStrPeriodo, string pStrMes, int? pIntIdPlanilla, int? pIntIdTrabajador)
        {
            return new ADNT_SUNAT_PLAME().getListarSUNATPLAME_JOR(pStrEmpresa, pStrPeriodo, pStrMes, pIntIdPlanilla, pIntIdTrabajador);
        }
        public static List<ENT_SUNAT_PLAME> getListarSUNATPLAME_OR5(string pStrEmpresa, string pStrPeriodo, string pStrMes, int? pIntIdPlanilla, int? pIntIdTrabajador)
        {
            return new ADNT_SUNAT_PLAME().getListarSUNATPLAME_OR5(pStrEmpresa, pStrPeriodo, pStrMes, pIntIdPlanilla, pIntIdTrabajador);
        }
        public static List<ENT_SUNAT_PLAME> getListarSUNATPLAME_SNL(string pStrEmpresa, string pStrPeriodo, string pStrMes, int? pIntIdPlanilla, int? pIntIdTrabajador)
        {
            return new ADNT_SUNAT_PLAME().getListarSUNATPLAME_SNL(pStrEmpresa, pStrPeriodo, pStrMes, pIntIdPlanilla, pIntIdTrabajador);
        }
        /// <summary>
        /// The GALMEZO variant is forwarded the same way. Only the data-access method it targets
        /// differs from its neighbours.
        /// </summary>
        public static List<ENT_SUNAT_PLAME> getListarSUNATPLAME_GALMEZO(string pStrEmpresa, string pStrPeriodo, string pStrMes, int? pIntIdPlanilla, int? pIntIdTrabajador)
        {
            return new ADNT_SUNAT_PLAME().getListarSUNATPLAME_GALMEZO(pStrEmpresa, pStrPeriodo, pStrMes, pIntIdPlanilla, pIntIdTrabajador);
        }
        public static List<ENT_SUNAT_PLAME> getListarSUNATPLAME_TOC(string pStrEmpresa, string pStrPeriodo, string pStrMes, int? pIntIdPlanilla, int? pIntIdTrabajador)
        {
            return new ADNT_SUNAT_PLAME().getListarSUNATPLAME_TOC(pStrEmpresa, pStrPeriodo, pStrMes, pIntIdPlanilla, pIntIdTrabajador);
        }
        /// <summary>
        /// The TAS variant matches its neighbours, with the arguments passed through in order.
        /// </summary>
        public static List<ENT_SUNAT_PLAME> getListarSUNATPLAME_TAS(string pStrEmpresa, string pStrPeriodo, string pStrMes, int? pIntIdPlanilla, int? pIntIdTrabajador)
        {
            return new ADNT_SUNAT_PLAME().getListarSUNATPLAME_TAS(pStrEmpresa, pStrPeriodo, pStrMes, pIntIdPlanilla, pIntIdTrabajador);
        }
        public static List<ENT_SUNAT_PLAME> getListarSUNATPLAME_PS4(string pStrEmpresa, string pStrPeriodo, string pStrMes, int? pIntIdPlanilla, int? pIntIdTrabajador)
        {
            return new ADNT_SUNAT_PLAME().getListarSUNATPLAME_PS4(pStrEmpresa, pStrPeriodo, pStrMes, pIntIdPlanilla, pIntIdTrabajador);
        }
        /// <summary>
        /// The 4TA variant is the last of the eight and follows the same pass-through pattern.
        /// </summary>
        public static List<ENT_SUNAT_PLAME> getListarSUNATPLAME_4TA(string pStrEmpresa, string pStrPeriodo, string pStrMes, int? pIntIdPlanilla, int? pIntIdTrabajador)
        {
            return new ADNT_SUNAT_PLAME().getListarSUNATPLAME_4TA(pStrEmpresa, pStrPeriodo, pStrMes, pIntIdPlanilla, pIntIdTrabajador);
        }
        #endregion
    }
}
