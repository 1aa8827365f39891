using CapaAcceosDatos.AccesoDatos.NoTransaccional;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TLINEA: each call hands on to a new ADNT_TLINEA/ADT_TLINEA object.
    /// </summary>
    public class LN_TLINEA
    {
        public static List<Entidades.ENT_TLINEA> getListarTLINEA(string idcodigo, string codigo, string nombre, int norden, int ver_blanco, int LP_VER_SOLO_CODIGOS_ALFANUMERICOS, string LP_CCIA)
        {
            return new ADNT_TLINEA().getListarTLINEA(idcodigo, codigo, nombre, norden, ver_blanco, LP_VER_SOLO_CODIGOS_ALFANUMERICOS, LP_CCIA);
        }
    }
}
