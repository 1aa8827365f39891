/*
 * Reads and writes sales register records through stored procedures: it fetches the highest
 * register number for a company, period, type and month, loads header rows, deletes headers, and
 * saves headers together with their detail, credit, distributor and warehouse-link rows. Every
 * method follows the same sequence: open with SqlConexion, name the procedure with AddStore, bind
 * values with AddParametro, execute through the shared ComandoSql, store any exception message in
 * SqlError, then call SqlDesconexion. Parameters stay on ComandoSql until Parameters.Clear is
 * called, so each batch loop clears them after every execution. Read methods pass false to
 * SqlConexion and write methods pass true. Callers detect failure only through an empty result or
 * a false return, and then read SqlError.
 */
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using System.Data;
using Entidades;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Security.Cryptography;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns the MAXIMO_NUMERO value from UFC_RVENTA_MAXIMO_REGISTRO as raw text without
        /// parsing it, so the caller must convert and increment it. The result is an empty string
        /// when the connection cannot be opened, when the procedure returns no rows, or when it
        /// throws.
        /// </summary>
        public string UFC_RVENTA_MAXIMO_REGISTRO(string empresa, string periodo, string tipo, string mes)
        {
            // Stays empty unless a row is actually read, which is what callers receive on every
            // failure path.
            string dato = string.Empty;
            // When the connection fails, no procedure runs and SqlError is not set here, so the
            // empty string is the only sign of failure.
            if (SqlConexion(false))
            {
                AddStore("UFC_RVENTA_MAXIMO_REGISTRO");
                // All four keys are bound as Char exactly as passed, including null or empty
                // values, with no conversion to DBNull, unlike the header load below.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, periodo);
                AddParametro("@tipo", SqlDbType.Char, tipo);
                AddParametro("@mes", SqlDbType.Char, mes);

                try
                {
                    // The reader is read inside the try, so a failure to execute or read goes to
                    // the catch and leaves dato empty.
                    SqlDataReader Datos = ComandoSql.ExecuteReader();
                    // A result with no rows skips the loop, so dato keeps its empty default.
                    if (Datos.HasRows)
                    {
                        while (Datos.Read())
                        {
                            // Convert.ToString turns a DBNull column into an empty string, so a
                            // NULL maximum looks the same to the caller as having no rows.
                            dato = System.Convert.ToString(Datos["MAXIMO_NUMERO"]);
                            // Only the first row is used; any further rows the procedure returns
                            // are ignored.
                            break;
                        }
                    }
                    // The reader is closed before SqlDesconexion so the connection has no open
                    // reader attached when it is released.
                    Datos.Close();
                }
                catch (System.Exception e)
                {
                    // Only the message is kept. The caller has to check SqlError, because the
                    // return value alone cannot tell an error apart from having no data.
                    SqlError = e.Message;
                }
                // This runs whether or not the procedure failed, because the catch handles every
                // exception type.
                SqlDesconexion();
            }
            return dato;
        }

        /// <summary>
        /// Loads the sales header rows that USP_IR_TRVENTAS_CAB returns into a new DataTable. The
        /// company is required, while period, type and register are optional filters. On failure
        /// the returned table is empty or partly loaded, and SqlError holds the message.
        /// </summary>
        public DataTable USP_IR_TRVENTAS_CAB(
          string empresa,
          string periodo,
          string tipo,
          string registro)
        {
            // A new table is created on every call, so callers never share a result, and a failed
            // connection still returns a non-null table with no columns.
            DataTable dataTable = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TRVENTAS_CAB");
                // The company is bound as given even when empty; only the three filters below get
                // null handling.
                AddParametro("@empresa", SqlDbType.Char, (object)empresa);
                // A null or empty filter is sent as DBNull rather than as an empty Char. For
                // example, passing periodo "" with tipo "01" sends NULL for @periodo and "01" for
                // @tipo.
                AddParametro("@periodo", SqlDbType.Char, !string.IsNullOrEmpty(periodo) ? (object)periodo : ToDBNull(null));
                AddParametro("@tipo", SqlDbType.Char, !string.IsNullOrEmpty(tipo) ? (object)tipo : ToDBNull(null));
                AddParametro("@registro", SqlDbType.Char, !string.IsNullOrEmpty(registro) ? (object)registro : ToDBNull(null));
                try
                {
                    // DataTable.Load reads the reader to the end and builds the columns from the
                    // result schema.
                    dataTable.Load(ComandoSql.ExecuteReader());
                    // Load can mark some columns read-only based on the reader's schema. Clearing
                    // the flag on every column lets callers edit any cell of the returned table
                    // before saving it back.
                    for (int index = 0; index < dataTable.Columns.Count; ++index)
                        dataTable.Columns[index].ReadOnly = false;
                }
                catch (System.Exception ex)
                {
                    // A failure part-way through Load can leave rows already in the table, so
                    // callers should check SqlError and not rely on an empty table.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // Returned even when the connection failed, in which case it has no columns and no
            // rows.
            return dataTable;
        }

        /// <summary>
        /// Runs USP_TRVENTAS_CAB_DELETE once for each header, keyed by company, period, type and
        /// register. Returns true only if the connection opened and every call finished without an
        /// exception.
        /// </summary>
        public bool USP_TRVENTAS_CAB_DELETE(List<Trventas_cab> LstCabecera, List<Trventas_det> LstDetalle)
        {
            // 0 means success; any failure sets it to 1, and the return value is computed from it
            // at the end.
            int num = 0;
            // Opened with true, the same argument the save method uses, unlike the read methods.
            if (SqlConexion(true))
            {
                try
                {
                    // A null LstCabecera throws inside the try, so it is caught and the method
                    // returns false. An empty list makes no calls and returns true.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // The procedure is set again for each header, so each delete starts from a
                        // freshly named command.
                        AddStore("USP_TRVENTAS_CAB_DELETE");
                        AddParametro("@trv_empresa", SqlDbType.Char, LstCabecera[i].trv_empresa);
                        AddParametro("@trv_periodo", SqlDbType.Char, LstCabecera[i].trv_periodo);
                        AddParametro("@trv_tipo", SqlDbType.Char, LstCabecera[i].trv_tipo);
                        AddParametro("@trv_registro", SqlDbType.Char, LstCabecera[i].trv_registro);
                        // If one header's delete throws, the loop stops and later headers are not
                        // processed. Nothing here undoes the headers already deleted.
                        ComandoSql.ExecuteNonQuery();
                        // Without this, the next header's four parameters would be added next to
                        // the previous ones and the call would have duplicate names.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (System.Exception ex)
                {
                    // The first exception's message is kept, and the remaining headers are
                    // skipped.
                    SqlError = ex.Message;
                    num = 1;
                }
                SqlDesconexion();
            }
            else num = 1;
            // For example, two headers that both delete without error return true, while a failure
            // on the second returns false after the first has already run.
            return num == 0;
        }

        /// <summary>
        /// Saves a sales document in a fixed order. When details are supplied it first deletes each
        /// header through the delete procedure, then writes each header, then the detail lines, the
        /// credit rows and the distributor rows, and finally links each detail to its warehouse
        /// movement using its header's series, number and date. A null list skips its step. The
        /// first exception stops all later steps, and the method returns false.
        /// </summary>
        public bool USP_TRVENTAS_CAB_UPDATE(
          List<Trventas_cab> LstCabecera,
          List<Trventas_det> LstDetalle,
          BindingList<TrventasComisionesDistribuidoras> lstVentaDistribuidoras, List<Trventas_det_credito> LstDetalle_credito)
        {
            // 0 means every step succeeded; the catch sets it to 1.
            int num = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // The delete pass runs only when a detail list is given, so a call without
                    // details updates the headers in place and leaves their existing lines alone.
                    if (LstDetalle != null)
                    {
                        for (int i = 0; i < LstCabecera.Count; ++i)
                        {
                            // Uses the same per-header delete as USP_TRVENTAS_CAB_DELETE, clearing
                            // parameters after each call so the update below starts from an empty
                            // parameter set.
                            AddStore("USP_TRVENTAS_CAB_DELETE");
                            AddParametro("@trv_empresa", SqlDbType.Char, (object)LstCabecera[i].trv_empresa);
                            AddParametro("@trv_periodo", SqlDbType.Char, (object)LstCabecera[i].trv_periodo);
                            AddParametro("@trv_tipo", SqlDbType.Char, (object)LstCabecera[i].trv_tipo);
                            AddParametro("@trv_registro", SqlDbType.Char, (object)LstCabecera[i].trv_registro);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }
                    // The procedure is named once before the loop. Each iteration adds a full
                    // parameter set and clears it after executing, so the same command is reused
                    // for every header.
                    AddStore("USP_TRVENTAS_CAB_UPDATE");
                    for (int i = 0; i < LstCabecera.Count; ++i)
                    {
                        AddParametro("@trv_empresa", SqlDbType.Char, (object)LstCabecera[i].trv_empresa);
                        AddParametro("@trv_periodo", SqlDbType.Char, (object)LstCabecera[i].trv_periodo);
                        AddParametro("@trv_tipo", SqlDbType.Char, (object)LstCabecera[i].trv_tipo);
                        AddParametro("@trv_registro", SqlDbType.Char, (object)LstCabecera[i].trv_registro);
                        AddParametro("@trv_entidad", SqlDbType.Int, (object)LstCabecera[i].trv_entidad);
                        AddParametro("@trv_tdoc", SqlDbType.Char, (object)LstCabecera[i].trv_tdoc);
                        AddParametro("@trv_sdoc", SqlDbType.Char, (object)LstCabecera[i].trv_sdoc);
                        AddParametro("@trv_ndoc", SqlDbType.Char, (object)LstCabecera[i].trv_ndoc);
                        AddParametro("@trv_fecha", SqlDbType.DateTime, (object)LstCabecera[i].trv_fecha);
                        AddParametro("@trv_femision", SqlDbType.DateTime, (object)LstCabecera[i].trv_femision);
                        // When the date's string form is blank, DBNull is bound; otherwise the
                        // value itself is sent. The same test is applied to trv_fechar,
                        // trv_fechdet, trv_fechacrea and trv_fechaupdate, while trv_fecha and
                        // trv_femision are always sent as they are.
                        if (LstCabecera[i].trv_fvencimiento.ToString().Trim().Length == 0)
                            AddParametro("@trv_fvencimiento", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trv_fvencimiento", SqlDbType.DateTime, (object)LstCabecera[i].trv_fvencimiento);
                        AddParametro("@trv_moneda", SqlDbType.Char, (object)LstCabecera[i].trv_moneda);
                        // Amounts come in pairs whose names end in 1 and 2, such as vventa1 and
                        // vventa2, and each one is bound as its own Decimal parameter. Neither
                        // value is derived from the other here.
                        AddParametro("@trv_tcambio", SqlDbType.Decimal, (object)LstCabecera[i].trv_tcambio);
                        AddParametro("@trv_vventa1", SqlDbType.Decimal, (object)LstCabecera[i].trv_vventa1);
                        AddParametro("@trv_igv1", SqlDbType.Decimal, (object)LstCabecera[i].trv_igv1);
                        AddParametro("@trv_total1", SqlDbType.Decimal, (object)LstCabecera[i].trv_total1);
                        AddParametro("@trv_vventa2", SqlDbType.Decimal, (object)LstCabecera[i].trv_vventa2);
                        AddParametro("@trv_igv2", SqlDbType.Decimal, (object)LstCabecera[i].trv_igv2);
                        AddParametro("@trv_total2", SqlDbType.Decimal, (object)LstCabecera[i].trv_total2);
                        AddParametro("@trv_destino", SqlDbType.Char, (object)LstCabecera[i].trv_destino);
                        AddParametro("@trv_glosa", SqlDbType.VarChar, (object)LstCabecera[i].trv_glosa);
                        AddParametro("@trv_glosb", SqlDbType.VarChar, (object)LstCabecera[i].trv_glosb);
                        AddParametro("@trv_tdocr", SqlDbType.Char, (object)LstCabecera[i].trv_tdocr);
                        AddParametro("@trv_sdocr", SqlDbType.Char, (object)LstCabecera[i].trv_sdocr);
                        AddParametro("@trv_ndocr", SqlDbType.Char, (object)LstCabecera[i].trv_ndocr);
                        if (LstCabecera[i].trv_fechar.ToString().Trim().Length == 0)
                            AddParametro("@trv_fechar", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trv_fechar", SqlDbType.DateTime, (object)LstCabecera[i].trv_fechar);
                        AddParametro("@trv_aigv", SqlDbType.Int, (object)LstCabecera[i].trv_aigv);
                        AddParametro("@trv_iigv", SqlDbType.Int, (object)LstCabecera[i].trv_iigv);
                        AddParametro("@trv_tipoconcepto", SqlDbType.Char, (object)LstCabecera[i].trv_tipoconcepto);
                        AddParametro("@trv_flag", SqlDbType.Int, (object)LstCabecera[i].trv_flag);
                        // The only Bit parameter on the header; the other flags, such as trv_flag
                        // and trv_aigv, are bound as Int.
                        AddParametro("@trv_detraccion", SqlDbType.Bit, (object)LstCabecera[i].trv_detraccion);
                        AddParametro("@trv_numdet", SqlDbType.VarChar, (object)LstCabecera[i].trv_numdet);
                        if (LstCabecera[i].trv_fechdet.ToString().Trim().Length == 0)
                            AddParametro("@trv_fechdet", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trv_fechdet", SqlDbType.DateTime, (object)LstCabecera[i].trv_fechdet);
                        AddParametro("@trv_coddet", SqlDbType.Char, (object)LstCabecera[i].trv_coddet);
                        AddParametro("@trv_pigv", SqlDbType.Decimal, (object)LstCabecera[i].trv_pigv);
                        // The creation and update audit fields are both sent on every save, so the
                        // values the caller holds for the creator are written back as well.
                        AddParametro("@trv_usercrea", SqlDbType.VarChar, (object)LstCabecera[i].trv_usercrea);
                        if (LstCabecera[i].trv_fechacrea.ToString().Trim().Length == 0)
                            AddParametro("@trv_fechacrea", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trv_fechacrea", SqlDbType.DateTime, (object)LstCabecera[i].trv_fechacrea);
                        AddParametro("@trv_userupdate", SqlDbType.VarChar, (object)LstCabecera[i].trv_userupdate);
                        if (LstCabecera[i].trv_fechaupdate.ToString().Trim().Length == 0)
                            AddParametro("@trv_fechaupdate", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@trv_fechaupdate", SqlDbType.DateTime, (object)LstCabecera[i].trv_fechaupdate);
                        AddParametro("@trv_idglosa", SqlDbType.Int, (object)LstCabecera[i].trv_idglosa);
                        AddParametro("@trv_vbruto1", SqlDbType.Decimal, (object)LstCabecera[i].trv_vbruto1);
                        AddParametro("@trv_vbruto2", SqlDbType.Decimal, (object)LstCabecera[i].trv_vbruto2);
                        AddParametro("@trv_dctositem1", SqlDbType.Decimal, (object)LstCabecera[i].trv_dctositem1);
                        AddParametro("@trv_dctositem2", SqlDbType.Decimal, (object)LstCabecera[i].trv_dctositem2);
                        AddParametro("@trv_vsubtotal1", SqlDbType.Decimal, (object)LstCabecera[i].trv_vsubtotal1);
                        AddParametro("@trv_vsubtotal2", SqlDbType.Decimal, (object)LstCabecera[i].trv_vsubtotal2);
                        AddParametro("@trv_pdctoa", SqlDbType.Decimal, (object)LstCabecera[i].trv_pdctoa);
                        AddParametro("@trv_dctoa1", SqlDbType.Decimal, (object)LstCabecera[i].trv_dctoa1);
                        AddParametro("@trv_dctoa2", SqlDbType.Decimal, (object)LstCabecera[i].trv_dctoa2);
                        AddParametro("@trv_pdctob", SqlDbType.Decimal, (object)LstCabecera[i].trv_pdctob);
                        AddParametro("@trv_dctob1", SqlDbType.Decimal, (object)LstCabecera[i].trv_dctob1);
                        AddParametro("@trv_dctob2", SqlDbType.Decimal, (object)LstCabecera[i].trv_dctob2);
                        AddParametro("@trv_dctototal1", SqlDbType.Decimal, (object)LstCabecera[i].trv_dctototal1);
                        AddParametro("@trv_dctototal2", SqlDbType.Decimal, (object)LstCabecera[i].trv_dctototal2);
                        AddParametro("@trv_ppercepcion", SqlDbType.Decimal, (object)LstCabecera[i].trv_ppercepcion);
                        AddParametro("@trv_percepcion1", SqlDbType.Decimal, (object)LstCabecera[i].trv_percepcion1);
                        AddParametro("@trv_percepcion2", SqlDbType.Decimal, (object)LstCabecera[i].trv_percepcion2);
                        AddParametro("@trv_totalcobro1", SqlDbType.Decimal, (object)LstCabecera[i].trv_totalcobro1);
                        AddParametro("@trv_totalcobro2", SqlDbType.Decimal, (object)LstCabecera[i].trv_totalcobro2);
                        AddParametro("@trv_idvendedor", SqlDbType.Int, (object)LstCabecera[i].trv_idvendedor);
                        AddParametro("@trv_idforpag", SqlDbType.Int, (object)LstCabecera[i].trv_idforpag);
                        AddParametro("@trv_dircliente", SqlDbType.VarChar, (object)LstCabecera[i].trv_dircliente);
                        AddParametro("@trv_lugentrega", SqlDbType.VarChar, (object)LstCabecera[i].trv_lugentrega);
                        AddParametro("@trv_telefonos", SqlDbType.VarChar, (object)LstCabecera[i].trv_telefonos);
                        AddParametro("@trv_fax", SqlDbType.VarChar, (object)LstCabecera[i].trv_fax);
                        AddParametro("@trv_idtransac", SqlDbType.Int, (object)LstCabecera[i].trv_idtransac);
                        AddParametro("@trv_id_liqcab", SqlDbType.Int, (object)LstCabecera[i].trv_id_liqcab);
                        AddParametro("@trv_clase_cambio", SqlDbType.Char, (object)LstCabecera[i].trv_clase_cambio);
                        AddParametro("@trv_serie_pedido", SqlDbType.VarChar, (object)LstCabecera[i].trv_serie_pedido);
                        AddParametro("@trv_numero_pedido", SqlDbType.VarChar, (object)LstCabecera[i].trv_numero_pedido);
                        AddParametro("@trv_valor_exonerado_mn", SqlDbType.Decimal, (object)LstCabecera[i].trv_valor_exonerado_mn);
                        AddParametro("@trv_valor_exonerado_me", SqlDbType.Decimal, (object)LstCabecera[i].trv_valor_exonerado_me);
                        // These observation fields have no trv_ prefix, and the parameter names
                        // follow the property names as they stand.
                        AddParametro("@id_obs_glosa", SqlDbType.Int, (object)LstCabecera[i].id_obs_glosa);
                        AddParametro("@t_obs_glosa", SqlDbType.VarChar, (object)LstCabecera[i].t_obs_glosa);
                        AddParametro("@trv_nro_asiento", SqlDbType.VarChar, (object)LstCabecera[i].trv_nro_asiento);
                        AddParametro("@trv_valor_inafecto_mn", SqlDbType.Decimal, (object)LstCabecera[i].trv_valor_inafecto_mn);
                        AddParametro("@trv_valor_inafecto_me", SqlDbType.Decimal, (object)LstCabecera[i].trv_valor_inafecto_me);
                        AddParametro("@trv_rel_lanvinex", SqlDbType.VarChar, (object)LstCabecera[i].trv_rel_lanvinex);
                        AddParametro("@trv_sub_total_con_dctos_1", SqlDbType.Decimal, (object)LstCabecera[i].trv_sub_total_con_dctos_1);
                        AddParametro("@trv_sub_total_con_dctos_2", SqlDbType.Decimal, (object)LstCabecera[i].trv_sub_total_con_dctos_2);
                        AddParametro("@trv_o_compra_cliente", SqlDbType.VarChar, (object)LstCabecera[i].trv_o_compra_cliente);
                        AddParametro("@trv_c_tipo_not_cre", SqlDbType.VarChar, (object)LstCabecera[i].trv_c_tipo_not_cre);
                        AddParametro("@trv_c_tipo_not_deb", SqlDbType.VarChar, (object)LstCabecera[i].trv_c_tipo_not_deb);
                        AddParametro("@c_tipo_nota", SqlDbType.VarChar, (object)LstCabecera[i].c_tipo_nota);
                        // The RVENTA_ fields and LOCALIDAD are bound as VarChar under the same
                        // names as their properties, next to the trv_ fields of the same row.
                        AddParametro("@RVENTA_NSCIA", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_NSCIA);
                        AddParametro("@RVENTA_NSER", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_NSER);
                        AddParametro("@RVENTA_NDOCU", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_NDOCU);
                        AddParametro("@RVENTA_STPDC", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_STPDC);
                        AddParametro("@RVENTA_SVTCC", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_SVTCC);
                        AddParametro("@RVENTA_ANCIA", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_ANCIA);
                        AddParametro("@RVENTA_ANSER", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_ANSER);
                        AddParametro("@RVENTA_ANDOC", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_ANDOC);
                        AddParametro("@RVENTA_DNCIA", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_DNCIA);
                        AddParametro("@RVENTA_DNSER", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_DNSER);
                        AddParametro("@RVENTA_DNDOC", SqlDbType.VarChar, (object)LstCabecera[i].RVENTA_DNDOC);
                        AddParametro("@LOCALIDAD", SqlDbType.VarChar, (object)LstCabecera[i].LOCALIDAD);
                        AddParametro("@CORRELATIVO", SqlDbType.Int, (object)LstCabecera[i].CORRELATIVO);
                        AddParametro("@trv_icbper_mn", SqlDbType.Decimal, (object)LstCabecera[i].trv_icbper_mn);
                        AddParametro("@trv_icbper_me", SqlDbType.Decimal, (object)LstCabecera[i].trv_icbper_me);
                        AddParametro("@trv_icbper_valor", SqlDbType.Decimal, (object)LstCabecera[i].trv_icbper_valor);
                        AddParametro("@inc_retencionporcentaje", SqlDbType.Decimal, (object)LstCabecera[i].inc_retencionporcentaje);
                        // One execution per header. An exception here stops the loop, so later
                        // headers and every detail step are skipped.
                        ComandoSql.ExecuteNonQuery();
                        // The parameters must be cleared before the next header, because AddStore
                        // was not called again inside this loop.
                        ComandoSql.Parameters.Clear();
                    }
                    
                    // The detail lines are written only when a list is supplied, which is the same
                    // condition under which the headers were deleted first.
                    if (LstDetalle != null)
                    {
                        // The procedure is named once for all lines. The lines are not grouped by
                        // header here; each line carries its own four keys.
                        AddStore("USP_TRVENTAS_DET_UPDATE");
                        for (int i = 0; i < LstDetalle.Count; ++i)
                        {
                            // The four key fields tie the line to its header; the movement-link
                            // step at the end relies on these same keys matching.
                            AddParametro("@trvd_empresa", SqlDbType.Char, (object)LstDetalle[i].trvd_empresa);
                            AddParametro("@trvd_periodo", SqlDbType.Char, (object)LstDetalle[i].trvd_periodo);
                            AddParametro("@trvd_tipo", SqlDbType.Char, (object)LstDetalle[i].trvd_tipo);
                            AddParametro("@trvd_registro", SqlDbType.Char, (object)LstDetalle[i].trvd_registro);
                            AddParametro("@trvd_rubro", SqlDbType.Char, (object)LstDetalle[i].trvd_rubro);
                            AddParametro("@trvd_idccosto", SqlDbType.Int, (object)LstDetalle[i].trvd_idccosto);
                            AddParametro("@trvd_idarticulo", SqlDbType.Int, (object)LstDetalle[i].trvd_idarticulo);
                            AddParametro("@trvd_cant", SqlDbType.Decimal, (object)LstDetalle[i].trvd_cant);
                            AddParametro("@trvd_idumd", SqlDbType.Int, (object)LstDetalle[i].trvd_idumd);
                            AddParametro("@trvd_preun1", SqlDbType.Decimal, (object)LstDetalle[i].trvd_preun1);
                            AddParametro("@trvd_vvta1", SqlDbType.Decimal, (object)LstDetalle[i].trvd_vvta1);
                            AddParametro("@trvd_igv1", SqlDbType.Decimal, (object)LstDetalle[i].trvd_igv1);
                            AddParametro("@trvd_tot1", SqlDbType.Decimal, (object)LstDetalle[i].trvd_tot1);
                            AddParametro("@trvd_preun2", SqlDbType.Decimal, (object)LstDetalle[i].trvd_preun2);
                            AddParametro("@trvd_vvta2", SqlDbType.Decimal, (object)LstDetalle[i].trvd_vvta2);
                            AddParametro("@trvd_igv2", SqlDbType.Decimal, (object)LstDetalle[i].trvd_igv2);
                            AddParametro("@trvd_tot2", SqlDbType.Decimal, (object)LstDetalle[i].trvd_tot2);
                            AddParametro("@trvd_destino", SqlDbType.Char, (object)LstDetalle[i].trvd_destino);
                            AddParametro("@trvd_ctipdoc", SqlDbType.VarChar, (object)LstDetalle[i].trvd_ctipdoc);
                            AddParametro("@trvd_cserdoc", SqlDbType.VarChar, (object)LstDetalle[i].trvd_cserdoc);
                            AddParametro("@trvd_cnumdoc", SqlDbType.VarChar, (object)LstDetalle[i].trvd_cnumdoc);
                            AddParametro("@trvd_idctacte", SqlDbType.Int, (object)LstDetalle[i].trvd_idctacte);
                            AddParametro("@trvd_idumdcompra", SqlDbType.Int, (object)LstDetalle[i].trvd_idumdcompra);
                            AddParametro("@trvd_cantalmacen", SqlDbType.Decimal, (object)LstDetalle[i].trvd_cantalmacen);
                            AddParametro("@trvd_pdcto", SqlDbType.Decimal, (object)LstDetalle[i].trvd_pdcto);
                            AddParametro("@trvd_preciolista1", SqlDbType.Decimal, (object)LstDetalle[i].trvd_preciolista1);
                            AddParametro("@trvd_preciolista2", SqlDbType.Decimal, (object)LstDetalle[i].trvd_preciolista2);
                            AddParametro("@trvd_dcto1", SqlDbType.Decimal, (object)LstDetalle[i].trvd_dcto1);
                            AddParametro("@trvd_dcto2", SqlDbType.Decimal, (object)LstDetalle[i].trvd_dcto2);
                            AddParametro("@trvd_valor1", SqlDbType.Decimal, (object)LstDetalle[i].trvd_valor1);
                            AddParametro("@trvd_valor2", SqlDbType.Decimal, (object)LstDetalle[i].trvd_valor2);
                            AddParametro("@trvd_flag_inafecto", SqlDbType.Int, (object)LstDetalle[i].trvd_flag_inafecto);
                            AddParametro("@trvd_valorbruto1", SqlDbType.Decimal, (object)LstDetalle[i].trvd_valorbruto1);
                            AddParametro("@trvd_valorbruto2", SqlDbType.Decimal, (object)LstDetalle[i].trvd_valorbruto2);
                            AddParametro("@trvd_lote", SqlDbType.VarChar, (object)LstDetalle[i].trvd_lote);
                            AddParametro("@trvd_idalmacen", SqlDbType.Int, (object)LstDetalle[i].trvd_idalmacen);
                            AddParametro("@trvd_id_liqdet", SqlDbType.Int, (object)LstDetalle[i].trvd_id_liqdet);
                            AddParametro("@trvd_c_numero_analisis", SqlDbType.VarChar, (object)LstDetalle[i].trvd_c_numero_analisis);
                            // Whether the expiry date is sent as NULL depends on the string form
                            // of trvd_c_vencimiento, not on trvd_d_vencimiento, which is the value
                            // sent when that text is not blank.
                            if (LstDetalle[i].trvd_c_vencimiento.ToString().Trim().Length == 0)
                                AddParametro("@trvd_d_vencimiento", SqlDbType.DateTime, ToDBNull(null));
                            else
                                AddParametro("@trvd_d_vencimiento", SqlDbType.DateTime, (object)LstDetalle[i].trvd_d_vencimiento);
                            AddParametro("@trvd_observ", SqlDbType.VarChar, (object)LstDetalle[i].trvd_observ);
                            AddParametro("@trvd_id_ubicacion", SqlDbType.Int, (object)LstDetalle[i].trvd_id_ubicacion);
                            AddParametro("@trvd_flag_exonerado", SqlDbType.Int, (object)LstDetalle[i].trvd_flag_exonerado);
                            AddParametro("@trvd_id_movalmdet", SqlDbType.Int, (object)LstDetalle[i].trvd_id_movalmdet);
                            AddParametro("@trvd_t_articulo", SqlDbType.VarChar, (object)LstDetalle[i].trvd_t_articulo);
                            AddParametro("@trvd_flag_bonif", SqlDbType.Int, (object)LstDetalle[i].trvd_flag_bonif);
                            AddParametro("@trvd_calmacen", SqlDbType.VarChar, (object)LstDetalle[i].trvd_calmacen);
                            AddParametro("@trvd_icbper_1", SqlDbType.Decimal, (object)LstDetalle[i].trvd_icbper_1);
                            AddParametro("@trvd_icbper_2", SqlDbType.Decimal, (object)LstDetalle[i].trvd_icbper_2);
                            // Each line is executed separately, so a failure part-way leaves the
                            // lines before it written and skips the rest.
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // Credit rows are written only when their list is non-null, and their order
                    // after the details is fixed by this method.
                    if (LstDetalle_credito != null)
                    {
                        AddStore("USP_TRVENTAS_DET_CREDITO_UPDATE");
                        for (int i = 0; i < LstDetalle_credito.Count; ++i)
                        {
                            // The credit entity's trvc_ fields are bound to parameters with the
                            // trvd_ prefix, so the parameter names do not follow the property
                            // names here.
                            AddParametro("@trvd_empresa", SqlDbType.Char, (object)LstDetalle_credito[i].trvc_empresa);
                            AddParametro("@trvd_periodo", SqlDbType.Char, (object)LstDetalle_credito[i].trvc_periodo);
                            AddParametro("@trvd_tipo", SqlDbType.Char, (object)LstDetalle_credito[i].trvc_tipo);
                            AddParametro("@trvd_registro", SqlDbType.Char, (object)LstDetalle_credito[i].trvc_registro);
                            AddParametro("@trvd_tot1", SqlDbType.Decimal, (object)LstDetalle_credito[i].trvc_tot1);
                            AddParametro("@trvd_tot2", SqlDbType.Decimal, (object)LstDetalle_credito[i].trvc_tot2);
                            // Unlike the header and detail dates, this due date gets no blank
                            // check and is passed as it is.
                            AddParametro("@trvd_d_vencimiento", SqlDbType.DateTime, (object)LstDetalle_credito[i].trvc_d_vencimiento);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }





                    // The distributor list is a BindingList, but it is iterated by index in the
                    // same way as the other lists.
                    if (lstVentaDistribuidoras != null)
                    {
                        // One procedure call per distributor row, with the same
                        // clear-after-execute pattern on the shared command.
                        AddStore("USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_UPDATE");
                        for (int i = 0; i < lstVentaDistribuidoras.Count; ++i)
                        {
                            AddParametro("@trvd_empresa", SqlDbType.Char, (object)lstVentaDistribuidoras[i].trvd_empresa);
                            AddParametro("@trvd_periodo", SqlDbType.Char, (object)lstVentaDistribuidoras[i].trvd_periodo);
                            AddParametro("@trvd_tipo", SqlDbType.Char, (object)lstVentaDistribuidoras[i].trvd_tipo);
                            AddParametro("@trvd_registro", SqlDbType.Char, (object)lstVentaDistribuidoras[i].trvd_registro);
                            AddParametro("@trvd_c_ruc", SqlDbType.VarChar, (object)lstVentaDistribuidoras[i].trvd_c_ruc);
                            AddParametro("@trvd_t_ruc", SqlDbType.VarChar, (object)lstVentaDistribuidoras[i].trvd_t_ruc);
                            AddParametro("@trvd_monto_nn", SqlDbType.Decimal, (object)lstVentaDistribuidoras[i].trvd_monto_nn);
                            // A period-month value is sent in addition to the period key, and both
                            // are bound as Char.
                            AddParametro("@trvd_periodo_mes", SqlDbType.Char, (object)lstVentaDistribuidoras[i].trvd_periodo_mes);
                            AddParametro("@trvd_id_distribuidor", SqlDbType.Int, (object)lstVentaDistribuidoras[i].trvd_id_distribuidor);
                            AddParametro("@trvd_c_distribuidor", SqlDbType.VarChar, (object)lstVentaDistribuidoras[i].trvd_c_distribuidor);
                            
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }





                    // The warehouse-movement link runs last, after headers and details are saved,
                    // and only when a detail list was given.
                    if (LstDetalle != null)
                    {
                        // The procedure is named once; every matching pair below reuses it, with
                        // the parameters cleared between calls.
                        AddStore("USP_TMOVALMDET_GRABAR_FACTURA");
                        // Each detail line is linked only against the header whose company,
                        // period, type and record keys match its own, in header order.
                        for (int i = 0; i < LstCabecera.Count; ++i)
                        {
                            // Every detail is compared against every header, so the work is
                            // headers × details. A detail that matches no header is never linked.
                            for (int j = 0; j < LstDetalle.Count; ++j)
                            {
                                if (LstDetalle[j].trvd_empresa != LstCabecera[i].trv_empresa
                                    || LstDetalle[j].trvd_periodo != LstCabecera[i].trv_periodo
                                    || LstDetalle[j].trvd_tipo != LstCabecera[i].trv_tipo
                                    || LstDetalle[j].trvd_registro != LstCabecera[i].trv_registro)
                                    continue;
                                // Links the warehouse movement line stored on the detail to the
                                // invoice data taken from its header.
                                AddParametro("@id_movalmdet", SqlDbType.Int, (object)LstDetalle[j].trvd_id_movalmdet);
                                // Always the constant "1" for every row.
                                AddParametro("@cfmanivel", SqlDbType.VarChar, (object)"1");
                                // The series and number are trimmed before binding; a null
                                // trv_sdoc or trv_ndoc throws here, which is caught and makes the
                                // method return false.
                                AddParametro("@cfmaserie", SqlDbType.VarChar, (object)LstCabecera[i].trv_sdoc.Trim());
                                AddParametro("@cfmanumero", SqlDbType.VarChar, (object)LstCabecera[i].trv_ndoc.Trim());
                                // The movement takes the header's trv_fecha, not the issue date
                                // trv_femision.
                                AddParametro("@cfmafecha", SqlDbType.DateTime, (object)LstCabecera[i].trv_fecha);
                                // The flag is "" when trv_flag is 1 and "A" for any other value.
                                // For example, trv_flag 0 sends "A" and trv_flag 1 sends "".
                                AddParametro("@cfmaflag", SqlDbType.VarChar, LstCabecera[i].trv_flag == 1 ? (object)"" : (object)"A");
                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // The first failing step's message is kept in SqlError, and none of the later
                    // steps run.
                    SqlError = ex.Message;
                    // Earlier steps that already executed are not undone here.
                    num = 1;
                }
                // The connection is released on both the success and the failure path before the
                // result is returned.
                SqlDesconexion();
            }
            else num = 1;
            // True only when the connection opened and every step that ran finished without an
            // exception.
            return num == 0;
        }
    }
}
