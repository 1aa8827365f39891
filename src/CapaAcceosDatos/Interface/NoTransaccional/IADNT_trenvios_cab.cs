/*
 * Pairs a List<T> query with a string-returning method; unlike most sibling contracts, both take
 * the type key as a nullable int instead of a string.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trenvios_cab<T>
    {
        List<T> getListartrenvios_cab(string pStrtce_empresa, string pStrtce_periodo, int? pInttce_idtipo, string pStrtce_mes, string pStrtce_correlativo, int? pInttce_entidad, string pStrtce_tdoc, string pStrtce_sdoc, string pStrtce_ndoc, string pStrtce_tdoc_referencia, string pStrtce_sdoc_referencia, string pStrtce_ndoc_referencia);
        
        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, int? pInttce_idtipo, string pStrtce_mes);
        
    }
}
