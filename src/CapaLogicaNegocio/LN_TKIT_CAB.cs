using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TKIT_CAB: each call hands on to a new ADNT_TKIT_CAB/ADT_TKIT_CAB object.
    /// </summary>
    public class LN_TKIT_CAB
    {
        public static List<ENT_TKIT_CAB> getListarTKIT_CAB(string pStrkic_empresa, int? pIntkic_registro, decimal? pDeckic_idarticulo, int? pIntkic_lote)
        {
            return new ADNT_TKIT_CAB().getListarTKIT_CAB(pStrkic_empresa, pIntkic_registro, pDeckic_idarticulo, pIntkic_lote);
        }
    }
}
