/*
 * Passes sales-register reads and updates to a new data-layer object on each call. The listing
 * goes to the NoTransaccional ADNT_ class, and the update of a whole entity list goes to the
 * Transaccional ADT_ class.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TSUNAT_SIRE_REGISTROVENTAS: each call hands on to a new ADNT_TSUNAT_SIRE_REGISTROVENTAS/ADT_TSUNAT_SIRE_REGISTROVENTAS object.
    /// </summary>
    public class LN_TSUNAT_SIRE_REGISTROVENTAS
    {
        public static List<ENT_Sunat_LibroElectronicoSire> getListarRegistroVentasVsSunat(string pStremp_codigo, string pStrperiodo, string pStrMes)
        {
            return new ADNT_TSUNAT_SIRE_REGISTROVENTAS().getListarRegistroVentasVsSunat(pStremp_codigo, pStrperiodo, pStrMes);
        }

        /// <summary>
        /// The success flag and affected-row count come straight from the data layer.
        /// </summary>
        public static bool setActualizarTSUNAT_SIRE_REGISTROVENTAS(List<ENT_Sunat_LibroElectronicoSire> pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_SIRE_REGISTROVENTAS().setActualizarTSUNAT_SIRE_REGISTROVENTAS(pEntidad, out pIntRowsAfect);
        }
    }
}
