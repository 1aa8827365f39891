/*
 * Thin business layer over DA_guia_envio_sunat for submission records keyed by empresa, periodo,
 * tipo and registro. Reads go through getListar, and getPorClave narrows it to one key. Writes
 * cover inserting a record, storing its send ticket, date and state, and storing the response
 * code, description, observations and CDR path. Each write returns the data object's bool and
 * copies its SqlError into the out parameter.
 */
using System;
using System.Collections.Generic;
using Datos;
using Entidades;

namespace CapaLogicaNegocio
{
    public class LN_guia_envio_sunat
    {
        public static List<BE_guia_envio_sunat> getListar(string ges_empresa, string ges_periodo, string ges_tipo, string ges_registro, string ges_estado)
        {
            return new DA_guia_envio_sunat().USP_guia_envio_sunat_CONSULTA(ges_empresa, ges_periodo, ges_tipo, ges_registro, ges_estado);
        }

        public static BE_guia_envio_sunat getPorClave(string empresa, string periodo, string tipo, string registro)
        {
            // The estado filter is passed as null, so the record is found whatever its state.
            var lista = getListar(empresa, periodo, tipo, registro, null);
            // Null or empty results give null; if several rows match, the first in the query's
            // order is returned.
            return (lista != null && lista.Count > 0) ? lista[0] : null;
        }

        public static bool setInsertar(BE_guia_envio_sunat entidad, out string error)
        {
            var da = new DA_guia_envio_sunat();
            bool resultado = da.USP_guia_envio_sunat_INSERT(entidad);
            error = da.SqlError;
            return resultado;
        }

        public static bool setActualizarEnvio(string empresa, string periodo, string tipo, string registro, string ticket, DateTime fechaEnvio, string estado, out string error)
        {
            var da = new DA_guia_envio_sunat();
            // Ticket, send date and state are written in one call against the four-part key;
            // fechaEnvio is required here.
            bool resultado = da.USP_guia_envio_sunat_UPDATE_ENVIO(empresa, periodo, tipo, registro, ticket, fechaEnvio, estado);
            error = da.SqlError;
            return resultado;
        }

        public static bool setActualizarRespuesta(string empresa, string periodo, string tipo, string registro, string estado, string codigoRespuesta, string descripcionResp, string observacionesResp, string cdrRuta, DateTime? fechaRespuesta, out string error)
        {
            var da = new DA_guia_envio_sunat();
            // Unlike the send update, fechaRespuesta is nullable, so a response can be recorded
            // without a date.
            bool resultado = da.USP_guia_envio_sunat_UPDATE_RESPUESTA(empresa, periodo, tipo, registro, estado, codigoRespuesta, descripcionResp, observacionesResp, cdrRuta, fechaRespuesta);
            error = da.SqlError;
            return resultado;
        }
    }
}
