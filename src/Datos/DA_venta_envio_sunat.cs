/*
 * Records the SUNAT submission of each electronic receipt, keyed by empresa, periodo, tipo and
 * registro, through stored procedures in the sunat schema: insert, status query, send update with
 * ticket, SUNAT response, and the receipt's void data. Every method opens a connection with
 * SqlConexion, names the procedure with AddStore, adds typed parameters with AddParametro,
 * executes on ComandoSql and calls SqlDesconexion, keeping any exception message in SqlError.
 * Reads return an empty list and writes return false on a failed open or an exception. Three
 * writes fill in a missing state with a fixed code: "P" on insert, "E" on send and "B" on void.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Entidades;
using Microsoft.Data.SqlClient;

namespace Datos
{
    /// <summary>
    /// Capa de datos para el envío de comprobantes electrónicos a SUNAT
    /// Usa DA_CONEXION (Microsoft.Data.SqlClient)
    /// </summary>
    public class DA_venta_envio_sunat : DA_CONEXION
    {
        /// <summary>
        /// Consulta el estado de envío de comprobantes electrónicos
        /// </summary>
        public List<BE_venta_envio_sunat> USP_venta_envio_sunat_CONSULTA(
            string? ves_empresa      = null,
            string? ves_periodo      = null,
            string? ves_tipo         = null,
            string? ves_registro     = null,
            string? ves_tipo_doc_sunat = null,
            string? ves_estado       = null,
            string? ves_ambiente     = null,
            DateTime? ves_fecha_desde = null,
            DateTime? ves_fecha_hasta = null)
        {
            var lista = new List<BE_venta_envio_sunat>();

            // Parameters and execution are skipped when the connection fails, leaving the list
            // empty.
            if (SqlConexion(false))
            {
                AddStore("sunat.USP_venta_envio_sunat_CONSULTA");
                // Each filter is sent only when non-empty; null and "" both reach the procedure as
                // NULL.
                AddParametro("@ves_empresa",       SqlDbType.Char,    string.IsNullOrEmpty(ves_empresa)           ? DBNull.Value : ves_empresa);
                AddParametro("@ves_periodo",       SqlDbType.Char,    string.IsNullOrEmpty(ves_periodo)           ? DBNull.Value : ves_periodo);
                AddParametro("@ves_tipo",          SqlDbType.Char,    string.IsNullOrEmpty(ves_tipo)              ? DBNull.Value : ves_tipo);
                AddParametro("@ves_registro",      SqlDbType.Char,    string.IsNullOrEmpty(ves_registro)          ? DBNull.Value : ves_registro);
                AddParametro("@ves_tipo_doc_sunat",SqlDbType.VarChar, string.IsNullOrEmpty(ves_tipo_doc_sunat)    ? DBNull.Value : ves_tipo_doc_sunat);
                AddParametro("@ves_estado",        SqlDbType.Char,    string.IsNullOrEmpty(ves_estado)            ? DBNull.Value : ves_estado);
                AddParametro("@ves_ambiente",      SqlDbType.Char,    string.IsNullOrEmpty(ves_ambiente)          ? DBNull.Value : ves_ambiente);
                // Date bounds are typed DateTime, so any time of day in them is kept.
                AddParametro("@ves_fecha_desde",   SqlDbType.DateTime,(ves_fecha_desde.HasValue)                 ? ves_fecha_desde.Value : DBNull.Value);
                AddParametro("@ves_fecha_hasta",   SqlDbType.DateTime,(ves_fecha_hasta.HasValue)                 ? ves_fecha_hasta.Value : DBNull.Value);

                try
                {
                    // Each row is mapped by the BE_venta_envio_sunat constructor.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                        while (dr.Read())
                            lista.Add(new BE_venta_envio_sunat(dr));
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Inserta un nuevo registro de envío
        /// </summary>
        public bool USP_venta_envio_sunat_INSERT(BE_venta_envio_sunat e)
        {
            // Failure flag: set to 1 on a failed open or an exception, and the row count from
            // ExecuteNonQuery is not checked.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_envio_sunat_INSERT");
                    // Key and document fields, ambiente included, are sent as given, with no null
                    // or empty mapping.
                    AddParametro("@ves_empresa",       SqlDbType.Char,    e.ves_empresa);
                    AddParametro("@ves_periodo",       SqlDbType.Char,    e.ves_periodo);
                    AddParametro("@ves_tipo",          SqlDbType.Char,    e.ves_tipo);
                    AddParametro("@ves_registro",      SqlDbType.Char,    e.ves_registro);
                    AddParametro("@ves_tipo_doc_sunat",SqlDbType.VarChar, e.ves_tipo_doc_sunat);
                    AddParametro("@ves_serie",         SqlDbType.VarChar, e.ves_serie);
                    AddParametro("@ves_numero",        SqlDbType.VarChar, e.ves_numero);
                    AddParametro("@ves_ambiente",      SqlDbType.Char,    e.ves_ambiente);
                    // The file paths and hash are optional: null and "" are stored as NULL.
                    AddParametro("@ves_xml_ruta",      SqlDbType.VarChar, string.IsNullOrEmpty(e.ves_xml_ruta)        ? DBNull.Value : e.ves_xml_ruta);
                    AddParametro("@ves_zip_ruta",      SqlDbType.VarChar, string.IsNullOrEmpty(e.ves_zip_ruta)        ? DBNull.Value : e.ves_zip_ruta);
                    AddParametro("@ves_zip_hash_sha256",SqlDbType.VarChar,string.IsNullOrEmpty(e.ves_zip_hash_sha256) ? DBNull.Value : e.ves_zip_hash_sha256);
                    AddParametro("@ves_pdf_ruta",      SqlDbType.VarChar, string.IsNullOrEmpty(e.ves_pdf_ruta)        ? DBNull.Value : e.ves_pdf_ruta);
                    AddParametro("@ves_html_ruta",     SqlDbType.VarChar, string.IsNullOrEmpty(e.ves_html_ruta)       ? DBNull.Value : e.ves_html_ruta);
                    AddParametro("@ves_ticket80mm_ruta",SqlDbType.VarChar,string.IsNullOrEmpty(e.ves_ticket80mm_ruta)  ? DBNull.Value : e.ves_ticket80mm_ruta);
                    // A missing state is replaced by "P", so an entity with ves_estado "" is
                    // inserted with "P".
                    AddParametro("@ves_estado",        SqlDbType.Char,    string.IsNullOrEmpty(e.ves_estado)          ? "P"   : e.ves_estado);
                    AddParametro("@ves_usuario_envio", SqlDbType.VarChar, string.IsNullOrEmpty(e.ves_usuario_envio)   ? DBNull.Value : e.ves_usuario_envio);

                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    fila = 1;
                }
                SqlDesconexion();
            }
            else fila = 1;
            // True only when the connection opened and no exception was thrown.
            return fila == 0;
        }

        /// <summary>
        /// Actualiza ticket y estado al enviar a SUNAT
        /// </summary>
        public bool USP_venta_envio_sunat_UPDATE_ENVIO(
            string ves_empresa, string ves_periodo, string ves_tipo, string ves_registro,
            string ves_ticket, DateTime ves_fecha_envio, string ves_estado)
        {
            // Same success rule as the insert: false on a failed open or an exception.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_envio_sunat_UPDATE_ENVIO");
                    AddParametro("@ves_empresa",     SqlDbType.Char,     ves_empresa);
                    AddParametro("@ves_periodo",     SqlDbType.Char,     ves_periodo);
                    AddParametro("@ves_tipo",        SqlDbType.Char,     ves_tipo);
                    AddParametro("@ves_registro",    SqlDbType.Char,     ves_registro);
                    // An empty ticket is stored as NULL.
                    AddParametro("@ves_ticket",      SqlDbType.VarChar,  string.IsNullOrEmpty(ves_ticket) ? DBNull.Value : ves_ticket);
                    // The send time is always passed, including its time of day.
                    AddParametro("@ves_fecha_envio", SqlDbType.DateTime, ves_fecha_envio);
                    // Empty state becomes "E"; for example passing null records the receipt with
                    // "E".
                    AddParametro("@ves_estado",      SqlDbType.Char,     string.IsNullOrEmpty(ves_estado) ? "E" : ves_estado);

                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex) { SqlError = ex.Message; fila = 1; }
                SqlDesconexion();
            }
            else fila = 1;
            return fila == 0;
        }

        /// <summary>
        /// Actualiza la respuesta de SUNAT (CDR o error)
        /// </summary>
        public bool USP_venta_envio_sunat_UPDATE_RESPUESTA(
            string ves_empresa, string ves_periodo, string ves_tipo, string ves_registro,
            string ves_estado, string? ves_codigo_respuesta,
            string? ves_descripcion_resp, string? ves_observaciones_resp,
            string? ves_cdr_ruta, DateTime? ves_fecha_respuesta)
        {
            // Unlike the other updates, the state is required here and gets no default.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_envio_sunat_UPDATE_RESPUESTA");
                    AddParametro("@ves_empresa",            SqlDbType.Char,     ves_empresa);
                    AddParametro("@ves_periodo",            SqlDbType.Char,     ves_periodo);
                    AddParametro("@ves_tipo",               SqlDbType.Char,     ves_tipo);
                    AddParametro("@ves_registro",           SqlDbType.Char,     ves_registro);
                    AddParametro("@ves_estado",             SqlDbType.Char,     ves_estado);
                    // Response code, description, observations and CDR path each go as NULL when
                    // null or "".
                    AddParametro("@ves_codigo_respuesta",   SqlDbType.VarChar,  string.IsNullOrEmpty(ves_codigo_respuesta)   ? DBNull.Value : ves_codigo_respuesta);
                    AddParametro("@ves_descripcion_resp",    SqlDbType.VarChar,  string.IsNullOrEmpty(ves_descripcion_resp)    ? DBNull.Value : ves_descripcion_resp);
                    AddParametro("@ves_observaciones_resp",  SqlDbType.VarChar,  string.IsNullOrEmpty(ves_observaciones_resp)  ? DBNull.Value : ves_observaciones_resp);
                    AddParametro("@ves_cdr_ruta",            SqlDbType.VarChar,  string.IsNullOrEmpty(ves_cdr_ruta)            ? DBNull.Value : ves_cdr_ruta);
                    // A missing response time goes as DBNull.
                    AddParametro("@ves_fecha_respuesta",     SqlDbType.DateTime, (ves_fecha_respuesta.HasValue)                 ? ves_fecha_respuesta.Value : DBNull.Value);

                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex) { SqlError = ex.Message; fila = 1; }
                SqlDesconexion();
            }
            else fila = 1;
            return fila == 0;
        }

        // =====================================================================
        // CICLO DE BAJA
        // =====================================================================
        /// <summary>
        /// Guarda ticket, fechas, motivo y estado de la baja (por defecto 'B').
        /// </summary>
        public bool USP_venta_envio_sunat_UPDATE_BAJA(
            string ves_empresa, string ves_periodo, string ves_tipo, string ves_registro,
            string? ves_ticket_baja, DateTime? ves_fecha_envio_baja, DateTime? ves_fecha_resp_baja,
            string? ves_motivo_baja, string ves_estado)
        {
            // Every void field is optional, so the same call can record a send, a response or just
            // a reason.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_envio_sunat_UPDATE_BAJA");
                    AddParametro("@ves_empresa",          SqlDbType.Char,     ves_empresa);
                    AddParametro("@ves_periodo",          SqlDbType.Char,     ves_periodo);
                    AddParametro("@ves_tipo",             SqlDbType.Char,     ves_tipo);
                    AddParametro("@ves_registro",         SqlDbType.Char,     ves_registro);
                    // Null or "" for the ticket or the reason becomes NULL; a missing send or
                    // response time goes as DBNull.
                    AddParametro("@ves_ticket_baja",      SqlDbType.VarChar,  string.IsNullOrEmpty(ves_ticket_baja)    ? DBNull.Value : ves_ticket_baja);
                    AddParametro("@ves_fecha_envio_baja", SqlDbType.DateTime, (ves_fecha_envio_baja.HasValue)           ? ves_fecha_envio_baja.Value : DBNull.Value);
                    AddParametro("@ves_fecha_resp_baja",  SqlDbType.DateTime, (ves_fecha_resp_baja.HasValue)            ? ves_fecha_resp_baja.Value  : DBNull.Value);
                    AddParametro("@ves_motivo_baja",      SqlDbType.VarChar,  string.IsNullOrEmpty(ves_motivo_baja)    ? DBNull.Value : ves_motivo_baja);
                    // Empty state becomes "B"; for example ves_estado "" is sent as "B".
                    AddParametro("@ves_estado",           SqlDbType.Char,     string.IsNullOrEmpty(ves_estado) ? "B" : ves_estado);

                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex) { SqlError = ex.Message; fila = 1; }
                SqlDesconexion();
            }
            else fila = 1;
            // True only when the connection opened and the command did not throw.
            return fila == 0;
        }

    }
}
