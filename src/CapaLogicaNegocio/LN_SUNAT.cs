/*
 * Async pass-throughs to a new ADNT_SUNAT: one lookup by pStrRuc and two getListarTipoCambio
 * variants keyed by day, month and year strings. Because the task is awaited, any exception from
 * ADNT_SUNAT is rethrown to the caller.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using Entidades.Sunat;

namespace CapaLogicaNegocio;

public class LN_SUNAT
{
    public static async Task<IEnumerable<ENT_SUNAT>> getDatosSunat(string pStrRuc)
    {
        return await new ADNT_SUNAT().ListarDatosSunat(pStrRuc);
    }
    /// <summary>
    /// Day, month and year are forwarded as separate unformatted strings, with no padding or range
    /// check here.
    /// </summary>
    public static async Task<IEnumerable<ENT_SUNAT>> getListarTipoCambio(string pStrDia, string pStrMes, string pStrAnio)
    {
        return await new ADNT_SUNAT().getListarTipoCambio(pStrDia, pStrMes, pStrAnio);
    }

    public static async Task<IEnumerable<ENT_SUNAT>> getListarTipoCambio2(string pStrDia, string pStrMes, string pStrAnio)
    {
        return await new ADNT_SUNAT().getListarTipoCambio2(pStrDia, pStrMes, pStrAnio);
    }
}
