/*
 * Reads and writes, through stored procedures in the sunat schema, the batches that void SUNAT
 * electronic receipts (header, lines, ticket and response) and the per-receipt void status and
 * candidate lists. Every method follows one sequence: open a connection with SqlConexion, name the
 * procedure with AddStore, add typed parameters with AddParametro, execute on ComandoSql, record
 * any exception message in SqlError, then call SqlDesconexion. Read methods return an empty list
 * and write methods return false when the connection cannot be opened or the command throws, so
 * SqlError is the only way to tell a failure from an empty result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Entidades;

namespace Datos
{
    /// <summary>
    /// Capa de datos para las bajas (RA) de comprobantes enviadas a SUNAT
    /// Usa DA_CONEXION (Microsoft.Data.SqlClient)
    /// </summary>
    public class DA_venta_baja_sunat : DA_CONEXION
    {
        /// <summary>
        /// Lista lotes de baja, con filtros opcionales
        /// </summary>
        public List<BE_venta_baja_sunat> USP_venta_baja_sunat_CONSULTA(
            string? empresa = null,
            string? periodo = null,
            string? estado  = null,
            DateTime? fechaDesde = null,
            DateTime? fechaHasta = null)
        {
            // Returned as is when the connection fails or the reader throws, so an empty list is
            // also the failure result.
            var lista = new List<BE_venta_baja_sunat>();

            // The connection is checked before any parameter is added, so a failed open leaves the
            // command untouched.
            if (!SqlConexion(false)) return lista;

            AddStore("sunat.USP_venta_baja_sunat_CONSULTA");
            // Null and "" both become DBNull, so an omitted filter and an empty one reach the
            // procedure the same way; for example estado "" is sent as NULL, not as an empty char
            // value.
            AddParametro("@empresa",      SqlDbType.Char,       string.IsNullOrEmpty(empresa) ? DBNull.Value : (object)empresa);
            AddParametro("@periodo",      SqlDbType.Char,       string.IsNullOrEmpty(periodo) ? DBNull.Value : (object)periodo);
            AddParametro("@estado",       SqlDbType.Char,       string.IsNullOrEmpty(estado)  ? DBNull.Value : (object)estado);
            // Only a supplied date is sent; a missing bound goes as DBNull.
            AddParametro("@fecha_desde",  SqlDbType.Date,       (fechaDesde.HasValue) ? fechaDesde.Value : DBNull.Value);
            AddParametro("@fecha_hasta",  SqlDbType.Date,       (fechaHasta.HasValue) ? fechaHasta.Value : DBNull.Value);

            try
            {
                // Each row is passed whole to the BE_venta_baja_sunat constructor, which does the
                // column mapping.
                var dr = ComandoSql.ExecuteReader();
                if (dr.HasRows)
                    while (dr.Read()) lista.Add(new BE_venta_baja_sunat(dr));
                dr.Close();
            }
            catch (Exception ex) { SqlError = ex.Message; }
            // Runs after both success and a caught error, because the catch stores the message and
            // does not rethrow.
            SqlDesconexion();
            return lista;
        }


        /// <summary>
        /// Returns the correlativo column of the first row for the given empresa, periodo and void
        /// date, or "001" if the connection fails, no row comes back or the command throws; for
        /// example a failed open yields "001" with no database call.
        /// </summary>
        public string USP_venta_baja_sunat_SIG_CORRELATIVO(
            string empresa, string periodo, DateTime fechaEnvioRa)
        {
            // Default kept unless a row is actually read.
            string correlativo = "001";
            if (!SqlConexion(false)) return correlativo;

            AddStore("sunat.USP_venta_baja_sunat_SIG_CORRELATIVO");
            AddParametro("@empresa",         SqlDbType.Char, empresa);
            AddParametro("@periodo",         SqlDbType.Char, periodo);
            // Time is dropped, so a value at 15:30 is sent as midnight of the same day and matches
            // a date-only key.
            AddParametro("@fecha_envio_ra",  SqlDbType.Date, fechaEnvioRa.Date);

            try
            {
                var dr = ComandoSql.ExecuteReader();
                if (dr.HasRows && dr.Read())
                    correlativo = Convert.ToString(dr["correlativo"]);
                dr.Close();
            }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return correlativo;
        }

        /// <summary>
        /// Inserta una baja en lote (cabecera)
        /// </summary>
        public bool USP_venta_baja_sunat_INSERT(BE_venta_baja_sunat e)
        {
            // Failure flag: 0 until the connection fails or the command throws, then 1; the row
            // count from ExecuteNonQuery is not checked, so true only means no exception was
            // thrown.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_baja_sunat_INSERT");
                    // Key fields are passed as given, with no null or empty mapping.
                    AddParametro("@empresa",           SqlDbType.Char,      e.vbs_empresa);
                    AddParametro("@periodo",           SqlDbType.Char,      e.vbs_periodo);
                    // Date part only, the same truncation used by the other methods that take
                    // fechaEnvioRa, so they all send the same day value.
                    AddParametro("@fecha_envio_ra",    SqlDbType.Date,      e.vbs_fecha_envio_ra.Date);
                    AddParametro("@correlativo",       SqlDbType.Char,      e.vbs_correlativo);
                    // Optional text fields: null and "" are both sent as NULL.
                    AddParametro("@nombre_base",       SqlDbType.VarChar,   string.IsNullOrEmpty(e.vbs_nombre_base)     ? DBNull.Value : (object)e.vbs_nombre_base);
                    AddParametro("@ambiente",          SqlDbType.Char,      string.IsNullOrEmpty(e.vbs_ambiente)        ? DBNull.Value : (object)e.vbs_ambiente);
                    AddParametro("@xml_ruta",          SqlDbType.VarChar,   string.IsNullOrEmpty(e.vbs_xml_ruta)        ? DBNull.Value : (object)e.vbs_xml_ruta);
                    AddParametro("@zip_ruta",          SqlDbType.VarChar,   string.IsNullOrEmpty(e.vbs_zip_ruta)        ? DBNull.Value : (object)e.vbs_zip_ruta);
                    AddParametro("@zip_hash",          SqlDbType.VarChar,   string.IsNullOrEmpty(e.vbs_zip_hash_sha256) ? DBNull.Value : (object)e.vbs_zip_hash_sha256);
                    // The count is sent as is, zero included.
                    AddParametro("@total_cpe",         SqlDbType.Int,       e.vbs_total_cpe);
                    AddParametro("@usuario_envio",     SqlDbType.VarChar,   string.IsNullOrEmpty(e.vbs_usuario_envio)  ? DBNull.Value : (object)e.vbs_usuario_envio);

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

        /// <summary>
        /// Inserta un detalle/línea de una baja
        /// </summary>
        public bool USP_venta_baja_sunat_INSERT_DET(
            string empresa, string periodo, DateTime fechaEnvioRa, string correlativo,
            short linea, string trvEmpresa, string trvPeriodo, string trvTipo, string trvRegistro,
            string tipoDoc, string serie, string numero, DateTime fechaEmision, string motivo)
        {
            // The first four arguments are the batch values that USP_venta_baja_sunat_INSERT takes
            // from its entity, and linea is sent as SmallInt, so it must fit a short.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_baja_sunat_INSERT_DET");
                    AddParametro("@empresa",           SqlDbType.Char,    empresa);
                    AddParametro("@periodo",           SqlDbType.Char,    periodo);
                    AddParametro("@fecha_envio_ra",    SqlDbType.Date,    fechaEnvioRa.Date);
                    AddParametro("@correlativo",       SqlDbType.Char,    correlativo);
                    AddParametro("@linea",             SqlDbType.SmallInt, linea);
                    // These four values match TrvEmpresa, TrvPeriodo, TrvTipo and TrvRegistro from
                    // USP_venta_baja_cpe_DISPONIBLES, so a listed receipt can feed them directly.
                    AddParametro("@trv_empresa",       SqlDbType.Char,    trvEmpresa);
                    AddParametro("@trv_periodo",       SqlDbType.Char,    trvPeriodo);
                    AddParametro("@trv_tipo",          SqlDbType.Char,    trvTipo);
                    AddParametro("@trv_registro",      SqlDbType.Char,    trvRegistro);
                    AddParametro("@tipo_doc",          SqlDbType.VarChar, tipoDoc);
                    AddParametro("@serie",             SqlDbType.VarChar, serie);
                    AddParametro("@numero",            SqlDbType.VarChar, numero);
                    // Date part only; a receipt listed without an emission date carries the day it
                    // was listed, through the Today fallback in USP_venta_baja_cpe_DISPONIBLES.
                    AddParametro("@fecha_emision",     SqlDbType.Date,    fechaEmision.Date);
                    // Unlike the header's optional fields, tipoDoc, serie, numero and motivo are
                    // passed without null or empty mapping.
                    AddParametro("@motivo_baja",       SqlDbType.VarChar, motivo);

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
        /// Registra el ticket recibido de SUNAT
        /// </summary>
        public bool USP_venta_baja_sunat_UPDATE_TICKET(
            string empresa, string periodo, DateTime fechaEnvioRa, string correlativo,
            string ticket, DateTime fechaEnvio)
        {
            // Same success flag as the inserts: false on a failed open or an exception.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_baja_sunat_UPDATE_TICKET");
                    AddParametro("@empresa",     SqlDbType.Char,     empresa);
                    AddParametro("@periodo",     SqlDbType.Char,     periodo);
                    AddParametro("@fecha_envio_ra", SqlDbType.Date,  fechaEnvioRa.Date);
                    AddParametro("@correlativo", SqlDbType.Char,     correlativo);
                    // An empty ticket is stored as NULL.
                    AddParametro("@ticket",      SqlDbType.VarChar,  string.IsNullOrEmpty(ticket) ? DBNull.Value : (object)ticket);
                    // Sent as DateTime, so unlike fechaEnvioRa the time of day is kept.
                    AddParametro("@fecha_envio", SqlDbType.DateTime, fechaEnvio);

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
        public bool USP_venta_baja_sunat_UPDATE_RESPUESTA(
            string empresa, string periodo, DateTime fechaEnvioRa, string correlativo,
            string estado, string? codigoResp, string? descripcion,
            string? cdrRuta, DateTime? fechaResp)
        {
            // estado is required and sent as given, with no default; the code, description and CDR
            // path are optional.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_baja_sunat_UPDATE_RESPUESTA");
                    AddParametro("@empresa",         SqlDbType.Char,     empresa);
                    AddParametro("@periodo",         SqlDbType.Char,     periodo);
                    AddParametro("@fecha_envio_ra",  SqlDbType.Date,     fechaEnvioRa.Date);
                    AddParametro("@correlativo",     SqlDbType.Char,     correlativo);
                    AddParametro("@estado",          SqlDbType.Char,     estado);
                    // Null and "" map to NULL, so an error reply without a CDR can leave cdrRuta
                    // empty.
                    AddParametro("@codigo_resp",     SqlDbType.VarChar,  string.IsNullOrEmpty(codigoResp)  ? DBNull.Value : (object)codigoResp);
                    AddParametro("@descripcion",     SqlDbType.VarChar,  string.IsNullOrEmpty(descripcion)  ? DBNull.Value : (object)descripcion);
                    AddParametro("@cdr_ruta",        SqlDbType.VarChar,  string.IsNullOrEmpty(cdrRuta)      ? DBNull.Value : (object)cdrRuta);
                    // A missing response time goes as DBNull.
                    AddParametro("@fecha_resp",      SqlDbType.DateTime, (fechaResp.HasValue) ? fechaResp.Value : DBNull.Value);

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
        // BAJA POR CPE
        // =====================================================================

        /// <summary>
        /// Consulta el estado de baja de los CPEs de una empresa, opcionalmente por periodo.
        /// </summary>
        public List<BE_venta_baja_estado> USP_venta_baja_estado_CONSULTA(
            string empresa, string? periodo = null)
        {
            // Returned empty on a failed open or an exception.
            List<BE_venta_baja_estado> lista = new();
            if (!SqlConexion(false)) return lista;

            AddStore("sunat.USP_venta_baja_estado_CONSULTA");
            AddParametro("@empresa", SqlDbType.Char, empresa);
            // empresa is always sent; periodo is sent as NULL when null or "", so the procedure
            // receives no period value.
            AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? DBNull.Value : (object)periodo);
            try
            {
                var dr = ComandoSql.ExecuteReader();
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // Key columns go through Convert.ToString and Trim, so a NULL key becomes
                        // "" and padded char values compare equal to unpadded strings. Optional
                        // columns map DBNull to null rather than "", and among them only Estado,
                        // Correlativo and Ambiente are trimmed.
                        lista.Add(new BE_venta_baja_estado
                        {
                            TrvEmpresa     = Convert.ToString(dr["ves_empresa"]).Trim(),
                            TrvPeriodo     = Convert.ToString(dr["ves_periodo"]).Trim(),
                            TrvTipo        = Convert.ToString(dr["ves_tipo"]).Trim(),
                            TrvRegistro    = Convert.ToString(dr["ves_registro"]).Trim(),
                            Estado         = dr["baja_estado"]         is DBNull ? null : Convert.ToString(dr["baja_estado"])?.Trim(),
                            Ticket         = dr["baja_ticket"]         is DBNull ? null : Convert.ToString(dr["baja_ticket"]),
                            Correlativo    = dr["baja_correlativo"]    is DBNull ? null : Convert.ToString(dr["baja_correlativo"])?.Trim(),
                            FechaRa        = dr["baja_fecha_ra"]       is DBNull ? (DateTime?)null : Convert.ToDateTime(dr["baja_fecha_ra"]),
                            CodigoRespuesta = dr["baja_codigo_resp"]   is DBNull ? null : Convert.ToString(dr["baja_codigo_resp"]),
                            DescripcionResp = dr["baja_descripcion"]   is DBNull ? null : Convert.ToString(dr["baja_descripcion"]),
                            CdrRuta        = dr["baja_cdr_ruta"]       is DBNull ? null : Convert.ToString(dr["baja_cdr_ruta"]),
                            NombreBase     = dr["baja_nombre_base"]    is DBNull ? null : Convert.ToString(dr["baja_nombre_base"]),
                            Ambiente       = dr["baja_ambiente"]       is DBNull ? null : Convert.ToString(dr["baja_ambiente"])?.Trim(),
                        });
                    }
                }
                // Closing the reader here happens only on the success path.
                dr.Close();
            }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return lista;
        }

        /// <summary>
        /// Lista los CPEs disponibles para baja de una empresa, opcionalmente por periodo.
        /// Sin fecha de emisión se usa la fecha del día.
        /// </summary>
        public List<BE_venta_baja_linea> USP_venta_baja_cpe_DISPONIBLES(string empresa, string? periodo = null)
        {
            // Returned empty on a failed open or an exception.
            var lista = new List<BE_venta_baja_linea>();
            if (!SqlConexion(false)) return lista;
            AddStore("sunat.USP_venta_baja_cpe_DISPONIBLES");
            AddParametro("@empresa",  SqlDbType.Char, empresa);
            // Same optional period rule as the status query: null or "" becomes NULL.
            AddParametro("@periodo",  SqlDbType.Char, string.IsNullOrEmpty(periodo) ? DBNull.Value : (object)periodo);
            try
            {
                var dr = ComandoSql.ExecuteReader();
                // Keys are trimmed as in the status query, while the document type, serie and
                // numero are kept untrimmed. A NULL trv_femision becomes DateTime.Today, so the
                // date depends on the day the list is read; for example a receipt with no emission
                // date listed on two days gets two different dates.
                if (dr.HasRows)
                    while (dr.Read())
                        lista.Add(new BE_venta_baja_linea
                        {
                            TrvEmpresa     = Convert.ToString(dr["ves_empresa"]).Trim(),
                            TrvPeriodo     = Convert.ToString(dr["ves_periodo"]).Trim(),
                            TrvTipo        = Convert.ToString(dr["ves_tipo"]).Trim(),
                            TrvRegistro    = Convert.ToString(dr["ves_registro"]).Trim(),
                            TipoDocSunat   = Convert.ToString(dr["ves_tipo_doc_sunat"]),
                            Serie          = Convert.ToString(dr["ves_serie"]),
                            Numero         = Convert.ToString(dr["ves_numero"]),
                            FechaEmision   = dr["trv_femision"] is DBNull ? DateTime.Today : Convert.ToDateTime(dr["trv_femision"]),
                        });
                dr.Close();
            }
            catch (Exception ex) { SqlError = ex.Message; }
            // Disconnects after success and after a caught error.
            SqlDesconexion();
            return lista;
        }
    }
}
