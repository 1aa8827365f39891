/*
 * Keeps each sale document's submission record in DA_venta_envio_sunat, keyed by empresa, periodo,
 * tipo and registro. getListar takes nine filters, including document type, state, environment and
 * a date range. getPorClave fills only the key and leaves the other five filters null. The writes
 * insert the record and later store send data, the response and cancellation data, each returning
 * the data object's bool and its SqlError.
 */
using System;
using System.Collections.Generic;
using Datos;
using Entidades;

namespace CapaLogicaNegocio
{
    public class LN_venta_envio_sunat
    {
        public static List<BE_venta_envio_sunat> getListar(string ves_empresa, string ves_periodo, string ves_tipo, string ves_registro, string ves_tipo_doc_sunat, string ves_estado, string ves_ambiente, DateTime? ves_fecha_desde, DateTime? ves_fecha_hasta)
        {
            return new DA_venta_envio_sunat().USP_venta_envio_sunat_CONSULTA(ves_empresa, ves_periodo, ves_tipo, ves_registro, ves_tipo_doc_sunat, ves_estado, ves_ambiente, ves_fecha_desde, ves_fecha_hasta);
        }

        public static BE_venta_envio_sunat getPorClave(string empresa, string periodo, string tipo, string registro)
        {
            // The five trailing nulls leave document type, state, environment and both dates open,
            // so the record is found in any state.
            var lista = getListar(empresa, periodo, tipo, registro, null, null, null, null, null);
            // A null or empty list gives null; with duplicates, the first row is returned.
            return (lista != null && lista.Count > 0) ? lista[0] : null;
        }

        public static bool setInsertar(BE_venta_envio_sunat entidad, out string error)
        {
            var da = new DA_venta_envio_sunat();
            bool resultado = da.USP_venta_envio_sunat_INSERT(entidad);
            error = da.SqlError;
            return resultado;
        }

        public static bool setActualizarEnvio(string empresa, string periodo, string tipo, string registro, string ticket, DateTime fechaEnvio, string estado, out string error)
        {
            var da = new DA_venta_envio_sunat();
            // Ticket, send date and the new estado are written together; fechaEnvio is required.
            bool resultado = da.USP_venta_envio_sunat_UPDATE_ENVIO(empresa, periodo, tipo, registro, ticket, fechaEnvio, estado);
            error = da.SqlError;
            return resultado;
        }

        public static bool setActualizarRespuesta(string empresa, string periodo, string tipo, string registro, string estado, string codigoRespuesta, string descripcionResp, string observacionesResp, string cdrRuta, DateTime? fechaRespuesta, out string error)
        {
            var da = new DA_venta_envio_sunat();
            // Unlike the send update, fechaRespuesta is nullable, and both a description and
            // separate observations are stored.
            bool resultado = da.USP_venta_envio_sunat_UPDATE_RESPUESTA(empresa, periodo, tipo, registro, estado, codigoRespuesta, descripcionResp, observacionesResp, cdrRuta, fechaRespuesta);
            error = da.SqlError;
            return resultado;
        }

        public static bool setActualizarBaja(string empresa, string periodo, string tipo, string registro, string ticketBaja, DateTime? fechaEnvioBaja, DateTime? fechaRespBaja, string motivoBaja, string estado, out string error)
        {
            var da = new DA_venta_envio_sunat();
            // Records cancellation data on the same keyed row: its own ticket, nullable send and
            // response dates, the motivo and a new estado.
            bool resultado = da.USP_venta_envio_sunat_UPDATE_BAJA(empresa, periodo, tipo, registro, ticketBaja, fechaEnvioBaja, fechaRespBaja, motivoBaja, estado);
            error = da.SqlError;
            return resultado;
        }
    }
}
