/*
 * Models the tracking of RA submissions for boletas as a header row plus two plain detail shapes.
 * BE_venta_baja_sunat is built blank or from the current row of a data reader, and carries file
 * paths, a SHA-256 hash text of the zip, the ticket, the response code and a document count.
 * BE_venta_baja_linea describes each document placed in an RA, and BE_venta_baja_estado carries
 * per-document status values. The two detail classes have no constructors, so their strings start
 * null rather than empty.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Entidad BE_venta_baja_sunat.
    /// Control de envíos de RA (Comunicación de Baja) para boletas a SUNAT.
    /// </summary>
    public class BE_venta_baja_sunat
    {
        public string   vbs_empresa           { get; set; }   // Ruc
        public string   vbs_periodo           { get; set; }
        public DateTime vbs_fecha_envio_ra    { get; set; }
        public string   vbs_correlativo       { get; set; }
        public string   vbs_nombre_base       { get; set; }
        public string   vbs_ambiente          { get; set; }
        public string   vbs_ticket            { get; set; }
        public string   vbs_estado            { get; set; }
        public string   vbs_xml_ruta          { get; set; }
        public string   vbs_zip_ruta          { get; set; }
        public string   vbs_cdr_ruta          { get; set; }
        public string   vbs_zip_hash_sha256   { get; set; }
        public DateTime? vbs_fecha_envio      { get; set; }
        public DateTime? vbs_fecha_respuesta  { get; set; }
        public string   vbs_codigo_respuesta  { get; set; }
        public string   vbs_descripcion_resp  { get; set; }
        public int      vbs_total_cpe         { get; set; }
        public string   vbs_usuario_envio     { get; set; }
        public DateTime vbs_fecha_crea        { get; set; }
        public DateTime? vbs_fecha_modifica   { get; set; }

        /// <summary>
        /// Defaults are not all blanks: the RA date is today's local date, the correlativo starts
        /// at "001" and the state at "P", while the send, response and modify dates stay null.
        /// </summary>
        public void BlanquearCampo()
        {
            vbs_empresa          = string.Empty;
            vbs_periodo          = string.Empty;
            vbs_fecha_envio_ra   = DateTime.Today;
            vbs_correlativo      = "001";
            vbs_nombre_base      = string.Empty;
            vbs_ambiente         = string.Empty;
            vbs_ticket           = string.Empty;
            vbs_estado           = "P";
            vbs_xml_ruta         = string.Empty;
            vbs_zip_ruta         = string.Empty;
            vbs_cdr_ruta         = string.Empty;
            vbs_zip_hash_sha256  = string.Empty;
            vbs_fecha_envio      = null;
            vbs_fecha_respuesta  = null;
            vbs_codigo_respuesta = string.Empty;
            vbs_descripcion_resp = string.Empty;
            vbs_total_cpe        = 0;
            vbs_usuario_envio    = string.Empty;
            vbs_fecha_crea       = DateTime.MinValue;
            vbs_fecha_modifica   = null;
        }

        public BE_venta_baja_sunat() { BlanquearCampo(); }

        /// <summary>
        /// Reads the current row of a reader the caller has already advanced. A null reader
        /// produces the blank defaults instead.
        /// </summary>
        public BE_venta_baja_sunat(IDataReader r)
        {
            if (r == null) { BlanquearCampo(); return; }
            // Key-like columns (empresa, periodo, correlativo, ambiente) are trimmed; the rest
            // keep the database text as stored.
            vbs_empresa          = Convert.ToString(r["vbs_empresa"]).Trim();
            vbs_periodo          = Convert.ToString(r["vbs_periodo"]).Trim();
            // There is no DBNull guard here: Convert.ToDateTime throws if this column is null,
            // unlike the guarded dates further down.
            vbs_fecha_envio_ra   = Convert.ToDateTime(r["vbs_fecha_envio_ra"]);
            vbs_correlativo      = Convert.ToString(r["vbs_correlativo"]).Trim();
            vbs_nombre_base      = Convert.ToString(r["vbs_nombre_base"]);
            vbs_ambiente         = Convert.ToString(r["vbs_ambiente"]).Trim();
            vbs_ticket           = Convert.ToString(r["vbs_ticket"]);
            vbs_estado           = Convert.ToString(r["vbs_estado"]);
            vbs_xml_ruta         = Convert.ToString(r["vbs_xml_ruta"]);
            vbs_zip_ruta         = Convert.ToString(r["vbs_zip_ruta"]);
            vbs_cdr_ruta         = Convert.ToString(r["vbs_cdr_ruta"]);
            vbs_zip_hash_sha256  = Convert.ToString(r["vbs_zip_hash_sha256"]);
            // Nullable dates map DBNull to null instead of throwing.
            vbs_fecha_envio      = r["vbs_fecha_envio"]      is DBNull ? null : (DateTime?)Convert.ToDateTime(r["vbs_fecha_envio"]);
            vbs_fecha_respuesta  = r["vbs_fecha_respuesta"]  is DBNull ? null : (DateTime?)Convert.ToDateTime(r["vbs_fecha_respuesta"]);
            vbs_codigo_respuesta = Convert.ToString(r["vbs_codigo_respuesta"]);
            vbs_descripcion_resp = Convert.ToString(r["vbs_descripcion_resp"]);
            // A null count becomes 0 and a null creation date becomes DateTime.MinValue, so both
            // columns may be empty in the database without failing the load.
            vbs_total_cpe        = r["vbs_total_cpe"] is DBNull ? 0 : Convert.ToInt32(r["vbs_total_cpe"]);
            vbs_usuario_envio    = Convert.ToString(r["vbs_usuario_envio"]);
            vbs_fecha_crea       = r["vbs_fecha_crea"]       is DBNull ? DateTime.MinValue : Convert.ToDateTime(r["vbs_fecha_crea"]);
            vbs_fecha_modifica   = r["vbs_fecha_modifica"]   is DBNull ? null : (DateTime?)Convert.ToDateTime(r["vbs_fecha_modifica"]);
        }
    }

    /// <summary>
    /// Línea de detalle de un RA (boleta incluida en la comunicación de baja).
    /// </summary>
    public class BE_venta_baja_linea
    {
        public string   TrvEmpresa     { get; set; }
        public string   TrvPeriodo     { get; set; }
        public string   TrvTipo        { get; set; }
        public string   TrvRegistro    { get; set; }
        public string   TipoDocSunat   { get; set; }
        public string   Serie          { get; set; }
        public string   Numero         { get; set; }
        /// <summary>
        /// With no constructor, this stays DateTime.MinValue and the strings stay null until a
        /// caller sets them.
        /// </summary>
        public DateTime FechaEmision   { get; set; }
        public string   MotivoBaja     { get; set; }
    }

    /// <summary>
    /// Líneas de estado POST-respuesta de cada boleta del RA.
    /// </summary>
    public class BE_venta_baja_estado
    {
        public string    TrvEmpresa        { get; set; }
        public string    TrvPeriodo        { get; set; }
        public string    TrvTipo           { get; set; }
        public string    TrvRegistro       { get; set; }
        public string    Estado            { get; set; }
        public string    Ticket            { get; set; }
        public string    Correlativo       { get; set; }
        /// <summary>
        /// Nullable, so a document with no RA date can be represented. Every other property is null
        /// until assigned.
        /// </summary>
        public DateTime? FechaRa           { get; set; }
        public string    CodigoRespuesta   { get; set; }
        public string    DescripcionResp   { get; set; }
        public string    CdrRuta           { get; set; }
        public string    NombreBase        { get; set; }
        public string    Ambiente          { get; set; }
    }
}
