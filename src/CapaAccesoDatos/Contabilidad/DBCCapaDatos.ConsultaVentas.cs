/*
 * Loads sales document headers for one company from the USP_TRVENTAS_CAB_CONSULTA stored procedure
 * and turns every result row into a Trventas_cab object. The method opens the connection through
 * SqlConexion, registers the procedure and its fourteen filter parameters with AddStore and
 * AddParametro, runs ComandoSql as a reader, and calls SqlDesconexion once reading ends or fails.
 * Before any row is read, it records column lengths from the result schema into
 * length_Trventas_cab_* fields kept outside the method, so each call overwrites them. Errors are
 * not thrown to the caller: the message goes to SqlError and the rows already built are returned.
 */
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
        /// Every argument is a string, even entidad and idglosa; the method does no parsing and
        /// hands each one to the procedure as text. Only empresa is sent as given. Any other filter
        /// that is null or empty is swapped for ToDBNull(null), so a caller leaves a filter out by
        /// passing "" or null. The result is never null: it is an empty list when the connection
        /// fails, when the procedure returns no rows, or when an error is raised before the first
        /// row is added.
        /// </summary>
        public List<Trventas_cab> USP_TRVENTAS_CAB_CONSULTA(string empresa, string periodo, string tipo, string mes, string numero, string fechaini, string fechafin, String entidad, String tipodocu, string serdocu, String numdocu, string idglosa, string numerodoclike, string LP_SERIE_LIKE)
        {
            // Rows are appended in the order the reader yields them; the method does no sorting of
            // its own.
            List<Trventas_cab> myLista = new List<Trventas_cab>();
            Trventas_cab registro = new Trventas_cab();

            // Holds the schema table of the result set, one row per returned column, and is used
            // only for the length lookups below.
            DataTable myRow = new DataTable();

            // When SqlConexion(false) returns false nothing else runs, SqlError is not set here,
            // and the empty list is returned, so the list alone cannot tell a failed connection
            // from a query with no matches.
            if (SqlConexion(false))
            {
                // The procedure name is registered before the parameters are added and before
                // ComandoSql is executed; the rest of the method follows that order.
                AddStore("USP_TRVENTAS_CAB_CONSULTA");

                // empresa is passed as received, without the empty-to-ToDBNull(null) substitution
                // that every other filter gets.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // IsNullOrEmpty decides the substitution. Example: periodo = "" or null sends
                // ToDBNull(null), but periodo = "  " is not empty by that test, so the blank
                // string is sent as is. The first eleven parameters are typed Char.
                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo));
                AddParametro("@tipo", SqlDbType.Char, (string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo));
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, (string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero));
                AddParametro("@fechaini", SqlDbType.Char, (string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini));
                AddParametro("@fechafin", SqlDbType.Char, (string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin));
                AddParametro("@entidad", SqlDbType.Char, (string.IsNullOrEmpty(entidad) ? ToDBNull(null) : entidad));
                AddParametro("@tipodocu", SqlDbType.Char, (string.IsNullOrEmpty(tipodocu) ? ToDBNull(null) : tipodocu));
                AddParametro("@serdocu", SqlDbType.Char, (string.IsNullOrEmpty(serdocu) ? ToDBNull(null) : serdocu));
                AddParametro("@numdocu", SqlDbType.Char, (string.IsNullOrEmpty(numdocu) ? ToDBNull(null) : numdocu));
                // The last three parameters are typed VarChar rather than Char, and they get the
                // same null-or-empty substitution.
                AddParametro("@idglosa", SqlDbType.VarChar, (string.IsNullOrEmpty(idglosa) ? ToDBNull(null) : idglosa));
                AddParametro("@numerodoclike", SqlDbType.VarChar, (string.IsNullOrEmpty(numerodoclike) ? ToDBNull(null) : numerodoclike));
                AddParametro("@LP_SERIE_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE_LIKE) ? ToDBNull(null) : LP_SERIE_LIKE));

                // Everything from execution to closing the reader sits inside this try, so a
                // failure in the query or in any single column conversion stops the loop at that
                // row and falls to the catch.
                try
                {

                    // ComandoSql is executed only after the procedure and all fourteen parameters
                    // have been registered above.
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    // The schema is read before any row, so the length fields below are set even
                    // when the result has no rows.
                    myRow = (DataTable)reader.GetSchemaTable();
                    // Each RowFieldLength call looks up one named column in the schema table and
                    // stores the result in a length_Trventas_cab_* field outside this method. Only
                    // these ten columns get a stored length, and each later call of this method
                    // overwrites them.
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

                    // With no rows the list stays empty, and execution goes straight to closing
                    // the reader.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A fresh object per row is required; reusing one instance would make
                            // every list entry the same object, holding only the last row's
                            // values.
                            registro = new Trventas_cab();
                            // Convert.ToString turns a DBNull value into an empty string, so the
                            // text properties get "" rather than null for SQL NULLs.
                            registro.trv_empresa = Convert.ToString(reader["trv_empresa"]);
                            registro.trv_periodo = Convert.ToString(reader["trv_periodo"]);
                            registro.trv_tipo = Convert.ToString(reader["trv_tipo"]);
                            registro.trv_registro = Convert.ToString(reader["trv_registro"]);
                            // Convert.ToInt32, ToDecimal, ToDateTime and ToBoolean raise an
                            // exception on DBNull. Any unguarded numeric, date or flag column that
                            // comes back NULL therefore ends the read at that row and sends its
                            // message to SqlError.
                            registro.trv_entidad = Convert.ToInt32(reader["trv_entidad"]);
                            registro.trv_tdoc = Convert.ToString(reader["trv_tdoc"]);
                            registro.trv_sdoc = Convert.ToString(reader["trv_sdoc"]);
                            registro.trv_ndoc = Convert.ToString(reader["trv_ndoc"]);
                            // trv_fecha and trv_femision are converted directly, so unlike
                            // trv_fvencimiento below they need a value in every row.
                            registro.trv_fecha = Convert.ToDateTime(reader["trv_fecha"]);
                            registro.trv_femision = Convert.ToDateTime(reader["trv_femision"]);
                            // DBNull.ToString() yields an empty string, so a NULL date becomes
                            // null here, and a text value of only spaces trims to length 0 and is
                            // also treated as null. Example: NULL gives "", Length 0, so
                            // trv_fvencimiento = null.
                            if (reader["trv_fvencimiento"].ToString().Trim().Length == 0)
                                registro.trv_fvencimiento = null;
                            else
                                registro.trv_fvencimiento = Convert.ToDateTime(reader["trv_fvencimiento"]);
                            registro.trv_moneda = Convert.ToString(reader["trv_moneda"]);
                            // Amounts come as numbered pairs plus an unnumbered column, such as
                            // trv_vventa1, trv_vventa2 and later trv_vventa. Each is copied as
                            // returned, with no arithmetic done here.
                            registro.trv_tcambio = Convert.ToDecimal(reader["trv_tcambio"]);
                            registro.trv_vventa1 = Convert.ToDecimal(reader["trv_vventa1"]);
                            registro.trv_igv1 = Convert.ToDecimal(reader["trv_igv1"]);
                            registro.trv_total1 = Convert.ToDecimal(reader["trv_total1"]);
                            registro.trv_vventa2 = Convert.ToDecimal(reader["trv_vventa2"]);
                            registro.trv_igv2 = Convert.ToDecimal(reader["trv_igv2"]);
                            registro.trv_total2 = Convert.ToDecimal(reader["trv_total2"]);
                            registro.trv_destino = Convert.ToString(reader["trv_destino"]);
                            registro.trv_glosa = Convert.ToString(reader["trv_glosa"]);
                            registro.trv_glosb = Convert.ToString(reader["trv_glosb"]);
                            registro.trv_tdocr_sunat = Convert.ToString(reader["trv_tdocr_sunat"]);
                            registro.trv_tdocr = Convert.ToString(reader["trv_tdocr"]);
                            registro.trv_sdocr = Convert.ToString(reader["trv_sdocr"]);
                            registro.trv_ndocr = Convert.ToString(reader["trv_ndocr"]);
                            registro.trv_aigv = Convert.ToInt32(reader["trv_aigv"]);
                            registro.trv_iigv = Convert.ToInt32(reader["trv_iigv"]);
                            registro.trv_tipoconcepto = Convert.ToString(reader["trv_tipoconcepto"]);
                            registro.trv_flag = Convert.ToInt32(reader["trv_flag"]);
                            // trv_detraccion goes through Convert.ToBoolean, so the column needs a
                            // value that converts to bool; NULL is not handled.
                            registro.trv_detraccion = Convert.ToBoolean(reader["trv_detraccion"]);
                            registro.trv_numdet = Convert.ToString(reader["trv_numdet"]);
                            // Uses the same blank-means-null test as trv_fvencimiento.
                            if (reader["trv_fechdet"].ToString().Trim().Length == 0)
                                registro.trv_fechdet = null;
                            else
                                registro.trv_fechdet = Convert.ToDateTime(reader["trv_fechdet"]);
                            registro.trv_coddet = Convert.ToString(reader["trv_coddet"]);
                            registro.trv_pigv = Convert.ToDecimal(reader["trv_pigv"]);
                            registro.trv_usercrea = Convert.ToString(reader["trv_usercrea"]);
                            registro.trv_fechacrea = Convert.ToDateTime(reader["trv_fechacrea"]);
                            registro.trv_userupdate = Convert.ToString(reader["trv_userupdate"]);
                            // trv_fechacrea on the line before is converted without a null check,
                            // while trv_fechaupdate accepts NULL or blank text as null.
                            if (reader["trv_fechaupdate"].ToString().Trim().Length == 0)
                                registro.trv_fechaupdate = null;
                            else
                                registro.trv_fechaupdate = Convert.ToDateTime(reader["trv_fechaupdate"]);
                            registro.detctacta_codigo = Convert.ToString(reader["detctacta_codigo"]);
                            registro.detctacta_nombre = Convert.ToString(reader["detctacta_nombre"]);
                            registro.destino_nombre = Convert.ToString(reader["destino_nombre"]);
                            // trv_vventa, trv_igv and trv_total are separate result columns from
                            // the numbered ones above; none is computed from the others here.
                            registro.trv_vventa = Convert.ToDecimal(reader["trv_vventa"]);
                            registro.trv_igv = Convert.ToDecimal(reader["trv_igv"]);
                            registro.trv_total = Convert.ToDecimal(reader["trv_total"]);
                            registro.trv_dtipoconcepto = Convert.ToString(reader["trv_dtipoconcepto"]);
                            registro.trv_ddestino = Convert.ToString(reader["trv_ddestino"]);

                            // trv_fechar uses the trimmed-length test too, so both NULL and blank
                            // text map to null.
                            if (reader["trv_fechar"].ToString().Trim().Length == 0)
                                registro.trv_fechar = null;
                            else
                                registro.trv_fechar = Convert.ToDateTime(reader["trv_fechar"]);

                            registro.trv_idglosa = Convert.ToInt32(reader["trv_idglosa"]);
                            registro.trv_didglosa = Convert.ToString(reader["trv_didglosa"]);
                            registro.trv_dtipocompra = Convert.ToString(reader["trv_dtipocompra"]);
                            registro.trv_dnumerodocumento = Convert.ToString(reader["trv_dnumerodocumento"]);
                            registro.trv_siglamoneda = Convert.ToString(reader["trv_siglamoneda"]);
                            registro.trv_dglosa = Convert.ToString(reader["trv_dglosa"]);
                            registro.trv_digitarglosa = Convert.ToInt32(reader["trv_digitarglosa"]);
                            registro.tctacte_afectorus = Convert.ToInt32(reader["tctacte_afectorus"]);

                            // The gross, discount and subtotal fields follow the same pattern of
                            // 1, 2 and unnumbered columns, all read as decimals without null
                            // checks.
                            registro.trv_vbruto1 = Convert.ToDecimal(reader["trv_vbruto1"]);
                            registro.trv_vbruto2 = Convert.ToDecimal(reader["trv_vbruto2"]);
                            registro.trv_vbruto = Convert.ToDecimal(reader["trv_vbruto"]);
                            registro.trv_dctositem1 = Convert.ToDecimal(reader["trv_dctositem1"]);
                            registro.trv_dctositem2 = Convert.ToDecimal(reader["trv_dctositem2"]);
                            registro.trv_dctositem = Convert.ToDecimal(reader["trv_dctositem"]);
                            registro.trv_vsubtotal1 = Convert.ToDecimal(reader["trv_vsubtotal1"]);
                            registro.trv_vsubtotal2 = Convert.ToDecimal(reader["trv_vsubtotal2"]);
                            registro.trv_vsubtotal = Convert.ToDecimal(reader["trv_vsubtotal"]);

                            // Percentages such as trv_pdctoa and trv_ppercepcion are copied as
                            // stored; no scaling is applied here.
                            registro.trv_pdctoa = Convert.ToDecimal(reader["trv_pdctoa"]);
                            registro.trv_dctoa1 = Convert.ToDecimal(reader["trv_dctoa1"]);
                            registro.trv_dctoa2 = Convert.ToDecimal(reader["trv_dctoa2"]);
                            registro.trv_dctoa = Convert.ToDecimal(reader["trv_dctoa"]);
                            registro.trv_pdctob = Convert.ToDecimal(reader["trv_pdctob"]);
                            registro.trv_dctob1 = Convert.ToDecimal(reader["trv_dctob1"]);
                            registro.trv_dctob2 = Convert.ToDecimal(reader["trv_dctob2"]);
                            registro.trv_dctob = Convert.ToDecimal(reader["trv_dctob"]);
                            registro.trv_dctototal1 = Convert.ToDecimal(reader["trv_dctototal1"]);
                            registro.trv_dctototal2 = Convert.ToDecimal(reader["trv_dctototal2"]);
                            registro.trv_dctototal = Convert.ToDecimal(reader["trv_dctototal"]);
                            registro.trv_ppercepcion = Convert.ToDecimal(reader["trv_ppercepcion"]);
                            registro.trv_percepcion1 = Convert.ToDecimal(reader["trv_percepcion1"]);
                            registro.trv_percepcion2 = Convert.ToDecimal(reader["trv_percepcion2"]);
                            registro.trv_percepcion = Convert.ToDecimal(reader["trv_percepcion"]);
                            registro.trv_totalcobro1 = Convert.ToDecimal(reader["trv_totalcobro1"]);
                            registro.trv_totalcobro2 = Convert.ToDecimal(reader["trv_totalcobro2"]);
                            registro.trv_totalcobro = Convert.ToDecimal(reader["trv_totalcobro"]);
                            // trv_idvendedor and trv_idforpag go straight through Convert.ToInt32,
                            // so they need a value in every row.
                            registro.trv_idvendedor = Convert.ToInt32(reader["trv_idvendedor"]);
                            registro.trv_idforpag = Convert.ToInt32(reader["trv_idforpag"]);

                            registro.trv_dircliente = Convert.ToString(reader["trv_dircliente"]);
                            registro.trv_lugentrega = Convert.ToString(reader["trv_lugentrega"]);
                            registro.trv_telefonos = Convert.ToString(reader["trv_telefonos"]);
                            registro.trv_fax = Convert.ToString(reader["trv_fax"]);
                            registro.trv_idtransac = Convert.ToInt32(reader["trv_idtransac"]);
                            registro.trv_cod_idtransac = Convert.ToString(reader["trv_cod_idtransac"]);
                            registro.trv_id_liqcab = Convert.ToInt32(reader["trv_id_liqcab"]);
                            registro.trv_c_liqcab = Convert.ToString(reader["trv_c_liqcab"]);
                            registro.trv_clase_cambio = Convert.ToString(reader["trv_clase_cambio"]);
                            registro.trv_ctacte_numero_documento = Convert.ToString(reader["trv_ctacte_numero_documento"]);
                            // registro_asiento is read under that exact column name, without the
                            // trv_ prefix.
                            registro.registro_asiento = Convert.ToString(reader["registro_asiento"]);
                            registro.trv_serie_pedido = Convert.ToString(reader["trv_serie_pedido"]);
                            registro.trv_numero_pedido = Convert.ToString(reader["trv_numero_pedido"]);
                            registro.trv_valor_exonerado_mn = Convert.ToDecimal(reader["trv_valor_exonerado_mn"]);
                            registro.trv_valor_exonerado_me = Convert.ToDecimal(reader["trv_valor_exonerado_me"]);
                            registro.trv_valor_exonerado = Convert.ToDecimal(reader["trv_valor_exonerado"]);
                            registro.mcc_cod_subdiario = Convert.ToString(reader["mcc_cod_subdiario"]);
                            registro.mcc_registro = Convert.ToString(reader["mcc_registro"]);
                            // mcc_idsubdiario is an unguarded integer like the ids above and also
                            // needs a value in every row.
                            registro.mcc_idsubdiario = Convert.ToInt32(reader["mcc_idsubdiario"]);

                            registro.trv_c_forma_pago = Convert.ToString(reader["trv_c_forma_pago"]);
                            registro.trv_t_forma_pago = Convert.ToString(reader["trv_t_forma_pago"]);
                            registro.trv_c_vendedor = Convert.ToString(reader["trv_c_vendedor"]);
                            registro.trv_t_vendedor = Convert.ToString(reader["trv_t_vendedor"]);
                            registro.id_obs_glosa = Convert.ToInt32(reader["id_obs_glosa"]);
                            registro.t_obs_glosa = Convert.ToString(reader["t_obs_glosa"]);
                            registro.t_id_obs_glosa = Convert.ToString(reader["t_id_obs_glosa"]);
                            registro.trv_c_transaccion = Convert.ToString(reader["trv_c_transaccion"]);
                            registro.trv_t_transaccion = Convert.ToString(reader["trv_t_transaccion"]);
                            registro.trv_valor_inafecto_mn = Convert.ToDecimal(reader["trv_valor_inafecto_mn"]);
                            registro.trv_valor_inafecto_me = Convert.ToDecimal(reader["trv_valor_inafecto_me"]);
                            registro.trv_valor_inafecto = Convert.ToDecimal(reader["trv_valor_inafecto"]);
                            registro.trv_nro_asiento = Convert.ToString(reader["trv_nro_asiento"]);
                            registro.trv_rel_lanvinex = Convert.ToString(reader["trv_rel_lanvinex"]);
                            registro.trv_sub_total_con_dctos_1 = Convert.ToDecimal(reader["trv_sub_total_con_dctos_1"]);
                            registro.trv_sub_total_con_dctos_2 = Convert.ToDecimal(reader["trv_sub_total_con_dctos_2"]);
                            registro.trv_sub_total_con_dctos = Convert.ToDecimal(reader["trv_sub_total_con_dctos"]);
                            registro.trv_o_compra_cliente = Convert.ToString(reader["trv_o_compra_cliente"]);
                            registro.trv_c_tipo_not_cre = Convert.ToString(reader["trv_c_tipo_not_cre"]);
                            registro.trv_c_tipo_not_deb = Convert.ToString(reader["trv_c_tipo_not_deb"]);
                            registro.c_tipo_nota = Convert.ToString(reader["c_tipo_nota"]);
                            registro.t_tipo_nota = Convert.ToString(reader["t_tipo_nota"]);
                            // The RVENTA_* columns, LOCALIDAD, CORRELATIVO and GuiaRemision are
                            // all copied as text, so NULLs among them become empty strings.
                            registro.RVENTA_NSCIA = Convert.ToString(reader["RVENTA_NSCIA"]);
                            registro.RVENTA_NSER = Convert.ToString(reader["RVENTA_NSER"]);
                            registro.RVENTA_NDOCU = Convert.ToString(reader["RVENTA_NDOCU"]);
                            registro.RVENTA_STPDC = Convert.ToString(reader["RVENTA_STPDC"]);
                            registro.RVENTA_SVTCC = Convert.ToString(reader["RVENTA_SVTCC"]);
                            registro.RVENTA_ANCIA = Convert.ToString(reader["RVENTA_ANCIA"]);
                            registro.RVENTA_ANSER = Convert.ToString(reader["RVENTA_ANSER"]);
                            registro.RVENTA_ANDOC = Convert.ToString(reader["RVENTA_ANDOC"]);
                            registro.RVENTA_DNCIA = Convert.ToString(reader["RVENTA_DNCIA"]);
                            registro.RVENTA_DNSER = Convert.ToString(reader["RVENTA_DNSER"]);
                            registro.RVENTA_DNDOC = Convert.ToString(reader["RVENTA_DNDOC"]);
                            registro.LOCALIDAD = Convert.ToString(reader["LOCALIDAD"]);
                            registro.CORRELATIVO = Convert.ToString(reader["CORRELATIVO"]);
                            registro.GuiaRemision = Convert.ToString(reader["GuiaRemision"]);

                            // The four icbper amounts are decimals read without a null check.
                            registro.trv_icbper_mn = Convert.ToDecimal(reader["trv_icbper_mn"]);
                            registro.trv_icbper_me = Convert.ToDecimal(reader["trv_icbper_me"]);
                            registro.trv_icbper = Convert.ToDecimal(reader["trv_icbper"]);
                            registro.trv_icbper_valor = Convert.ToDecimal(reader["trv_icbper_valor"]);

                            // The result column is named ContarProductos but is stored in
                            // contadorProductos; renaming either side means changing this lookup.
                            registro.contadorProductos = Convert.ToInt32(reader["ContarProductos"]);

                            // From the SUNAT dates onward, nullable columns are tested with is
                            // DBNull instead of the trimmed-string test used earlier, so only a
                            // true NULL maps to null here.
                            registro.c_moneda_sunat = Convert.ToString(reader["c_moneda_sunat"]);
                            registro.tipo_documento_sunat = Convert.ToString(reader["tipo_documento_sunat"]);
                            registro.ndoc_formato_sunat = Convert.ToString(reader["ndoc_formato_sunat"]);
                            // trv_fecha_envio_sunat
                            if (reader["trv_fecha_envio_sunat"] is DBNull)
                            {
                                // When the column is NULL the property is set to null and
                                // Convert.ToDateTime is skipped, since that call would throw on
                                // DBNull.
                                registro.trv_fecha_envio_sunat = null;
                            }
                            else
                            {
                                registro.trv_fecha_envio_sunat = Convert.ToDateTime(reader["trv_fecha_envio_sunat"]);
                            }
                            // trv_fecha_aprobacion_sunat
                            if (reader["trv_fecha_aprobacion_sunat"] is DBNull)
                            {
                                registro.trv_fecha_aprobacion_sunat = null;
                            }
                            else
                            {
                                registro.trv_fecha_aprobacion_sunat = Convert.ToDateTime(reader["trv_fecha_aprobacion_sunat"]);
                            }
                            // trv_fecha_envio_baja_sunat
                            if (reader["trv_fecha_envio_baja_sunat"] is DBNull)
                            {
                                // Each of the four SUNAT dates is tested on its own, so any
                                // combination of them may be null in one row.
                                registro.trv_fecha_envio_baja_sunat = null;
                            }
                            else
                            {
                                registro.trv_fecha_envio_baja_sunat = Convert.ToDateTime(reader["trv_fecha_envio_baja_sunat"]);
                            }
                            // trv_fecha_aprobacion_baja_sunat
                            if (reader["trv_fecha_aprobacion_baja_sunat"] is DBNull)
                            {
                                registro.trv_fecha_aprobacion_baja_sunat = null;
                            }
                            else
                            {
                                registro.trv_fecha_aprobacion_baja_sunat = Convert.ToDateTime(reader["trv_fecha_aprobacion_baja_sunat"]);
                            }
                            // For NULL this passes "" to Convert.ToString, giving the same "" that
                            // the unguarded string columns above produce.
                            registro.trv_codigo_error_sunat = Convert.ToString(reader["trv_codigo_error_sunat"] is DBNull ? "" : reader["trv_codigo_error_sunat"]);
                            registro.trv_descripcion_error_sunat = Convert.ToString(reader["trv_descripcion_error_sunat"] is DBNull ? "" : reader["trv_descripcion_error_sunat"]);
                            registro.trv_estado_baja_sunat = Convert.ToString(reader["trv_estado_baja_sunat"] is DBNull ? "" : reader["trv_estado_baja_sunat"]);
                            registro.trv_ticket_sunat = Convert.ToString(reader["trv_ticket_sunat"] is DBNull ? "" : reader["trv_ticket_sunat"]);
                            registro.t_detraccion = Convert.ToString(reader["t_detraccion"] is DBNull ? "" : reader["t_detraccion"]);
                            // For NULL the boxed int 0 goes to Convert.ToDecimal, so
                            // porcentaje_detraccion becomes 0m; a stored 4.00 stays 4.00.
                            registro.porcentaje_detraccion = Convert.ToDecimal(reader["porcentaje_detraccion"] is DBNull ? 0 : reader["porcentaje_detraccion"]);
                            // The result column is c_sunat_detraccion, stored in
                            // c_detraccion_sunat with the words in another order.
                            registro.c_detraccion_sunat = Convert.ToString(reader["c_sunat_detraccion"] is DBNull ? "" : reader["c_sunat_detraccion"]);

                            // inc_retencionporcentaje defaults to 0 on NULL, as
                            // porcentaje_detraccion does.
                            registro.inc_retencionporcentaje = Convert.ToDecimal(reader["inc_retencionporcentaje"] is DBNull ? 0 : reader["inc_retencionporcentaje"]);
                            registro.c_ctacte_tipo_documento = Convert.ToString(reader["c_ctacte_tipo_documento"] is DBNull ? "" : reader["c_ctacte_tipo_documento"]);
                            // The object is added only after every column has converted; a failure
                            // partway through a row leaves that row out of the list.
                            myLista.Add(registro);
                        }
                    }
                    // Closing the reader here, before SqlDesconexion, releases the result set
                    // while the connection is still open.
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Only the message is kept and the exception is not rethrown, so a caller has
                    // to check SqlError to know whether the list is complete.
                    this.SqlError = ex.Message;
                }

                // Runs whether the try finished or the catch handled an error, because the catch
                // takes every Exception and this call follows it inside the connection branch.
                SqlDesconexion();
            }

            // Returns the rows built so far; when SqlError was set by this call, the list may be
            // partial or empty.
            return myLista;
        }
    }
}
