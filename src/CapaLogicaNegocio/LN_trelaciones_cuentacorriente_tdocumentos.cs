/*
 * Handles trelaciones_cuentacorriente_tdocumentos records as a pass-through. Every method creates
 * a data-access object, hands it the arguments in the same order and returns its answer.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trelaciones_cuentacorriente_tdocumentos
    {
        /// <summary>
        /// pStrrca_tdoc and pStrrca_sdoc are adjacent strings, so their order must match the
        /// reader's signature exactly. A swap compiles without warning.
        /// </summary>
        public static List<ENT_trelaciones_cuentacorriente_tdocumentos> getListartrelaciones_cuentacorriente_tdocumentos(string pStrrca_empresa, int? pIntrca_idctacte, string pStrrca_tdoc, string pStrrca_sdoc)
        {
            return new ADNT_trelaciones_cuentacorriente_tdocumentos().getListartrelaciones_cuentacorriente_tdocumentos(pStrrca_empresa, pIntrca_idctacte, pStrrca_tdoc, pStrrca_sdoc);
        }

        /// <summary>
        /// The write methods differ only in the data-access method they reach. Each reports success
        /// as a bool and the row count through the out parameter.
        /// </summary>
        public static bool setActualizartrelaciones_cuentacorriente_tdocumentos(ENT_trelaciones_cuentacorriente_tdocumentos pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trelaciones_cuentacorriente_tdocumentos().setActualizartrelaciones_cuentacorriente_tdocumentos(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertartrelaciones_cuentacorriente_tdocumentos(ENT_trelaciones_cuentacorriente_tdocumentos pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trelaciones_cuentacorriente_tdocumentos().setInsertartrelaciones_cuentacorriente_tdocumentos(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartrelaciones_cuentacorriente_tdocumentos(ENT_trelaciones_cuentacorriente_tdocumentos pEntidad, out int pIntRowsAfect)
        {
            return new ADT_trelaciones_cuentacorriente_tdocumentos().setEliminartrelaciones_cuentacorriente_tdocumentos(pEntidad, out pIntRowsAfect);
        }

    }
}
