/*
 * Declares five list queries of T, and each of them takes company, period and currency strings.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_EEFFResumen<T>
    {
        List<T> getListarEEFFResumen(string pStrEmpresa, string pStrPeriodo, string pStrMoneda);

        /// <summary>
        /// Adds a locality string to the three shared filters.
        /// </summary>
        List<T> getListarEEFFResumenTotal(string pStrEmpresa, string pStrPeriodo, string pStrMoneda, string pStrLocalidad);

        /// <summary>
        /// Takes a second period and a nullable integer type alongside the shared filters.
        /// </summary>
        List<T> getListarEEFFResumenTotalComparativo(string pStrEmpresa, string pStrPeriodo, string pStrPeriodo2, string pStrMoneda, int? pIntTipo);

        List<T> getListarEEFFVentasComparativas(string pStrEmpresa, string pStrPeriodo, string pStrPeriodo2, string pStrMoneda);

        List<T> getListarEEFFEbitda(string pStrEmpresa, string pStrPeriodo, string pStrMoneda);
    }
}
