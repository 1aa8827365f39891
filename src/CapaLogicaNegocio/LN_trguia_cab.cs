/*
 * Static facade over ENT_trguia_cab. The list and max lookups use ADNT_trguia_cab, and every write
 * (save, insert, delete, status update and generation) uses ADT_trguia_cab. Each call builds its
 * own data-access object and returns its bool and row count unchanged. This class therefore holds
 * no state and enforces no order between calls.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trguia_cab
    {
        /// <summary>
        /// Besides the usual filters, it takes tipo_movimiento and the nullable pBolConsumo flag,
        /// both forwarded untouched.
        /// </summary>
        public static List<ENT_trguia_cab> getListartrguia_cab(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, string pStrinc_tipo_movimiento, int? pIntinc_idconcepto, string pStrinc_tdoc, string pStrinc_sdoc, string pStrinc_ndoc, int? pIntinc_identidad, int? pIntinc_idalmacen, bool? pBolConsumo)
        {
            ADNT_trguia_cab objAccesoDatos = new ADNT_trguia_cab();
            return objAccesoDatos.getListartrguia_cab(pStrinc_empresa, pStrinc_periodo, pStrinc_tipo, pStrinc_mes, pStrinc_registro, pDatinc_fechaini, pDatinc_fechafin, pStrinc_tipo_movimiento, pIntinc_idconcepto, pStrinc_tdoc, pStrinc_sdoc, pStrinc_ndoc, pIntinc_identidad, pIntinc_idalmacen, pBolConsumo);
        }
        /// <summary>
        /// The empresa, periodo, tipo and mes strings go to ADNT_trguia_cab, and its string result
        /// is returned as is.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            ADNT_trguia_cab objAccesoDatos = new ADNT_trguia_cab();
            return objAccesoDatos.getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// setGuardarGuias and setInsertartralmacen have the same signature and both take header
        /// and detail lists; they differ only in which ADT_trguia_cab method they reach.
        /// </summary>
        public static bool setGuardarGuias(List<ENT_trguia_cab> pListrguia_cab, List<ENT_trguia_det> pListrguia_det, out int pIntRowsAfect)
        {
            ADT_trguia_cab objAccesoDatos = new ADT_trguia_cab();
            return objAccesoDatos.setGuardarGuias(pListrguia_cab, pListrguia_det, out pIntRowsAfect);
        }
        public static bool setInsertartralmacen(List<ENT_trguia_cab> pListrguia_cab, List<ENT_trguia_det> pListrguia_det, out int pIntRowsAfect)
        {
            ADT_trguia_cab objAccesoDatos = new ADT_trguia_cab();
            return objAccesoDatos.setInsertartralmacen(pListrguia_cab, pListrguia_det, out pIntRowsAfect);
        }
        /// <summary>
        /// Takes the header list only, with no detail rows passed.
        /// </summary>
        public static bool setEliminartralmacen(List<ENT_trguia_cab> pListrguia_cab, out int pIntRowsAfect)
        {
            ADT_trguia_cab objAccesoDatos = new ADT_trguia_cab();
            return objAccesoDatos.setEliminartralmacen(pListrguia_cab, out pIntRowsAfect);
        }
        /// <summary>
        /// Status update and generation take one ENT_trguia_cab rather than a list; the out row
        /// count is set by the data-access call.
        /// </summary>
        public static bool setActualizarEstados(ENT_trguia_cab pListrguia_cab, out int pIntRowsAfect)
        {
            ADT_trguia_cab objAccesoDatos = new ADT_trguia_cab();
            return objAccesoDatos.setActualizarEstados(pListrguia_cab, out pIntRowsAfect);
        }
        /// <summary>
        /// Whatever is generated is decided by ADT_trguia_cab.setGenerarGuias; this method only
        /// forwards the entity and the result.
        /// </summary>
        public static bool setGenerarGuias(ENT_trguia_cab pListrguia_cab, out int pIntRowsAfect)
        {
            ADT_trguia_cab objAccesoDatos = new ADT_trguia_cab();
            return objAccesoDatos.setGenerarGuias(pListrguia_cab, out pIntRowsAfect);
        }
    }
}
