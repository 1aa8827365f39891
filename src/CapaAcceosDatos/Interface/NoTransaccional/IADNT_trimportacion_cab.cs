/*
 * Combines a List<T> query over twenty-two header values with two string-returning methods; the
 * second of these drops the type parameter and takes only company, period and month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_trimportacion_cab<T>
    {
        /// <summary>
        /// Adding, removing or reordering any of these parameters forces every implementing class
        /// to change its signature to match.
        /// </summary>
        List<T> getListartrimportacion_cab(string pStrica_empresa, string pStrica_periodo, string pStrica_tipo, string pStrica_mes, string pStrica_num_registro, String pStrica_nplanilla, DateTime? pDatica_fechaplanilla, DateTime? pDatica_fechallegada, int? pIntica_idctacte, int? pIntica_idformaenvio, int? pIntica_idformapago, int? pIntica_idpaisprocedencia, string pStrica_tdoc, string pStrica_sdoc, String pStrica_ndoc, DateTime? pDatica_fechadoc, string pStrica_moneda, String pStrica_numerodua, DateTime? pDatica_fechadua, int? pIntica_id_agenciaaduana, String pStrica_factura_agenciaaduana, DateTime? pDatica_fechafactura_agenciaaduana);
        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);
        string getListarPlanillaMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes);
    }
}
