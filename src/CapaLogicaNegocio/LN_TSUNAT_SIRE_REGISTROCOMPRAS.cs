/*
 * Passes purchase-register reads and updates straight to the data layer and keeps no state between
 * calls. Each call builds a new access object: reads use the NoTransaccional ADNT_ class and
 * updates use the Transaccional ADT_ class.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TSUNAT_SIRE_REGISTROCOMPRAS: each call hands on to a new ADNT_TSUNAT_SIRE_REGISTROCOMPRAS/ADT_TSUNAT_SIRE_REGISTROCOMPRAS object.
    /// </summary>
    public class LN_TSUNAT_SIRE_REGISTROCOMPRAS
    {
        /// <summary>
        /// pStrTipoConsulta is forwarded as is; the sales counterpart takes no such argument.
        /// </summary>
        public static List<ENT_Sunat_LibroElectronicoSire> getListarRegistroComprasVsSunat(string pStremp_codigo, string pStrperiodo, string pStrMes, string pStrTipoConsulta)
        {
            return new ADNT_TSUNAT_SIRE_REGISTROCOMPRAS().getListarRegistroComprasVsSunat(pStremp_codigo, pStrperiodo, pStrMes, pStrTipoConsulta);
        }

        /// <summary>
        /// The bool and the affected-row count are exactly what the data layer returns.
        /// </summary>
        public static bool setActualizarTSUNAT_SIRE_REGISTROCOMPRAS(List<ENT_Sunat_LibroElectronicoSire> pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_SIRE_REGISTROCOMPRAS().setActualizarTSUNAT_SIRE_REGISTROCOMPRAS(pEntidad, out pIntRowsAfect);
        }
    }
}
