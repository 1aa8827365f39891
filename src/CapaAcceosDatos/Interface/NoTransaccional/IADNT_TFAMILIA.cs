/*
 * Declares a list query of T, and a string-returning query whose tipo articulo id is required and
 * not nullable.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TFAMILIA<T>
    {
        List<T> getListarTFAMILIA(int? pIntid_familia, string pStrc_familia, int? pIntid_tipo_articulo, string pStrEmpresa);
       
        string getListarTFAMILIA_R_NUEVO(int pIntIdTipoArticulo);
    }
}
