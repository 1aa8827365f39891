using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for tformaenvio_compra: each call hands on to a new ADNT_tformaenvio_compra object.
    /// </summary>
    public class LN_tformaenvio_compra
    {
        public static List<ENT_tformaenvio_compra> getListartformaenvio_compra(int? pIntmen_id, string pStrmen_codigo)
        {
            return new ADNT_tformaenvio_compra().getListartformaenvio_compra(pIntmen_id, pStrmen_codigo);
        }
    }
}
