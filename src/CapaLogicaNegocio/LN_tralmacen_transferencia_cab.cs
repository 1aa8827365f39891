/*
 * Static entry points for ENT_tralmacen_transferencia_cab records that hold no logic of their own:
 * each method builds a fresh data-access object and returns its result unchanged. Queries go
 * through ADNT_tralmacen_transferencia_cab from the NoTransaccional namespace. Insert, delete and
 * the guia update go through ADT_tralmacen_transferencia_cab from the Transaccional namespace. No
 * state is kept between calls, so any ordering rule between them lives below this class.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tralmacen_transferencia_cab
    {
        /// <summary>
        /// Each filter, including the nullable dates and ids, is passed to the data-access query
        /// untouched; this layer gives null no meaning of its own, so how an unset filter behaves
        /// is decided by ADNT_tralmacen_transferencia_cab.
        /// </summary>
        public static List<ENT_tralmacen_transferencia_cab> getListartralmacen_transferencia_cab(string pStrtrc_empresa, string pStrtrc_periodo, string pStrtrc_tipo, string pStrtrc_mes, string pStrtrc_registro, DateTime? pDattrc_fechaini, DateTime? pDattrc_fechafin, int? pInttrc_idconcepto, string pStrtrc_tdoc, string pStrtrc_sdoc, int? pInttrc_identidad, int? pInttrc_idalmacen_origen)
        {
            ADNT_tralmacen_transferencia_cab objAccesoDatos = new ADNT_tralmacen_transferencia_cab();
            return objAccesoDatos.getListartralmacen_transferencia_cab(pStrtrc_empresa, pStrtrc_periodo, pStrtrc_tipo, pStrtrc_mes, pStrtrc_registro, pDattrc_fechaini, pDattrc_fechafin, pInttrc_idconcepto, pStrtrc_tdoc, pStrtrc_sdoc, pInttrc_identidad, pInttrc_idalmacen_origen);
        }
        /// <summary>
        /// Returns the string produced by the data-access layer for the empresa, periodo, tipo and
        /// mes keys, with no parsing or incrementing here.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            ADNT_tralmacen_transferencia_cab objAccesoDatos = new ADNT_tralmacen_transferencia_cab();
            return objAccesoDatos.getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// Header and detail lists go to one call, so the data-access layer receives both together;
        /// pIntRowsAfect is whatever that call writes to its out argument, and the bool is returned
        /// as is.
        /// </summary>
        public static bool setInsertartralmacen_transferencia(List<ENT_tralmacen_transferencia_cab> pListralmacen_transferencia_cab, List<ENT_tralmacen_transferencia_det> pListralmacen_transferencia_det, out int pIntRowsAfect)
        {
            ADT_tralmacen_transferencia_cab objAccesoDatos = new ADT_tralmacen_transferencia_cab();
            return objAccesoDatos.setInsertartralmacen_transferencia(pListralmacen_transferencia_cab, pListralmacen_transferencia_det, out pIntRowsAfect);
        }
        /// <summary>
        /// Only the header list is passed; this method supplies no detail rows for deletion.
        /// </summary>
        public static bool setEliminartralmacen_transferencia(List<ENT_tralmacen_transferencia_cab> pListralmacen_transferencia_cab, out int pIntRowsAfect)
        {
            ADT_tralmacen_transferencia_cab objAccesoDatos = new ADT_tralmacen_transferencia_cab();
            return objAccesoDatos.setEliminartralmacen_transferencia(pListralmacen_transferencia_cab, out pIntRowsAfect);
        }

        /// <summary>
        /// As with the other writes, the success flag and row count come straight from
        /// ADT_tralmacen_transferencia_cab.
        /// </summary>
        public static bool setActualizartralmacen_transferencia_guia(List<ENT_tralmacen_transferencia_cab> pListralmacen_transferencia_cab, out int pIntRowsAfect)
        {
            ADT_tralmacen_transferencia_cab objAccesoDatos = new ADT_tralmacen_transferencia_cab();
            return objAccesoDatos.setActualizartralmacen_transferencia_guia(pListralmacen_transferencia_cab, out pIntRowsAfect);
        }
    }
}
