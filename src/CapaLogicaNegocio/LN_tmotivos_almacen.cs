using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for tmotivos_almacen: each call hands on to a new ADNT_tmotivos_almacen/ADT_tmotivos_almacen object.
    /// </summary>
    public class LN_tmotivos_almacen
    {
        public static List<ENT_tmotivos_almacen> getListartmotivos_almacen(int? pIntmal_id = null, string pStrmal_codigo = null, string pStrmal_nombre = null)
        {
            return new ADNT_tmotivos_almacen().getListartmotivos_almacen(pIntmal_id, pStrmal_codigo, pStrmal_nombre);
        }
    }
}
