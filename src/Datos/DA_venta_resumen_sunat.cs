/*
 * Reads and writes the daily summary records of the SUNAT workflow through stored procedures in
 * the sunat schema, using the connection, command and parameter helpers inherited from
 * DA_CONEXION. Each method follows the same cycle: open a connection, name the procedure, add
 * parameters, execute, copy any exception message into SqlError instead of throwing, then
 * disconnect. Read methods return an empty list or a default value when the connection or the
 * query fails. Write methods report success as a bool. The header key of company, period, emission
 * date and correlativo is the value that the detail, ticket and response calls pass back to tie
 * their rows to one summary.
 */
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace Datos
{
    /// <summary>
    /// Write methods pass true to SqlConexion and read methods pass false. Every method reuses the
    /// inherited ComandoSql and SqlError members.
    /// </summary>
    public class DA_venta_resumen_sunat : DA_CONEXION
    {
        // Consulta resúmenes por empresa, periodo, estado y rango de fechas opcional.
        public List<BE_venta_resumen_sunat> USP_venta_resumen_sunat_CONSULTA(string empresa, string periodo, string estado, DateTime? fechaDesde, DateTime? fechaHasta)
        {
            // Stays empty when the connection fails or the query throws. Callers can tell that
            // case from "no matches" only by checking SqlError.
            List<BE_venta_resumen_sunat> Consulta = new List<BE_venta_resumen_sunat>();
            if (SqlConexion(false))
            {
                AddStore("sunat.USP_venta_resumen_sunat_CONSULTA");

                // Both null and empty strings become a database NULL, so the procedure receives
                // the same value for either.
                AddParametro("@vrs_empresa", SqlDbType.Char, string.IsNullOrEmpty(empresa) ? ToDBNull(null) : empresa);
                AddParametro("@vrs_periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@vrs_estado", SqlDbType.Char, string.IsNullOrEmpty(estado) ? ToDBNull(null) : estado);
                // The cast to object lets both branches of the conditional share one type. A
                // missing date is sent as NULL.
                AddParametro("@vrs_fecha_desde", SqlDbType.Date, fechaDesde.HasValue ? (object)fechaDesde.Value : ToDBNull(null));
                AddParametro("@vrs_fecha_hasta", SqlDbType.Date, fechaHasta.HasValue ? (object)fechaHasta.Value : ToDBNull(null));

                try
                {
                    SqlDataReader reader = this.ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        // Each row is mapped by the entity constructor, which reads its own
                        // columns from the reader.
                        while (reader.Read())
                            Consulta.Add(new BE_venta_resumen_sunat(reader));
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Rows added before a failure remain in the returned list, so the result can
                    // be partial when SqlError is set.
                    this.SqlError = ex.Message;
                }

                // Runs after both a successful read and a caught error.
                SqlDesconexion();
            }
            return Consulta;
        }

        // Calcula el correlativo siguiente del día para una empresa y periodo.
        // Retorna "001" si la consulta no devuelve filas.
        public string USP_venta_resumen_sunat_SIG_CORRELATIVO(string empresa, string periodo, DateTime fechaEmision)
        {
            // This default is returned when the connection fails, when the procedure returns no
            // row, or when the query throws. For example, a procedure row holding "005" replaces
            // it with "005".
            string correlativo = "001";
            if (SqlConexion(false))
            {
                AddStore("sunat.USP_venta_resumen_sunat_SIG_CORRELATIVO");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, periodo);
                // Only the day is sent. An emission time of 15:30 on a given day gives the same
                // correlativo as midnight of that day.
                AddParametro("@fecha_emision", SqlDbType.Date, fechaEmision.Date);

                try
                {
                    SqlDataReader reader = this.ComandoSql.ExecuteReader();
                    // Only the first row is used. Any further rows are ignored.
                    if (reader.HasRows && reader.Read())
                        correlativo = Convert.ToString(reader["correlativo"]);
                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return correlativo;
        }

        // Inserta la cabecera de un resumen generado.
        public bool USP_venta_resumen_sunat_INSERT(BE_venta_resumen_sunat vResumen)
        {
            // Acts as a failure flag: 0 means success, and 1 is set on an exception or a failed
            // connection.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_resumen_sunat_INSERT");

                    // The key fields are sent as they are, without null conversion. Only the
                    // optional text fields below are turned into NULL when empty.
                    AddParametro("@vrs_empresa", SqlDbType.Char, vResumen.vrs_empresa);
                    AddParametro("@vrs_periodo", SqlDbType.Char, vResumen.vrs_periodo);
                    AddParametro("@vrs_fecha_emision", SqlDbType.Date, vResumen.vrs_fecha_emision.Date);
                    AddParametro("@vrs_correlativo", SqlDbType.Char, vResumen.vrs_correlativo);
                    AddParametro("@vrs_nombre_base", SqlDbType.VarChar, string.IsNullOrEmpty(vResumen.vrs_nombre_base) ? ToDBNull(null) : vResumen.vrs_nombre_base);
                    AddParametro("@vrs_ambiente", SqlDbType.Char, string.IsNullOrEmpty(vResumen.vrs_ambiente) ? ToDBNull(null) : vResumen.vrs_ambiente);
                    AddParametro("@vrs_xml_ruta", SqlDbType.VarChar, string.IsNullOrEmpty(vResumen.vrs_xml_ruta) ? ToDBNull(null) : vResumen.vrs_xml_ruta);
                    AddParametro("@vrs_zip_ruta", SqlDbType.VarChar, string.IsNullOrEmpty(vResumen.vrs_zip_ruta) ? ToDBNull(null) : vResumen.vrs_zip_ruta);
                    AddParametro("@vrs_zip_hash_sha256", SqlDbType.VarChar, string.IsNullOrEmpty(vResumen.vrs_zip_hash_sha256) ? ToDBNull(null) : vResumen.vrs_zip_hash_sha256);
                    // The count is sent as given, including zero.
                    AddParametro("@vrs_total_boletas", SqlDbType.Int, vResumen.vrs_total_boletas);
                    AddParametro("@vrs_usuario_envio", SqlDbType.VarChar, string.IsNullOrEmpty(vResumen.vrs_usuario_envio) ? ToDBNull(null) : vResumen.vrs_usuario_envio);

                    // The affected-row count is not checked, so success means only that no
                    // exception was raised.
                    this.ComandoSql.ExecuteNonQuery();
                    // Clears the parameters from the shared command so the next call starts with
                    // an empty list. This runs only when execution succeeds.
                    this.ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    fila = 1;
                }

                SqlDesconexion();
            }
            else fila = 1;
            // True only when the connection opened and the procedure ran without throwing.
            return fila == 0;
        }

        // Inserta un detalle (referencia a una venta) en un resumen.
        public bool USP_venta_resumen_sunat_INSERT_DET(string empresa, string periodo, DateTime fechaEmision, string correlativo,
            string trvEmpresa, string trvPeriodo, string trvTipo, string trvRegistro)
        {
            // Links one sale, identified by its company, period, type and record, to the summary
            // header with the given key. It uses the same success rules as the header insert.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_resumen_sunat_INSERT_DET");

                    AddParametro("@empresa", SqlDbType.Char, empresa);
                    AddParametro("@periodo", SqlDbType.Char, periodo);
                    // The date is truncated to the day so it matches the Date-typed key stored by
                    // the header insert.
                    AddParametro("@fecha_emision", SqlDbType.Date, fechaEmision.Date);
                    AddParametro("@correlativo", SqlDbType.Char, correlativo);
                    AddParametro("@trv_empresa", SqlDbType.Char, trvEmpresa);
                    AddParametro("@trv_periodo", SqlDbType.Char, trvPeriodo);
                    AddParametro("@trv_tipo", SqlDbType.Char, trvTipo);
                    AddParametro("@trv_registro", SqlDbType.Char, trvRegistro);

                    this.ComandoSql.ExecuteNonQuery();
                    this.ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    fila = 1;
                }

                SqlDesconexion();
            }
            else fila = 1;
            return fila == 0;
        }

        // Actualiza el ticket recibido en el envío del resumen.
        public bool USP_venta_resumen_sunat_UPDATE_TICKET(string empresa, string periodo, DateTime fechaEmision, string correlativo, string ticket, DateTime fechaEnvio)
        {
            // Records the ticket returned when the summary was sent. Success means only that no
            // exception occurred, not that a row matched.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_resumen_sunat_UPDATE_TICKET");

                    AddParametro("@empresa", SqlDbType.Char, empresa);
                    AddParametro("@periodo", SqlDbType.Char, periodo);
                    AddParametro("@fecha_emision", SqlDbType.Date, fechaEmision.Date);
                    AddParametro("@correlativo", SqlDbType.Char, correlativo);
                    // An empty ticket is stored as NULL.
                    AddParametro("@ticket", SqlDbType.VarChar, string.IsNullOrEmpty(ticket) ? ToDBNull(null) : ticket);
                    // Sent as DateTime, so the time of sending is kept, unlike the Date-only
                    // emission key.
                    AddParametro("@fecha_envio", SqlDbType.DateTime, fechaEnvio);

                    this.ComandoSql.ExecuteNonQuery();
                    this.ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    fila = 1;
                }

                SqlDesconexion();
            }
            else fila = 1;
            return fila == 0;
        }

        // Actualiza el resultado que devolvió SUNAT al consultar el ticket.
        public bool USP_venta_resumen_sunat_UPDATE_RESPUESTA(string empresa, string periodo, DateTime fechaEmision, string correlativo,
            string estado, string codigoResp, string descripcionResp, string cdrRuta, DateTime? fechaRespuesta)
        {
            // Stores the outcome returned for the ticket, identified by the same four-part key.
            int fila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("sunat.USP_venta_resumen_sunat_UPDATE_RESPUESTA");

                    AddParametro("@empresa", SqlDbType.Char, empresa);
                    AddParametro("@periodo", SqlDbType.Char, periodo);
                    AddParametro("@fecha_emision", SqlDbType.Date, fechaEmision.Date);
                    AddParametro("@correlativo", SqlDbType.Char, correlativo);
                    // The status is passed as it is. Unlike the optional fields, it is never
                    // turned into NULL.
                    AddParametro("@estado", SqlDbType.Char, estado);
                    AddParametro("@codigo_respuesta", SqlDbType.VarChar, string.IsNullOrEmpty(codigoResp) ? ToDBNull(null) : codigoResp);
                    AddParametro("@descripcion_resp", SqlDbType.VarChar, string.IsNullOrEmpty(descripcionResp) ? ToDBNull(null) : descripcionResp);
                    AddParametro("@cdr_ruta", SqlDbType.VarChar, string.IsNullOrEmpty(cdrRuta) ? ToDBNull(null) : cdrRuta);
                    // When no response time is supplied, NULL is sent.
                    AddParametro("@fecha_respuesta", SqlDbType.DateTime, fechaRespuesta.HasValue ? (object)fechaRespuesta.Value : ToDBNull(null));

                    this.ComandoSql.ExecuteNonQuery();
                    this.ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    fila = 1;
                }

                SqlDesconexion();
            }
            else fila = 1;
            return fila == 0;
        }

        // Devuelve las boletas del día para incluir en el resumen.
        public List<Entidades.Trventas_cab> USP_venta_resumen_boletas_DIA(string empresa, DateTime fechaEmision)
        {
            // Empty when the connection fails, the query throws, or the day has no rows.
            List<Entidades.Trventas_cab> Lista = new List<Entidades.Trventas_cab>();
            if (SqlConexion(false))
            {
                AddStore("sunat.USP_venta_resumen_boletas_DIA");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@fecha_emision", SqlDbType.Date, fechaEmision.Date);

                try
                {
                    SqlDataReader reader = this.ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            Entidades.Trventas_cab item = new Entidades.Trventas_cab();
                            // Runs first so that any field whose read below fails keeps the value
                            // set by this call.
                            item.BlanquearCampo();

                            // Each column is read in its own try block. A missing column throws
                            // from the indexer and is skipped for that field only. A NULL string
                            // column becomes an empty string through Convert.ToString.
                            try { item.trv_empresa = Convert.ToString(reader["trv_empresa"]).Trim(); } catch { }
                            try { item.trv_periodo = Convert.ToString(reader["trv_periodo"]).Trim(); } catch { }
                            try { item.trv_tipo = Convert.ToString(reader["trv_tipo"]).Trim(); } catch { }
                            try { item.trv_registro = Convert.ToString(reader["trv_registro"]).Trim(); } catch { }
                            try { item.trv_sdoc = Convert.ToString(reader["trv_sdoc"]).Trim(); } catch { }
                            try { item.trv_ndoc = Convert.ToString(reader["trv_ndoc"]).Trim(); } catch { }
                            try { item.ndoc_formato_sunat = Convert.ToString(reader["ndoc_formato_sunat"]).Trim(); } catch { }
                            // A NULL date makes Convert.ToDateTime throw, so the field keeps its
                            // blanked value.
                            try { item.trv_femision = Convert.ToDateTime(reader["trv_femision"]); } catch { }
                            try { item.trv_moneda = Convert.ToString(reader["trv_moneda"]).Trim(); } catch { }
                            try { item.c_moneda_sunat = Convert.ToString(reader["c_moneda_sunat"]).Trim(); } catch { }
                            // A NULL amount makes Convert.ToDecimal throw, which leaves that
                            // amount at its blanked value rather than failing the whole row.
                            try { item.trv_vventa1 = Convert.ToDecimal(reader["trv_vventa1"]); } catch { }
                            try { item.trv_igv1 = Convert.ToDecimal(reader["trv_igv1"]); } catch { }
                            try { item.trv_total1 = Convert.ToDecimal(reader["trv_total1"]); } catch { }
                            try { item.trv_vventa2 = Convert.ToDecimal(reader["trv_vventa2"]); } catch { }
                            try { item.trv_igv2 = Convert.ToDecimal(reader["trv_igv2"]); } catch { }
                            try { item.trv_total2 = Convert.ToDecimal(reader["trv_total2"]); } catch { }
                            try { item.detctacta_codigo = Convert.ToString(reader["detctacta_codigo"]).Trim(); } catch { }
                            try { item.detctacta_nombre = Convert.ToString(reader["detctacta_nombre"]).Trim(); } catch { }
                            try { item.tipo_documento_sunat = Convert.ToString(reader["tipo_documento_sunat"]).Trim(); } catch { }

                            // Every row read is added, even if some or all of its fields could not
                            // be converted.
                            Lista.Add(item);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Boletas mapped before the failure stay in the returned list.
                    this.SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            // The caller receives the list whether or not SqlError was set.
            return Lista;
        }
    }
}
