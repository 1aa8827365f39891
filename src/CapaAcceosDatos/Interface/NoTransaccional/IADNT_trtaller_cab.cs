/*
 * Combines a List<T> query, a string-returning method keyed by company, period, type and month,
 * and a report method that returns an untyped System.Data.DataTable instead of List<T>.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_trtaller_cab<T>
    {
        /// <summary>
        /// Takes twenty-four parameters; period, month, register and both dates come in 2-suffixed
        /// pairs, and the last is a nullable bool.
        /// </summary>
        List<T> getListartrtaller_cab(string pStrrec_empresa, string pStrrec_periodo, string pStrrec_periodo2, string pStrrec_mes, string pStrrec_mes2,int? pIntIdLocal, string pStrrec_tipo, string pStrrec_registro, string pStrrec_registro2, DateTime? pDatrec_fregistro, DateTime? pDatrec_fregistro2, DateTime? pDatrec_fentrega, DateTime? pDatrec_fentrega2, string pStrrec_tipo_osot, int? pIntrec_idtecnico, int? pIntrec_idctacte, int? pInttct_idtipocotizacion, string pStrtct_moneda, int? pInttct_idformapago, int? pInttct_idvendedor, string pStrrec_tdoc, String pStrrec_sdoc, String pStrrec_ndoc, bool? pBolRetornado);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);

        /// <summary>
        /// Callers read its columns by name, so the compiler does not check the shape of the
        /// result.
        /// </summary>
        System.Data.DataTable getReporteMovimientoTaller(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_registro);
    }
}
