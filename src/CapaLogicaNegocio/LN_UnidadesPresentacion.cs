using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for UnidadesPresentacion: each call hands on to a new ADNT_UnidadesPresentacion/ADT_UnidadesPresentacion object.
    /// </summary>
    public class LN_UnidadesPresentacion
    {
        public static List<ENT_UnidadesPresentacion> getListarUnidadesPresentacion(int? pIntump_id = null, string pStrump_cod = null, string pStrump_des = null)
        {
            return new ADNT_UnidadesPresentacion().getListarUnidadesPresentacion(pIntump_id, pStrump_cod, pStrump_des);
        }
    }
}
