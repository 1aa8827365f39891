/*
 * Calls a stored procedure that lists purchase-register entries for one company, period and month,
 * plus a query type, and maps each row to an ENT_Sunat_LibroElectronicoSire. Each filter is sent
 * as a VarChar parameter, and null or empty strings go out as SQL NULL. Column ordinals are
 * resolved once. Each row is then copied into a reused object buffer and converted field by field.
 * NULL becomes null for text and for the due and modified dates, but 0 for amounts and
 * DateTime.MinValue for the emission date. The connection exists only for the duration of the
 * call.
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
    public class ADNT_TSUNAT_SIRE_REGISTROCOMPRAS : IADNT_TSUNAT_SIRE_REGISTROCOMPRAS<ENT_Sunat_LibroElectronicoSire>
    {
        /// <summary>
        /// Returns null, not an empty list, when the reader reports zero affected rows; a
        /// select-only procedure reports -1 and yields a list. A SqlException from the procedure,
        /// or a missing-column exception from GetOrdinal, propagates to the caller because nothing
        /// here catches it.
        /// </summary>
        public List<ENT_Sunat_LibroElectronicoSire> getListarRegistroComprasVsSunat(string pStremp_codigo, string pStrperiodo, string pStrMes, string pStrTipoConsulta)
        {
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);

            conn.Open();
            var command = new SqlCommand();
            List<ENT_Sunat_LibroElectronicoSire>? lista = null;
            command.Connection = conn;
            command.CommandType = CommandType.StoredProcedure;
            command.CommandText = "SPU_LISTAR_RCOMPRAS_VS_SUNAT";
            // Comparing with string.Empty here is the same test as comparing with "" in the other
            // readers. A whitespace-only string is not empty and is sent as it is.
            command.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = pStremp_codigo != null && pStremp_codigo != string.Empty ? pStremp_codigo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value = pStrperiodo != null && pStrperiodo != string.Empty ? pStrperiodo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value = pStrMes != null && pStrMes != string.Empty ? pStrMes : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@LP_TIPOCONSULTA", SqlDbType.VarChar)).Value = pStrTipoConsulta != null && pStrTipoConsulta != string.Empty ? pStrTipoConsulta : DBNull.Value;

            using (var reader = command.ExecuteReader())
            {
                // Every ordinal must resolve before reading starts. If the procedure drops or
                // renames any of these columns, GetOrdinal throws before any row is mapped, even
                // when the result is empty.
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
                var idxbase_imponible_destino_ventas_gravadas_y_nogravadas= reader.GetOrdinal("base_imponible_destino_ventas_gravadas_y_nogravadas");
                var idxigv_gravadas_destino_ventas_y_nogravadas= reader.GetOrdinal("igv_gravadas_destino_ventas_y_nogravadas");
                var idxbase_imponible_destino_ventas_nogravadas = reader.GetOrdinal("base_imponible_destino_ventas_nogravadas");
                var idxigv_destino_ventas_nogravadas = reader.GetOrdinal("igv_destino_ventas_nogravadas");
                var idxcompras_nogravadas = reader.GetOrdinal("compras_nogravadas");

                var idxtipo_cambio = reader.GetOrdinal("tipo_cambio");
                var idxdoc_modificado_fecha = reader.GetOrdinal("doc_modificado_fecha");
                var idxdoc_modificado_tipo = reader.GetOrdinal("doc_modificado_tipo");
                var idxdoc_modificado_serie = reader.GetOrdinal("doc_modificado_serie");
                var idxdoc_modificado_numero = reader.GetOrdinal("doc_modificado_numero");
				var idxobs = reader.GetOrdinal("obs");


				// The buffer is sized from FieldCount and refilled by GetValues on every row. Any
				// extra columns the procedure returns are copied into it but never read.
				var newValues = new object[reader.FieldCount];
                // A zero count leaves lista null, and null is what the method returns. Any other
                // count, including the -1 reported for plain selects, creates the list before the
                // loop.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_Sunat_LibroElectronicoSire>();
                    while (reader.Read())
                    {
                        var item = new ENT_Sunat_LibroElectronicoSire();
                        // GetValues overwrites the same buffer on every row, so each value is
                        // converted into the new item before the next Read replaces it.
                        reader.GetValues(newValues);
                        item.periodo = Convert.IsDBNull(newValues[idxperiodo]) ? null : Convert.ToString(newValues[idxperiodo]);
                        item.tipo = Convert.IsDBNull(newValues[idxtipo]) ? null : Convert.ToString(newValues[idxtipo]);
                        item.registro = Convert.IsDBNull(newValues[idxregistro]) ? null : Convert.ToString(newValues[idxregistro]);
                        // A NULL emission date becomes DateTime.MinValue, because
                        // Convert.ToDateTime of a null string returns that value. A NULL due date
                        // on the next line stays null instead.
                        item.doc_fecha_emision = Convert.IsDBNull(newValues[idxdoc_fecha_emision]) ? Convert.ToDateTime((string?)null) : Convert.ToDateTime(newValues[idxdoc_fecha_emision]);
                        item.doc_fecha_vencimiento = Convert.IsDBNull(newValues[idxdoc_fecha_vencimiento]) ? null : Convert.ToDateTime(newValues[idxdoc_fecha_vencimiento]);
                        item.doc_tipo = Convert.IsDBNull(newValues[idxdoc_tipo]) ? null : Convert.ToString(newValues[idxdoc_tipo]);
                        item.doc_serie = Convert.IsDBNull(newValues[idxdoc_serie]) ? null : Convert.ToString(newValues[idxdoc_serie]);
                        item.doc_numero = Convert.IsDBNull(newValues[idxdoc_numero]) ? null : Convert.ToString(newValues[idxdoc_numero]);
                        item.cli_numero_documento_indentidad = Convert.IsDBNull(newValues[idxcli_numero_documento_indentidad]) ? null : Convert.ToString(newValues[idxcli_numero_documento_indentidad]);
                        item.cli_razon_social = Convert.IsDBNull(newValues[idxcli_razon_social]) ? null : Convert.ToString(newValues[idxcli_razon_social]);
                        // Convert.ToDecimal of a null string returns 0, so a NULL amount reads as
                        // 0 and looks the same as a real zero. For example, a row with a NULL IGV
                        // and a base of 100.00 gives an IGV of 0 and a base of 100.00.
                        item.base_imponible_destino_ventas_gravado = Convert.IsDBNull(newValues[idxbase_imponible_destino_ventas_gravado]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxbase_imponible_destino_ventas_gravado]);
                        item.igv_destino_ventas_gravado = Convert.IsDBNull(newValues[idxigv_destino_ventas_gravado]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxigv_destino_ventas_gravado]);
                        item.base_imponible_destino_ventas_gravadas_y_nogravadas = Convert.IsDBNull(newValues[idxbase_imponible_destino_ventas_gravadas_y_nogravadas]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxbase_imponible_destino_ventas_gravadas_y_nogravadas]);
                        item.igv_gravadas_destino_ventas_y_nogravadas= Convert.IsDBNull(newValues[idxigv_gravadas_destino_ventas_y_nogravadas]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxigv_gravadas_destino_ventas_y_nogravadas]);
                        item.base_imponible_destino_ventas_nogravadas= Convert.IsDBNull(newValues[idxbase_imponible_destino_ventas_nogravadas]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxbase_imponible_destino_ventas_nogravadas]);
                        item.igv_destino_ventas_nogravadas = Convert.IsDBNull(newValues[idxigv_destino_ventas_nogravadas]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxigv_destino_ventas_nogravadas]);
                        item.compras_nogravadas = Convert.IsDBNull(newValues[idxcompras_nogravadas]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxcompras_nogravadas]);

                        // The total and the exchange rate two lines below follow the same rule, so
                        // a NULL tipo_cambio reads as 0.
                        item.importe_total = Convert.IsDBNull(newValues[idximporte_total]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idximporte_total]);
                        item.moneda = Convert.IsDBNull(newValues[idxmoneda]) ? null : Convert.ToString(newValues[idxmoneda]);
                        item.tipo_cambio = Convert.IsDBNull(newValues[idxtipo_cambio]) ? Convert.ToDecimal((string?)null) : Convert.ToDecimal(newValues[idxtipo_cambio]);
                        // The modified-document date stays null when NULL, like the due date.
                        // These two date properties therefore accept null, while doc_fecha_emision
                        // gets DateTime.MinValue.
                        item.doc_modificado_fecha = Convert.IsDBNull(newValues[idxdoc_modificado_fecha]) ? null : Convert.ToDateTime(newValues[idxdoc_modificado_fecha]);
                        item.doc_modificado_tipo = Convert.IsDBNull(newValues[idxdoc_modificado_tipo]) ? null : Convert.ToString(newValues[idxdoc_modificado_tipo]);
                        item.doc_modificado_serie = Convert.IsDBNull(newValues[idxdoc_modificado_serie]) ? null : Convert.ToString(newValues[idxdoc_modificado_serie]);
                        item.doc_modificado_numero = Convert.IsDBNull(newValues[idxdoc_modificado_numero]) ? null : Convert.ToString(newValues[idxdoc_modificado_numero]);
                        // The observation text is the last column copied. Columns the procedure
                        // returns but that have no ordinal above are left out of the item.
                        item.obs =  Convert.IsDBNull(newValues[idxobs]) ? null : Convert.ToString(newValues[idxobs]);

                        lista.Add(item);
                    }
                }
            }

            return lista;
        }
    }
}
