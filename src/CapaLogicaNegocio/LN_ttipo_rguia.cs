using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for ttipo_rguia: each call hands on to a new ADNT_ttipo_rguia/ADT_ttipo_rguia object.
    /// </summary>
    public class LN_ttipo_rguia
    {
        public static List<ENT_ttipo_rguia> getListarttipo_rguia(string pStrtven_empresa = null, string pStrtven_codigo = null)
        {
            return new ADNT_ttipo_rguia().getListarttipo_rguia(pStrtven_empresa, pStrtven_codigo);
        }
    }
}
