/*
 * Static facade for ENT_trconsumo_cab records: queries, including the two max lookups, go through
 * ADNT_trconsumo_cab, while insert, update, delete and the reference update go through
 * ADT_trconsumo_cab. Each method creates its own data-access instance and returns its result and
 * out row count unchanged. No state is shared between calls and no validation happens here.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trconsumo_cab
    {
        /// <summary>
        /// Nullable filters are forwarded as given; how a null is treated is decided in
        /// ADNT_trconsumo_cab.
        /// </summary>
        public static List<ENT_trconsumo_cab> getListartrconsumo_cab(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, int? pIntinc_identidad, int? pIntinc_idformapago, int? pIntinc_idccosto, int? pIntinc_idvendedor)
        {
            ADNT_trconsumo_cab objAccesoDatos = new ADNT_trconsumo_cab();
            return objAccesoDatos.getListartrconsumo_cab(pStrinc_empresa, pStrinc_periodo, pStrinc_tipo, pStrinc_mes, pStrinc_registro, pDatinc_fechaini, pDatinc_fechafin, pIntinc_identidad, pIntinc_idformapago, pIntinc_idccosto, pIntinc_idvendedor);
        }
        /// <summary>
        /// Looks up by empresa, periodo, tipo and mes, whereas getListarDocumentoMaximo below takes
        /// only the empresa.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            ADNT_trconsumo_cab objAccesoDatos = new ADNT_trconsumo_cab();
            return objAccesoDatos.getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// Keyed by empresa alone; the returned string is passed back without conversion.
        /// </summary>
        public static string getListarDocumentoMaximo(string pStrtce_empresa)
        {
            ADNT_trconsumo_cab objAccesoDatos = new ADNT_trconsumo_cab();
            return objAccesoDatos.getListarDocumentoMaximo(pStrtce_empresa);
        }
        /// <summary>
        /// Header and detail lists travel together in one call, leaving how they are written to
        /// ADT_trconsumo_cab.
        /// </summary>
        public static bool setInsertartrconsumo(List<ENT_trconsumo_cab> pListrconsumo_cab, List<ENT_trconsumo_det> pListrconsumo_det, out int pIntRowsAfect)
        {
            ADT_trconsumo_cab objAccesoDatos = new ADT_trconsumo_cab();
            return objAccesoDatos.setInsertartrconsumo(pListrconsumo_cab, pListrconsumo_det, out pIntRowsAfect);
        }
        /// <summary>
        /// Takes the same header and detail lists as insert and forwards them to the update method.
        /// </summary>
        public static bool setActualizartrconsumo(List<ENT_trconsumo_cab> pListrconsumo_cab, List<ENT_trconsumo_det> pListrconsumo_det, out int pIntRowsAfect)
        {
            ADT_trconsumo_cab objAccesoDatos = new ADT_trconsumo_cab();
            return objAccesoDatos.setActualizartrconsumo(pListrconsumo_cab, pListrconsumo_det, out pIntRowsAfect);
        }
        /// <summary>
        /// Only header entities are passed; the reported row count is the one set by the
        /// data-access method.
        /// </summary>
        public static bool setEliminartrconsumo(List<ENT_trconsumo_cab> pListrconsumo_cab, out int pIntRowsAfect)
        {
            ADT_trconsumo_cab objAccesoDatos = new ADT_trconsumo_cab();
            return objAccesoDatos.setEliminartrconsumo(pListrconsumo_cab, out pIntRowsAfect);
        }
        /// <summary>
        /// Unlike the other writes, this passes a single ENT_trconsumo_cab rather than a list.
        /// </summary>
        public static bool setActualizartrconsumo_Referencia(ENT_trconsumo_cab pListrconsumo_cab, out int pIntRowsAfect)
        {
            ADT_trconsumo_cab objAccesoDatos = new ADT_trconsumo_cab();
            return objAccesoDatos.setActualizartrconsumo_Referencia(pListrconsumo_cab, out pIntRowsAfect);
        }
    }
}
