/*
 * Tracks one dispatch guide's submission to SUNAT: the record's company, period, type and
 * registro, the SUNAT document type, series and number, environment, paths of the XML, ZIP and CDR
 * files, the ZIP's SHA-256 hash, the ticket, a one-letter state with response code, description
 * and observations, send and response times, attempt count and audit data. An instance starts from
 * BlanquearCampo defaults, state "P" with zero attempts, or is loaded from the current row of an
 * IDataReader that the caller has already positioned.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Representa el estado y resultado del envío de una guía de remisión
    /// a la SUNAT.
    /// </summary>
    public class BE_guia_envio_sunat
    {
        #region Propiedades

        public string ges_empresa { get; set; }
        public string ges_periodo { get; set; }
        public string ges_tipo { get; set; }
        public string ges_registro { get; set; }
        public string ges_tipo_doc_sunat { get; set; }
        public string ges_serie { get; set; }
        public string ges_numero { get; set; }
        public string ges_ambiente { get; set; }
        public string ges_xml_ruta { get; set; }
        public string ges_zip_ruta { get; set; }
        public string ges_zip_hash_sha256 { get; set; }
        public string ges_cdr_ruta { get; set; }
        public string ges_ticket { get; set; }

        /// <summary>P=Pendiente, E=Enviado, A=Aceptado, R=Rechazado, O=Observado, V=Error Transporte</summary>
        public string ges_estado { get; set; }
        public string ges_codigo_respuesta { get; set; }
        public string ges_descripcion_resp { get; set; }
        public string ges_observaciones_resp { get; set; }
        public DateTime? ges_fecha_envio { get; set; }
        public DateTime? ges_fecha_respuesta { get; set; }
        /// <summary>
        /// Count of attempts; BlanquearCampo sets it to 0 and the reader constructor reads it as a
        /// non-null integer.
        /// </summary>
        public int ges_intentos { get; set; }
        public string ges_usuario_envio { get; set; }
        public DateTime ges_fecha_crea { get; set; }
        public DateTime? ges_fecha_modifica { get; set; }

        #endregion

        #region Constructores

        /// <summary>
        /// Every string becomes empty except ges_estado, which becomes "P" from the state list
        /// above; the attempt count is zeroed, optional dates are nulled and ges_fecha_crea, which
        /// cannot be null, gets DateTime.MinValue.
        /// </summary>
        public void BlanquearCampo()
        {
            ges_empresa = string.Empty;
            ges_periodo = string.Empty;
            ges_tipo = string.Empty;
            ges_registro = string.Empty;
            ges_tipo_doc_sunat = string.Empty;
            ges_serie = string.Empty;
            ges_numero = string.Empty;
            ges_ambiente = string.Empty;
            ges_xml_ruta = string.Empty;
            ges_zip_ruta = string.Empty;
            ges_zip_hash_sha256 = string.Empty;
            ges_cdr_ruta = string.Empty;
            ges_ticket = string.Empty;
            ges_estado = "P";
            ges_codigo_respuesta = string.Empty;
            ges_descripcion_resp = string.Empty;
            ges_observaciones_resp = string.Empty;
            ges_fecha_envio = null;
            ges_fecha_respuesta = null;
            ges_intentos = 0;
            ges_usuario_envio = string.Empty;
            ges_fecha_crea = DateTime.MinValue;
            ges_fecha_modifica = null;
        }

        public BE_guia_envio_sunat()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Constructor para llenar desde DataReader
        /// </summary>
        public BE_guia_envio_sunat(IDataReader pDataReader)
        {
            // A null reader falls back to the defaults instead of throwing.
            if (pDataReader == null)
            {
                BlanquearCampo();
                return;
            }

            // Only ges_empresa, ges_periodo, ges_tipo, ges_registro and ges_ambiente are trimmed;
            // Convert.ToString maps DBNull to an empty string, so none of the string properties
            // ends up null.
            ges_empresa = Convert.ToString(pDataReader["ges_empresa"]).Trim();
            ges_periodo = Convert.ToString(pDataReader["ges_periodo"]).Trim();
            ges_tipo = Convert.ToString(pDataReader["ges_tipo"]).Trim();
            ges_registro = Convert.ToString(pDataReader["ges_registro"]).Trim();
            ges_tipo_doc_sunat = Convert.ToString(pDataReader["ges_tipo_doc_sunat"]);
            ges_serie = Convert.ToString(pDataReader["ges_serie"]);
            ges_numero = Convert.ToString(pDataReader["ges_numero"]);
            ges_ambiente = Convert.ToString(pDataReader["ges_ambiente"]).Trim();
            ges_xml_ruta = Convert.ToString(pDataReader["ges_xml_ruta"]);
            ges_zip_ruta = Convert.ToString(pDataReader["ges_zip_ruta"]);
            ges_zip_hash_sha256 = Convert.ToString(pDataReader["ges_zip_hash_sha256"]);
            ges_cdr_ruta = Convert.ToString(pDataReader["ges_cdr_ruta"]);
            ges_ticket = Convert.ToString(pDataReader["ges_ticket"]);
            // A DBNull state loads as an empty string, not "P"; the value is stored as read, with
            // no trimming and no check against the documented letters.
            ges_estado = Convert.ToString(pDataReader["ges_estado"]);
            ges_codigo_respuesta = Convert.ToString(pDataReader["ges_codigo_respuesta"]);
            ges_descripcion_resp = Convert.ToString(pDataReader["ges_descripcion_resp"]);
            ges_observaciones_resp = Convert.ToString(pDataReader["ges_observaciones_resp"]);
            // Nullable dates are tested for DBNull first because Convert.ToDateTime throws on
            // DBNull; a DBNull column yields null.
            ges_fecha_envio = pDataReader["ges_fecha_envio"] is DBNull ? (DateTime?)null : Convert.ToDateTime(pDataReader["ges_fecha_envio"]);
            ges_fecha_respuesta = pDataReader["ges_fecha_respuesta"] is DBNull ? (DateTime?)null : Convert.ToDateTime(pDataReader["ges_fecha_respuesta"]);
            // Convert.ToInt32 here and Convert.ToDateTime for ges_fecha_crea have no DBNull guard
            // and throw InvalidCastException on DBNull, so both columns must come back populated.
            ges_intentos = Convert.ToInt32(pDataReader["ges_intentos"]);
            ges_usuario_envio = Convert.ToString(pDataReader["ges_usuario_envio"]);
            ges_fecha_crea = Convert.ToDateTime(pDataReader["ges_fecha_crea"]);
            ges_fecha_modifica = pDataReader["ges_fecha_modifica"] is DBNull ? (DateTime?)null : Convert.ToDateTime(pDataReader["ges_fecha_modifica"]);
        }

        #endregion
    }
}
