/*
 * Declares a subfamilia list query of T, and a second query that returns a string.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUBFAMILIA<T>
    {
        List<T> getListarTSUBFAMILIA(int? pIntid_subfamilia, string pStrc_subfamilia, string pStrt_subfamilia, int? pIntid_tipo_articulo, int? pIntid_familia, string pStrCod_Empresa);
        /// <summary>
        /// Unlike the TFAMILIA counterpart, each id here is nullable and no company is passed.
        /// </summary>
        string getListarTSUBFAMILIA_R_NUEVO(int? pIntid_subfamilia, int? pIntid_tipo_articulo, int? pIntid_familia);
    }
}
