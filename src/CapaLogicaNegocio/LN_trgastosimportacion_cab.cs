/*
 * Static facade for ENT_trgastosimportacion_cab: queries go through ADNT_trgastosimportacion_cab
 * and writes through ADT_trgastosimportacion_cab, each on a fresh instance. Insert and update take
 * one header entity plus its detail list in a single call, while delete takes the header alone.
 * Results and the out row count come back unchanged, and no state or validation lives here.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trgastosimportacion_cab
    {
        /// <summary>
        /// Thirteen filters, with nullable dates and ids, are forwarded in the same order to the
        /// data-access query.
        /// </summary>
        public static List<ENT_trgastosimportacion_cab> getListartrgastosimportacion_cab(string pStrigc_empresa, string pStrigc_periodo, string pStrigc_tipo, string pStrigc_mes, string pStrigc_num_registro, string pStrigc_nplanilla, DateTime? pDatigc_fecharegistro, int? pIntigc_idctacte, string pStrigc_tdoc, string pStrigc_sdoc, string pStrigc_ndoc, DateTime? pDatigc_fechadoc, string pStrigc_moneda)
        {
            ADNT_trgastosimportacion_cab objAccesoDatos = new ADNT_trgastosimportacion_cab();
            return objAccesoDatos.getListartrgastosimportacion_cab(pStrigc_empresa, pStrigc_periodo, pStrigc_tipo, pStrigc_mes, pStrigc_num_registro, pStrigc_nplanilla, pDatigc_fecharegistro, pIntigc_idctacte, pStrigc_tdoc, pStrigc_sdoc, pStrigc_ndoc, pDatigc_fechadoc, pStrigc_moneda);
        }
        /// <summary>
        /// Returns the data-access string for the empresa, periodo, tipo and mes keys without
        /// parsing it.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            ADNT_trgastosimportacion_cab objAccesoDatos = new ADNT_trgastosimportacion_cab();
            return objAccesoDatos.getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// The header is a single entity but the details are a list; both reach
        /// ADT_trgastosimportacion_cab in one call.
        /// </summary>
        public static bool setInsertartrgastosimportacion_cab(ENT_trgastosimportacion_cab pEntCab, List<ENT_trgastosimportacion_det> pLisDet, out int pIntRowsAfect)
        {
            ADT_trgastosimportacion_cab objAccesoDatos = new ADT_trgastosimportacion_cab();
            return objAccesoDatos.setInsertartrgastosimportacion_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }
        /// <summary>
        /// Takes the same inputs as insert and forwards them to the update method.
        /// </summary>
        public static bool setActualizartrgastosimportacion_cab(ENT_trgastosimportacion_cab pEntCab, List<ENT_trgastosimportacion_det> pLisDet, out int pIntRowsAfect)
        {
            ADT_trgastosimportacion_cab objAccesoDatos = new ADT_trgastosimportacion_cab();
            return objAccesoDatos.setActualizartrgastosimportacion_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }
        /// <summary>
        /// Only the header entity is passed; no detail list is supplied for deletion.
        /// </summary>
        public static bool setEliminartrgastosimportacion_cab(ENT_trgastosimportacion_cab pEntCab, out int pIntRowsAfect)
        {
            ADT_trgastosimportacion_cab objAccesoDatos = new ADT_trgastosimportacion_cab();
            return objAccesoDatos.setEliminartrgastosimportacion_cab(pEntCab, out pIntRowsAfect);
        }
    }
}
