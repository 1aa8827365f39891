using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using static Clases.GlobalesVariables;
using static System.Net.Mime.MediaTypeNames;
using static Clases.GlobalesVariables;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Runs the sales-header query procedure and maps every returned row to a Trventas_cab.
        /// Errors never propagate: an exception inside the read is stored in SqlError and whatever
        /// rows were already mapped are returned. When the connection cannot be opened, the result
        /// is an empty list and SqlError is left as it was. Callers must check SqlError to tell "no
        /// matches" apart from a failed read.
        /// </summary>
        public List<Trventas_cab> USP_TRVENTAS_CAB_CONSULTA(string empresa, string periodo, string tipo, string mes, string numero, string fechaini, string fechafin, String entidad, String tipodocu, string serdocu, String numdocu, string idglosa, string numerodoclike, string LP_SERIE_LIKE)
        {
            // Always returned, never null, so callers can iterate without a null check even after
            // a failure.
            List<Trventas_cab> myLista = new List<Trventas_cab>();
            Trventas_cab mytrans = new Trventas_cab();

            DataTable myRow = new DataTable();

            // Parameters are only added after the connection succeeds. AddStore and AddParametro
            // work on the shared command, so the store name must be set before any parameter is
            // attached.
            if (SqlConexion(false))
            {
                AddStore("USP_TRVENTAS_CAB_CONSULTA");

                // Unlike every other filter, the company code is always sent as given and is never
                // turned into a database null, so an empty company is passed through as an empty
                // value rather than "no filter".
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // A null or empty filter is sent as a database null, which the procedure is
                // expected to read as "do not filter on this column". Sending an empty string
                // instead would match only rows whose column is blank.
                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo));
                AddParametro("@tipo", SqlDbType.Char, (string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo));
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, (string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero));
                // Dates travel as fixed-width character values, not as date types, so their text
                // format must be what the procedure expects. No conversion or validation happens
                // here.
                AddParametro("@fechaini", SqlDbType.Char, (string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini));
                AddParametro("@fechafin", SqlDbType.Char, (string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin));
                AddParametro("@entidad", SqlDbType.Char, (string.IsNullOrEmpty(entidad) ? ToDBNull(null) : entidad));
                AddParametro("@tipodocu", SqlDbType.Char, (string.IsNullOrEmpty(tipodocu) ? ToDBNull(null) : tipodocu));
                AddParametro("@serdocu", SqlDbType.Char, (string.IsNullOrEmpty(serdocu) ? ToDBNull(null) : serdocu));
                AddParametro("@numdocu", SqlDbType.Char, (string.IsNullOrEmpty(numdocu) ? ToDBNull(null) : numdocu));
                // The last three filters use VarChar rather than Char, so the value is sent
                // without fixed-width padding. This matters for the LIKE-style number and series
                // filters, where trailing spaces would change the match.
                AddParametro("@idglosa", SqlDbType.VarChar, (string.IsNullOrEmpty(idglosa) ? ToDBNull(null) : idglosa));
                AddParametro("@numerodoclike", SqlDbType.VarChar, (string.IsNullOrEmpty(numerodoclike) ? ToDBNull(null) : numerodoclike));
                AddParametro("@LP_SERIE_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE_LIKE) ? ToDBNull(null) : LP_SERIE_LIKE));

                try
                {

                    // The reader is not wrapped in a using block. If an exception is thrown
                    // mid-loop, Close below is skipped, and only SqlDesconexion releases it.
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    // The result schema is read before any row. Each call refreshes the stored
                    // maximum lengths of these text columns, which the user interface uses to size
                    // its input fields. If the procedure stops returning one of these columns, the
                    // matching length comes from whatever RowFieldLength does with a missing name.
                    myRow = (DataTable)reader.GetSchemaTable();
                    length_Trventas_cab_trv_sdoc = RowFieldLength(myRow, "trv_sdoc");
                    length_Trventas_cab_trv_ndoc = RowFieldLength(myRow, "trv_ndoc");
                    length_Trventas_cab_detctacta_codigo = RowFieldLength(myRow, "detctacta_codigo");
                    length_Trventas_cab_trv_glosa = RowFieldLength(myRow, "trv_glosa");
                    length_Trventas_cab_trv_glosb = RowFieldLength(myRow, "trv_glosb");
                    length_Trventas_cab_trv_sdocr = RowFieldLength(myRow, "trv_sdocr");
                    length_Trventas_cab_trv_ndocr = RowFieldLength(myRow, "trv_ndocr");
                    length_Trventas_cab_trv_destino = RowFieldLength(myRow, "trv_destino");
                    length_Trventas_cab_trv_tipoconcepto = RowFieldLength(myRow, "trv_tipoconcepto");
                    length_Trventas_cab_trv_numdet = RowFieldLength(myRow, "trv_numdet");

                    // With no matching rows, the list stays empty and no exception is raised. The
                    // schema lengths above are still refreshed.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A fresh object is created for each row. Reusing the one allocated
                            // before the loop would make every list entry point at the same
                            // instance holding the last row's data.
                            mytrans = new Trventas_cab();
                            mytrans.trv_empresa = Convert.ToString(reader["trv_empresa"]);
                            mytrans.trv_periodo = Convert.ToString(reader["trv_periodo"]);
                            mytrans.trv_tipo = Convert.ToString(reader["trv_tipo"]);
                            mytrans.trv_registro = Convert.ToString(reader["trv_registro"]);
                            // Numeric and date columns are converted without a DBNull check. A
                            // NULL in any of them makes Convert throw, which aborts the whole
                            // read. The rows mapped so far are kept and the error text goes to
                            // SqlError.
                            mytrans.trv_entidad = Convert.ToInt32(reader["trv_entidad"]);
                            mytrans.trv_tdoc = Convert.ToString(reader["trv_tdoc"]);
                            mytrans.trv_sdoc = Convert.ToString(reader["trv_sdoc"]);
                            mytrans.trv_ndoc = Convert.ToString(reader["trv_ndoc"]);
                            mytrans.trv_tdoc = Convert.ToString(reader["trv_tdoc"]);
                            mytrans.trv_sdoc = Convert.ToString(reader["trv_sdoc"]);
                            mytrans.trv_ndoc = Convert.ToString(reader["trv_ndoc"]);
                            mytrans.trv_fecha = Convert.ToDateTime(reader["trv_fecha"]);
                            mytrans.trv_femision = Convert.ToDateTime(reader["trv_femision"]);
                            // A NULL value becomes an empty string through ToString, so an empty
                            // or blank value is stored as a null date instead of failing the
                            // conversion. Any other text must parse as a date.
                            if (reader["trv_fvencimiento"].ToString().Trim().Length == 0)
                                mytrans.trv_fvencimiento = null;
                            else
                                mytrans.trv_fvencimiento = Convert.ToDateTime(reader["trv_fvencimiento"]);
                            mytrans.trv_moneda = Convert.ToString(reader["trv_moneda"]);
                            // The amounts come in groups: a "1" column, a "2" column and an
                            // unsuffixed column for each concept (sale value, tax, total,
                            // discounts, perception, amount due). All three are copied exactly as
                            // the procedure computes them, and nothing here checks that they
                            // agree.
                            mytrans.trv_tcambio = Convert.ToDecimal(reader["trv_tcambio"]);
                            mytrans.trv_vventa1 = Convert.ToDecimal(reader["trv_vventa1"]);
                            mytrans.trv_igv1 = Convert.ToDecimal(reader["trv_igv1"]);
                            mytrans.trv_total1 = Convert.ToDecimal(reader["trv_total1"]);
                            mytrans.trv_vventa2 = Convert.ToDecimal(reader["trv_vventa2"]);
                            mytrans.trv_igv2 = Convert.ToDecimal(reader["trv_igv2"]);
                            mytrans.trv_total2 = Convert.ToDecimal(reader["trv_total2"]);
                            mytrans.trv_destino = Convert.ToString(reader["trv_destino"]);
                            mytrans.trv_glosa = Convert.ToString(reader["trv_glosa"]);
                            mytrans.trv_glosb = Convert.ToString(reader["trv_glosb"]);
                            mytrans.trv_tdocr_sunat = Convert.ToString(reader["trv_tdocr_sunat"]);
                            mytrans.trv_tdocr = Convert.ToString(reader["trv_tdocr"]);
                            mytrans.trv_sdocr = Convert.ToString(reader["trv_sdocr"]);
                            mytrans.trv_ndocr = Convert.ToString(reader["trv_ndocr"]);
                            mytrans.trv_aigv = Convert.ToInt32(reader["trv_aigv"]);
                            mytrans.trv_iigv = Convert.ToInt32(reader["trv_iigv"]);
                            mytrans.trv_tipoconcepto = Convert.ToString(reader["trv_tipoconcepto"]);
                            mytrans.trv_flag = Convert.ToInt32(reader["trv_flag"]);
                            // Convert.ToBoolean accepts a SQL bit, or an integer where any
                            // non-zero value is true. A text column such as "S" or "N" would throw
                            // here.
                            mytrans.trv_detraccion = Convert.ToBoolean(reader["trv_detraccion"]);
                            mytrans.trv_numdet = Convert.ToString(reader["trv_numdet"]);
                            if (reader["trv_fechdet"].ToString().Trim().Length == 0)
                                mytrans.trv_fechdet = null;
                            else
                                mytrans.trv_fechdet = Convert.ToDateTime(reader["trv_fechdet"]);
                            mytrans.trv_coddet = Convert.ToString(reader["trv_coddet"]);
                            mytrans.trv_pigv = Convert.ToDecimal(reader["trv_pigv"]);
                            mytrans.trv_usercrea = Convert.ToString(reader["trv_usercrea"]);
                            mytrans.trv_fechacrea = Convert.ToDateTime(reader["trv_fechacrea"]);
                            mytrans.trv_userupdate = Convert.ToString(reader["trv_userupdate"]);
                            if (reader["trv_fechaupdate"].ToString().Trim().Length == 0)
                                mytrans.trv_fechaupdate = null;
                            else
                                mytrans.trv_fechaupdate = Convert.ToDateTime(reader["trv_fechaupdate"]);
                            mytrans.detctacta_codigo = Convert.ToString(reader["detctacta_codigo"]);
                            mytrans.detctacta_nombre = Convert.ToString(reader["detctacta_nombre"]);
                            mytrans.destino_nombre = Convert.ToString(reader["destino_nombre"]);
                            mytrans.trv_vventa = Convert.ToDecimal(reader["trv_vventa"]);
                            mytrans.trv_igv = Convert.ToDecimal(reader["trv_igv"]);
                            mytrans.trv_total = Convert.ToDecimal(reader["trv_total"]);
                            mytrans.trv_dtipoconcepto = Convert.ToString(reader["trv_dtipoconcepto"]);
                            mytrans.trv_ddestino = Convert.ToString(reader["trv_ddestino"]);

                            if (reader["trv_fechar"].ToString().Trim().Length == 0)
                                mytrans.trv_fechar = null;
                            else
                                mytrans.trv_fechar = Convert.ToDateTime(reader["trv_fechar"]);

                            mytrans.trv_idglosa = Convert.ToInt32(reader["trv_idglosa"]);
                            mytrans.trv_didglosa = Convert.ToString(reader["trv_didglosa"]);
                            mytrans.trv_dtipocompra = Convert.ToString(reader["trv_dtipocompra"]);
                            mytrans.trv_dnumerodocumento = Convert.ToString(reader["trv_dnumerodocumento"]);
                            mytrans.trv_siglamoneda = Convert.ToString(reader["trv_siglamoneda"]);
                            mytrans.trv_dglosa = Convert.ToString(reader["trv_dglosa"]);
                            mytrans.trv_digitarglosa = Convert.ToInt32(reader["trv_digitarglosa"]);
                            mytrans.tctacte_afectorus = Convert.ToInt32(reader["tctacte_afectorus"]);

                            // The gross value, the item discounts and the subtotal are read in
                            // that order. The procedure supplies both the percentages (trv_pdctoa,
                            // trv_pdctob, trv_ppercepcion) and the resulting amounts. For example,
                            // a 5 percent global discount on a subtotal of 200.00 arrives as
                            // trv_pdctoa = 5 together with an amount of 10.00; nothing is
                            // recomputed here.
                            mytrans.trv_vbruto1 = Convert.ToDecimal(reader["trv_vbruto1"]);
                            mytrans.trv_vbruto2 = Convert.ToDecimal(reader["trv_vbruto2"]);
                            mytrans.trv_vbruto = Convert.ToDecimal(reader["trv_vbruto"]);
                            mytrans.trv_dctositem1 = Convert.ToDecimal(reader["trv_dctositem1"]);
                            mytrans.trv_dctositem2 = Convert.ToDecimal(reader["trv_dctositem2"]);
                            mytrans.trv_dctositem = Convert.ToDecimal(reader["trv_dctositem"]);
                            mytrans.trv_vsubtotal1 = Convert.ToDecimal(reader["trv_vsubtotal1"]);
                            mytrans.trv_vsubtotal2 = Convert.ToDecimal(reader["trv_vsubtotal2"]);
                            mytrans.trv_vsubtotal = Convert.ToDecimal(reader["trv_vsubtotal"]);

                            mytrans.trv_pdctoa = Convert.ToDecimal(reader["trv_pdctoa"]);
                            mytrans.trv_dctoa1 = Convert.ToDecimal(reader["trv_dctoa1"]);
                            mytrans.trv_dctoa2 = Convert.ToDecimal(reader["trv_dctoa2"]);
                            mytrans.trv_dctoa = Convert.ToDecimal(reader["trv_dctoa"]);
                            mytrans.trv_pdctob = Convert.ToDecimal(reader["trv_pdctob"]);
                            mytrans.trv_dctob1 = Convert.ToDecimal(reader["trv_dctob1"]);
                            mytrans.trv_dctob2 = Convert.ToDecimal(reader["trv_dctob2"]);
                            mytrans.trv_dctob = Convert.ToDecimal(reader["trv_dctob"]);
                            mytrans.trv_dctototal1 = Convert.ToDecimal(reader["trv_dctototal1"]);
                            mytrans.trv_dctototal2 = Convert.ToDecimal(reader["trv_dctototal2"]);
                            mytrans.trv_dctototal = Convert.ToDecimal(reader["trv_dctototal"]);
                            mytrans.trv_ppercepcion = Convert.ToDecimal(reader["trv_ppercepcion"]);
                            mytrans.trv_percepcion1 = Convert.ToDecimal(reader["trv_percepcion1"]);
                            mytrans.trv_percepcion2 = Convert.ToDecimal(reader["trv_percepcion2"]);
                            mytrans.trv_percepcion = Convert.ToDecimal(reader["trv_percepcion"]);
                            mytrans.trv_totalcobro1 = Convert.ToDecimal(reader["trv_totalcobro1"]);
                            mytrans.trv_totalcobro2 = Convert.ToDecimal(reader["trv_totalcobro2"]);
                            mytrans.trv_totalcobro = Convert.ToDecimal(reader["trv_totalcobro"]);
                            mytrans.trv_idvendedor = Convert.ToInt32(reader["trv_idvendedor"]);
                            mytrans.trv_idforpag = Convert.ToInt32(reader["trv_idforpag"]);

                            mytrans.trv_dircliente = Convert.ToString(reader["trv_dircliente"]);
                            mytrans.trv_lugentrega = Convert.ToString(reader["trv_lugentrega"]);
                            mytrans.trv_telefonos = Convert.ToString(reader["trv_telefonos"]);
                            mytrans.trv_fax = Convert.ToString(reader["trv_fax"]);
                            mytrans.trv_idtransac = Convert.ToInt32(reader["trv_idtransac"]);
                            mytrans.trv_cod_idtransac = Convert.ToString(reader["trv_cod_idtransac"]);
                            mytrans.trv_id_liqcab = Convert.ToInt32(reader["trv_id_liqcab"]);
                            mytrans.trv_c_liqcab = Convert.ToString(reader["trv_c_liqcab"]);
                            mytrans.trv_clase_cambio = Convert.ToString(reader["trv_clase_cambio"]);
                            mytrans.trv_ctacte_numero_documento = Convert.ToString(reader["trv_ctacte_numero_documento"]);
                            mytrans.registro_asiento = Convert.ToString(reader["registro_asiento"]);
                            mytrans.trv_serie_pedido = Convert.ToString(reader["trv_serie_pedido"]);
                            mytrans.trv_numero_pedido = Convert.ToString(reader["trv_numero_pedido"]);
                            // The _mn and _me suffixes give the same value in two currencies, and
                            // the plain column is the one chosen for the document. Exonerated and
                            // unaffected values follow the same pattern as the totals.
                            mytrans.trv_valor_exonerado_mn = Convert.ToDecimal(reader["trv_valor_exonerado_mn"]);
                            mytrans.trv_valor_exonerado_me = Convert.ToDecimal(reader["trv_valor_exonerado_me"]);
                            mytrans.trv_valor_exonerado = Convert.ToDecimal(reader["trv_valor_exonerado"]);
                            mytrans.mcc_cod_subdiario = Convert.ToString(reader["mcc_cod_subdiario"]);
                            mytrans.mcc_registro = Convert.ToString(reader["mcc_registro"]);
                            mytrans.mcc_idsubdiario = Convert.ToInt32(reader["mcc_idsubdiario"]);

                            mytrans.trv_c_forma_pago = Convert.ToString(reader["trv_c_forma_pago"]);
                            mytrans.trv_t_forma_pago = Convert.ToString(reader["trv_t_forma_pago"]);
                            mytrans.trv_c_vendedor = Convert.ToString(reader["trv_c_vendedor"]);
                            mytrans.trv_t_vendedor = Convert.ToString(reader["trv_t_vendedor"]);
                            mytrans.id_obs_glosa = Convert.ToInt32(reader["id_obs_glosa"]);
                            mytrans.t_obs_glosa = Convert.ToString(reader["t_obs_glosa"]);
                            mytrans.t_id_obs_glosa = Convert.ToString(reader["t_id_obs_glosa"]);
                            mytrans.trv_c_transaccion = Convert.ToString(reader["trv_c_transaccion"]);
                            mytrans.trv_t_transaccion = Convert.ToString(reader["trv_t_transaccion"]);
                            mytrans.trv_valor_inafecto_mn = Convert.ToDecimal(reader["trv_valor_inafecto_mn"]);
                            mytrans.trv_valor_inafecto_me = Convert.ToDecimal(reader["trv_valor_inafecto_me"]);
                            mytrans.trv_valor_inafecto = Convert.ToDecimal(reader["trv_valor_inafecto"]);
                            mytrans.trv_nro_asiento = Convert.ToString(reader["trv_nro_asiento"]);
                            mytrans.trv_rel_lanvinex = Convert.ToString(reader["trv_rel_lanvinex"]);
                            mytrans.trv_sub_total_con_dctos_1 = Convert.ToDecimal(reader["trv_sub_total_con_dctos_1"]);
                            mytrans.trv_sub_total_con_dctos_2 = Convert.ToDecimal(reader["trv_sub_total_con_dctos_2"]);
                            mytrans.trv_sub_total_con_dctos = Convert.ToDecimal(reader["trv_sub_total_con_dctos"]);
                            mytrans.trv_o_compra_cliente = Convert.ToString(reader["trv_o_compra_cliente"]);
                            mytrans.trv_c_tipo_not_cre = Convert.ToString(reader["trv_c_tipo_not_cre"]);
                            mytrans.trv_c_tipo_not_deb = Convert.ToString(reader["trv_c_tipo_not_deb"]);
                            mytrans.trv_c_tipo_not_deb = Convert.ToString(reader["trv_c_tipo_not_deb"]);
                            mytrans.c_tipo_nota = Convert.ToString(reader["c_tipo_nota"]);
                            mytrans.t_tipo_nota = Convert.ToString(reader["t_tipo_nota"]);
                            mytrans.RVENTA_NSCIA = Convert.ToString(reader["RVENTA_NSCIA"]);
                            mytrans.RVENTA_NSER = Convert.ToString(reader["RVENTA_NSER"]);
                            mytrans.RVENTA_NDOCU = Convert.ToString(reader["RVENTA_NDOCU"]);
                            mytrans.RVENTA_STPDC = Convert.ToString(reader["RVENTA_STPDC"]);
                            mytrans.RVENTA_SVTCC = Convert.ToString(reader["RVENTA_SVTCC"]);
                            mytrans.RVENTA_ANCIA = Convert.ToString(reader["RVENTA_ANCIA"]);
                            mytrans.RVENTA_ANSER = Convert.ToString(reader["RVENTA_ANSER"]);
                            mytrans.RVENTA_ANDOC = Convert.ToString(reader["RVENTA_ANDOC"]);
                            mytrans.RVENTA_DNCIA = Convert.ToString(reader["RVENTA_DNCIA"]);
                            mytrans.RVENTA_DNSER = Convert.ToString(reader["RVENTA_DNSER"]);
                            mytrans.RVENTA_DNDOC = Convert.ToString(reader["RVENTA_DNDOC"]);
                            mytrans.LOCALIDAD = Convert.ToString(reader["LOCALIDAD"]);
                            mytrans.CORRELATIVO = Convert.ToString(reader["CORRELATIVO"]);
                            mytrans.GuiaRemision = Convert.ToString(reader["GuiaRemision"]);

                            mytrans.trv_icbper_mn = Convert.ToDecimal(reader["trv_icbper_mn"]);
                            mytrans.trv_icbper_me = Convert.ToDecimal(reader["trv_icbper_me"]);
                            mytrans.trv_icbper = Convert.ToDecimal(reader["trv_icbper"]);
                            mytrans.trv_icbper_valor = Convert.ToDecimal(reader["trv_icbper_valor"]);

                            // The column name differs from the property name, ContarProductos
                            // versus contadorProductos. Renaming either side silently breaks this
                            // mapping.
                            mytrans.contadorProductos = Convert.ToInt32(reader["ContarProductos"]);

                            mytrans.c_moneda_sunat = Convert.ToString(reader["c_moneda_sunat"]);
                            mytrans.tipo_documento_sunat = Convert.ToString(reader["tipo_documento_sunat"]);
                            mytrans.ndoc_formato_sunat = Convert.ToString(reader["ndoc_formato_sunat"]);
                            // trv_fecha_envio_sunat
                            if (reader["trv_fecha_envio_sunat"] is DBNull)
                            {
                                mytrans.trv_fecha_envio_sunat = null;
                            }
                            else
                            {
                                mytrans.trv_fecha_envio_sunat = Convert.ToDateTime(reader["trv_fecha_envio_sunat"]);
                            }
                            // trv_fecha_aprobacion_sunat
                            if (reader["trv_fecha_aprobacion_sunat"] is DBNull)
                            {
                                mytrans.trv_fecha_aprobacion_sunat = null;
                            }
                            else
                            {
                                mytrans.trv_fecha_aprobacion_sunat = Convert.ToDateTime(reader["trv_fecha_aprobacion_sunat"]);
                            }
                            // trv_fecha_envio_baja_sunat
                            if (reader["trv_fecha_envio_baja_sunat"] is DBNull)
                            {
                                mytrans.trv_fecha_envio_baja_sunat = null;
                            }
                            else
                            {
                                mytrans.trv_fecha_envio_baja_sunat = Convert.ToDateTime(reader["trv_fecha_envio_baja_sunat"]);
                            }
                            // trv_fecha_aprobacion_baja_sunat
                            if (reader["trv_fecha_aprobacion_baja_sunat"] is DBNull)
                            {
                                mytrans.trv_fecha_aprobacion_baja_sunat = null;
                            }
                            else
                            {
                                mytrans.trv_fecha_aprobacion_baja_sunat = Convert.ToDateTime(reader["trv_fecha_aprobacion_baja_sunat"]);
                            }
                            // From here on, columns that may be NULL get defaults before
                            // conversion: an empty string for text and 0 for percentages. A
                            // missing detraction or retention rate therefore reads as 0 percent,
                            // not as unknown.
                            mytrans.trv_codigo_error_sunat = Convert.ToString(reader["trv_codigo_error_sunat"] is DBNull ? "" : reader["trv_codigo_error_sunat"]);
                            mytrans.trv_descripcion_error_sunat = Convert.ToString(reader["trv_descripcion_error_sunat"] is DBNull ? "" : reader["trv_descripcion_error_sunat"]);
                            mytrans.trv_estado_baja_sunat = Convert.ToString(reader["trv_estado_baja_sunat"] is DBNull ? "" : reader["trv_estado_baja_sunat"]);
                            mytrans.trv_ticket_sunat = Convert.ToString(reader["trv_ticket_sunat"] is DBNull ? "" : reader["trv_ticket_sunat"]);
                            mytrans.t_detraccion = Convert.ToString(reader["t_detraccion"] is DBNull ? "" : reader["t_detraccion"]);
                            mytrans.porcentaje_detraccion = Convert.ToDecimal(reader["porcentaje_detraccion"] is DBNull ? 0 : reader["porcentaje_detraccion"]);
                            // The property name differs from the column read, c_sunat_detraccion,
                            // so a search for the column name will not find this property.
                            mytrans.c_detraccion_sunat = Convert.ToString(reader["c_sunat_detraccion"] is DBNull ? "" : reader["c_sunat_detraccion"]);

                            // The retention percentage falls back to 0 in the same way, so a
                            // document without retention and one with an explicit 0 percent rate
                            // look the same to callers.
                            mytrans.inc_retencionporcentaje = Convert.ToDecimal(reader["inc_retencionporcentaje"] is DBNull ? 0 : reader["inc_retencionporcentaje"]);
                            mytrans.c_ctacte_tipo_documento = Convert.ToString(reader["c_ctacte_tipo_documento"] is DBNull ? "" : reader["c_ctacte_tipo_documento"]);
                            myLista.Add(mytrans);
                        }
                    }
                    // Close runs only when reading finishes without an exception. On the error
                    // path, the reader is left open until the disconnect below.
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Only the message text is kept. The exception type and stack are dropped, and
                    // a later successful call does not clear this value here.
                    this.SqlError = ex.Message;
                }

                // The disconnect runs on both the success and the error path, but only when the
                // connection was opened, matching the SqlConexion check above.
                SqlDesconexion();
            }

            return myLista;
        }
    }
}
