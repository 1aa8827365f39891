/*
 * Runs two stored procedures through the shared helpers of the partial DBCCapaDatos class and
 * copies each result row into a new entity, returning a list. Both methods follow the same order
 * of calls. SqlConexion opens the connection, AddStore names the procedure and AddParametro adds
 * each filter by name. The command is then executed through ComandoSql, every row is mapped, and
 * SqlDesconexion is called in a finally block. Failures are not thrown to the caller: the
 * exception message is stored in SqlError and the rows mapped before the failure are returned, so
 * only SqlError tells a failed query from an empty one. The detail query also reads three column
 * lengths from the result schema and writes them into GlobalesVariables, which is state shared
 * beyond this method.
 */
using System;
using System.Collections.Generic;
using Entidades;
using Microsoft.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Queries header rows with thirteen string filters. Every filter except empresa that is
        /// null or empty is replaced by ToDBNull(null) rather than sent as text. The result is an
        /// empty list when SqlConexion fails, when the procedure returns no rows, or when the very
        /// first row fails to map.
        /// </summary>
        public List<TRANTICIPOS_CAB> USP_TRANTICIPOS_CAB_CONSULTA(
            string empresa, string periodo, string tipo, string mes, string numero,
            string fechaini,
            string fechafin,
            string entidad,
            string tipodocu,
            string serdocu,
            string numdocu,
            string idglosa,
            string numerodoclike
            
        )
        {

            // rs is the value returned on every path; it starts empty and only grows inside the
            // read loop. ins and table are both reassigned before they are used.
            List<TRANTICIPOS_CAB> rs = new List<TRANTICIPOS_CAB>();
            TRANTICIPOS_CAB ins = new TRANTICIPOS_CAB();
            DataTable table = new DataTable();            
            // When SqlConexion returns false, no parameters are added, nothing is executed, and
            // the empty list is returned without this method writing SqlError.
            if (SqlConexion(false))
            {
                // Parameters are added by name, so each name below must match the procedure's own
                // parameter name; their order here does not carry meaning.
                AddStore("USP_TRANTICIPOS_CAB_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);                
                // Example: mes passed as "" or null becomes ToDBNull(null), while mes "03" is sent
                // as the Char value "03". The same rule applies to each filter below.
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);


                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                AddParametro("@entidad", SqlDbType.Char, string.IsNullOrEmpty(entidad) ? ToDBNull(null) : entidad);
                AddParametro("@tipodocu", SqlDbType.Char, string.IsNullOrEmpty(tipodocu) ? ToDBNull(null) : tipodocu);
                AddParametro("@serdocu", SqlDbType.Char, string.IsNullOrEmpty(serdocu) ? ToDBNull(null) : serdocu);
                AddParametro("@numdocu", SqlDbType.Char, string.IsNullOrEmpty(numdocu) ? ToDBNull(null) : numdocu);
                // idglosa and numerodoclike are sent as VarChar, unlike the Char filters above.
                // idglosa arrives here as a string even though trc_idglosa is read back from each
                // row as an int.
                AddParametro("@idglosa", SqlDbType.VarChar, string.IsNullOrEmpty(idglosa) ? ToDBNull(null) : idglosa);

                AddParametro("@numerodoclike", SqlDbType.VarChar, string.IsNullOrEmpty(numerodoclike) ? ToDBNull(null) : numerodoclike);
                                

                // Execution and the mapping of every row sit inside this try, so a failed
                // conversion on any row stops the loop and jumps to the catch with the rows added
                // so far kept in rs.
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    table = dr.GetSchemaTable();

                    // With no rows the loop is skipped and rs stays empty, which is also what a
                    // successful query with no matches looks like to the caller.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A fresh instance per row is required. Reusing the one created before
                            // the loop would make every list entry the same object, all holding
                            // the last row's values.
                            ins = new TRANTICIPOS_CAB();

                            // Convert.ToString turns a DBNull column into an empty string, so the
                            // text properties never come back null from a NULL column.
                            ins.trc_empresa = Convert.ToString(dr["trc_empresa"]);
                            ins.trc_periodo = Convert.ToString(dr["trc_periodo"]);
                            ins.trc_tipo = Convert.ToString(dr["trc_tipo"]);
                            ins.trc_registro = Convert.ToString(dr["trc_registro"]);
                            // Convert.ToInt32, ToDecimal, ToDateTime and ToBoolean throw on
                            // DBNull. A NULL in any of these unguarded columns therefore ends the
                            // whole read at that row. Example: if the third row has a NULL
                            // trc_entidad, rs holds two entities and SqlError holds the cast
                            // message.
                            ins.trc_entidad = Convert.ToInt32(dr["trc_entidad"]);
                            ins.trc_tdoc = Convert.ToString(dr["trc_tdoc"]);
                            ins.trc_sdoc = Convert.ToString(dr["trc_sdoc"]);
                            ins.trc_ndoc = Convert.ToString(dr["trc_ndoc"]);
                            ins.trc_fecha = Convert.ToDateTime(dr["trc_fecha"]);
                            ins.trc_femision = Convert.ToDateTime(dr["trc_femision"]);
                            // Optional dates are guarded. DBNull.ToString() is empty, so a NULL
                            // column, or a text value that is blank after Trim, becomes null. Any
                            // other value goes through Convert.ToDateTime and can still throw if
                            // it is text that cannot be parsed.
                            if (dr["trc_fvencimiento"].ToString().Trim().Length == 0)
                                ins.trc_fvencimiento = null;
                            else
                                ins.trc_fvencimiento = Convert.ToDateTime(dr["trc_fvencimiento"]);
                            ins.trc_moneda = Convert.ToString(dr["trc_moneda"]);
                            ins.trc_tcambio = Convert.ToDecimal(dr["trc_tcambio"]);
                            ins.trc_vventa1 = Convert.ToDecimal(dr["trc_vventa1"]);
                            ins.trc_igv1 = Convert.ToDecimal(dr["trc_igv1"]);
                            ins.trc_total1 = Convert.ToDecimal(dr["trc_total1"]);
                            ins.trc_vventa2 = Convert.ToDecimal(dr["trc_vventa2"]);
                            ins.trc_igv2 = Convert.ToDecimal(dr["trc_igv2"]);
                            ins.trc_total2 = Convert.ToDecimal(dr["trc_total2"]);
                            ins.trc_destino = Convert.ToString(dr["trc_destino"]);
                            ins.trc_glosa = Convert.ToString(dr["trc_glosa"]);
                            ins.trc_glosb = Convert.ToString(dr["trc_glosb"]);
                            ins.trc_tdocr = Convert.ToString(dr["trc_tdocr"]);
                            ins.trc_sdocr = Convert.ToString(dr["trc_sdocr"]);
                            ins.trc_ndocr = Convert.ToString(dr["trc_ndocr"]);
                            if (dr["trc_fechar"].ToString().Trim().Length == 0)
                                ins.trc_fechar = null;
                            else
                                ins.trc_fechar = Convert.ToDateTime(dr["trc_fechar"]);
                            ins.trc_aigv = Convert.ToInt32(dr["trc_aigv"]);
                            ins.trc_iigv = Convert.ToInt32(dr["trc_iigv"]);

                            ins.trc_tipoconcepto = Convert.ToString(dr["trc_tipoconcepto"]);
                            ins.trc_flag = Convert.ToInt32(dr["trc_flag"]);
                            // Convert.ToBoolean accepts a bit column directly. For a numeric
                            // column it maps 0 to false and any other value to true.
                            ins.trc_detraccion = Convert.ToBoolean(dr["trc_detraccion"]);

                            ins.trc_numdet = Convert.ToString(dr["trc_numdet"]);
                            if (dr["trc_fechdet"].ToString().Trim().Length == 0)
                                ins.trc_fechdet = null;
                            else
                                ins.trc_fechdet = Convert.ToDateTime(dr["trc_fechdet"]);

                            ins.trc_coddet = Convert.ToString(dr["trc_coddet"]);
                            ins.trc_pigv = Convert.ToDecimal(dr["trc_pigv"]);
                            ins.trc_usercrea = Convert.ToString(dr["trc_usercrea"]);
                            ins.trc_fechacrea = Convert.ToDateTime(dr["trc_fechacrea"]);

                            ins.trc_userupdate = Convert.ToString(dr["trc_userupdate"]);
                            if (dr["trc_fechaupdate"].ToString().Trim().Length == 0)
                                ins.trc_fechaupdate = null;
                            else
                                ins.trc_fechaupdate = Convert.ToDateTime(dr["trc_fechaupdate"]);

                            ins.trc_idglosa = Convert.ToInt32(dr["trc_idglosa"]);
                            ins.trc_pdetraccion = Convert.ToDecimal(dr["trc_pdetraccion"]);
                            ins.trc_montodetraccion1 = Convert.ToDecimal(dr["trc_montodetraccion1"]);
                            ins.trc_montoapagar1 = Convert.ToDecimal(dr["trc_montoapagar1"]);
                            ins.trc_montoapagar2 = Convert.ToDecimal(dr["trc_montoapagar2"]);
                            ins.trc_montodetraccion2 = Convert.ToDecimal(dr["trc_montodetraccion2"]);
                            ins.trc_id_forma_pago = Convert.ToInt32(dr["trc_id_forma_pago"]);
                            ins.trc_clase_cambio = Convert.ToString(dr["trc_clase_cambio"]);
                            ins.trc_id_regrendcta = Convert.ToInt32(dr["trc_id_regrendcta"]);

                            // Each name read here must exist in the procedure's result set. A
                            // missing column makes the reader's indexer throw
                            // IndexOutOfRangeException, which ends the read just like a failed
                            // conversion.
                            ins.detctacta_codigo = Convert.ToString(dr["detctacta_codigo"]);
                            ins.detctacta_nombre = Convert.ToString(dr["detctacta_nombre"]);
                            ins.destino_nombre = Convert.ToString(dr["destino_nombre"]);

                            // trc_vventa, trc_igv and trc_total are read as returned, alongside
                            // their 1 and 2 variants; this code does not derive any of them from
                            // the others.
                            ins.trc_vventa = Convert.ToDecimal(dr["trc_vventa"]);
                            ins.trc_igv = Convert.ToDecimal(dr["trc_igv"]);
                            ins.trc_total = Convert.ToDecimal(dr["trc_total"]);

                            ins.trc_dtipoconcepto = Convert.ToString(dr["trc_dtipoconcepto"]);
                            ins.trc_ddestino = Convert.ToString(dr["trc_ddestino"]);
                            ins.trc_didglosa = Convert.ToString(dr["trc_didglosa"]);
                            ins.trc_dtipocompra = Convert.ToString(dr["trc_dtipocompra"]);
                            ins.trc_dnumerodocumento = Convert.ToString(dr["trc_dnumerodocumento"]);
                            ins.trc_siglamoneda = Convert.ToString(dr["trc_siglamoneda"]);
                            ins.trc_dglosa = Convert.ToString(dr["trc_dglosa"]);

                            ins.trc_digitarglosa = Convert.ToInt32(dr["trc_digitarglosa"]);
                            ins.tctacte_afectorus = Convert.ToInt32(dr["tctacte_afectorus"]);

                            
                            ins.trc_c_forma_pago = Convert.ToString(dr["trc_c_forma_pago"]);
                            ins.trc_t_forma_pago = Convert.ToString(dr["trc_t_forma_pago"]);
                            ins.trc_n_dias = Convert.ToInt32(dr["trc_n_dias"]);

                            ins.trc_glosa_detallada = Convert.ToString(dr["trc_glosa_detallada"]);

                            ins.tipo_asiento = Convert.ToString(dr["tipo_asiento"]);
                            ins.registro_asiento = Convert.ToString(dr["registro_asiento"]);

                            ins.trc_nombre_concepto = Convert.ToString(dr["trc_nombre_concepto"]);

                            ins.trc_ajuste_igv = Convert.ToDecimal(dr["trc_ajuste_igv"]);
                            ins.trc_ajuste_igv1 = Convert.ToDecimal(dr["trc_ajuste_igv1"]);
                            ins.trc_ajuste_igv2 = Convert.ToDecimal(dr["trc_ajuste_igv2"]);

                            ins.trc_uso_rcompra = Convert.ToString(dr["trc_uso_rcompra"]);
                            ins.orig_rc_id = Convert.ToInt32(dr["orig_rc_id"]);
                            ins.tadu_id_cod = Convert.ToInt32(dr["tadu_id_cod"]);

                            ins.trc_adu_periodo = Convert.ToString(dr["trc_adu_periodo"]);
                            ins.trc_adu_periodo = Convert.ToString(dr["trc_adu_periodo"]);
                            ins.trc_adu_correlativo = Convert.ToString(dr["trc_adu_correlativo"]);
                            if (dr["trc_adu_fembarque"].ToString().Trim().Length == 0)
                                ins.trc_adu_fembarque = null;
                            else
                                ins.trc_adu_fembarque = Convert.ToDateTime(dr["trc_adu_fembarque"]);
                            
                            if (dr["trc_adu_fregularizacion"].ToString().Trim().Length == 0)
                                ins.trc_adu_fregularizacion = null;
                            else
                                ins.trc_adu_fregularizacion = Convert.ToDateTime(dr["trc_adu_fregularizacion"]);

                            ins.trc_adu_valor_fob = Convert.ToDecimal(dr["trc_adu_valor_fob"]);

                            ins.orig_rc_cod = Convert.ToString(dr["orig_rc_cod"]);
                            ins.tadu_cod = Convert.ToString(dr["tadu_cod"]);

                            ins.orig_rc_nom = Convert.ToString(dr["orig_rc_nom"]);
                            ins.tadu_nom = Convert.ToString(dr["tadu_nom"]);
                            ins.tadu_nom = Convert.ToString(dr["tadu_nom"]);

                            ins.trc_id_asiento = Convert.ToInt32(dr["trc_id_asiento"]);
                            ins.trc_c_asiento = Convert.ToString(dr["trc_c_asiento"]);
                            ins.trc_idsubdiario = Convert.ToInt32(dr["trc_idsubdiario"]);

                            ins.trc_registro_contable = Convert.ToString(dr["trc_registro_contable"]);

                            // The reader matches a column name case-sensitively first and then
                            // case-insensitively, so these upper-case names resolve either way.
                            ins.LOCALIDAD = Convert.ToString(dr["LOCALIDAD"]);
                            ins.CORRELATIVO = Convert.ToString(dr["CORRELATIVO"]);


                            // A row is added only after every column has mapped, so the list never
                            // holds a partly filled entity.
                            rs.Add(ins);
                        }
                    }

                    dr.Close();
                }
                catch (Exception Ex)
                {
                    // Only the message is kept. The exception type and stack are dropped, and
                    // execution continues to return rs.
                    SqlError = Ex.Message;
                }
                finally
                {
                    // This runs after both success and a caught exception. It does not run when
                    // SqlConexion fails, because the try belongs to the if block.
                    SqlDesconexion();
                }
            }
            // Returns the same list in every case; callers must look at SqlError to know whether
            // it is complete.
            return rs;
        }

        /// <summary>
        /// Queries detail rows with seven filters, using the same rule as the header query: empresa
        /// is sent as given and any other null or empty filter becomes ToDBNull(null). Failure
        /// handling and return behaviour are the same as in USP_TRANTICIPOS_CAB_CONSULTA.
        /// </summary>
        public List<Trcompras_Det> USP_TRCOMPRAS_DET_CONSULTA(
            string empresa, string periodo, string tipo, string mes, string numero,
            string fechaini,
            string fechafin            
        )
        {

            // rs is returned on every path, starting empty.
            List<Trcompras_Det> rs = new List<Trcompras_Det>();
            Trcompras_Det ins = new Trcompras_Det();
            DataTable table = new DataTable();
            // When SqlConexion returns false, the three GlobalesVariables lengths below are left
            // unchanged and the empty list is returned.
            if (SqlConexion(false))
            {
                AddStore("USP_TRCOMPRAS_DET_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);


                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                
                // Schema reading, the writes to GlobalesVariables and row mapping all sit inside
                // this try, so a failure in any of them lands in the catch.
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    // The schema is available right after ExecuteReader and before any row is
                    // read. Because of this, the lengths below are refreshed on every successful
                    // execution, even when no rows come back.
                    table = dr.GetSchemaTable();
                    // RowFieldLength looks up each named column in the schema table and the result
                    // goes into GlobalesVariables. These values are overwritten by every call, so
                    // they describe whichever execution ran last. If the lookup throws, no rows
                    // are mapped.
                    GlobalesVariables.length_Trcompras_det_trcd_cserdoc = RowFieldLength(table, "trcd_cserdoc");
                    GlobalesVariables.length_Trcompras_det_trcd_cnumdoc = RowFieldLength(table, "trcd_cnumdoc");
                    GlobalesVariables.length_Trcompras_det_trcd_rubro = RowFieldLength(table, "trcd_rubro");

                    // No rows means an empty list, although the lengths above have already been
                    // updated.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A new instance per row, for the same reason as in the header query:
                            // a shared object would make every entry alias the last row.
                            ins = new Trcompras_Det();

                            ins.trcd_empresa = Convert.ToString(dr["trcd_empresa"]);
                            ins.trcd_periodo = Convert.ToString(dr["trcd_periodo"]);
                            ins.trcd_tipo = Convert.ToString(dr["trcd_tipo"]);
                            ins.trcd_registro = Convert.ToString(dr["trcd_registro"]);
                            ins.trcd_nroitm = Convert.ToString(dr["trcd_nroitm"]);
                            ins.trcd_rubro = Convert.ToString(dr["trcd_rubro"]);
                            // Like the header mapping, the Int32 and Decimal conversions here
                            // throw on DBNull, stopping the read at the first row with a NULL in
                            // any of them.
                            ins.trcd_idccosto = Convert.ToInt32(dr["trcd_idccosto"]);
                            ins.trcd_idarticulo = Convert.ToInt32(dr["trcd_idarticulo"]);
                            ins.trcd_cant = Convert.ToDecimal(dr["trcd_cant"]);
                            ins.trcd_idumd = Convert.ToInt32(dr["trcd_idumd"]);
                            ins.trcd_preun1 = Convert.ToDecimal(dr["trcd_preun1"]);
                            ins.trcd_vvta1 = Convert.ToDecimal(dr["trcd_vvta1"]);
                            ins.trcd_igv1 = Convert.ToDecimal(dr["trcd_igv1"]);
                            ins.trcd_tot1 = Convert.ToDecimal(dr["trcd_tot1"]);
                            ins.trcd_preun2 = Convert.ToDecimal(dr["trcd_preun2"]);
                            ins.trcd_vvta2 = Convert.ToDecimal(dr["trcd_vvta2"]);
                            ins.trcd_igv2 = Convert.ToDecimal(dr["trcd_igv2"]);
                            ins.trcd_tot2 = Convert.ToDecimal(dr["trcd_tot2"]);
                            ins.trcd_destino = Convert.ToString(dr["trcd_destino"]);
                            ins.trcd_ctipdoc = Convert.ToString(dr["trcd_ctipdoc"]);
                            // trcd_cserdoc and trcd_cnumdoc come back as empty strings when NULL.
                            // Their column lengths are the ones recorded in GlobalesVariables
                            // above.
                            ins.trcd_cserdoc = Convert.ToString(dr["trcd_cserdoc"]);
                            ins.trcd_cnumdoc = Convert.ToString(dr["trcd_cnumdoc"]);
                            ins.des_articulo = Convert.ToString(dr["des_articulo"]);
                            ins.cod_articulo = Convert.ToString(dr["cod_articulo"]);
                            ins.cod_centro_costo = Convert.ToString(dr["cod_centro_costo"]);
                            ins.des_centro_costo = Convert.ToString(dr["des_centro_costo"]);
                            ins.trcd_preun = Convert.ToDecimal(dr["trcd_preun"]);
                            ins.trcd_vvta = Convert.ToDecimal(dr["trcd_vvta"]);
                            ins.trcd_igv = Convert.ToDecimal(dr["trcd_igv"]);
                            ins.trcd_tot = Convert.ToDecimal(dr["trcd_tot"]);
                            ins.ddestino = Convert.ToString(dr["ddestino"]);
                            ins.lee_item = Convert.ToInt32(dr["lee_item"]);
                            ins.cod_unidad_medida = Convert.ToString(dr["cod_unidad_medida"]);
                            ins.drubro = Convert.ToString(dr["drubro"]);
                            ins.trcd_idctacte = Convert.ToInt32(dr["trcd_idctacte"]);
                            ins.c_ctacte = Convert.ToString(dr["c_ctacte"]);
                            ins.d_ctacte = Convert.ToString(dr["d_ctacte"]);
                            ins.trcd_dctipdoc = Convert.ToString(dr["trcd_dctipdoc"]);
                                                        
                            ins.drubro = Convert.ToString(dr["drubro"]);
                            
                            ins.trcd_idumdcompra = Convert.ToInt32(dr["trcd_idumdcompra"]);
                            ins.sigla_unidad_medida_compra = Convert.ToString(dr["sigla_unidad_medida_compra"]);

                            ins.trcd_cantalmacen = Convert.ToDecimal(dr["trcd_cantalmacen"]);
                            ins.trcd_idop = Convert.ToInt32(dr["trcd_idop"]);
                            ins.trcd_lote = Convert.ToString(dr["trcd_lote"]);

                            ins.trcd_ocompra_serie = Convert.ToString(dr["trcd_ocompra_serie"]);
                            ins.trcd_ocompra_numero = Convert.ToString(dr["trcd_ocompra_numero"]);
                            ins.trcd_oservicio_serie = Convert.ToString(dr["trcd_oservicio_serie"]);
                            ins.trcd_oservicio_numero = Convert.ToString(dr["trcd_oservicio_numero"]);

                            ins.dop = Convert.ToString(dr["dop"]);

                            ins.trrc_cuenta = Convert.ToString(dr["trrc_cuenta"]);
                            ins.trrc_dcuenta = Convert.ToString(dr["trrc_dcuenta"]);

                            ins.trcd_id_ctacte = Convert.ToInt32(dr["trcd_id_ctacte"]);
                            ins.trcd_c_ctacte = Convert.ToString(dr["trcd_c_ctacte"]);
                            ins.trcd_t_ctacte = Convert.ToString(dr["trcd_t_ctacte"]);
                            // trcd_fvenc is the only guarded date in this mapping: a NULL or blank
                            // value becomes null. trcd_t_fvenc is read separately as plain text.
                            if (dr["trcd_fvenc"].ToString().Trim().Length == 0)
                                ins.trcd_fvenc = null;
                            else
                                ins.trcd_fvenc = Convert.ToDateTime(dr["trcd_fvenc"]);
                            ins.trcd_t_fvenc = Convert.ToString(dr["trcd_t_fvenc"]);

                            // These price and discount columns are read as returned; none is
                            // computed from another here.
                            ins.trcd_pdcto_1 = Convert.ToDecimal(dr["trcd_pdcto_1"]);
                            ins.trcd_precio_lista_mn = Convert.ToDecimal(dr["trcd_precio_lista_mn"]);
                            ins.trcd_precio_lista_me = Convert.ToDecimal(dr["trcd_precio_lista_me"]);
                            ins.trcd_precio_lista = Convert.ToDecimal(dr["trcd_precio_lista"]);

                            // Added only after the whole row has mapped without error.
                            rs.Add(ins);
                        }
                    }

                    dr.Close();
                }
                catch (Exception Ex)
                {
                    // Only the message is kept and rs is still returned, holding whatever rows
                    // were added before the failure.
                    SqlError = Ex.Message;
                }
                finally
                {
                    // Runs whether the read finished or failed, but only when the connection was
                    // opened.
                    SqlDesconexion();
                }
            }
            // Callers must check SqlError to tell a failure from an empty result.
            return rs;
        }

    }
}
