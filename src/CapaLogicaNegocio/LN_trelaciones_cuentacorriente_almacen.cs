/*
 * Reads and changes trelaciones_cuentacorriente_almacen records by delegating each call to a
 * freshly built data-access object. Insert, update and delete each take one entity and report the
 * affected rows through an out parameter set by the callee. The list query forwards its filters
 * exactly as given.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trelaciones_cuentacorriente_almacen
    {
        /// <summary>
        /// pIntrca_idlocal is optional and defaults to null. Callers that pass only the first five
        /// filters still compile and forward null for it.
        /// </summary>
        public static List<ENT_trelaciones_cuentacorriente_almacen> getListartrelaciones_cuentacorriente_almacen(string pStrrca_empresa, int? pIntrca_idctacte, int? pIntrca_idalmacen, string pStrcodigo_ctacte, string pStrcodigo_almacen,
                                                                                                                int? pIntrca_idlocal = null)
        {
            return new ADNT_trelaciones_cuentacorriente_almacen().getListartrelaciones_cuentacorriente_almacen(pStrrca_empresa, pIntrca_idctacte, pIntrca_idalmacen, pStrcodigo_ctacte, pStrcodigo_almacen,
                                                                                                               pIntrca_idlocal);
        }

        /// <summary>
        /// Returns the callee's bool as is. Nothing is checked or undone in this layer.
        /// </summary>
        public static bool setActualizartrelaciones_cuentacorriente_almacen(ENT_trelaciones_cuentacorriente_almacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trelaciones_cuentacorriente_almacen().setActualizartrelaciones_cuentacorriente_almacen(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertartrelaciones_cuentacorriente_almacen(ENT_trelaciones_cuentacorriente_almacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trelaciones_cuentacorriente_almacen().setInsertartrelaciones_cuentacorriente_almacen(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartrelaciones_cuentacorriente_almacen(ENT_trelaciones_cuentacorriente_almacen pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trelaciones_cuentacorriente_almacen().setEliminartrelaciones_cuentacorriente_almacen(pEntidad, out pIntRowsAfect);
        }

    }
}
