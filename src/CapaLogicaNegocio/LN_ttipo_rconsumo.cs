using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for ttipo_rconsumo: each call hands on to a new ADNT_ttipo_rconsumo/ADT_ttipo_rconsumo object.
    /// </summary>
    public class LN_ttipo_rconsumo
    {
        public static List<ENT_ttipo_rconsumo> getListarttipo_rconsumo(string pStrtven_empresa, string pStrtven_codigo)
        {
            return new ADNT_ttipo_rconsumo().getListarttipo_rconsumo(pStrtven_empresa, pStrtven_codigo);
        }
    }
}
