/*
 * Static facade for ENT_trimportacion_cab with the same shape as LN_trgastosimportacion_cab:
 * queries go through ADNT_trimportacion_cab and writes through ADT_trimportacion_cab, with one new
 * instance per call. Insert and update pass a single header with its detail list in one call,
 * delete passes the header alone, and results come back unchanged. Two separate max lookups exist:
 * one keyed also by tipo, the other by empresa, periodo and mes only.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trimportacion_cab
    {
        /// <summary>
        /// Twenty-two filters, nullable where optional, are forwarded in declaration order. Because
        /// several share a type, such as the five DateTime? dates, a reordering here would still
        /// compile and silently pass values into the wrong data-access parameters.
        /// </summary>
        public static List<ENT_trimportacion_cab> getListartrimportacion_cab(string pStrica_empresa, string pStrica_periodo, string pStrica_tipo, string pStrica_mes, string pStrica_num_registro, string pStrica_nplanilla, DateTime? pDatica_fechaplanilla, DateTime? pDatica_fechallegada, int? pIntica_idctacte, int? pIntica_idformaenvio, int? pIntica_idformapago, int? pIntica_idpaisprocedencia, string pStrica_tdoc, string pStrica_sdoc, string pStrica_ndoc, DateTime? pDatica_fechadoc, string pStrica_moneda, string pStrica_numerodua, DateTime? pDatica_fechadua, int? pIntica_id_agenciaaduana, string pStrica_factura_agenciaaduana, DateTime? pDatica_fechafactura_agenciaaduana)
        {
            ADNT_trimportacion_cab objAccesoDatos = new ADNT_trimportacion_cab();
            return objAccesoDatos.getListartrimportacion_cab(pStrica_empresa, pStrica_periodo, pStrica_tipo, pStrica_mes, pStrica_num_registro, pStrica_nplanilla, pDatica_fechaplanilla, pDatica_fechallegada, pIntica_idctacte, pIntica_idformaenvio, pIntica_idformapago, pIntica_idpaisprocedencia, pStrica_tdoc, pStrica_sdoc, pStrica_ndoc, pDatica_fechadoc, pStrica_moneda, pStrica_numerodua, pDatica_fechadua, pIntica_id_agenciaaduana, pStrica_factura_agenciaaduana, pDatica_fechafactura_agenciaaduana);
        }
        /// <summary>
        /// Returns the data-access string for the empresa, periodo, tipo and mes keys, with nothing
        /// computed here.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            ADNT_trimportacion_cab objAccesoDatos = new ADNT_trimportacion_cab();
            return objAccesoDatos.getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// Unlike getListarRegistroMaximo, this lookup takes no tipo argument.
        /// </summary>
        public static string getListarPlanillaMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes)
        {
            ADNT_trimportacion_cab objAccesoDatos = new ADNT_trimportacion_cab();
            return objAccesoDatos.getListarPlanillaMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_mes);
        }
        /// <summary>
        /// One header entity and its detail list reach ADT_trimportacion_cab together in a single
        /// call.
        /// </summary>
        public static bool setInsertartrimportacion_cab(ENT_trimportacion_cab pEntCab, List<ENT_trimportacion_det> pLisDet, out int pIntRowsAfect)
        {
            ADT_trimportacion_cab objAccesoDatos = new ADT_trimportacion_cab();
            return objAccesoDatos.setInsertartrimportacion_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }
        /// <summary>
        /// Takes the same inputs as insert and forwards them to the update method.
        /// </summary>
        public static bool setActualizartrimportacion_cab(ENT_trimportacion_cab pEntCab, List<ENT_trimportacion_det> pLisDet, out int pIntRowsAfect)
        {
            ADT_trimportacion_cab objAccesoDatos = new ADT_trimportacion_cab();
            return objAccesoDatos.setActualizartrimportacion_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }
        /// <summary>
        /// Only the header entity is passed for deletion.
        /// </summary>
        public static bool setEliminartrimportacion_cab(ENT_trimportacion_cab pEntCab, out int pIntRowsAfect)
        {
            ADT_trimportacion_cab objAccesoDatos = new ADT_trimportacion_cab();
            return objAccesoDatos.setEliminartrimportacion_cab(pEntCab, out pIntRowsAfect);
        }
    }
}
