/*
 * Loads one company's purchase-ledger rows for a given period and month from the stored procedure
 * USP_PLEVS5_REGISTROCOMPRAS and maps each row into a DTOPle_registrocomprasVs5. It works through
 * the class's shared command. SqlConexion opens the connection, AddStore names the procedure,
 * AddParametro attaches the values, ExecuteReader runs it, and SqlDesconexion closes it. Failures
 * are not thrown. The message goes into SqlError, and the caller gets whatever list was built up
 * to that point.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Reads purchase-ledger rows for company, period and month. All three are sent as given,
        /// so null is not turned into DBNull here.
        /// </summary>
        public List<Entidades.DTOPle_registrocomprasVs5> USP_PLEVS5_REGISTROCOMPRAS(String LP_EMPRESA, String LP_PERIODO, String LP_MES)
        {
            // This list is returned on every path. It is empty when the connection does not open
            // or the procedure returns no rows.
            List<Entidades.DTOPle_registrocomprasVs5> lista = new List<Entidades.DTOPle_registrocomprasVs5>();
            // This first instance is never added to the list, because the loop replaces it before
            // each row is mapped.
            Entidades.DTOPle_registrocomprasVs5 oRegistro = new Entidades.DTOPle_registrocomprasVs5();
            // When this returns false, no procedure is set, nothing is read, and this method
            // writes nothing to SqlError. The caller simply gets the empty list.
            if (SqlConexion(false))
            {
                // The procedure name and the three parameters are set on the shared ComandoSql,
                // which ExecuteReader then runs. Setting the name before the parameters keeps this
                // method's parameters on this call.
                this.AddStore("USP_PLEVS5_REGISTROCOMPRAS");
                // All three keys are typed Char with no length given here, and they are sent
                // exactly as received.
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, LP_PERIODO);
                this.AddParametro("@LP_MES", System.Data.SqlDbType.Char, LP_MES);

                try
                {
                    // Executing inside the try means errors raised by the procedure itself also
                    // end up in SqlError instead of propagating.
                    SqlDataReader sqlReader = this.ComandoSql.ExecuteReader();
                    // When there are no rows, the loop is skipped and the list stays empty, but
                    // the reader is still closed below.
                    if (sqlReader.HasRows)
                    {
                        while (sqlReader.Read())
                        {
                            // A new object is created per row so each list entry is distinct.
                            oRegistro = new Entidades.DTOPle_registrocomprasVs5();
                            // Columns are looked up by name. If the procedure renames or drops any
                            // of these columns, the lookup throws, and the read stops with the
                            // rows gathered so far. Convert.ToString turns a DBNull into an empty
                            // string, so text fields are never null.
                            oRegistro.periodo = Convert.ToString(sqlReader["periodo"]);
                            oRegistro.cuo = Convert.ToString(sqlReader["cuo"]);
                            oRegistro.correlativo_cuo = Convert.ToString(sqlReader["correlativo_cuo"]);
                            // Dates are kept as strings exactly as the procedure formats them; no
                            // date conversion happens here.
                            oRegistro.f_emision = Convert.ToString(sqlReader["f_emision"]);
                            oRegistro.f_vencimiento = Convert.ToString(sqlReader["f_vencimiento"]);
                            oRegistro.tipo_documento = Convert.ToString(sqlReader["tipo_documento"]);
                            oRegistro.serie_documento = Convert.ToString(sqlReader["serie_documento"]);
                            oRegistro.periodo_dua = Convert.ToString(sqlReader["periodo_dua"]);
                            oRegistro.numero_documento_inicial = Convert.ToString(sqlReader["numero_documento_inicial"]);
                            oRegistro.numero_documento_final = Convert.ToString(sqlReader["numero_documento_final"]);
                            oRegistro.tipo_docu_identidad_proveedor = Convert.ToString(sqlReader["tipo_docu_identidad_proveedor"]);
                            oRegistro.numero_docu_identidad_proveedor = Convert.ToString(sqlReader["numero_docu_identidad_proveedor"]);
                            oRegistro.nombre_proveedor = Convert.ToString(sqlReader["nombre_proveedor"]);
                            // Amount columns use Convert.ToDecimal, so a DBNull in any of them
                            // throws and ends the read. The list keeps the rows added before that
                            // row, and SqlError holds the message.
                            oRegistro.base_imponible_gravadas_credito = Convert.ToDecimal(sqlReader["base_imponible_gravadas_credito"]);
                            oRegistro.igv_gravadas_credito = Convert.ToDecimal(sqlReader["igv_gravadas_credito"]);
                            oRegistro.base_imponible_no_gravadas = Convert.ToDecimal(sqlReader["base_imponible_no_gravadas"]);
                            oRegistro.igv_nogravadas = Convert.ToDecimal(sqlReader["igv_nogravadas"]);
                            oRegistro.base_imponible_sin_creditofiscal = Convert.ToDecimal(sqlReader["base_imponible_sin_creditofiscal"]);
                            oRegistro.igv_sin_creditofiscal = Convert.ToDecimal(sqlReader["igv_sin_creditofiscal"]);
                            oRegistro.valor_adquisiciones_no_gravadas = Convert.ToDecimal(sqlReader["valor_adquisiciones_no_gravadas"]);
                            oRegistro.isc = Convert.ToDecimal(sqlReader["isc"]);
                            oRegistro.otros_importes = Convert.ToDecimal(sqlReader["otros_importes"]);
                            oRegistro.importe_total = Convert.ToDecimal(sqlReader["importe_total"]);
                            oRegistro.moneda_operacion = Convert.ToString(sqlReader["moneda_operacion"]);
                            // tipo_cambio is read as a string, not a decimal, so its text format
                            // comes from the procedure.
                            oRegistro.tipo_cambio = Convert.ToString(sqlReader["tipo_cambio"]);
                            // The modified-document and detraction fields are plain strings as
                            // well, so a NULL in the result arrives as an empty string rather than
                            // as a missing value.
                            oRegistro.fecha_emision_comprobante_modificado = Convert.ToString(sqlReader["fecha_emision_comprobante_modificado"]);
                            oRegistro.tipo_comprobante_modificado = Convert.ToString(sqlReader["tipo_comprobante_modificado"]);
                            oRegistro.serie_comprobante_modificado = Convert.ToString(sqlReader["serie_comprobante_modificado"]);
                            oRegistro.codigo_aduana = Convert.ToString(sqlReader["codigo_aduana"]);
                            oRegistro.numero_comprobante_modificado = Convert.ToString(sqlReader["numero_comprobante_modificado"]);
                            oRegistro.fecha_emision_constancia_detraccion = Convert.ToString(sqlReader["fecha_emision_constancia_detraccion"]);
                            oRegistro.numero_constancia_detraccion = Convert.ToString(sqlReader["numero_constancia_detraccion"]);
                            oRegistro.marca_retencion = Convert.ToString(sqlReader["marca_retencion"]);
                            oRegistro.clasificacion_bienes_serv_adquiridos = Convert.ToString(sqlReader["clasificacion_bienes_serv_adquiridos"]);
                            oRegistro.identif_contrato_proyecto = Convert.ToString(sqlReader["identif_contrato_proyecto"]);
                            // The error_ columns are taken as strings and are not interpreted
                            // here.
                            oRegistro.error_1_inconsistencia_tcambio = Convert.ToString(sqlReader["error_1_inconsistencia_tcambio"]);
                            oRegistro.error_2_inconsistencia_proveedor_no_habido = Convert.ToString(sqlReader["error_2_inconsistencia_proveedor_no_habido"]);
                            oRegistro.error_3_inconsistencia_proveedor_igv = Convert.ToString(sqlReader["error_3_inconsistencia_proveedor_igv"]);
                            oRegistro.error_4_inconsistencia_dni = Convert.ToString(sqlReader["error_4_inconsistencia_dni"]);
                            oRegistro.indicador_comprobantes_pago_cancelados = Convert.ToString(sqlReader["indicador_comprobantes_pago_cancelados"]);
                            oRegistro.estado_registro = Convert.ToString(sqlReader["estado_registro"]);
                            oRegistro.fill_campo = Convert.ToString(sqlReader["fill_campo"]);
                            // importe_impuesto_plastico is also decimal and must be non-null.
                            oRegistro.importe_impuesto_plastico = Convert.ToDecimal(sqlReader["importe_impuesto_plastico"]);

                            // The entry is added only after every column has been mapped, so a row
                            // that fails on any column never reaches the list.
                            lista.Add(oRegistro);
                        }
                    }
                    // The reader is closed only when no exception occurs; after a failure the
                    // method goes straight on to disconnect.
                    sqlReader.Close();
                }
                catch (Exception ex)
                {
                    // Only the message text is kept. The exception type and stack are dropped, and
                    // any earlier SqlError value is overwritten.
                    this.SqlError = ex.Message;

                }
                // This runs after both the success path and the catch. It is reached only when the
                // connection was opened.
                this.SqlDesconexion();
            }
            // A failed read and an empty ledger can both return an empty list, so callers must
            // check SqlError to tell them apart.
            return lista;
        }
    }    
}
