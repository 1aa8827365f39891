/*
 * Forwards list, update, insert and delete requests for ENT_TTIPO_ARTICULO entities to the
 * data-access layer. Reads go through ADNT_TTIPO_ARTICULO and writes through ADT_TTIPO_ARTICULO,
 * one new instance per call.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_TTIPO_ARTICULO
    {
        /// <summary>
        /// All seven arguments, including the nullable ints and the company code, are forwarded in
        /// declaration order. Whatever ver_blanco or LP_SOLO_MOSTRAR values mean is applied by the
        /// data-access method, not here.
        /// </summary>
        public static List<ENT_TTIPO_ARTICULO> getListarTTIPO_ARTICULO(string idcodigo, string codigo, string nombre, int? norden, int? ver_blanco, int? LP_SOLO_MOSTRAR,string pStrcod_empresa)
        {
            return new ADNT_TTIPO_ARTICULO().getListarTTIPO_ARTICULO(idcodigo, codigo, nombre, norden, ver_blanco, LP_SOLO_MOSTRAR, pStrcod_empresa);
        }
        /// <summary>
        /// Returns the data-access flag; pIntRowsAfect is set there.
        /// </summary>
        public static bool setActualizarTTIPO_ARTICULO(ENT_TTIPO_ARTICULO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TTIPO_ARTICULO().setActualizarTTIPO_ARTICULO(pEntidad, out pIntRowsAfect);
        }
        public static bool setInsertarTTIPO_ARTICULO(ENT_TTIPO_ARTICULO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TTIPO_ARTICULO().setInsertarTTIPO_ARTICULO(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminarTTIPO_ARTICULO(ENT_TTIPO_ARTICULO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TTIPO_ARTICULO().setEliminarTTIPO_ARTICULO(pEntidad, out pIntRowsAfect);
        }
    }
}
