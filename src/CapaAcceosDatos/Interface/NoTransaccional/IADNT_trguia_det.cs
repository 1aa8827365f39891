/*
 * Exposes two List<T> queries that share company, period, type, register and nullable decimal item
 * parameters.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trguia_det<T>
    {
        List<T> getListartrguia_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item);
        /// <summary>
        /// Adds a non-nullable int that every call must supply, followed by two strings.
        /// </summary>
        List<T> getListarpPreGuia(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item, int pIntTipoConsulta, string pStrGuiaTipo, string pStrGuiaSerie);
    }
}
