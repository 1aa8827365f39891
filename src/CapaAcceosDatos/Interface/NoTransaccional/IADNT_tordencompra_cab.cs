/*
 * Declares a tordencompra_cab list query of T and two queries that return strings.
 */
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tordencompra_cab<T>
    {
        /// <summary>
        /// Takes eleven filters, and only fecha, ctacte and centro costo are nullable value types;
        /// the rest are strings.
        /// </summary>
        List<T> getListartordencompra_cab(string pStrtoc_empresa, string pStrtoc_periodo, string pStrtoc_tipo, string pStrtoc_mes, string pStrtoc_registro, string pStrtoc_sdoc, string pStrtoc_ndoc, DateTime? pDattoc_fecha, int? pInttoc_idctacte, int? pInttoc_idcentro_costo, string pStrtoc_moneda);
       
        /// <summary>
        /// Takes an idtipo string between periodo and mes, which the tagendaservicio_cab version
        /// does not have.
        /// </summary>
        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);

        string getListarSerieNumeroMaximo(string pStrtce_empresa, string pStrtce_periodo);
    }
}
