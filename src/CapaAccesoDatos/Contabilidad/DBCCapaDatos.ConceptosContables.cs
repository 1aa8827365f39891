/*
 * Data access for accounting concepts, accounting concept types and purchase reception documents,
 * done entirely through stored procedures. Each method follows the same sequence on members shared
 * across the partial class: open with SqlConexion, name the procedure with AddStore, bind values
 * with AddParametro, run it on the shared ComandoSql, then close with SqlDesconexion. An exception
 * caught during execution does not propagate; its message is stored in SqlError. Write methods
 * report that failure as false. Query methods return whatever they had read before the failure, or
 * an empty result. Batch methods reuse one ComandoSql for many rows, clearing its parameters
 * between executions.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        //******************************************************************
        // MANTENIMIENTO TABLA Tconceptos_Contables -- CONCEPTOS CONTABLES
        //******************************************************************

        public Boolean USP_TCONCEPTOS_CONTABLES_DELETE(List<Entidades.Tconceptos_Contables> tabla)
        {
            // estado is 0 only after SqlConexion succeeds and no exception is caught. If SqlConexion
            // fails, nothing runs and the method returns false. An empty list returns true.
            int estado = 1;

            if (SqlConexion(true))
            {
                estado = 0;
                try
                {
                    // Each entry gets its own procedure call. If the call for entry k throws, the
                    // loop stops there: entries before k have already been deleted and are not
                    // undone here, and entries after k are never sent.
                    for (int j = 0; j < tabla.Count; j++)
                    {
                        // AddStore runs again on every pass, so each entry starts from the
                        // procedure name before its two key values are bound.
                        AddStore("USP_TCONCEPTOS_CONTABLES_DELETE");
                        AddParametro("@tcc_empresa", SqlDbType.Char, tabla[j].tcc_empresa);
                        AddParametro("@tcc_codigo", SqlDbType.Char, tabla[j].tcc_codigo);

                        // Both key values go as Char. Only the pair of company and code identifies
                        // the row, and no other field of the entity is read.
                        ComandoSql.ExecuteNonQuery();
                        // Clearing is what lets the next pass bind @tcc_empresa and @tcc_codigo
                        // again; without it, the next entry's parameters would be added beside the
                        // previous entry's.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // Only the message text is kept, not the exception itself, so callers that
                    // need details must read SqlError after a false result.
                    SqlError = ex.Message;
                    estado = 1;
                }

                // Reached both after a full loop and after a caught exception, because the catch
                // does not rethrow.
                SqlDesconexion();
            }

            return estado == 0;
        }

        /// <summary>
        /// This follows the same pattern as the delete, but runs USP_TCONCEPTOS_CONTABLES_ANULA for
        /// each company and code pair. It returns false when the connection cannot be opened or
        /// an exception was caught.
        /// </summary>
        public Boolean USP_TCONCEPTOS_CONTABLES_ANULA(List<Entidades.Tconceptos_Contables> tabla)
        {
            int estado = 1;

            if (SqlConexion(true))
            {
                estado = 0;
                try
                {
                    // Example: with three entries where the second call throws, the first is
                    // already annulled, the third is never sent, SqlError holds the message and
                    // the method returns false.
                    for (int j = 0; j < tabla.Count; j++)
                    {
                        AddStore("USP_TCONCEPTOS_CONTABLES_ANULA");
                        AddParametro("@tcc_empresa", SqlDbType.Char, tabla[j].tcc_empresa);
                        AddParametro("@tcc_codigo", SqlDbType.Char, tabla[j].tcc_codigo);
                        

                        ComandoSql.ExecuteNonQuery();
                        // Parameters are cleared after each entry so the next pass binds a fresh
                        // pair of values rather than adding to the old ones.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // Resetting estado here is the only way a caught exception turns the result
                    // into false.
                    estado = 1;
                }

                SqlDesconexion();
            }

            return estado == 0;
        }

        /// <summary>
        /// Returns the maximo_codigo column of the first row the procedure yields. A failed
        /// connection, an empty result and a caught exception all give string.Empty, so only
        /// SqlError can tell these cases apart.
        /// </summary>
        public string USP_TCONCEPTOS_CONTABLES_MAXIMO_CODIGO(string empresa)
        {
            String maximo_codigo = string.Empty;

            if (SqlConexion(true))
            {
                // The procedure and its single parameter are set before the try block, so only the
                // reader work below is covered by the catch.
                AddStore("USP_TCONCEPTOS_CONTABLES_MAXIMO_CODIGO");
                AddParametro("@empresa", SqlDbType.Char, empresa);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        // A single Read takes the first row only. Any further rows in the result
                        // are ignored.
                        dr.Read();

                        // Convert.ToString turns a DBNull column into an empty string, so a NULL
                        // maximum also comes back as string.Empty.
                        maximo_codigo = Convert.ToString(dr["maximo_codigo"]);
                    }

                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // Any partial value read before the failure is discarded, so the caller gets
                    // the same empty string as for no rows.
                    maximo_codigo = string.Empty;
                }

                SqlDesconexion();
            }

            return maximo_codigo;
        }

        /// <summary>
        /// The empty or null filters below are sent as database nulls. norden and ver_blanco are
        /// passed unchanged, and their effect is decided inside the procedure.
        /// </summary>
        public List<Entidades.Tconceptos_Contables> USP_TCONCEPTOS_CONTABLES_CONSULTA(string empresa, string codigo, string nombre, string tipo, int norden, int ver_blanco)
        {
            List<Entidades.Tconceptos_Contables> lstTabla = new List<Tconceptos_Contables>();
            // This first instance is never added to the list. Each row below replaces it with a
            // new object.
            Tconceptos_Contables eTabla = new Tconceptos_Contables();

            // Both CONSULTA methods pass false to SqlConexion, while the other methods here pass
            // true.
            if (SqlConexion(false))
            {
                AddStore("USP_TCONCEPTOS_CONTABLES_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // Example: codigo "" or null is sent as ToDBNull(null), while "01" is sent as
                // given. A string of spaces is not IsNullOrEmpty, so it is sent as spaces rather
                // than as null.
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A new object per row keeps the list entries independent. Reusing one
                            // instance would leave every entry holding the last row's values.
                            eTabla = new Tconceptos_Contables();
                            eTabla.tcc_empresa = Convert.ToString(dr["tcc_empresa"]);
                            eTabla.tcc_codigo = Convert.ToString(dr["tcc_codigo"]);
                            eTabla.tcc_descripcion = Convert.ToString(dr["tcc_descripcion"]);
                            eTabla.tcc_tarea = Convert.ToString(dr["tcc_tarea"]);
                            // Convert.ToInt32 throws InvalidCastException on a DBNull tcc_activo.
                            // That exception is caught below and ends reading, so the list keeps
                            // only the rows read before it.
                            eTabla.tcc_activo = Convert.ToInt32(dr["tcc_activo"]);
                            // The description of the concept type arrives in the dtipoconcepto
                            // column, which is read into the entity under that same name.
                            eTabla.dtipoconcepto = Convert.ToString(dr["dtipoconcepto"]);
                            eTabla.tcc_moneda = Convert.ToString(dr["tcc_moneda"]);
                            eTabla.tcc_dmoneda = Convert.ToString(dr["tcc_dmoneda"]);
                            eTabla.tcc_cuenta = Convert.ToString(dr["tcc_cuenta"]);
                            eTabla.tcc_dcuenta = Convert.ToString(dr["tcc_dcuenta"]);

                            lstTabla.Add(eTabla);
                        }
                    }

                    dr.Close();
                }
                catch (Exception ex)
                {
                    // No value marks the failure here. The caller receives the rows read so far,
                    // possibly none, and must check SqlError to notice the exception.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            // If the connection cannot be opened, the list returned is empty, the same as when the
            // query matches nothing.
            return lstTabla;
        }






        //*******************************************************************************
        // MANTENIMIENTO TABLA Ttipo_Conceptos_Contables -- TIPO DE CONCEPTOS CONTABLES
        //*******************************************************************************

        public List<Entidades.Ttipo_Conceptos_Contables> USP_TTIPO_CONCEPTOS_CONTABLES_CONSULTA(string codigo, string nombre, int norden, int ver_blanco)
        {
            // Follows the same pattern as the concept query but takes no company filter, and it
            // maps only the code and description of each row.
            List<Entidades.Ttipo_Conceptos_Contables> lstTabla = new List<Ttipo_Conceptos_Contables>();
            Ttipo_Conceptos_Contables eTabla = new Ttipo_Conceptos_Contables();

            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_CONCEPTOS_CONTABLES_CONSULTA");
                // As in the concept query, a null or empty codigo or nombre is sent as
                // ToDBNull(null), so the procedure receives a database null for an unused filter.
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            eTabla = new Ttipo_Conceptos_Contables();
                            // Both columns go through Convert.ToString, so NULL values become
                            // empty strings instead of raising an exception.
                            eTabla.tcc_codigo = Convert.ToString(dr["tcc_codigo"]);
                            eTabla.tcc_descripcion = Convert.ToString(dr["tcc_descripcion"]);

                            lstTabla.Add(eTabla);
                        }
                    }

                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            // An empty list covers a failed connection, no matching rows and an exception before
            // the first row alike.
            return lstTabla;
        }

        //********************************************************************************************
        // MANTENIMIENTO TABLA Trcompras_Cab y Trcompras_Det -- DOCUMENTOS DE RECEPCIÓN DE COMPRAS
        //********************************************************************************************
        public Boolean USP_TRCOMPRAS_CAB_UPDATE(List<Entidades.Trcompras_Cab> LstCabecera, List<Entidades.Trcompras_Det> LstDetalle)
        {
            // Any exception ends the whole save at once. Deletes and updates already sent stay
            // sent, later headers and all detail lines are skipped, the message goes to SqlError
            // and the method returns false. It also returns false when the connection cannot be opened.
            int estado = 1;

            if (SqlConexion(true))
            {
                estado = 0;
                try
                {
                    // Borrar cabecera
                    for (int j = 0; j < LstCabecera.Count; j++)
                    {
                        // Every header's key is deleted first, before any header is written back,
                        // so each header row is recreated by the update pass that follows.
                        AddStore("USP_TRCOMPRAS_CAB_DELETE");
                        AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[j].trc_empresa);
                        AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[j].trc_periodo);
                        AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera[j].trc_tipo);
                        AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[j].trc_registro);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                    // Actualizar cabecera
                    AddStore("USP_TRCOMPRAS_CAB_UPDATE");

                    // AddStore is called once for the whole loop. Each header therefore reuses the
                    // same command and depends on Parameters.Clear at the end of the pass to start
                    // with no parameters.
                    for (int j = 0; j < LstCabecera.Count; j++)
                    {
                        AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[j].trc_empresa);
                        AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[j].trc_periodo);
                        AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera[j].trc_tipo);
                        AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[j].trc_registro);
                        AddParametro("@trc_entidad", SqlDbType.Int, LstCabecera[j].trc_entidad);
                        AddParametro("@trc_tdoc", SqlDbType.Char, LstCabecera[j].trc_tdoc);
                        AddParametro("@trc_sdoc", SqlDbType.Char, LstCabecera[j].trc_sdoc);
                        AddParametro("@trc_ndoc", SqlDbType.Char, LstCabecera[j].trc_ndoc);
                        AddParametro("@trc_fecha", SqlDbType.DateTime, LstCabecera[j].trc_fecha);
                        AddParametro("@trc_femision", SqlDbType.DateTime, LstCabecera[j].trc_femision);
                        // When the text of trc_fvencimiento is blank after trimming, a database
                        // null is sent. The same test is applied to the other optional dates
                        // below: trc_fechar, trc_fechdet, trc_fechacrea, trc_fechaupdate and the
                        // two customs dates.
                        if (LstCabecera[j].trc_fvencimiento.ToString().Trim().Length == 0)
                            AddParametro("@trc_fvencimiento", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trc_fvencimiento", SqlDbType.DateTime, LstCabecera[j].trc_fvencimiento);
                        AddParametro("@trc_moneda", SqlDbType.Char, LstCabecera[j].trc_moneda);
                        AddParametro("@trc_tcambio", SqlDbType.Decimal, LstCabecera[j].trc_tcambio);
                        AddParametro("@trc_vventa1", SqlDbType.Decimal, LstCabecera[j].trc_vventa1);
                        AddParametro("@trc_igv1", SqlDbType.Decimal, LstCabecera[j].trc_igv1);
                        AddParametro("@trc_total1", SqlDbType.Decimal, LstCabecera[j].trc_total1);
                        AddParametro("@trc_vventa2", SqlDbType.Decimal, LstCabecera[j].trc_vventa2);
                        AddParametro("@trc_igv2", SqlDbType.Decimal, LstCabecera[j].trc_igv2);
                        AddParametro("@trc_total2", SqlDbType.Decimal, LstCabecera[j].trc_total2);
                        AddParametro("@trc_destino", SqlDbType.Char, LstCabecera[j].trc_destino);
                        AddParametro("@trc_glosa", SqlDbType.VarChar, LstCabecera[j].trc_glosa);
                        AddParametro("@trc_glosb", SqlDbType.VarChar, LstCabecera[j].trc_glosb);
                        AddParametro("@trc_tdocr", SqlDbType.Char, LstCabecera[j].trc_tdocr);
                        AddParametro("@trc_sdocr", SqlDbType.Char, LstCabecera[j].trc_sdocr);
                        AddParametro("@trc_ndocr", SqlDbType.Char, LstCabecera[j].trc_ndocr);
                        if (LstCabecera[j].trc_fechar.ToString().Trim().Length == 0)
                            AddParametro("@trc_fechar", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trc_fechar", SqlDbType.DateTime, LstCabecera[j].trc_fechar);
                        AddParametro("@trc_aigv", SqlDbType.Int, LstCabecera[j].trc_aigv);
                        AddParametro("@trc_iigv", SqlDbType.Int, LstCabecera[j].trc_iigv);
                        AddParametro("@trc_tipoconcepto", SqlDbType.Char, LstCabecera[j].trc_tipoconcepto);
                        AddParametro("@trc_flag", SqlDbType.Int, LstCabecera[j].trc_flag);
                        // trc_detraccion is the only value in this file bound as Bit.
                        AddParametro("@trc_detraccion", SqlDbType.Bit, LstCabecera[j].trc_detraccion);
                        AddParametro("@trc_numdet", SqlDbType.VarChar, LstCabecera[j].trc_numdet);
                        if (LstCabecera[j].trc_fechdet.ToString().Trim().Length == 0)
                            AddParametro("@trc_fechdet", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trc_fechdet", SqlDbType.DateTime, LstCabecera[j].trc_fechdet);
                        AddParametro("@trc_coddet", SqlDbType.Char, LstCabecera[j].trc_coddet);
                        AddParametro("@trc_pigv", SqlDbType.Decimal, LstCabecera[j].trc_pigv);
                        AddParametro("@trc_usercrea", SqlDbType.VarChar, LstCabecera[j].trc_usercrea);
                        if (LstCabecera[j].trc_fechacrea.ToString().Trim().Length == 0)
                            AddParametro("@trc_fechacrea", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trc_fechacrea", SqlDbType.DateTime, LstCabecera[j].trc_fechacrea);
                        AddParametro("@trc_userupdate", SqlDbType.VarChar, LstCabecera[j].trc_userupdate);
                        if (LstCabecera[j].trc_fechaupdate.ToString().Trim().Length == 0)
                            AddParametro("@trc_fechaupdate", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trc_fechaupdate", SqlDbType.DateTime, LstCabecera[j].trc_fechaupdate);
                        AddParametro("@trc_idglosa", SqlDbType.Int, LstCabecera[j].trc_idglosa);
                        AddParametro("@trc_pdetraccion", SqlDbType.Decimal, LstCabecera[j].trc_pdetraccion);
                        AddParametro("@trc_montodetraccion1", SqlDbType.Decimal, LstCabecera[j].trc_montodetraccion1);
                        AddParametro("@trc_montodetraccion2", SqlDbType.Decimal, LstCabecera[j].trc_montodetraccion2);
                        AddParametro("@trc_montoapagar1", SqlDbType.Decimal, LstCabecera[j].trc_montoapagar1);
                        AddParametro("@trc_montoapagar2", SqlDbType.Decimal, LstCabecera[j].trc_montoapagar2);
                        AddParametro("@trc_id_forma_pago", SqlDbType.Int, LstCabecera[j].trc_id_forma_pago);
                        AddParametro("@trc_clase_cambio", SqlDbType.Char, LstCabecera[j].trc_clase_cambio);
                        AddParametro("@trc_id_regrendcta", SqlDbType.Int, LstCabecera[j].trc_id_regrendcta);
                        AddParametro("@trc_nombre_concepto", SqlDbType.VarChar, LstCabecera[j].trc_nombre_concepto);

                        AddParametro("@trc_ajuste_igv1", SqlDbType.Decimal, LstCabecera[j].trc_ajuste_igv1);
                        AddParametro("@trc_ajuste_igv2", SqlDbType.Decimal, LstCabecera[j].trc_ajuste_igv2);

                        // orig_rc_id, the customs fields and the LOCALIDAD and CORRELATIVO values
                        // are copied to the procedure as they are, without blank checks, except
                        // the two customs dates.
                        AddParametro("@orig_rc_id", SqlDbType.Int, LstCabecera[j].orig_rc_id);

                        AddParametro("@tadu_id_cod", SqlDbType.Int, LstCabecera[j].tadu_id_cod);
                        AddParametro("@trc_adu_periodo", SqlDbType.VarChar, LstCabecera[j].trc_adu_periodo);
                        AddParametro("@trc_adu_correlativo", SqlDbType.VarChar, LstCabecera[j].trc_adu_correlativo);
                        if (LstCabecera[j].trc_adu_fembarque.ToString().Trim().Length == 0)
                            AddParametro("@trc_adu_fembarque", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trc_adu_fembarque", SqlDbType.DateTime, LstCabecera[j].trc_adu_fembarque);

                        if (LstCabecera[j].trc_adu_fregularizacion.ToString().Trim().Length == 0)
                            AddParametro("@trc_adu_fregularizacion", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trc_adu_fregularizacion", SqlDbType.DateTime, LstCabecera[j].trc_adu_fregularizacion);
                        AddParametro("@trc_adu_valor_fob", SqlDbType.Decimal, LstCabecera[j].trc_adu_valor_fob);

                        AddParametro("@LOCALIDAD", SqlDbType.VarChar, LstCabecera[j].LOCALIDAD);
                        AddParametro("@CORRELATIVO", SqlDbType.Int, LstCabecera[j].CORRELATIVO);

                        AddParametro("@trc_total_anticipo", SqlDbType.Decimal, LstCabecera[j].trc_total_anticipo);

                        // One execution per header. An exception thrown here skips the remaining
                        // headers and all detail lines, although all the deletes above have
                        // already run.
                        ComandoSql.ExecuteNonQuery();
                        // Without this clear, the second header would add its parameters beside
                        // the first header's, because AddStore is not called again inside this
                        // loop.
                        ComandoSql.Parameters.Clear();
                    }

                    // Actualizar detalle

                    AddStore("USP_TRCOMPRAS_DET_UPDATE");

                    // All detail lines are sent in list order after every header has been written.
                    // The code does not match them to headers, and an empty list sends nothing.
                    for (int j = 0; j < LstDetalle.Count; j++)
                    {
                        AddParametro("@trcd_empresa", SqlDbType.Char, LstDetalle[j].trcd_empresa);
                        AddParametro("@trcd_periodo", SqlDbType.Char, LstDetalle[j].trcd_periodo);
                        AddParametro("@trcd_tipo", SqlDbType.Char, LstDetalle[j].trcd_tipo);
                        AddParametro("@trcd_registro", SqlDbType.Char, LstDetalle[j].trcd_registro);
                        AddParametro("@trcd_rubro", SqlDbType.Char, LstDetalle[j].trcd_rubro);
                        AddParametro("@trcd_idccosto", SqlDbType.Int, LstDetalle[j].trcd_idccosto);
                        AddParametro("@trcd_idarticulo", SqlDbType.Int, LstDetalle[j].trcd_idarticulo);
                        AddParametro("@trcd_cant", SqlDbType.Decimal, LstDetalle[j].trcd_cant);
                        AddParametro("@trcd_idumd", SqlDbType.Int, LstDetalle[j].trcd_idumd);
                        AddParametro("@trcd_preun1", SqlDbType.Decimal, LstDetalle[j].trcd_preun1);
                        AddParametro("@trcd_vvta1", SqlDbType.Decimal, LstDetalle[j].trcd_vvta1);
                        AddParametro("@trcd_igv1", SqlDbType.Decimal, LstDetalle[j].trcd_igv1);
                        AddParametro("@trcd_tot1", SqlDbType.Decimal, LstDetalle[j].trcd_tot1);
                        AddParametro("@trcd_preun2", SqlDbType.Decimal, LstDetalle[j].trcd_preun2);
                        AddParametro("@trcd_vvta2", SqlDbType.Decimal, LstDetalle[j].trcd_vvta2);
                        AddParametro("@trcd_igv2", SqlDbType.Decimal, LstDetalle[j].trcd_igv2);
                        AddParametro("@trcd_tot2", SqlDbType.Decimal, LstDetalle[j].trcd_tot2);
                        AddParametro("@trcd_destino", SqlDbType.Char, LstDetalle[j].trcd_destino);
                        AddParametro("@trcd_ctipdoc", SqlDbType.VarChar, LstDetalle[j].trcd_ctipdoc);
                        AddParametro("@trcd_cserdoc", SqlDbType.VarChar, LstDetalle[j].trcd_cserdoc);
                        AddParametro("@trcd_cnumdoc", SqlDbType.VarChar, LstDetalle[j].trcd_cnumdoc);
                        AddParametro("@trcd_idctacte", SqlDbType.Int, LstDetalle[j].trcd_idctacte);
                        AddParametro("@trcd_idumdcompra", SqlDbType.Int, LstDetalle[j].trcd_idumdcompra);
                        AddParametro("@trcd_cantalmacen", SqlDbType.Decimal, LstDetalle[j].trcd_cantalmacen);
                        AddParametro("@trcd_idop", SqlDbType.Int, LstDetalle[j].trcd_idop);
                        AddParametro("@trcd_lote", SqlDbType.VarChar, LstDetalle[j].trcd_lote);
                        // A null order or service number is replaced by string.Empty on the
                        // caller's own detail object before binding. The caller's list keeps these
                        // empty strings after the call.
                        if (LstDetalle[j].trcd_ocompra_serie == null) LstDetalle[j].trcd_ocompra_serie = string.Empty;
                        AddParametro("@trcd_ocompra_serie", SqlDbType.VarChar, LstDetalle[j].trcd_ocompra_serie);
                        if (LstDetalle[j].trcd_ocompra_numero == null) LstDetalle[j].trcd_ocompra_numero = string.Empty;
                        AddParametro("@trcd_ocompra_numero", SqlDbType.VarChar, LstDetalle[j].trcd_ocompra_numero);
                        if (LstDetalle[j].trcd_oservicio_serie == null) LstDetalle[j].trcd_oservicio_serie = string.Empty;
                        AddParametro("@trcd_oservicio_serie", SqlDbType.VarChar, LstDetalle[j].trcd_oservicio_serie);
                        if (LstDetalle[j].trcd_oservicio_numero == null) LstDetalle[j].trcd_oservicio_numero = string.Empty;
                        AddParametro("@trcd_oservicio_numero", SqlDbType.VarChar, LstDetalle[j].trcd_oservicio_numero);
                        AddParametro("@trcd_id_ctacte", SqlDbType.Int, LstDetalle[j].trcd_id_ctacte);
                        // When the text of trcd_t_fvenc is blank after trimming, @trcd_fvenc is
                        // sent as ToDBNull(null). Otherwise the value of trcd_fvenc is sent.
                        if (LstDetalle[j].trcd_t_fvenc.ToString().Trim().Length == 0)
                            AddParametro("@trcd_fvenc", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trcd_fvenc", SqlDbType.DateTime, LstDetalle[j].trcd_fvenc);
                        AddParametro("@trcd_pdcto_1", SqlDbType.Decimal, LstDetalle[j].trcd_pdcto_1);

                        AddParametro("@trcd_precio_lista_mn", SqlDbType.Decimal, LstDetalle[j].trcd_precio_lista_mn);
                        AddParametro("@trcd_precio_lista_me", SqlDbType.Decimal, LstDetalle[j].trcd_precio_lista_me);

                        ComandoSql.ExecuteNonQuery();
                        // As in the header loop, clearing here lets the single
                        // USP_TRCOMPRAS_DET_UPDATE command take the next line's parameters.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The message of the first exception is kept. Steps already executed stay as
                    // they were when the exception occurred, as described at the top of the
                    // method.
                    SqlError = ex.Message;
                    estado = 1;
                }

                // The connection is closed after success and after a caught exception alike,
                // because the catch does not rethrow.
                SqlDesconexion();
            }

            // True only when the connection opened and every delete, header update and detail
            // update finished without an exception.
            return estado == 0;
        }



    }
}
