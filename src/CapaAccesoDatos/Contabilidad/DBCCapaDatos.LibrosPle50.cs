/*
 * Reads the rows of several PLE books (purchases from non-domiciled suppliers, sales, journal,
 * journal account plan detail and ledger) and the seller–concept relations, and writes
 * seller–concept changes back, all through stored procedures called with the shared helpers of
 * this partial class. Each reader opens a connection with SqlConexion(false), names the procedure
 * with AddStore, adds its parameters with AddParametro, runs ComandoSql.ExecuteReader, and copies
 * every row by column name into a new DTO. Once connected, SqlDesconexion always runs. Errors are
 * not thrown to the caller: the message goes into SqlError and the rows read so far are returned.
 * The update method sends delete and then save calls one row at a time on the same ComandoSql,
 * clearing its parameters after each call.
 */
using Microsoft.Data.SqlClient;
using Entidades;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns one DTOPle_RegistrocomprasNoDomiciliadosVs5 per row of
        /// USP_PLEVS5_REGISTROCOMPRAS_NO_DOMICILIADOS for the given company, period and month, sent
        /// as Char parameters. An empty list can mean three things: the connection did not open,
        /// the procedure returned no rows, or an exception was caught. Only the last case writes
        /// SqlError here, so a caller that needs to tell them apart must check that field.
        /// </summary>
        public List<DTOPle_RegistrocomprasNoDomiciliadosVs5> USP_PLEVS5_REGISTROCOMPRAS_NO_DOMICILIADOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Created before connecting, so the method returns an empty, non-null list when
            // SqlConexion fails.
            List<DTOPle_RegistrocomprasNoDomiciliadosVs5> tabla = new List<DTOPle_RegistrocomprasNoDomiciliadosVs5>();

            DTOPle_RegistrocomprasNoDomiciliadosVs5 registro = new DTOPle_RegistrocomprasNoDomiciliadosVs5();
            // Every reader in this file passes false to SqlConexion; only the update method at the
            // end passes true.
            if (SqlConexion(false))
            {
                AddStore("USP_PLEVS5_REGISTROCOMPRAS_NO_DOMICILIADOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);

                try
                {
                    // Every column is fetched by name. If the procedure renames or drops a column,
                    // the indexer throws IndexOutOfRangeException, which ends in the catch below.
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped and tabla stays empty.
                    if(reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A fresh object per row is required. Reusing one instance would add
                            // the same reference many times, and every list entry would end up
                            // holding the last row's values.
                            registro = new DTOPle_RegistrocomprasNoDomiciliadosVs5();
                            // Convert.ToString turns DBNull.Value into an empty string, so the
                            // text fields mapped here come back as "" rather than null for NULL
                            // columns.
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuo = Convert.ToString(reader["cuo"]);
                            registro.correlativo_cuo = Convert.ToString(reader["correlativo_cuo"]);
                            registro.f_emision = Convert.ToString(reader["f_emision"]);
                            registro.tipo_documento = Convert.ToString(reader["tipo_documento"]);
                            registro.serie_documento = Convert.ToString(reader["serie_documento"]);
                            registro.numero_documento_inicial = Convert.ToString(reader["numero_documento_inicial"]);
                            // Convert.ToDecimal does not accept DBNull.Value. If row 4 has a NULL
                            // in any decimal column, InvalidCastException is thrown, the catch
                            // records it, and the list keeps only rows 1 to 3.
                            registro.valor_adquisiciones_no_gravadas = Convert.ToDecimal(reader["valor_adquisiciones_no_gravadas"]);
                            registro.otros_importes = Convert.ToDecimal(reader["otros_importes"]);
                            registro.importe_total = Convert.ToDecimal(reader["importe_total"]);
                            registro.tipo_comprobante_pago_sustento_credito_fiscal = Convert.ToString(reader["tipo_comprobante_pago_sustento_credito_fiscal"]);
                            registro.codigo_aduana = Convert.ToString(reader["codigo_aduana"]);
                            registro.periodo_dua = Convert.ToString(reader["periodo_dua"]);
                            registro.numero_comprobante_pago_sustento_credito_fiscal = Convert.ToString(reader["numero_comprobante_pago_sustento_credito_fiscal"]);
                            registro.monto_retencion_igv = Convert.ToDecimal(reader["monto_retencion_igv"]);
                            registro.moneda_operacion = Convert.ToString(reader["moneda_operacion"]);
                            // The exchange rate is kept as text. If the column is numeric,
                            // Convert.ToString formats it with the current culture, so 3.75 can
                            // become "3,75" under a culture that uses a decimal comma.
                            registro.tipo_cambio = Convert.ToString(reader["tipo_cambio"]);
                            registro.pais_residencia_no_domiciliado = Convert.ToString(reader["pais_residencia_no_domiciliado"]);
                            registro.nombre_proveedor = Convert.ToString(reader["nombre_proveedor"]);
                            registro.domicilio_extranjero_no_domiciliado = Convert.ToString(reader["domicilio_extranjero_no_domiciliado"]);
                            registro.numero_docu_identidad_proveedor = Convert.ToString(reader["numero_docu_identidad_proveedor"]);
                            registro.numero_identificacion_fiscal_beneficiario_efectivo_pagos = Convert.ToString(reader["numero_identificacion_fiscal_beneficiario_efectivo_pagos"]);
                            registro.nombre_beneficiario_efectivo_pagos = Convert.ToString(reader["nombre_beneficiario_efectivo_pagos"]);
                            registro.pais_residencia_beneficiario_efectivo_pagos = Convert.ToString(reader["pais_residencia_beneficiario_efectivo_pagos"]);
                            registro.tipo_vinculo_contribuyente_y_residente_extranjero = Convert.ToString(reader["tipo_vinculo_contribuyente_y_residente_extranjero"]);
                            registro.renta_bruta = Convert.ToDecimal(reader["renta_bruta"]);
                            registro.deduccion_costo_capital = Convert.ToDecimal(reader["deduccion_costo_capital"]);
                            registro.renta_neta = Convert.ToDecimal(reader["renta_neta"]);
                            registro.tasa_retencion = Convert.ToDecimal(reader["tasa_retencion"]);
                            registro.impuesto_retenido = Convert.ToDecimal(reader["impuesto_retenido"]);
                            registro.convenio_evitar_doble_imposicion = Convert.ToString(reader["convenio_evitar_doble_imposicion"]);
                            registro.exoneracion_aplicada = Convert.ToString(reader["exoneracion_aplicada"]);
                            registro.tipo_renta = Convert.ToString(reader["tipo_renta"]);
                            registro.modalidad_servicio_prestado_no_domiciliado = Convert.ToString(reader["modalidad_servicio_prestado_no_domiciliado"]);
                            registro.aplicacion_penultimo_parrafo_ley_imp_renta = Convert.ToString(reader["aplicacion_penultimo_parrafo_ley_imp_renta"]);
                            registro.estado_registro = Convert.ToString(reader["estado_registro"]);
                            registro.fill_campo = Convert.ToString(reader["fill_campo"]);
                            // Rows are appended in the order the procedure returns them; nothing
                            // is sorted or de-duplicated here.
                            tabla.Add(registro);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Only the message is kept and the exception is not rethrown, so the caller
                    // receives the partial list with SqlError as the only sign of failure.
                    SqlError = ex.Message;
                }
                // Reached on both the normal path and the exception path, because the catch takes
                // every Exception.
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Follows the same connect, read and disconnect flow as the purchase reader, with sales
        /// columns, and returns one DTOPle_registroventasVs5 per row of USP_PLEVS5_REGISTROVENTAS
        /// for the given company, period and month.
        /// </summary>
        public List<DTOPle_registroventasVs5> USP_PLEVS5_REGISTROVENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_registroventasVs5> tabla = new List<DTOPle_registroventasVs5>();

            DTOPle_registroventasVs5 registro = new DTOPle_registroventasVs5();
            if (SqlConexion(false))
            {
                AddStore("USP_PLEVS5_REGISTROVENTAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);

                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            
                            registro = new DTOPle_registroventasVs5();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuo = Convert.ToString(reader["cuo"]);
                            registro.correlativo_cuo = Convert.ToString(reader["correlativo_cuo"]);
                            registro.f_emision = Convert.ToString(reader["f_emision"]);
                            // Dates such as f_emision and f_vencimiento are taken as text. If the
                            // procedure returns a date type instead of a formatted string, the
                            // text follows the current culture's default date format.
                            registro.f_vencimiento = Convert.ToString(reader["f_vencimiento"]);
                            registro.tipo_documento = Convert.ToString(reader["tipo_documento"]);
                            registro.serie_documento = Convert.ToString(reader["serie_documento"]);
                            registro.numero_documento_inicial = Convert.ToString(reader["numero_documento_inicial"]);
                            registro.numero_documento_final = Convert.ToString(reader["numero_documento_final"]);
                            registro.tipo_docu_identidad_cliente = Convert.ToString(reader["tipo_docu_identidad_cliente"]);
                            registro.numero_docu_identidad_cliente = Convert.ToString(reader["numero_docu_identidad_cliente"]);
                            registro.nombre_cliente = Convert.ToString(reader["nombre_cliente"]);
                            // Every amount from here through importe_impuesto_plastico goes
                            // through Convert.ToDecimal. A NULL in any of them stops the read at
                            // that row, and the rows already added are returned.
                            registro.valor_facturado_exportacion = Convert.ToDecimal(reader["valor_facturado_exportacion"]);
                            registro.base_imponible_operacion_gravada = Convert.ToDecimal(reader["base_imponible_operacion_gravada"]);
                            registro.descuento_base_imponible = Convert.ToDecimal(reader["descuento_base_imponible"]);
                            registro.igv = Convert.ToDecimal(reader["igv"]);
                            registro.descuento_igv = Convert.ToDecimal(reader["descuento_igv"]);
                            registro.importe_total_operacion_exonerada = Convert.ToDecimal(reader["importe_total_operacion_exonerada"]);
                            registro.importe_total_operacion_inafecta = Convert.ToDecimal(reader["importe_total_operacion_inafecta"]);
                            registro.isc = Convert.ToDecimal(reader["isc"]);
                            registro.base_imponible_arroz_pilado = Convert.ToDecimal(reader["base_imponible_arroz_pilado"]);
                            registro.igv_arroz_pilado = Convert.ToDecimal(reader["igv_arroz_pilado"]);
                            registro.otros_importes = Convert.ToDecimal(reader["otros_importes"]);
                            registro.importe_total = Convert.ToDecimal(reader["importe_total"]);
                            registro.importe_impuesto_plastico = Convert.ToDecimal(reader["importe_impuesto_plastico"]);
                            registro.moneda_operacion = Convert.ToString(reader["moneda_operacion"]);
                            // tipo_cambio is read as text here too, with the same
                            // culture-dependent formatting as in the purchase reader.
                            registro.tipo_cambio = Convert.ToString(reader["tipo_cambio"]);
                            // The modified-voucher fields are read as text, so a row whose
                            // procedure output has NULL in them gets empty strings, not null.
                            registro.fecha_emision_comprobante_modificado = Convert.ToString(reader["fecha_emision_comprobante_modificado"]);
                            registro.tipo_comprobante_modificado = Convert.ToString(reader["tipo_comprobante_modificado"]);
                            registro.serie_comprobante_modificado = Convert.ToString(reader["serie_comprobante_modificado"]);
                            registro.numero_comprobante_modificado = Convert.ToString(reader["numero_comprobante_modificado"]);
                            registro.identif_contrato_proyecto = Convert.ToString(reader["identif_contrato_proyecto"]);
                            registro.error_1_inconsistencia_tcambio = Convert.ToString(reader["error_1_inconsistencia_tcambio"]);
                            registro.indicador_comprobantes_pago_cancelados = Convert.ToString(reader["indicador_comprobantes_pago_cancelados"]);
                            // estado_registro is the last column mapped; columns the procedure
                            // returns beyond those named here are ignored.
                            registro.estado_registro = Convert.ToString(reader["estado_registro"]);
                            tabla.Add(registro);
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
            return tabla;
        }

        /// <summary>
        /// Maps USP_PLE_50_LIBRODIARIO rows into DTOPle_LibroDiarioV5. The 21 columns read here
        /// match those of USP_PLE_50_LIBROMAYOR below one for one; only the procedure and the DTO
        /// type differ.
        /// </summary>
        public List<DTOPle_LibroDiarioV5> USP_PLE_50_LIBRODIARIO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroDiarioV5> tabla = new List<DTOPle_LibroDiarioV5>();

            DTOPle_LibroDiarioV5 registro = new DTOPle_LibroDiarioV5();
            if (SqlConexion(false))
            {
                AddStore("USP_PLE_50_LIBRODIARIO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);

                try
                {
                    // Unlike the update method, the readers never clear ComandoSql.Parameters
                    // themselves after the call.
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {

                            registro = new DTOPle_LibroDiarioV5();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuo = Convert.ToString(reader["cuo"]);
                            registro.correlativo_cuo = Convert.ToString(reader["correlativo_cuo"]);
                            registro.cuenta = Convert.ToString(reader["cuenta"]);
                            registro.codigo_unidad_operacion = Convert.ToString(reader["codigo_unidad_operacion"]);
                            registro.codigo_centro_costo = Convert.ToString(reader["codigo_centro_costo"]);
                            registro.codigo_moneda = Convert.ToString(reader["codigo_moneda"]);
                            registro.tipo_documento_identidad = Convert.ToString(reader["tipo_documento_identidad"]);
                            registro.numero_documento_identidad = Convert.ToString(reader["numero_documento_identidad"]);
                            registro.tipo_comprobante_pago = Convert.ToString(reader["tipo_comprobante_pago"]);
                            registro.serie_comprobante_pago = Convert.ToString(reader["serie_comprobante_pago"]);
                            registro.numero_comprobante_pago = Convert.ToString(reader["numero_comprobante_pago"]);
                            // fecha_contable, fecha_vencimiento and fecha_operacion_emision are
                            // copied as text, with the same culture rule as the dates in the sales
                            // reader.
                            registro.fecha_contable = Convert.ToString(reader["fecha_contable"]);
                            registro.fecha_vencimiento = Convert.ToString(reader["fecha_vencimiento"]);
                            registro.fecha_operacion_emision = Convert.ToString(reader["fecha_operacion_emision"]);
                            registro.glosa = Convert.ToString(reader["glosa"]);
                            registro.glosa_referencial = Convert.ToString(reader["glosa_referencial"]);
                            // movimiento_debe and movimiento_haber are the only numeric fields in
                            // this row, so they are the only ones where a NULL throws.
                            registro.movimiento_debe = Convert.ToDecimal(reader["movimiento_debe"]);
                            registro.movimiento_haber = Convert.ToDecimal(reader["movimiento_haber"]);
                            registro.dato_estructurado = Convert.ToString(reader["dato_estructurado"]);
                            registro.estado_operacion = Convert.ToString(reader["estado_operacion"]);
                            tabla.Add(registro);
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
            return tabla;
        }

        /// <summary>
        /// Reads the journal's account plan detail: eight columns per row, all through
        /// Convert.ToString. NULLs become empty strings and no conversion error can occur, though a
        /// missing column still throws in the indexer.
        /// </summary>
        public List<DTOPle_LibroDiarioDetallesV5> USP_PLE_50_LIBRO_DIARIO_DETALLEPLANCONTABLE(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroDiarioDetallesV5> tabla = new List<DTOPle_LibroDiarioDetallesV5>();

            DTOPle_LibroDiarioDetallesV5 registro = new DTOPle_LibroDiarioDetallesV5();
            if (SqlConexion(false))
            {
                AddStore("USP_PLE_50_LIBRO_DIARIO_DETALLEPLANCONTABLE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);

                try
                {
                    // Only company, period and month are sent, the same three parameters as the
                    // other PLE readers.
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {

                            registro = new DTOPle_LibroDiarioDetallesV5();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuenta = Convert.ToString(reader["cuenta"]);
                            registro.descripcion_cuenta = Convert.ToString(reader["descripcion_cuenta"]);
                            registro.plan_cuentas = Convert.ToString(reader["plan_cuentas"]);
                            registro.descripcion_plan_cuentas = Convert.ToString(reader["descripcion_plan_cuentas"]);
                            registro.codigo_cuenta_contable_corporativa = Convert.ToString(reader["codigo_cuenta_contable_corporativa"]);
                            registro.descripcion_cuenta_contable_corporativa = Convert.ToString(reader["descripcion_cuenta_contable_corporativa"]);
                            registro.estado_operacion = Convert.ToString(reader["estado_operacion"]);
                            tabla.Add(registro);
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
            return tabla;
        }

        /// <summary>
        /// Uses the same columns and conversions as the journal reader. Keeping the two books'
        /// mappings identical means editing both methods.
        /// </summary>
        public List<DTOPle_LibroMayorV5> USP_PLE_50_LIBROMAYOR(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroMayorV5> tabla = new List<DTOPle_LibroMayorV5>();

            DTOPle_LibroMayorV5 registro = new DTOPle_LibroMayorV5();
            if (SqlConexion(false))
            {
                AddStore("USP_PLE_50_LIBROMAYOR");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);

                try
                {
                    // A NULL in movimiento_debe or movimiento_haber ends the read here just as in
                    // the journal reader.
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {

                            registro = new DTOPle_LibroMayorV5();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            registro.cuo = Convert.ToString(reader["cuo"]);
                            registro.correlativo_cuo = Convert.ToString(reader["correlativo_cuo"]);
                            registro.cuenta = Convert.ToString(reader["cuenta"]);
                            registro.codigo_unidad_operacion = Convert.ToString(reader["codigo_unidad_operacion"]);
                            registro.codigo_centro_costo = Convert.ToString(reader["codigo_centro_costo"]);
                            registro.codigo_moneda = Convert.ToString(reader["codigo_moneda"]);
                            registro.tipo_documento_identidad = Convert.ToString(reader["tipo_documento_identidad"]);
                            registro.numero_documento_identidad = Convert.ToString(reader["numero_documento_identidad"]);
                            registro.tipo_comprobante_pago = Convert.ToString(reader["tipo_comprobante_pago"]);
                            registro.serie_comprobante_pago = Convert.ToString(reader["serie_comprobante_pago"]);
                            registro.numero_comprobante_pago = Convert.ToString(reader["numero_comprobante_pago"]);
                            registro.fecha_contable = Convert.ToString(reader["fecha_contable"]);
                            registro.fecha_vencimiento = Convert.ToString(reader["fecha_vencimiento"]);
                            registro.fecha_operacion_emision = Convert.ToString(reader["fecha_operacion_emision"]);
                            registro.glosa = Convert.ToString(reader["glosa"]);
                            registro.glosa_referencial = Convert.ToString(reader["glosa_referencial"]);
                            registro.movimiento_debe = Convert.ToDecimal(reader["movimiento_debe"]);
                            registro.movimiento_haber = Convert.ToDecimal(reader["movimiento_haber"]);
                            registro.dato_estructurado = Convert.ToString(reader["dato_estructurado"]);
                            registro.estado_operacion = Convert.ToString(reader["estado_operacion"]);
                            tabla.Add(registro);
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
            return tabla;
        }

        /// <summary>
        /// Looks up seller–concept relations for a company with three optional filters. It returns
        /// a BindingList, the same list type that USP_TRELACIONES_CONCEPTOS_VENDEDOR_UPDATE takes.
        /// </summary>
        public BindingList<DTOTrelaciones_Vendedores_Conceptos> USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(string LP_EMPRESA, string LP_ID_VENDEDOR, string LP_COD_VENDEDOR, string LP_COD_CONCEPTO)
        {
            BindingList<DTOTrelaciones_Vendedores_Conceptos> tabla = new BindingList<DTOTrelaciones_Vendedores_Conceptos>();

            DTOTrelaciones_Vendedores_Conceptos vendedores = new DTOTrelaciones_Vendedores_Conceptos();
            if (SqlConexion(false))
            {
                AddStore("USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // A null or empty filter is sent as ToDBNull(null) instead of the string. For
                // example, null and "" are sent alike, while "12", or even " ", is sent as the
                // text itself, because only string.Empty is checked.
                AddParametro("@LP_ID_VENDEDOR", SqlDbType.VarChar, (LP_ID_VENDEDOR is null || LP_ID_VENDEDOR == string.Empty) ? ToDBNull(null) : LP_ID_VENDEDOR);
                AddParametro("@LP_COD_VENDEDOR", SqlDbType.VarChar, (LP_COD_VENDEDOR is null || LP_COD_VENDEDOR == string.Empty) ? ToDBNull(null) : LP_COD_VENDEDOR);
                AddParametro("@LP_COD_CONCEPTO", SqlDbType.VarChar, (LP_COD_CONCEPTO is null || LP_COD_CONCEPTO == string.Empty) ? ToDBNull(null) : LP_COD_CONCEPTO);

                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            vendedores = new DTOTrelaciones_Vendedores_Conceptos();
                            vendedores.trcc_empresa = Convert.ToString(reader["trcc_empresa"]);
                            vendedores.trcc_concepto = Convert.ToString(reader["trcc_concepto"]);
                            // trcc_id_vendedor, correlativo and trcc_leer_moneda go through
                            // Convert.ToInt32. A NULL throws InvalidCastException and a value
                            // outside the Int32 range throws OverflowException; both end in the
                            // catch with the rows read so far.
                            vendedores.trcc_id_vendedor = Convert.ToInt32(reader["trcc_id_vendedor"]);
                            vendedores.c_vendedor = Convert.ToString(reader["c_vendedor"]);
                            vendedores.t_vendedor = Convert.ToString(reader["t_vendedor"]);
                            vendedores.t_concepto_contable = Convert.ToString(reader["t_concepto_contable"]);
                            vendedores.c_moneda = Convert.ToString(reader["c_moneda"]);
                            vendedores.correlativo = Convert.ToInt32(reader["correlativo"]);
                            // trcc_leer_moneda is the field the update method sends back as
                            // @trcc_leer_moneda. trcc_t_leer_moneda, c_vendedor, t_vendedor and
                            // the other display fields are only read, never sent by the update.
                            vendedores.trcc_leer_moneda = Convert.ToInt32(reader["trcc_leer_moneda"]);
                            vendedores.trcc_t_leer_moneda = Convert.ToString(reader["trcc_t_leer_moneda"]);
                            tabla.Add(vendedores);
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
            return tabla;
        }

        /// <summary>
        /// Deletes the rows in tablaaBorrar first, then saves every row in tabla. Both run on the
        /// same connection, opened with SqlConexion(true). The result is true only when no
        /// exception was caught. If the helpers do not open a connection, nothing runs and the
        /// method returns false, because contador is set to 1.
        /// </summary>
        public bool USP_TRELACIONES_CONCEPTOS_VENDEDOR_UPDATE(BindingList<DTOTrelaciones_Vendedores_Conceptos> tabla, BindingList<DTOTrelaciones_Vendedores_Conceptos> tablaaBorrar)
        {
            int contador = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // A null tablaaBorrar is allowed and only skips the deletes. tabla has no such
                    // check, so a null tabla throws at tabla.Count, is caught, and the method
                    // returns false after any deletes have already run.
                    if (tablaaBorrar != null)
                    {
                        for (int i = 0; i < tablaaBorrar.Count; i++)
                        {
                            // AddStore is called again for each row. The delete sends only the
                            // three key fields: empresa, concepto and id_vendedor.
                            AddStore("USP_TRELACIONES_CONCEPTOS_VENDEDOR_DELETE");
                            AddParametro("@trcc_empresa", SqlDbType.Char, tablaaBorrar[i].trcc_empresa);
                            AddParametro("@trcc_concepto", SqlDbType.VarChar, tablaaBorrar[i].trcc_concepto);
                            AddParametro("@trcc_id_vendedor", SqlDbType.Int, tablaaBorrar[i].trcc_id_vendedor);
                            ComandoSql.ExecuteNonQuery();
                            // Clearing the parameters on the shared ComandoSql means the next
                            // row's AddParametro calls start from an empty collection instead of
                            // adding a second set with the same names.
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // Every row in tabla is sent, whether or not it changed. The save procedure
                    // gets the same three key fields plus trcc_leer_moneda.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_CONCEPTOS_VENDEDOR_UPDATE");
                        AddParametro("@trcc_empresa", SqlDbType.Char, tabla[i].trcc_empresa);
                        AddParametro("@trcc_concepto", SqlDbType.VarChar, tabla[i].trcc_concepto);
                        AddParametro("@trcc_id_vendedor", SqlDbType.Int, tabla[i].trcc_id_vendedor);
                        AddParametro("@trcc_leer_moneda", SqlDbType.Int, tabla[i].trcc_leer_moneda);
                        // Each ExecuteNonQuery is issued on its own. If row 3 of 5 throws, all
                        // deletes and rows 1 and 2 have already been executed, and rows 4 and 5
                        // are not sent. Whether the earlier calls persist depends on how
                        // SqlConexion(true) and SqlDesconexion handle the connection.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The first exception ends both loops. Its message replaces any earlier
                    // SqlError, and contador marks the call as failed.
                    SqlError = ex.Message;
                    contador = 1;
                }
                // Runs whether the loops finished or threw, because every Exception is caught
                // above.
                SqlDesconexion();
            }
            else
                contador = 1;
            if (contador == 0)
                return true;
            return false;
        }

    }
}
