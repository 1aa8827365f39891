/*
 * Reads sales-register entries for a company, period and month through a stored procedure and maps
 * them to ENT_Sunat_LibroElectronicoSire, the same entity the purchase reader fills. Parameters
 * are sent as VarChar, with null or empty strings turned into SQL NULL. Ordinals are resolved
 * once, and each row is pulled into a reused buffer before being converted field by field. NULL
 * text and a NULL due date become null, NULL amounts become 0, and a NULL emission date becomes
 * DateTime.MinValue. The connection is used only for the call.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TSUNAT_SIRE_REGISTROVENTAS : IADNT_TSUNAT_SIRE_REGISTROVENTAS<ENT_Sunat_LibroElectronicoSire>
    {
        /// <summary>
        /// Unlike the purchase reader, this method has no query-type parameter. Purchase-only
        /// properties such as compras_nogravadas or tipo_cambio are never assigned here, so they
        /// keep whatever value a new entity starts with.
        /// </summary>
        public List<ENT_Sunat_LibroElectronicoSire> getListarRegistroVentasVsSunat(string pStremp_codigo, string pStrperiodo, string pStrMes)
        {
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);

            conn.Open();
            var command = new SqlCommand();
            List<ENT_Sunat_LibroElectronicoSire>? lista = null;
            command.Connection = conn;
            command.CommandType = CommandType.StoredProcedure;
            command.CommandText = "SPU_LISTAR_RVENTAS_VS_SUNAT";
            // Null and empty strings both go out as SQL NULL.
            command.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = pStremp_codigo != null && pStremp_codigo != "" ? pStremp_codigo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value = pStrperiodo != null && pStrperiodo != "" ? pStrperiodo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value = pStrMes != null && pStrMes != "" ? pStrMes : DBNull.Value;


            using (var reader = command.ExecuteReader())
            {
                // All of these ordinals are resolved before the first Read. A missing column
                // throws IndexOutOfRangeException even when the procedure returns no rows.
                var idxperiodo = reader.GetOrdinal("periodo");
                var idxtipo = reader.GetOrdinal("tipo");
                var idxregistro = reader.GetOrdinal("registro");
                var idxdoc_fecha_emision = reader.GetOrdinal("doc_fecha_emision");
                var idxdoc_fecha_vencimiento = reader.GetOrdinal("doc_fecha_vencimiento");
                var idxcli_numero_documento_indentidad = reader.GetOrdinal("cli_numero_documento_indentidad");
                var idxcli_razon_social = reader.GetOrdinal("cli_razon_social");
                var idxdoc_tipo = reader.GetOrdinal("doc_tipo");
                var idxdoc_serie = reader.GetOrdinal("doc_serie");
                var idxdoc_numero = reader.GetOrdinal("doc_numero");
                var idximporte_total = reader.GetOrdinal("importe_total");
                var idxmoneda = reader.GetOrdinal("moneda");
                var idxbase_imponible_destino_ventas_gravado = reader.GetOrdinal("base_imponible_destino_ventas_gravado");
                var idxigv_destino_ventas_gravado = reader.GetOrdinal("igv_destino_ventas_gravado");
                var idxobs = reader.GetOrdinal("obs");
                var idxvalor_facturado_exportacion = reader.GetOrdinal("valor_facturado_exportacion");
                var idxdescuento_base_imponible = reader.GetOrdinal("descuento_base_imponible");
                var idxdescuento_igv = reader.GetOrdinal("descuento_igv");
                var idximporte_total_operacion_exonerada = reader.GetOrdinal("importe_total_operacion_exonerada");
                var idxisc = reader.GetOrdinal("isc");
                var idxbase_imponible_arroz_pilado = reader.GetOrdinal("base_imponible_arroz_pilado");
                var idxigv_arroz_pilado = reader.GetOrdinal("igv_arroz_pilado");
                var idxicbper = reader.GetOrdinal("icbper");
                // This ordinal reads the column named otros_importes, and its value is stored in
                // otros_conceptos_tributos further down.
                var idxotros_importesexportacion = reader.GetOrdinal("otros_importes");

                // One buffer is reused for every row. GetValues overwrites it in place, so each
                // row's values must be copied into the item before the next Read.
                var newValues = new object[reader.FieldCount];
                // A reported count of 0 makes the method return null. A select-only procedure
                // reports -1, so an empty result still produces an empty list.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_Sunat_LibroElectronicoSire>();
                    while (reader.Read())
                    {
                        var item = new ENT_Sunat_LibroElectronicoSire();
                        reader.GetValues(newValues);
                        item.periodo = Convert.IsDBNull(newValues[idxperiodo]) ? null : Convert.ToString(newValues[idxperiodo]);
                        item.tipo = Convert.IsDBNull(newValues[idxtipo]) ? null : Convert.ToString(newValues[idxtipo]);
                        item.registro = Convert.IsDBNull(newValues[idxregistro]) ? null : Convert.ToString(newValues[idxregistro]);
                        // Convert.ToDateTime of a null string returns DateTime.MinValue, which is
                        // what a NULL emission date becomes. The due date on the next line stays
                        // null instead.
                        item.doc_fecha_emision = Convert.IsDBNull(newValues[idxdoc_fecha_emision]) ? Convert.ToDateTime((string?)null) : Convert.ToDateTime(newValues[idxdoc_fecha_emision]);
                        item.doc_fecha_vencimiento = Convert.IsDBNull(newValues[idxdoc_fecha_vencimiento]) ? null : Convert.ToDateTime(newValues[idxdoc_fecha_vencimiento]);
                        item.doc_tipo = Convert.IsDBNull(newValues[idxdoc_tipo]) ? null : Convert.ToString(newValues[idxdoc_tipo]);
                        item.doc_serie = Convert.IsDBNull(newValues[idxdoc_serie]) ? null : Convert.ToString(newValues[idxdoc_serie]);
                        item.doc_numero = Convert.IsDBNull(newValues[idxdoc_numero]) ? null : Convert.ToString(newValues[idxdoc_numero]);
                        item.cli_numero_documento_indentidad = Convert.IsDBNull(newValues[idxcli_numero_documento_indentidad]) ? null : Convert.ToString(newValues[idxcli_numero_documento_indentidad]);
                        item.cli_razon_social = Convert.IsDBNull(newValues[idxcli_razon_social]) ? null : Convert.ToString(newValues[idxcli_razon_social]);
                        // A NULL amount becomes 0 through Convert.ToDecimal of a null string. For
                        // example, a NULL taxed base with an IGV of 18.00 gives a base of 0 and an
                        // IGV of 18.00.
                        item.base_imponible_destino_ventas_gravado = Convert.IsDBNull(newValues[idxbase_imponible_destino_ventas_gravado]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxbase_imponible_destino_ventas_gravado]);
                        item.igv_destino_ventas_gravado = Convert.IsDBNull(newValues[idxigv_destino_ventas_gravado]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxigv_destino_ventas_gravado]);
                        item.importe_total = Convert.IsDBNull(newValues[idximporte_total]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idximporte_total]);
                        item.moneda = Convert.IsDBNull(newValues[idxmoneda]) ? null : Convert.ToString(newValues[idxmoneda]);
                        item.obs = Convert.IsDBNull(newValues[idxobs]) ? null : Convert.ToString(newValues[idxobs]);
                        // The remaining amount columns, from export value through the
                        // otros_importes column, use the same NULL-to-0 conversion.
                        item.valor_facturado_exportacion = Convert.IsDBNull(newValues[idxvalor_facturado_exportacion]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxvalor_facturado_exportacion]);
                        item.descuento_base_imponible = Convert.IsDBNull(newValues[idxdescuento_base_imponible]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxdescuento_base_imponible]);
                        item.descuento_igv = Convert.IsDBNull(newValues[idxdescuento_igv]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxdescuento_igv]);
                        item.importe_total_operacion_exonerada = Convert.IsDBNull(newValues[idximporte_total_operacion_exonerada]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idximporte_total_operacion_exonerada]);
                        item.isc = Convert.IsDBNull(newValues[idxisc]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxisc]);
                        item.base_imponible_arroz_pilado = Convert.IsDBNull(newValues[idxbase_imponible_arroz_pilado]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxbase_imponible_arroz_pilado]);
                        item.igv_arroz_pilado = Convert.IsDBNull(newValues[idxigv_arroz_pilado]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxigv_arroz_pilado]);
                        item.icbper = Convert.IsDBNull(newValues[idxicbper]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxicbper]);
                        // The value from the otros_importes column is stored in this property.
                        // This class never assigns the entity's other properties.
                        item.otros_conceptos_tributos = Convert.IsDBNull(newValues[idxotros_importesexportacion]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxotros_importesexportacion]);


                        lista.Add(item);
                    }
                }
            }

            return lista;
        }
    }
}
