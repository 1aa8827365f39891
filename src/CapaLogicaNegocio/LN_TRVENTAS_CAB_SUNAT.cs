/*
 * Routes sales-header records: the listing goes to ADNT_TRVENTAS_CAB_SUNAT, while updates and
 * inserts go to ADT_TRVENTAS_CAB_SUNAT, with a new object per call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TRVENTAS_CAB_SUNAT: each call hands on to a new ADNT_TRVENTAS_CAB_SUNAT/ADT_TRVENTAS_CAB_SUNAT object.
    /// </summary>
    public class LN_TRVENTAS_CAB_SUNAT
    {
        /// <summary>
        /// Five string filters, from company to number, are forwarded in this order.
        /// </summary>
        public static List<ENT_TRVENTAS_CAB_SUNAT> getListarTRVENTAS_CAB_SUNAT(string pStrtrv_empresa, string pStrtrv_periodo, string pStrtrv_tipo, string pStrtrv_mes, string pStrtrv_numero)
        {
            return new ADNT_TRVENTAS_CAB_SUNAT().getListarTRVENTAS_CAB_SUNAT(pStrtrv_empresa, pStrtrv_periodo, pStrtrv_tipo, pStrtrv_mes, pStrtrv_numero);
        }

        /// <summary>
        /// Update and insert each take one header entity and return the data layer's flag, with its
        /// row count in pIntRowsAfect; there is no delete here.
        /// </summary>
        public static bool setActualizarTRVENTAS_CAB_SUNAT(ENT_TRVENTAS_CAB_SUNAT pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TRVENTAS_CAB_SUNAT().setActualizarTRVENTAS_CAB_SUNAT(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTRVENTAS_CAB_SUNAT(ENT_TRVENTAS_CAB_SUNAT pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TRVENTAS_CAB_SUNAT().setInsertarTRVENTAS_CAB_SUNAT(pEntidad, out pIntRowsAfect);
        }
    }
}
