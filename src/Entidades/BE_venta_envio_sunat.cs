/*
 * Models the per-document record of sending a sale to SUNAT/OSE. It holds the four-part key of the
 * sale, cached document data, and the paths of the generated XML, zip, CDR, PDF, HTML and 80 mm
 * ticket files. It also holds the response state, RA data and an attempt counter. An instance is
 * created blank, with state "P" and zero attempts, or loaded from the current row of a data
 * reader, which turns DBNull into an empty string for text and into null for the optional dates.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Entidad BE_venta_envio_sunat.
    /// Control de envíos de documentos de venta a SUNAT/OSE.
    /// </summary>
    public class BE_venta_envio_sunat
    {
        /// <summary>
        /// ves_empresa, ves_periodo, ves_tipo and ves_registro are trimmed on load, so lookups must
        /// compare against trimmed values.
        /// </summary>
        public string    ves_empresa            { get; set; }   // Ruc
        public string    ves_periodo            { get; set; }
        public string    ves_tipo               { get; set; }
        public string    ves_registro           { get; set; }

        // Datos SUNAT cacheados
        public string    ves_tipo_doc_sunat     { get; set; }
        public string    ves_serie              { get; set; }
        public string    ves_numero             { get; set; }
        public string    ves_ambiente           { get; set; }

        // Archivos
        public string    ves_xml_ruta           { get; set; }
        public string    ves_zip_ruta           { get; set; }
        /// <summary>
        /// Holds the zip's SHA-256 hash as text; this class neither computes nor checks it.
        /// </summary>
        public string    ves_zip_hash_sha256    { get; set; }
        public string    ves_cdr_ruta           { get; set; }
        public string    ves_pdf_ruta           { get; set; }
        public string    ves_html_ruta          { get; set; }
        public string    ves_ticket80mm_ruta    { get; set; }

        // Estado
        public string    ves_ticket             { get; set; }
        /// <summary>
        /// Starts as "P" after BlanquearCampo; any other value comes from the database row or from
        /// callers.
        /// </summary>
        public string    ves_estado             { get; set; }
        public string    ves_codigo_respuesta   { get; set; }
        public string    ves_descripcion_resp   { get; set; }
        public string    ves_observaciones_resp { get; set; }
        public DateTime? ves_fecha_envio        { get; set; }
        public DateTime? ves_fecha_respuesta    { get; set; }

        // Comunicación de Baja
        public string    ves_ticket_baja        { get; set; }
        public DateTime? ves_fecha_envio_baja   { get; set; }
        public DateTime? ves_fecha_resp_baja    { get; set; }
        public string    ves_motivo_baja        { get; set; }

        // Control
        public int       ves_intentos           { get; set; }
        public string    ves_usuario_envio      { get; set; }
        public DateTime  ves_fecha_crea         { get; set; }
        public DateTime? ves_fecha_modifica     { get; set; }

        /// <summary>
        /// Resets every field: strings to empty, optional dates to null, the attempt count to 0 and
        /// the creation date to DateTime.MinValue. State "P" is the one non-blank default.
        /// </summary>
        public void BlanquearCampo()
        {
            ves_empresa           = string.Empty;
            ves_periodo           = string.Empty;
            ves_tipo              = string.Empty;
            ves_registro          = string.Empty;
            ves_tipo_doc_sunat    = string.Empty;
            ves_serie             = string.Empty;
            ves_numero            = string.Empty;
            ves_ambiente          = string.Empty;
            ves_xml_ruta          = string.Empty;
            ves_zip_ruta          = string.Empty;
            ves_zip_hash_sha256   = string.Empty;
            ves_cdr_ruta          = string.Empty;
            ves_pdf_ruta          = string.Empty;
            ves_html_ruta         = string.Empty;
            ves_ticket80mm_ruta   = string.Empty;
            ves_ticket            = string.Empty;
            ves_estado            = "P";
            ves_codigo_respuesta  = string.Empty;
            ves_descripcion_resp  = string.Empty;
            ves_observaciones_resp= string.Empty;
            ves_fecha_envio       = null;
            ves_fecha_respuesta   = null;
            ves_ticket_baja       = string.Empty;
            ves_fecha_envio_baja  = null;
            ves_fecha_resp_baja   = null;
            ves_motivo_baja       = string.Empty;
            ves_intentos          = 0;
            ves_usuario_envio     = string.Empty;
            ves_fecha_crea        = DateTime.MinValue;
            ves_fecha_modifica    = null;
        }

        public BE_venta_envio_sunat() { BlanquearCampo(); }

        /// <summary>
        /// Reads the reader's current row, so Read must already have returned true. A null reader
        /// leaves the blank defaults, and a missing column name makes the indexer throw.
        /// </summary>
        public BE_venta_envio_sunat(IDataReader pDataReader)
        {
            if (pDataReader == null) { BlanquearCampo(); return; }
            ves_empresa            = Convert.ToString(pDataReader["ves_empresa"]).Trim();
            ves_periodo            = Convert.ToString(pDataReader["ves_periodo"]).Trim();
            ves_tipo               = Convert.ToString(pDataReader["ves_tipo"]).Trim();
            ves_registro           = Convert.ToString(pDataReader["ves_registro"]).Trim();
            // Document type, series and number are kept untrimmed, so any padding from the
            // database survives.
            ves_tipo_doc_sunat     = Convert.ToString(pDataReader["ves_tipo_doc_sunat"]);
            ves_serie              = Convert.ToString(pDataReader["ves_serie"]);
            ves_numero             = Convert.ToString(pDataReader["ves_numero"]);
            ves_ambiente           = Convert.ToString(pDataReader["ves_ambiente"]).Trim();
            ves_xml_ruta           = Convert.ToString(pDataReader["ves_xml_ruta"]);
            ves_zip_ruta           = Convert.ToString(pDataReader["ves_zip_ruta"]);
            ves_zip_hash_sha256    = Convert.ToString(pDataReader["ves_zip_hash_sha256"]);
            ves_cdr_ruta           = Convert.ToString(pDataReader["ves_cdr_ruta"]);
            ves_pdf_ruta           = Convert.ToString(pDataReader["ves_pdf_ruta"]);
            ves_html_ruta          = Convert.ToString(pDataReader["ves_html_ruta"]);
            ves_ticket80mm_ruta    = Convert.ToString(pDataReader["ves_ticket80mm_ruta"]);
            ves_ticket             = Convert.ToString(pDataReader["ves_ticket"]);
            ves_estado             = Convert.ToString(pDataReader["ves_estado"]);
            ves_codigo_respuesta   = Convert.ToString(pDataReader["ves_codigo_respuesta"]);
            ves_descripcion_resp   = Convert.ToString(pDataReader["ves_descripcion_resp"]);
            ves_observaciones_resp = Convert.ToString(pDataReader["ves_observaciones_resp"]);
            // Only the five optional dates check for DBNull, and they become null rather than
            // throwing.
            ves_fecha_envio        = pDataReader["ves_fecha_envio"]       is DBNull ? null : (DateTime?)Convert.ToDateTime(pDataReader["ves_fecha_envio"]);
            ves_fecha_respuesta    = pDataReader["ves_fecha_respuesta"]   is DBNull ? null : (DateTime?)Convert.ToDateTime(pDataReader["ves_fecha_respuesta"]);
            // The RA ticket and motive are plain text, so null columns load as empty strings.
            ves_ticket_baja        = Convert.ToString(pDataReader["ves_ticket_baja"]);
            ves_fecha_envio_baja   = pDataReader["ves_fecha_envio_baja"]  is DBNull ? null : (DateTime?)Convert.ToDateTime(pDataReader["ves_fecha_envio_baja"]);
            ves_fecha_resp_baja    = pDataReader["ves_fecha_resp_baja"]   is DBNull ? null : (DateTime?)Convert.ToDateTime(pDataReader["ves_fecha_resp_baja"]);
            ves_motivo_baja        = Convert.ToString(pDataReader["ves_motivo_baja"]);
            // Unlike the RC and RA entities, the attempt count and creation date have no DBNull
            // guard. A null in either column makes Convert throw, and the whole row fails to load.
            ves_intentos           = Convert.ToInt32(pDataReader["ves_intentos"]);
            ves_usuario_envio      = Convert.ToString(pDataReader["ves_usuario_envio"]);
            ves_fecha_crea         = Convert.ToDateTime(pDataReader["ves_fecha_crea"]);
            ves_fecha_modifica     = pDataReader["ves_fecha_modifica"]    is DBNull ? null : (DateTime?)Convert.ToDateTime(pDataReader["ves_fecha_modifica"]);
        }
    }
}
