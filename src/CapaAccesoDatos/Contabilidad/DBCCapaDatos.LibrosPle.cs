/*
 * Runs SQL Server stored procedures and turns each result row into an entity or DTO object,
 * returning the rows as a list. Every method follows the same sequence. SqlConexion(false) gates
 * the work, AddStore names the procedure and AddParametro registers inputs.
 * ComandoSql.ExecuteReader then streams rows that are mapped column by column, and SqlDesconexion
 * runs after the try/catch. USP_TFONDOS_A_RENDIR_LIQ_CONSULTA filters by several optional
 * criteria. The other six methods take LP_EMPRESA, LP_PERIODO and LP_MES. Exceptions inside the
 * try are not rethrown: their message goes to SqlError and the rows mapped so far are returned.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Queries USP_TFONDOS_A_RENDIR_LIQ_CONSULTA with one required company code and eight
        /// optional filters, and maps each row into a TFONDOS_A_RENDIR_LIQ. An omitted filter is
        /// sent as a database null rather than as an empty string.
        /// </summary>
        public List<TFONDOS_A_RENDIR_LIQ> USP_TFONDOS_A_RENDIR_LIQ_CONSULTA(string LP_EMPRESA, string LP_ID_REGISTRO, string LP_ID_CAJA, string LP_REGISTRO, string LP_FECHAINI, string LP_FECHAFIN, string LP_TIPDOCU, string LP_NUMDOCU, string LP_NUMDOCU_LIKE)
        {
            // Created before the connection check, so a caller gets an empty list, never null,
            // when the connection fails, the query returns no rows or an exception is caught.
            List<TFONDOS_A_RENDIR_LIQ> ListaRegistros = new List<TFONDOS_A_RENDIR_LIQ>();
            TFONDOS_A_RENDIR_LIQ registro = new TFONDOS_A_RENDIR_LIQ();

            // When SqlConexion(false) returns false the whole block is skipped: no procedure runs,
            // SqlError is not touched here and the empty list is returned.
            if (SqlConexion(false))
            {
                // The procedure name and every parameter are registered before ExecuteReader is
                // called on ComandoSql; executing first would run the command without them.
                AddStore("USP_TFONDOS_A_RENDIR_LIQ_CONSULTA");
                // LP_EMPRESA is passed as given, with no null-or-empty mapping, unlike the eight
                // filters below.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // string.IsNullOrEmpty treats null and "" alike. Both become ToDBNull(null), while
                // a value such as " " is not empty and is sent unchanged. For example,
                // LP_ID_REGISTRO = "" reaches the procedure as a null parameter, and "15" is sent
                // as the VarChar "15".
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_ID_CAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CAJA) ? ToDBNull(null) : LP_ID_CAJA);
                AddParametro("@LP_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);
                // Both date bounds travel as Char strings and are not parsed or validated here, so
                // their format is whatever the caller supplies and the procedure expects.
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_TIPDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPDOCU) ? ToDBNull(null) : LP_TIPDOCU);
                AddParametro("@LP_NUMDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU) ? ToDBNull(null) : LP_NUMDOCU);
                // LP_NUMDOCU and LP_NUMDOCU_LIKE are sent independently; how the procedure
                // combines them is decided on the database side.
                AddParametro("@LP_NUMDOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU_LIKE) ? ToDBNull(null) : LP_NUMDOCU_LIKE);
                try
                {
                    var reader = ComandoSql.ExecuteReader();
                    // With no rows the while loop is skipped and the list stays empty. The reader
                    // is still closed below.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A fresh object per row is required, because adding one reused
                            // instance would leave every list entry pointing at the last row's
                            // values.
                            registro = new TFONDOS_A_RENDIR_LIQ();
                            // Convert.ToInt32, ToDecimal, ToDateTime and ToBoolean throw
                            // InvalidCastException on a DBNull column value. That jumps to the
                            // catch, so the returned list holds only the rows mapped before the
                            // failing one.
                            registro.fr_id_registro = Convert.ToInt32(reader["fr_id_registro"]);
                            // Convert.ToString on a DBNull value yields an empty string, so NULL
                            // text columns arrive as "" instead of null.
                            registro.fr_empresa = Convert.ToString(reader["fr_empresa"]);
                            registro.fr_registro = Convert.ToString(reader["fr_registro"]);
                            registro.fr_fecha = Convert.ToDateTime(reader["fr_fecha"]);
                            registro.fr_glosa = Convert.ToString(reader["fr_glosa"]);
                            registro.fr_importe = Convert.ToDecimal(reader["fr_importe"]);
                            registro.fr_moneda = Convert.ToString(reader["fr_moneda"]);
                            registro.fr_tcambio = Convert.ToDecimal(reader["fr_tcambio"]);
                            registro.fr_importe1 = Convert.ToDecimal(reader["fr_importe1"]);
                            registro.fr_importe2 = Convert.ToDecimal(reader["fr_importe2"]);
                            registro.fr_tipdoc = Convert.ToString(reader["fr_tipdoc"]);
                            registro.fr_nrodoc = Convert.ToString(reader["fr_nrodoc"]);
                            registro.fr_activo = Convert.ToBoolean(reader["fr_activo"]);
                            registro.dfr_tipdoc = Convert.ToString(reader["dfr_tipdoc"]);
                            registro.dfr_moneda = Convert.ToString(reader["dfr_moneda"]);
                            registro.siglafr_moneda = Convert.ToString(reader["siglafr_moneda"]);
                            registro.fr_id_glosa = Convert.ToInt32(reader["fr_id_glosa"]);
                            registro.fr_dactivo = Convert.ToString(reader["fr_dactivo"]);
                            registro.fr_digitar_glosa = Convert.ToInt32(reader["fr_digitar_glosa"]);
                            registro.fr_id_caja = Convert.ToInt32(reader["fr_id_caja"]);
                            registro.fr_clase_cambio = Convert.ToString(reader["fr_clase_cambio"]);
                            registro.fr_id_cuenta_banco = Convert.ToInt32(reader["fr_id_cuenta_banco"]);
                            registro.tcj_descripcion = Convert.ToString(reader["tcj_descripcion"]);
                            registro.tcj_codigo_caja = Convert.ToString(reader["tcj_codigo_caja"]);
                            registro.fr_id_registro_liq = Convert.ToInt32(reader["fr_id_registro_liq"]);
                            // The two nullable dates are handled by testing the text form first:
                            // DBNull.ToString() is "", so Trim().Length == 0 sets null. A value
                            // like a SQL datetime is converted normally. A column holding only
                            // spaces would also map to null.
                            if (reader["fr_fecha_liq"].ToString().Trim().Length == 0) registro.fr_fecha_liq = null; else registro.fr_fecha_liq = Convert.ToDateTime(reader["fr_fecha_liq"]);
                            registro.fr_usuario = Convert.ToString(reader["fr_usuario"]);
                            // Same empty-text test as fr_fecha_liq, so a NULL update stamp becomes
                            // null instead of throwing.
                            if (reader["fr_update"].ToString().Trim().Length == 0) registro.fr_update = null; else registro.fr_update = Convert.ToDateTime(reader["fr_update"]);
                            registro.fr_tasiento_liq = Convert.ToString(reader["fr_tasiento_liq"]);
                            registro.mcc_periodo = Convert.ToString(reader["mcc_periodo"]);
                            registro.mcc_idsubdiario = Convert.ToInt32(reader["mcc_idsubdiario"]);
                            registro.mcc_registro = Convert.ToString(reader["mcc_registro"]);
                            registro.tas_codigo = Convert.ToString(reader["tas_codigo"]);
                            ListaRegistros.Add(registro);
                        }
                    }
                    // Closing the reader before SqlDesconexion frees the reader on the shared
                    // command before the connection is released.
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Only the message is kept. The exception is not rethrown, so callers must
                    // inspect SqlError to tell a failure from an empty result.
                    SqlError = ex.Message;
                }
                // Called after the try/catch, so it runs whether the read succeeded or an
                // exception was caught.
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Runs USP_PLE_REGISTROCOMPRAS for one company, period and month and maps each row into a
        /// DTOPle_registrocompras, following the same connect, register, read and disconnect
        /// sequence as the query above.
        /// </summary>
        public List<DTOPle_registrocompras> USP_PLE_REGISTROCOMPRAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_registrocompras> ListaRegistros = new List<DTOPle_registrocompras>();
            DTOPle_registrocompras registro = new DTOPle_registrocompras();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_REGISTROCOMPRAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Period and month are sent as Char without null or empty mapping or validation;
                // an empty value is passed to the procedure as an empty string.
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // New DTO per row for the same reason as in the first method: a shared
                            // instance would repeat the last row in every list slot.
                            registro = new DTOPle_registrocompras();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuo = Convert.ToString(reader["cuo"]);
                            registro.correlativo_cuo = Convert.ToString(reader["correlativo_cuo"]);
                            // Date fields are read as strings, so any formatting comes from the
                            // procedure's output and is passed through unchanged.
                            registro.f_emision = Convert.ToString(reader["f_emision"]);
                            registro.f_vencimiento = Convert.ToString(reader["f_vencimiento"]);
                            registro.tipo_documento = Convert.ToString(reader["tipo_documento"]);
                            registro.serie_documento = Convert.ToString(reader["serie_documento"]);
                            registro.periodo_dua = Convert.ToString(reader["periodo_dua"]);
                            registro.numero_documento_inicial = Convert.ToString(reader["numero_documento_inicial"]);
                            registro.numero_documento_final = Convert.ToString(reader["numero_documento_final"]);
                            registro.tipo_docu_identidad_proveedor = Convert.ToString(reader["tipo_docu_identidad_proveedor"]);
                            registro.numero_docu_identidad_proveedor = Convert.ToString(reader["numero_docu_identidad_proveedor"]);
                            registro.nombre_proveedor = Convert.ToString(reader["nombre_proveedor"]);
                            // Every amount column uses Convert.ToDecimal, so a NULL amount throws
                            // and ends the read through the catch. Rows already added are kept and
                            // later rows are lost.
                            registro.base_imponible_gravadas_credito = Convert.ToDecimal(reader["base_imponible_gravadas_credito"]);
                            registro.igv_gravadas_credito = Convert.ToDecimal(reader["igv_gravadas_credito"]);
                            registro.base_imponible_no_gravadas = Convert.ToDecimal(reader["base_imponible_no_gravadas"]);
                            registro.igv_nogravadas = Convert.ToDecimal(reader["igv_nogravadas"]);
                            registro.base_imponible_sin_creditofiscal = Convert.ToDecimal(reader["base_imponible_sin_creditofiscal"]);
                            registro.igv_sin_creditofiscal = Convert.ToDecimal(reader["igv_sin_creditofiscal"]);
                            registro.valor_adquisiciones_no_gravadas = Convert.ToDecimal(reader["valor_adquisiciones_no_gravadas"]);
                            registro.isc = Convert.ToDecimal(reader["isc"]);
                            registro.otros_importes = Convert.ToDecimal(reader["otros_importes"]);
                            registro.importe_total = Convert.ToDecimal(reader["importe_total"]);
                            // tipo_cambio is read as text rather than decimal, so its formatting,
                            // including decimals, comes from the procedure's output.
                            registro.tipo_cambio = Convert.ToString(reader["tipo_cambio"]);
                            registro.fecha_emision_comprobante_modificado = Convert.ToString(reader["fecha_emision_comprobante_modificado"]);
                            registro.tipo_comprobante_modificado = Convert.ToString(reader["tipo_comprobante_modificado"]);
                            registro.serie_comprobante_modificado = Convert.ToString(reader["serie_comprobante_modificado"]);
                            registro.codigo_aduana = Convert.ToString(reader["codigo_aduana"]);
                            registro.numero_comprobante_modificado = Convert.ToString(reader["numero_comprobante_modificado"]);
                            registro.numero_comprobante_no_domiciliado = Convert.ToString(reader["numero_comprobante_no_domiciliado"]);
                            registro.fecha_emision_constancia_detraccion = Convert.ToString(reader["fecha_emision_constancia_detraccion"]);
                            registro.numero_constancia_detraccion = Convert.ToString(reader["numero_constancia_detraccion"]);
                            registro.marca_retencion = Convert.ToString(reader["marca_retencion"]);
                            registro.estado_registro = Convert.ToString(reader["estado_registro"]);
                            registro.fill_campo = Convert.ToString(reader["fill_campo"]);

                            // Rows are appended in the order the reader returns them; no sorting
                            // or grouping is done here.
                            ListaRegistros.Add(registro);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Runs USP_PLE_REGISTROVENTAS for one company, period and month and maps each row into a
        /// DTOPle_registroventas with the same connect, register, read and disconnect sequence.
        /// </summary>
        public List<DTOPle_registroventas> USP_PLE_REGISTROVENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_registroventas> ListaRegistros = new List<DTOPle_registroventas>();
            DTOPle_registroventas registro = new DTOPle_registroventas();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_REGISTROVENTAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // One DTO per row; mixed text and decimal columns follow the same NULL
                            // rules as the purchase method: text becomes "", decimals throw.
                            registro = new DTOPle_registroventas();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuo = Convert.ToString(reader["cuo"]);
                            registro.correlativo_cuo = Convert.ToString(reader["correlativo_cuo"]);
                            registro.f_emision = Convert.ToString(reader["f_emision"]);
                            registro.f_vencimiento = Convert.ToString(reader["f_vencimiento"]);
                            registro.tipo_documento = Convert.ToString(reader["tipo_documento"]);
                            registro.serie_documento = Convert.ToString(reader["serie_documento"]);
                            registro.numero_documento_inicial = Convert.ToString(reader["numero_documento_inicial"]);
                            registro.numero_documento_final = Convert.ToString(reader["numero_documento_final"]);
                            registro.tipo_docu_identidad_cliente = Convert.ToString(reader["tipo_docu_identidad_cliente"]);
                            registro.numero_docu_identidad_cliente = Convert.ToString(reader["numero_docu_identidad_cliente"]);
                            registro.nombre_cliente = Convert.ToString(reader["nombre_cliente"]);
                            // Each of these decimal columns must be non-null in every row, or the
                            // whole read stops at that row through the catch.
                            registro.valor_facturado_exportacion = Convert.ToDecimal(reader["valor_facturado_exportacion"]);
                            registro.base_imponible_operacion_gravada = Convert.ToDecimal(reader["base_imponible_operacion_gravada"]);
                            registro.importe_total_operacion_exonerada = Convert.ToDecimal(reader["importe_total_operacion_exonerada"]);
                            registro.importe_total_operacion_inafecta = Convert.ToDecimal(reader["importe_total_operacion_inafecta"]);
                            registro.isc = Convert.ToDecimal(reader["isc"]);
                            registro.igv = Convert.ToDecimal(reader["igv"]);
                            registro.base_imponible_arroz_pilado = Convert.ToDecimal(reader["base_imponible_arroz_pilado"]);
                            registro.igv_arroz_pilado = Convert.ToDecimal(reader["igv_arroz_pilado"]);
                            registro.otros_importes = Convert.ToDecimal(reader["otros_importes"]);
                            registro.importe_total = Convert.ToDecimal(reader["importe_total"]);
                            // tipo_cambio is text here too, while valor_fob further down is
                            // converted to decimal.
                            registro.tipo_cambio = Convert.ToString(reader["tipo_cambio"]);
                            registro.fecha_emision_comprobante_modificado = Convert.ToString(reader["fecha_emision_comprobante_modificado"]);
                            registro.tipo_comprobante_modificado = Convert.ToString(reader["tipo_comprobante_modificado"]);
                            registro.serie_comprobante_modificado = Convert.ToString(reader["serie_comprobante_modificado"]);
                            registro.numero_comprobante_modificado = Convert.ToString(reader["numero_comprobante_modificado"]);
                            registro.valor_fob = Convert.ToDecimal(reader["valor_fob"]);
                            registro.estado_registro = Convert.ToString(reader["estado_registro"]);
                            // The list keeps the procedure's row order and is returned after
                            // SqlDesconexion even if the read stopped early.
                            ListaRegistros.Add(registro);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Runs USP_PLE_LIBRODIARIO for one company, period and month and maps each row into a
        /// DTOPle_LibroDiario; the column set is the same as the one read by USP_PLE_LIBRO_MAYOR
        /// below.
        /// </summary>
        public List<DTOPle_LibroDiario> USP_PLE_LIBRODIARIO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroDiario> ListaRegistros = new List<DTOPle_LibroDiario>();
            DTOPle_LibroDiario registro = new DTOPle_LibroDiario();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRODIARIO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A new instance per row keeps list entries independent.
                            registro = new DTOPle_LibroDiario();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuo = Convert.ToString(reader["cuo"]);
                            registro.correlativo_cuo = Convert.ToString(reader["correlativo_cuo"]);
                            registro.plan_cuentas = Convert.ToString(reader["plan_cuentas"]);
                            registro.cuenta = Convert.ToString(reader["cuenta"]);
                            registro.fecha_operacion = Convert.ToString(reader["fecha_operacion"]);
                            registro.glosa = Convert.ToString(reader["glosa"]);
                            // Debe and haber are the only numeric columns in this mapping, so a
                            // NULL in either one is what can stop the read here; every other
                            // column becomes "" when NULL.
                            registro.movimiento_debe = Convert.ToDecimal(reader["movimiento_debe"]);
                            registro.movimiento_haber = Convert.ToDecimal(reader["movimiento_haber"]);
                            registro.registro_ventas = Convert.ToString(reader["registro_ventas"]);
                            registro.registro_compras = Convert.ToString(reader["registro_compras"]);
                            registro.registro_consignaciones = Convert.ToString(reader["registro_consignaciones"]);
                            registro.estado_operacion = Convert.ToString(reader["estado_operacion"]);
                            // No balancing or totals are computed; the rows are returned as the
                            // procedure emits them.
                            ListaRegistros.Add(registro);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Runs USP_PLE_LIBRO_MAYOR and maps the same thirteen columns as USP_PLE_LIBRODIARIO, but
        /// into DTOPle_LibroMayor objects. A column change in either procedure needs a matching
        /// edit in its own method.
        /// </summary>
        public List<DTOPle_LibroMayor> USP_PLE_LIBRO_MAYOR(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroMayor> ListaRegistros = new List<DTOPle_LibroMayor>();
            DTOPle_LibroMayor registro = new DTOPle_LibroMayor();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRO_MAYOR");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // Fresh object per row, as in the other readers.
                            registro = new DTOPle_LibroMayor();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuo = Convert.ToString(reader["cuo"]);
                            registro.correlativo_cuo = Convert.ToString(reader["correlativo_cuo"]);
                            registro.plan_cuentas = Convert.ToString(reader["plan_cuentas"]);
                            registro.cuenta = Convert.ToString(reader["cuenta"]);
                            registro.fecha_operacion = Convert.ToString(reader["fecha_operacion"]);
                            registro.glosa = Convert.ToString(reader["glosa"]);
                            // As in the journal reader, these two Convert.ToDecimal calls are the
                            // only conversions that throw on NULL.
                            registro.movimiento_debe = Convert.ToDecimal(reader["movimiento_debe"]);
                            registro.movimiento_haber = Convert.ToDecimal(reader["movimiento_haber"]);
                            registro.registro_ventas = Convert.ToString(reader["registro_ventas"]);
                            registro.registro_compras = Convert.ToString(reader["registro_compras"]);
                            registro.registro_consignaciones = Convert.ToString(reader["registro_consignaciones"]);
                            registro.estado_operacion = Convert.ToString(reader["estado_operacion"]);
                            ListaRegistros.Add(registro);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Runs USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE and maps each row into a
        /// DTOPle_LibroDiarioDetalles. Every mapped column is read with Convert.ToString, so a NULL
        /// value becomes "" and the column mapping itself cannot throw on NULL.
        /// </summary>
        public List<DTOPle_LibroDiarioDetalles> USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroDiarioDetalles> ListaRegistros = new List<DTOPle_LibroDiarioDetalles>();
            DTOPle_LibroDiarioDetalles registro = new DTOPle_LibroDiarioDetalles();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // New instance per row so each list entry holds its own values.
                            registro = new DTOPle_LibroDiarioDetalles();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuenta = Convert.ToString(reader["cuenta"]);
                            registro.descripcion_cuenta = Convert.ToString(reader["descripcion_cuenta"]);
                            registro.plan_cuentas = Convert.ToString(reader["plan_cuentas"]);
                            registro.descripcion_plan_cuentas = Convert.ToString(reader["descripcion_plan_cuentas"]);
                            registro.estado_operacion = Convert.ToString(reader["estado_operacion"]);
                            // Only six text columns are kept; any other column the procedure
                            // returns is ignored, while a missing one among these six makes the
                            // indexer throw and ends the read through the catch.
                            ListaRegistros.Add(registro);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }

        /// <summary>
        /// Runs USP_PLE_LIBRO_RETENCIONES for one company, period and month and maps each row into
        /// a DTOPle_LibroRetenciones with the same connect, register, read and disconnect sequence.
        /// </summary>
        public List<DTOPle_LibroRetenciones> USP_PLE_LIBRO_RETENCIONES(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroRetenciones> ListaRegistros = new List<DTOPle_LibroRetenciones>();
            DTOPle_LibroRetenciones registro = new DTOPle_LibroRetenciones();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRO_RETENCIONES");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // One DTO per row; fecha_retencion is read as text, so its format is
                            // whatever the procedure returns.
                            registro = new DTOPle_LibroRetenciones();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuo = Convert.ToString(reader["cuo"]);
                            registro.correlativo_cuo = Convert.ToString(reader["correlativo_cuo"]);
                            registro.fecha_retencion = Convert.ToString(reader["fecha_retencion"]);
                            registro.tipo_docu_identidad_proveedor = Convert.ToString(reader["tipo_docu_identidad_proveedor"]);
                            registro.numero_docu_identidad_proveedor = Convert.ToString(reader["numero_docu_identidad_proveedor"]);
                            registro.nombre_proveedor = Convert.ToString(reader["nombre_proveedor"]);
                            // importe_bruto and retencion use Convert.ToDecimal, so a NULL in
                            // either throws and the list holds only the rows read before it.
                            registro.importe_bruto = Convert.ToDecimal(reader["importe_bruto"]);
                            registro.retencion = Convert.ToDecimal(reader["retencion"]);
                            registro.estado_operacion = Convert.ToString(reader["estado_operacion"]);
                            ListaRegistros.Add(registro);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // As in every method here, the exception message replaces SqlError and the
                    // partial list is returned after disconnecting.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ListaRegistros;
        }
    }

}
