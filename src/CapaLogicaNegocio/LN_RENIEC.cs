/*
 * Asynchronously fetches ENT_RENIEC records for pStrDni through a new ADNT_RENIEC, without
 * checking the input.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio;

public class LN_RENIEC
{
    public static async Task<IEnumerable<ENT_RENIEC>> getDatosDNI(string pStrDni)
    {
        return await new ADNT_RENIEC().getDatosDNI(pStrDni);
    }
}
