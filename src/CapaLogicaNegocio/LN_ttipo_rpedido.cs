using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for ttipo_rpedido: each call hands on to a new ADNT_ttipo_rpedido/ADT_ttipo_rpedido object.
    /// </summary>
    public class LN_ttipo_rpedido
    {
        public static List<ENT_ttipo_rpedido> getListarttipo_rpedido(string pStrtven_empresa, string pStrtven_codigo)
        {
            return new ADNT_ttipo_rpedido().getListarttipo_rpedido(pStrtven_empresa, pStrtven_codigo);
        }
    }
}
