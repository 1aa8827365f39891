/*
 * Forwards the SIRE purchase and sales ledger queries to the data layer. Each method builds a new
 * ADNT_Sunat_LibroElectronicoSire, hands over the same five string filters in the same order and
 * returns its list untouched.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for the SIRE-format ledgers: each call hands on to a new ADNT_Sunat_LibroElectronicoSire object.
    /// </summary>
    public class LN_Sunat_LibroElectronicoSire
    {
        public static List<ENT_Sunat_LibroElectronicoSire> getListarSunat_LibroElectronicoSireCompras(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS)
        {
            return new ADNT_Sunat_LibroElectronicoSire().getListarSunat_LibroElectronicoSireCompras(pStrLP_EMPRESA, pStrLP_PERIODO, pStrLP_MES, pStrLP_TIPOS, pStrLP_REGISTROS);
        }

        /// <summary>
        /// Takes the same arguments as the purchases query and routes them to the non-domiciled
        /// purchases listing.
        /// </summary>
        public static List<ENT_Sunat_LibroElectronicoSire> getListarSunat_LibroElectronicoSireComprasNoDomiciliado(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS)
        {
            return new ADNT_Sunat_LibroElectronicoSire().getListarSunat_LibroElectronicoSireComprasNoDomiciliado(pStrLP_EMPRESA, pStrLP_PERIODO, pStrLP_MES, pStrLP_TIPOS, pStrLP_REGISTROS);
        }

        public static List<ENT_Sunat_LibroElectronicoSire> getListarSunat_LibroElectronicoSireVentas(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS)
        {
            // The sales listing takes the same five filters, so callers can reuse one set of
            // values across all three queries.
            return new ADNT_Sunat_LibroElectronicoSire().getListarSunat_LibroElectronicoSireVentas(pStrLP_EMPRESA, pStrLP_PERIODO, pStrLP_MES, pStrLP_TIPOS, pStrLP_REGISTROS);
        }
    }
}
