/*
 * Passes warehouse-location lookups and writes to the data layer, creating a new access object on
 * each call. The nine-argument listing goes to the NoTransaccional ADNT_ class. Update, delete and
 * insert each send one entity to the Transaccional ADT_ class.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for tubicaciones_almacen: each call hands on to a new ADNT_tubicaciones_almacen/ADT_tubicaciones_almacen object.
    /// </summary>
    public class LN_tubicaciones_almacen
    {
        /// <summary>
        /// The two ids are nullable ints and the other seven arguments are strings. All nine are
        /// forwarded positionally, so their order here must match the data-layer signature.
        /// </summary>
        public static List<ENT_tubicaciones_almacen> getListartubicaciones_almacen(string pStrEmpresa, int? pInttub_idubicacion, string pStrtub_codigoubicacion, string pStrtub_descripcion, int? pInttub_idalmacen, string pStrtub_pasillo, string pStrtub_rack, string pStrtub_nivel, string pStrtub_posicion)
        {
            return new ADNT_tubicaciones_almacen().getListartubicaciones_almacen(pStrEmpresa, pInttub_idubicacion, pStrtub_codigoubicacion, pStrtub_descripcion, pInttub_idalmacen, pStrtub_pasillo, pStrtub_rack, pStrtub_nivel, pStrtub_posicion);
        }

        public static bool setActualizartubicaciones_almacen(ENT_tubicaciones_almacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tubicaciones_almacen().setActualizartubicaciones_almacen(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartubicaciones_almacen(ENT_tubicaciones_almacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tubicaciones_almacen().setEliminartubicaciones_almacen(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Success and affected rows come back exactly as the data layer reports them.
        /// </summary>
        public static bool setInsertartubicaciones_almacen(ENT_tubicaciones_almacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tubicaciones_almacen().setInsertartubicaciones_almacen(pEntidad, out pIntRowsAfect);
        }
    }
}
