using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for ttipo_transferencia_almacen: each call hands on to a new ADNT_ttipo_transferencia_almacen object.
    /// </summary>
    public class LN_ttipo_transferencia_almacen
    {
        public static List<ENT_ttipo_transferencia_almacen> getListarttipo_transferencia_almacen(string pStrtven_empresa, string pStrtven_codigo)
        {
            return new ADNT_ttipo_transferencia_almacen().getListarttipo_transferencia_almacen(pStrtven_empresa, pStrtven_codigo);
        }
    }
}
