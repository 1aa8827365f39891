/*
 * Passes financial-statement summary queries straight to the data layer. Each static method
 * creates a new ADNT_EEFFResumen, forwards its arguments unchanged and returns that object's list
 * as it comes, so no state is kept between calls.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for EEFFResumen: each call hands on to a new ADNT_EEFFResumen object.
    /// </summary>
    public class LN_EEFFResumen
    {
        public static List<ENT_EEFFResumen> getListarEEFFEbitda(string pStrEmpresa, string pStrPeriodo, string pStrMoneda)
        {
            return new ADNT_EEFFResumen().getListarEEFFEbitda(pStrEmpresa, pStrPeriodo, pStrMoneda);
        }

        public static List<ENT_EEFFResumen> getListarEEFFResumen(string pStrEmpresa, string pStrPeriodo, string pStrMoneda)
        {
            return new ADNT_EEFFResumen().getListarEEFFResumen(pStrEmpresa, pStrPeriodo, pStrMoneda);
        }

        /// <summary>
        /// Uses the same company, period and currency filters as getListarEEFFResumen, plus a
        /// locality argument passed on as given.
        /// </summary>
        public static List<ENT_EEFFResumen> getListarEEFFResumenTotal(string pStrEmpresa, string pStrPeriodo, string pStrMoneda, string pStrLocalidad)
        {
            return new ADNT_EEFFResumen().getListarEEFFResumenTotal(pStrEmpresa, pStrPeriodo, pStrMoneda, pStrLocalidad);
        }

        /// <summary>
        /// Takes two periods to compare and a nullable type code that reaches the data layer
        /// unchanged, null included.
        /// </summary>
        public static List<ENT_EEFFResumen> getListarEEFFResumenTotalComparativo(string pStrEmpresa, string pStrPeriodo, string pStrPeriodo2, string pStrMoneda, int? pIntTipo)
        {
            return new ADNT_EEFFResumen().getListarEEFFResumenTotalComparativo(pStrEmpresa, pStrPeriodo, pStrPeriodo2, pStrMoneda, pIntTipo);
        }

        /// <summary>
        /// Takes two periods like the comparative total, but has no type code.
        /// </summary>
        public static List<ENT_EEFFResumen> getListarEEFFVentasComparativas(string pStrEmpresa, string pStrPeriodo, string pStrPeriodo2, string pStrMoneda)
        {
            return new ADNT_EEFFResumen().getListarEEFFVentasComparativas(pStrEmpresa, pStrPeriodo, pStrPeriodo2, pStrMoneda);
        }
    }
}
