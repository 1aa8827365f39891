/*
 * Models the tracking of daily RC summaries of boletas as one header per summary and a detail
 * class listing the sales each summary includes. The header is created blank or loaded from the
 * current row of a data reader. It follows the same load rules as the RA entity, with a boleta
 * count in place of a document count. The detail class has no constructor and is a plain set of
 * key values.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Entidad BE_venta_resumen_sunat.
    /// Control de Resúmenes Diarios de Boletas (RC) enviados a SUNAT.
    /// </summary>
    public class BE_venta_resumen_sunat
    {
        public string   vrs_empresa           { get; set; }   // Ruc
        public string   vrs_periodo           { get; set; }
        /// <summary>
        /// Set to today's local date by BlanquearCampo. It is loaded without a DBNull guard, so a
        /// null column throws.
        /// </summary>
        public DateTime vrs_fecha_emision     { get; set; }
        /// <summary>
        /// Defaults to "001" and is trimmed on load.
        /// </summary>
        public string   vrs_correlativo       { get; set; }
        public string   vrs_nombre_base       { get; set; }
        public string   vrs_ambiente          { get; set; }
        public string   vrs_ticket            { get; set; }
        public string   vrs_estado            { get; set; }
        public string   vrs_xml_ruta          { get; set; }
        public string   vrs_zip_ruta          { get; set; }
        public string   vrs_cdr_ruta          { get; set; }
        public string   vrs_zip_hash_sha256   { get; set; }
        public DateTime? vrs_fecha_envio      { get; set; }
        public DateTime? vrs_fecha_respuesta  { get; set; }
        public string   vrs_codigo_respuesta  { get; set; }
        public string   vrs_descripcion_resp  { get; set; }
        public int      vrs_total_boletas     { get; set; }
        public string   vrs_usuario_envio     { get; set; }
        public DateTime vrs_fecha_crea        { get; set; }
        public DateTime? vrs_fecha_modifica   { get; set; }

        /// <summary>
        /// Blanks every field except the issue date (today), correlativo ("001") and state ("P").
        /// Optional dates become null, the count 0 and the creation date DateTime.MinValue.
        /// </summary>
        public void BlanquearCampo()
        {
            vrs_empresa          = string.Empty;
            vrs_periodo          = string.Empty;
            vrs_fecha_emision    = DateTime.Today;
            vrs_correlativo      = "001";
            vrs_nombre_base      = string.Empty;
            vrs_ambiente         = string.Empty;
            vrs_ticket           = string.Empty;
            vrs_estado           = "P";
            vrs_xml_ruta         = string.Empty;
            vrs_zip_ruta         = string.Empty;
            vrs_cdr_ruta         = string.Empty;
            vrs_zip_hash_sha256  = string.Empty;
            vrs_fecha_envio      = null;
            vrs_fecha_respuesta  = null;
            vrs_codigo_respuesta = string.Empty;
            vrs_descripcion_resp = string.Empty;
            vrs_total_boletas    = 0;
            vrs_usuario_envio    = string.Empty;
            vrs_fecha_crea       = DateTime.MinValue;
            vrs_fecha_modifica   = null;
        }

        public BE_venta_resumen_sunat() { BlanquearCampo(); }

        /// <summary>
        /// A null reader gives the blank defaults. Otherwise the current row is read by column
        /// name, and a missing column throws.
        /// </summary>
        public BE_venta_resumen_sunat(IDataReader r)
        {
            if (r == null) { BlanquearCampo(); return; }
            vrs_empresa          = Convert.ToString(r["vrs_empresa"]).Trim();
            vrs_periodo          = Convert.ToString(r["vrs_periodo"]).Trim();
            vrs_fecha_emision    = Convert.ToDateTime(r["vrs_fecha_emision"]);
            vrs_correlativo      = Convert.ToString(r["vrs_correlativo"]).Trim();
            vrs_nombre_base      = Convert.ToString(r["vrs_nombre_base"]);
            vrs_ambiente         = Convert.ToString(r["vrs_ambiente"]).Trim();
            vrs_ticket           = Convert.ToString(r["vrs_ticket"]);
            vrs_estado           = Convert.ToString(r["vrs_estado"]);
            vrs_xml_ruta         = Convert.ToString(r["vrs_xml_ruta"]);
            vrs_zip_ruta         = Convert.ToString(r["vrs_zip_ruta"]);
            vrs_cdr_ruta         = Convert.ToString(r["vrs_cdr_ruta"]);
            vrs_zip_hash_sha256  = Convert.ToString(r["vrs_zip_hash_sha256"]);
            // Optional dates turn DBNull into null.
            vrs_fecha_envio      = r["vrs_fecha_envio"]      is DBNull ? null : (DateTime?)Convert.ToDateTime(r["vrs_fecha_envio"]);
            vrs_fecha_respuesta  = r["vrs_fecha_respuesta"]  is DBNull ? null : (DateTime?)Convert.ToDateTime(r["vrs_fecha_respuesta"]);
            vrs_codigo_respuesta = Convert.ToString(r["vrs_codigo_respuesta"]);
            vrs_descripcion_resp = Convert.ToString(r["vrs_descripcion_resp"]);
            // A null boleta count loads as 0 and a null creation date as DateTime.MinValue instead
            // of throwing.
            vrs_total_boletas    = r["vrs_total_boletas"] is DBNull ? 0 : Convert.ToInt32(r["vrs_total_boletas"]);
            vrs_usuario_envio    = Convert.ToString(r["vrs_usuario_envio"]);
            vrs_fecha_crea       = r["vrs_fecha_crea"]       is DBNull ? DateTime.MinValue : Convert.ToDateTime(r["vrs_fecha_crea"]);
            vrs_fecha_modifica   = r["vrs_fecha_modifica"]   is DBNull ? null : (DateTime?)Convert.ToDateTime(r["vrs_fecha_modifica"]);
        }
    }

    /// <summary>
    /// Líneas de detalle de un RC — boletas incluidas en el resumen.
    /// </summary>
    public class BE_venta_resumen_sunat_det
    {
        public string   vrsd_empresa         { get; set; }
        public string   vrsd_periodo         { get; set; }
        /// <summary>
        /// Without a constructor this is DateTime.MinValue and all strings are null until assigned.
        /// </summary>
        public DateTime vrsd_fecha_emision   { get; set; }
        public string   vrsd_correlativo     { get; set; }
        public string   vrsd_trv_empresa     { get; set; }
        public string   vrsd_trv_periodo     { get; set; }
        public string   vrsd_trv_tipo        { get; set; }
        public string   vrsd_trv_registro    { get; set; }
    }
}
