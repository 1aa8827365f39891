/*
 * Exposes two reads, each on a new ADNT_LICENCIA: a list of ENT_LICENCIA filtered by one string,
 * and the DateTime returned by FechaHoraBaseDatos.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using Entidades;

namespace CapaLogicaNegocio;

public class LN_LICENCIA
{
    public static List<ENT_LICENCIA> getListarLICENCIA(string pStrLICEN)
        => new ADNT_LICENCIA().getListarLICENCIA(pStrLICEN);

    public static DateTime FechaHoraBaseDatos()
        => new ADNT_LICENCIA().FechaHoraBaseDatos();
}
