using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TUBIGEO: each call hands on to a new ADNT_TUBIGEO/ADT_TUBIGEO object.
    /// </summary>
    public class LN_TUBIGEO
    {
        public static List<ENT_TUBIGEO> getListarTUBIGEO()
        {
            return new ADNT_TUBIGEO().getListarTUBIGEO();
        }
    }
}
