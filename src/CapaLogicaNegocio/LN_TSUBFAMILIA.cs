/*
 * Forwards list, insert, update and delete requests on ENT_TSUBFAMILIA entities to the data-access
 * layer, with no checks or changes of its own. Reads go through ADNT_TSUBFAMILIA and writes go
 * through ADT_TSUBFAMILIA. Every call builds a fresh instance of that class, so nothing is shared
 * between calls and no call order is required.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_TSUBFAMILIA
    {
        public static List<ENT_TSUBFAMILIA> getListarTSUBFAMILIA(int? pIntid_subfamilia, string pStrc_subfamilia, string pStrt_subfamilia, int? pIntid_tipo_articulo, int? pIntid_familia, string pStrCod_Empresa)
        {
            return new ADNT_TSUBFAMILIA().getListarTSUBFAMILIA(pIntid_subfamilia, pStrc_subfamilia, pStrt_subfamilia, pIntid_tipo_articulo, pIntid_familia, pStrCod_Empresa);
        }

        /// <summary>
        /// Unlike the list method, this returns one string built by ADNT_TSUBFAMILIA from three
        /// nullable ids; what that string holds and how null ids are treated are decided there.
        /// </summary>
        public static string getListarTSUBFAMILIA_R_NUEVO(
             int? pIntid_subfamilia
            , int? pIntid_tipo_articulo
            , int? pIntid_familia
            )
        {
            return new ADNT_TSUBFAMILIA().getListarTSUBFAMILIA_R_NUEVO(
                 pIntid_subfamilia
                , pIntid_tipo_articulo
                , pIntid_familia
                );
        }

        /// <summary>
        /// The bool result and the affected-row count both come unchanged from ADT_TSUBFAMILIA, and
        /// a null entity is passed on rather than rejected here.
        /// </summary>
        public static bool setActualizarTSUBFAMILIA(ENT_TSUBFAMILIA pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUBFAMILIA().setActualizarTSUBFAMILIA(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTSUBFAMILIA(ENT_TSUBFAMILIA pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUBFAMILIA().setInsertarTSUBFAMILIA(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarTSUBFAMILIA(ENT_TSUBFAMILIA pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUBFAMILIA().setEliminarTSUBFAMILIA(pEntidad, out pIntRowsAfect);
        }
    }
}
