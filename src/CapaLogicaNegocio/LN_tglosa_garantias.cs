using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for tglosa_garantias: each call hands on to a new ADNT_tglosa_garantias/ADT_tglosa_garantias object.
    /// </summary>
    public class LN_tglosa_garantias
    {
        public static List<ENT_tglosa_garantias> getListartglosa_garantias(int? pIntggl_id)
        {
            return new ADNT_tglosa_garantias().getListartglosa_garantias(pIntggl_id);
        }
    }
}
