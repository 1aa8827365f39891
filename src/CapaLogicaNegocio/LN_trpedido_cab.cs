/*
 * Static facade for ENT_trpedido_cab: the list and max lookups use ADNT_trpedido_cab, and the
 * seven write methods use ADT_trpedido_cab. Insert and update pass header and detail lists
 * together and delete passes headers only. The reference, guia and generation methods each pass a
 * single header. Each call creates its own data-access instance and forwards the bool and out row
 * count unchanged.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_trpedido_cab
    {
        /// <summary>
        /// Takes the same filter set as LN_trconsumo_cab.getListartrconsumo_cab; nullable values
        /// are forwarded as given.
        /// </summary>
        public static List<ENT_trpedido_cab> getListartrpedido_cab(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, int? pIntinc_identidad, int? pIntinc_idformapago, int? pIntinc_idccosto, int? pIntinc_idvendedor)
        {
            ADNT_trpedido_cab objAccesoDatos = new ADNT_trpedido_cab();
            return objAccesoDatos.getListartrpedido_cab(pStrinc_empresa, pStrinc_periodo, pStrinc_tipo, pStrinc_mes, pStrinc_registro, pDatinc_fechaini, pDatinc_fechafin, pIntinc_identidad, pIntinc_idformapago, pIntinc_idccosto, pIntinc_idvendedor);
        }
        /// <summary>
        /// The four string keys go to ADNT_trpedido_cab, and its string result is returned without
        /// parsing.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            ADNT_trpedido_cab objAccesoDatos = new ADNT_trpedido_cab();
            return objAccesoDatos.getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// Header and detail lists travel together in one call to ADT_trpedido_cab.
        /// </summary>
        public static bool setInsertartrpedido(List<ENT_trpedido_cab> pListrpedido_cab, List<ENT_trpedido_det> pListrpedido_det, out int pIntRowsAfect)
        {
            ADT_trpedido_cab objAccesoDatos = new ADT_trpedido_cab();
            return objAccesoDatos.setInsertartrpedido(pListrpedido_cab, pListrpedido_det, out pIntRowsAfect);
        }
        /// <summary>
        /// Takes the same inputs as insert and forwards them to the update method.
        /// </summary>
        public static bool setActualizartrpedido(List<ENT_trpedido_cab> pListrpedido_cab, List<ENT_trpedido_det> pListrpedido_det, out int pIntRowsAfect)
        {
            ADT_trpedido_cab objAccesoDatos = new ADT_trpedido_cab();
            return objAccesoDatos.setActualizartrpedido(pListrpedido_cab, pListrpedido_det, out pIntRowsAfect);
        }
        /// <summary>
        /// Only header entities are passed, and the row count is the one the data-access method
        /// reports.
        /// </summary>
        public static bool setEliminartrpedido(List<ENT_trpedido_cab> pListrpedido_cab, out int pIntRowsAfect)
        {
            ADT_trpedido_cab objAccesoDatos = new ADT_trpedido_cab();
            return objAccesoDatos.setEliminartrpedido(pListrpedido_cab, out pIntRowsAfect);
        }
        /// <summary>
        /// Takes a single ENT_trpedido_cab rather than a list, as do the three methods below.
        /// </summary>
        public static bool setActualizartrpedido_Referencia(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect)
        {
            ADT_trpedido_cab objAccesoDatos = new ADT_trpedido_cab();
            return objAccesoDatos.setActualizartrpedido_Referencia(pListrpedido_cab, out pIntRowsAfect);
        }
        /// <summary>
        /// Forwards one header to setActualizartrpedido_Guia, and the result and row count pass
        /// through unchanged.
        /// </summary>
        public static bool setActualizartrpedido_Guia(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect)
        {
            ADT_trpedido_cab objAccesoDatos = new ADT_trpedido_cab();
            return objAccesoDatos.setActualizartrpedido_Guia(pListrpedido_cab, out pIntRowsAfect);
        }

        /// <summary>
        /// No detail list is passed; whatever is generated is decided inside
        /// ADT_trpedido_cab.setGeneraVentas.
        /// </summary>
        public static bool setGeneraVentas(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect)
        {
            ADT_trpedido_cab objAccesoDatos = new ADT_trpedido_cab();
            return objAccesoDatos.setGeneraVentas(pListrpedido_cab, out pIntRowsAfect);
        }

        /// <summary>
        /// As with setGeneraVentas, only the single header is forwarded, and the bool and row count
        /// come back as set by the data-access call.
        /// </summary>
        public static bool setGeneraPreGuia(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect)
        {
            ADT_trpedido_cab objAccesoDatos = new ADT_trpedido_cab();
            return objAccesoDatos.setGeneraPreGuia(pListrpedido_cab, out pIntRowsAfect);
        }
    }
}
