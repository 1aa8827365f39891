/*
 * Runs the stored procedures behind manufacturing and packaging orders, their process hours,
 * labour costing, standard costs, kardex valuation and inventory accounting entries, using the
 * command and connection state inherited from DBCConexion. Every method follows the same sequence:
 * open the connection, name the procedure with AddStore, bind values with AddParametro, execute,
 * then call SqlDesconexion. Reads turn a SqlDataReader into a BindingList of entities or load it
 * into a DataTable. Writes loop over entity lists with one ExecuteNonQuery per row, clearing
 * ComandoSql.Parameters between rows. Exceptions raised while executing are caught and reported
 * through the inherited SqlError string, and for writes also through a false return value.
 */
using CapaEntidades;
using conexion;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.ComponentModel;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    /// <summary>
    /// Data access for manufacturing orders, packaging orders, labour costing and inventory
    /// valuation. Every member calls one or more stored procedures through the helpers inherited
    /// from DBCConexion. No member throws a database error: each catches it, stores the message in
    /// SqlError and then disconnects.
    /// </summary>
    public class DBCOrdenesFabricacion : conexion.DBCConexion
    {
        #region SP: TORDEN_FABRICACION_CAB ///////////////////////////////////////////////////////
        /// <summary>
        /// Reads production order headers. A null or empty filter field is sent as DBNull, so an
        /// empty string never reaches the procedure as a value. If the read fails, SqlError is set
        /// and the method returns the rows already built, which may be none. An empty result is
        /// therefore only a true "no rows" when SqlError is also empty.
        /// </summary>
        public BindingList<TordenFabricacionCab> USP_TORDEN_FABRICACION_CAB_CONSULTA(DTOOrdenesFabricacion lstParametros)
        {
            // The list is created before the connection is tried, so when SqlConexion() returns
            // false the caller gets this empty list, no procedure runs, and nothing in this method
            // touches SqlError.
            BindingList<TordenFabricacionCab> v_Lista = new BindingList<TordenFabricacionCab>();
            // Declared once but given a new instance on every row. BindingList holds references,
            // so reusing one object would leave every entry showing the last row.
            TordenFabricacionCab v_Registro = null;
            // When the connection cannot be opened, the whole block is skipped, SqlDesconexion is
            // not called, and the method falls straight through to the return.
            if (this.SqlConexion())
            {
                // The procedure is named first and its parameters are bound after it. The write
                // methods show that these parameters live on ComandoSql.Parameters, because they
                // clear that collection between executions.
                this.AddStore("USP_TORDEN_FABRICACION_CAB_CONSULTA");
                // lstParametros is read here, before the try, so a null DTO throws out of the
                // method instead of landing in SqlError. IsNullOrEmpty treats only null and "" as
                // missing: a period of " " is sent as a one-space string, not as DBNull.
                this.AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_ORDEN) ? ToDBNull() : lstParametros.LP_ID_ORDEN);
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_EMPRESA) ? ToDBNull() : lstParametros.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_PERIODO) ? ToDBNull() : lstParametros.LP_PERIODO);
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_ORDEN) ? ToDBNull() : lstParametros.LP_C_ORDEN);
                // LP_ID_OP and LP_C_OP are bound independently. Example: id "12" with an empty
                // code sends "12" and DBNull, and leaving both empty sends two DBNulls.
                this.AddParametro("@LP_ID_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_OP) ? ToDBNull() : lstParametros.LP_ID_OP);
                this.AddParametro("@LP_C_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_OP) ? ToDBNull() : lstParametros.LP_C_OP);
                try
                {
                    // The reader is consumed row by row. If a TordenFabricacionCab constructor
                    // throws on a row, the loop stops and the rows added before it are still
                    // returned.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    // For an empty result set HasRows is false and the list stays empty. The Read
                    // loop alone would give the same result, so this check only skips entering it.
                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // The constructor receives the reader on its current row and builds
                            // the entry from it. The order of the list is exactly the order in
                            // which the procedure returns rows.
                            v_Registro = new TordenFabricacionCab(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }

                    // This Close is on the success path only. After an exception, control goes to
                    // the catch and then on to SqlDesconexion.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Only the exception's message text is kept, and its type and stack are
                    // dropped. Rows added before the failure stay in v_Lista.
                    this.SqlError = v_Ex.Message;
                }

                // Reached both normally and after a caught exception, because the catch does not
                // rethrow.
                this.SqlDesconexion();
            }
            // The list may be empty, partial or complete, and SqlError is the only signal that
            // tells these cases apart.
            return v_Lista;
        }
        #endregion

        #region SP: TORDEN_FABRICACION_DET ///////////////////////////////////////////////////////
        /// <summary>
        /// Reads the material lines of production orders. It uses the same DBNull mapping and the
        /// same partial-result behaviour on error as the header query.
        /// </summary>
        public BindingList<TordenFabricacionDet> USP_TORDEN_FABRICACION_DET_CONSULTA(DTOOrdenesFabricacion lstParametros)
        {
            // Starts empty, so a failed connection returns a list with no lines.
            BindingList<TordenFabricacionDet> v_Lista = new BindingList<TordenFabricacionDet>();
            TordenFabricacionDet v_Registro = null;
            // The parameterless overload is used here, as in the header query.
            if (this.SqlConexion())
            {
                this.AddStore("USP_TORDEN_FABRICACION_DET_CONSULTA");
                // Only four filters are bound. Unlike the header query there is no LP_ID_OP or
                // LP_C_OP filter, so detail lines cannot be narrowed by those values here.
                this.AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_ORDEN) ? ToDBNull() : lstParametros.LP_ID_ORDEN);
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_EMPRESA) ? ToDBNull() : lstParametros.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_PERIODO) ? ToDBNull() : lstParametros.LP_PERIODO);
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_ORDEN) ? ToDBNull() : lstParametros.LP_C_ORDEN);

                try
                {
                    // Any error from the procedure surfaces here or during Read, and both are
                    // inside the try.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // Each row gets its own TordenFabricacionDet instance. The lines keep
                            // the order the procedure returns them in, so any item ordering has to
                            // come from the procedure.
                            v_Registro = new TordenFabricacionDet(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }

                    // A reader left open would block other commands on the same connection. It is
                    // closed here once every row has been consumed.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // The message replaces whatever SqlError held before. Lines read before the
                    // failure remain in the list.
                    this.SqlError = v_Ex.Message;
                }

                // The connection is released whether the read succeeded or failed inside the try.
                this.SqlDesconexion();
            }
            // An empty list together with an empty SqlError means the filters matched no lines.
            return v_Lista;
        }
        #endregion

        #region CONSULTA: MAXIMO CODIGO /////////////////////////////////////////////////////////
        /// <summary>
        /// Returns the MAXIMO_NUMERO value from the first row only. The result is an empty string
        /// when there are no rows, when that column is DBNull (Convert.ToString maps DBNull to an
        /// empty string), or when the call fails. Callers must check SqlError to tell these cases
        /// apart.
        /// </summary>
        public string UFC_TORDEN_FABRICACION_CAB_MAXIMO_CODIGO(string LP_EMPRESA, string LP_PERIODO)
        {
            // Every path that never reaches a row (no connection, an empty result or an exception)
            // leaves this empty string as the result.
            string v_Codigo = string.Empty;
            // The parameterless connection overload is used, as in the other reads.
            if (this.SqlConexion())
            {
                // Only the procedure name and two values are bound. No DTO is involved, so the
                // caller passes company and period directly.
                this.AddStore("UFC_TORDEN_FABRICACION_CAB_MAXIMO_CODIGO");
                // Unlike the query methods, these two arguments are passed as they are. A null or
                // empty value is not converted to DBNull here.
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                // LP_PERIODO is bound as VarChar, while LP_EMPRESA above is bound as Char.
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, LP_PERIODO);

                try
                {
                    // The value comes from a result-set column read by name, not from a return
                    // value or output parameter, so the procedure must select a column called
                    // MAXIMO_NUMERO.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    // With no rows the loop is skipped and the empty string survives.
                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // Example: if the first row holds 42, the method returns "42". A
                            // missing MAXIMO_NUMERO column makes the indexer throw
                            // IndexOutOfRangeException, which the catch records.
                            v_Codigo = Convert.ToString(v_Resultado["MAXIMO_NUMERO"]);
                            // Only the first row matters; the break stops reading after it.
                            break;
                        }
                    }
                    // Closing a reader that still has unread rows is allowed, and any rows after
                    // the first are discarded.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // On failure v_Codigo is still the empty string, unless the exception came
                    // after the assignment.
                    this.SqlError = v_Ex.Message;
                }
                // Disconnects on both the normal and the caught-exception path.
                this.SqlDesconexion();
            }
            // Callers that build the next code from this value must handle "" themselves, since
            // this method returns no number.
            return v_Codigo;
        }
        #endregion

        #region INSERTAR Y MODIFICAR ////////////////////////////////////////////////////////////
        /// <summary>
        /// Saves a full production order in this order: optional clearing of existing items, then
        /// header upserts, then material lines, then process-hour lines. The order matters because
        /// the lines are rewritten after the clearing step. Running the clear after the line
        /// updates would remove the lines just written.
        /// </summary>
        public bool USP_TORDEN_FABRICACION_CAB_UPDATE(BindingList<TordenFabricacionCab> lstCabecera, BindingList<TordenFabricacionDet> lstDetalle, BindingList<TordenFabricacionHorasProceso> lstHoras)
        {
            // 0 means success. The catch and the failed-connection branch both set it to 1, and
            // the final comparison turns it into the bool result.
            int v_respuesta = 0;
            // Every write method opens the connection with the true argument. The read methods
            // mostly use the parameterless overload.
            if (SqlConexion(true))
            {
                // One try covers all four stages, so an exception in any stage skips every stage
                // and row after it. Nothing in this method undoes the calls that already ran.
                try
                {
                    // The clearing step runs only when a detail list is supplied. It calls the
                    // header delete procedure with borrar_solo_item = 1, whereas
                    // USP_TORDEN_FABRICACION_CAB_DELETE sends 0 for a full delete.
                    if (lstDetalle != null)
                    {
                        // The procedure name is set once before the loop. Each iteration adds its
                        // parameters, executes, and then clears them so the next row starts from
                        // an empty parameter set. Leaving out the Clear would make the second
                        // execute fail with duplicate parameter names.
                        this.AddStore("USP_TORDEN_FABRICACION_CAB_DELETE");
                        // The clear loop walks lstCabecera, not lstDetalle, so there is one clear
                        // call per header whatever the line count. Example: 2 headers and 5 lines
                        // give 2 clear calls.
                        for (int i = 0; i < lstCabecera.Count; i++)
                        {
                            // Only the header id goes to the delete procedure. Company, period and
                            // code are not part of this step.
                            this.AddParametro("@ofab_id_registro", SqlDbType.Int, lstCabecera[i].ofab_id_registro);
                            this.AddParametro("@borrar_solo_item", SqlDbType.Int, 1);
                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    }

                    // Named once for the whole header loop. The per-row Parameters.Clear keeps the
                    // command reusable under this name.
                    this.AddStore("USP_TORDEN_FABRICACION_CAB_UPDATE");
                    // lstCabecera must not be null. Its Count is read inside the try, so a null
                    // list ends the save with SqlError set and false returned.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        // The id travels with every header. This method has a single procedure for
                        // each header and no separate insert path.
                        this.AddParametro("@ofab_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].ofab_id_registro);
                        this.AddParametro("@ofab_c_ccia", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_c_ccia);
                        this.AddParametro("@ofab_periodo", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_periodo);
                        this.AddParametro("@ofab_c_registro", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_c_registro);
                        // Emission and update dates are sent as they are, without the
                        // blank-to-DBNull test applied to the three dates below.
                        this.AddParametro("@ofab_femision", System.Data.SqlDbType.DateTime, lstCabecera[i].ofab_femision);
                        this.AddParametro("@ofab_id_articulo_pt", System.Data.SqlDbType.Int, lstCabecera[i].ofab_id_articulo_pt);
                        // Observation, user and lot text are bound as VarChar with no DBNull
                        // mapping, so a null string reaches AddParametro as null rather than as
                        // ToDBNull().
                        this.AddParametro("@ofab_observ", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_observ);
                        this.AddParametro("@ofab_t_usuario", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_t_usuario);
                        this.AddParametro("@ofab_f_update", System.Data.SqlDbType.DateTime, lstCabecera[i].ofab_f_update);
                        this.AddParametro("@fconsc_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].fconsc_id_registro);
                        this.AddParametro("@ofab_lote", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_lote);
                        // A date whose text form is blank after trimming is sent as DBNull instead
                        // of a value. The same rule applies to the manufacture start and end dates
                        // below.
                        if (lstCabecera[i].ofab_fvenc_pt.ToString().Trim().Length > 0)
                            this.AddParametro("@ofab_fvenc_pt", SqlDbType.DateTime, lstCabecera[i].ofab_fvenc_pt);
                        else
                            this.AddParametro("@ofab_fvenc_pt", System.Data.SqlDbType.DateTime, DBCConexion.ToDBNull());
                        if (lstCabecera[i].ofab_ffab_ini.ToString().Trim().Length > 0)
                            this.AddParametro("@ofab_ffab_ini", SqlDbType.DateTime, lstCabecera[i].ofab_ffab_ini);
                        else
                            this.AddParametro("@ofab_ffab_ini", System.Data.SqlDbType.DateTime, DBCConexion.ToDBNull());
                        if (lstCabecera[i].ofab_ffab_fin.ToString().Trim().Length > 0)
                            this.AddParametro("@ofab_ffab_fin", SqlDbType.DateTime, lstCabecera[i].ofab_ffab_fin);
                        else
                            this.AddParametro("@ofab_ffab_fin", System.Data.SqlDbType.DateTime, DBCConexion.ToDBNull());
                        // The quantity and every cost field below are sent as Decimal with no
                        // DBNull mapping, so a zero value is written as 0.
                        this.AddParametro("@ofab_cantidad", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_cantidad);
                        this.AddParametro("@fab_id_articulo", System.Data.SqlDbType.Int, lstCabecera[i].fab_id_articulo);
                        // Hour totals are sent as VarChar, not as a numeric type. Their format is
                        // whatever the entity holds.
                        this.AddParametro("@ofab_thorh", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_thorh);
                        this.AddParametro("@ofab_thorm", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_thorm);
                        this.AddParametro("@ofab_id_umd", System.Data.SqlDbType.Int, lstCabecera[i].ofab_id_umd);
                        this.AddParametro("@id_ordenp", System.Data.SqlDbType.Int, lstCabecera[i].id_ordenp);
                        // Costs come in pairs: actual values and their _stand counterparts. The
                        // method computes none of them, so the caller must fill both sets before
                        // saving.
                        this.AddParametro("@ofab_costo_hora_maq_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_costo_hora_maq_mn);
                        this.AddParametro("@ofab_costo_hora_homb_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_costo_hora_homb_mn);
                        this.AddParametro("@ofab_costo_tot_hora_maq", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_costo_tot_hora_maq);
                        this.AddParametro("@ofab_costo_tot_hora_homb", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_costo_tot_hora_homb);
                        this.AddParametro("@ofab_costo_stand_hora_maq_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_costo_stand_hora_maq_mn);
                        this.AddParametro("@ofab_costo_stand_hora_homb_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_costo_stand_hora_homb_mn);
                        this.AddParametro("@ofab_costo_stand_tot_hora_maq", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_costo_stand_tot_hora_maq);
                        this.AddParametro("@ofab_costo_stand_tot_hora_homb", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_costo_stand_tot_hora_homb);
                        this.AddParametro("@ofab_thorh_stand", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_thorh_stand);
                        this.AddParametro("@ofab_thorm_stand", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_thorm_stand);
                        // The ofab_res_ fields are written as the entity holds them. Nothing here
                        // derives them from the line or hour values sent below, so they must be
                        // recalculated before this call.
                        this.AddParametro("@ofab_res_costo_mat", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_mat);
                        this.AddParametro("@ofab_res_costo_hora_homb", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_hora_homb);
                        this.AddParametro("@ofab_res_costo_hora_maq", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_hora_maq);
                        this.AddParametro("@ofab_res_costo_total", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_total);
                        this.AddParametro("@ofab_res_costo_unitario", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_unitario);
                        this.AddParametro("@ofab_res_costo_mat_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_mat_stand);
                        this.AddParametro("@ofab_res_costo_hora_homb_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_hora_homb_stand);
                        this.AddParametro("@ofab_res_costo_hora_maq_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_hora_maq_stand);
                        this.AddParametro("@ofab_res_costo_total_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_total_stand);
                        this.AddParametro("@ofab_res_costo_unitario_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].ofab_res_costo_unitario_stand);
                        // State and type are each sent twice, as an Int id and as a VarChar code.
                        // This method does not check that the id and the code agree.
                        this.AddParametro("@id_estado_ordprod", System.Data.SqlDbType.Int, lstCabecera[i].id_estado_ordprod);
                        this.AddParametro("@id_tipo_ordprod", System.Data.SqlDbType.Int, lstCabecera[i].id_tipo_ordprod);
                        this.AddParametro("@ofab_c_estado_ordprod", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_c_estado_ordprod);
                        this.AddParametro("@ofab_c_tipo_ordprod", System.Data.SqlDbType.VarChar, lstCabecera[i].ofab_c_tipo_ordprod);
                        // The affected-row count from ExecuteNonQuery is ignored, so a header the
                        // procedure changes no row for still counts as success.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                    // Named even when lstDetalle is null. In that case the loop condition fails on
                    // its first test and nothing is sent.
                    this.AddStore("USP_TORDEN_FABRICACION_DET_UPDATE");
                    // The null test sits in the loop condition, so a null lstDetalle skips line
                    // writes instead of throwing. Example: lstDetalle null, 2 headers, 3 hours
                    // gives 0 clears, 2 header calls, 0 line calls and 3 hour calls.
                    for (int i = 0; lstDetalle != null && i < lstDetalle.Count; i++)
                    {
                        // Each line carries its own copy of the header keys, and nothing here
                        // copies them from lstCabecera. The caller must set company (Char here,
                        // VarChar on the header), period, code and id on every line.
                        this.AddParametro("@ofab_c_ccia", System.Data.SqlDbType.Char, lstDetalle[i].ofab_c_ccia);
                        this.AddParametro("@ofab_periodo", System.Data.SqlDbType.VarChar, lstDetalle[i].ofab_periodo);
                        this.AddParametro("@ofab_c_registro", System.Data.SqlDbType.VarChar, lstDetalle[i].ofab_c_registro);
                        this.AddParametro("@ofab_id_registro", System.Data.SqlDbType.Int, lstDetalle[i].ofab_id_registro);
                        // The item number is text (VarChar), so its padding and ordering are
                        // whatever the caller puts in the entity.
                        this.AddParametro("@ofabd_nro_item", System.Data.SqlDbType.VarChar, lstDetalle[i].ofabd_nro_item);
                        this.AddParametro("@ofabd_id_material", System.Data.SqlDbType.Int, lstDetalle[i].ofabd_id_material);
                        this.AddParametro("@ofabd_id_umd", System.Data.SqlDbType.Int, lstDetalle[i].ofabd_id_umd);
                        // The theoretical and real quantities are both sent, and neither is
                        // derived from the other here.
                        this.AddParametro("@ofabd_cantidad_teorica", System.Data.SqlDbType.Decimal, lstDetalle[i].ofabd_cantidad_teorica);
                        this.AddParametro("@ofabd_cantidad_real", System.Data.SqlDbType.Decimal, lstDetalle[i].ofabd_cantidad_real);
                        this.AddParametro("@ofabd_observ", System.Data.SqlDbType.VarChar, lstDetalle[i].ofabd_observ);
                        this.AddParametro("@ofabd_lote", System.Data.SqlDbType.VarChar, lstDetalle[i].ofabd_lote);
                        // Analysis, purity and scale fields are free text bound as VarChar.
                        this.AddParametro("@ofabd_analisis", System.Data.SqlDbType.VarChar, lstDetalle[i].ofabd_analisis);
                        this.AddParametro("@ofabd_pureza", System.Data.SqlDbType.VarChar, lstDetalle[i].ofabd_pureza);
                        this.AddParametro("@ofabd_c_balanza", System.Data.SqlDbType.VarChar, lstDetalle[i].ofabd_c_balanza);
                        // The unit and total costs are taken from the entity, not multiplied here.
                        // Example: a unit cost of 2.5 and a real quantity of 4 still send whatever
                        // ofabd_costo_total_mn holds, not 10.
                        this.AddParametro("@ofabd_costo_unit_mn", System.Data.SqlDbType.Decimal, lstDetalle[i].ofabd_costo_unit_mn);
                        this.AddParametro("@ofabd_costo_total_mn", System.Data.SqlDbType.Decimal, lstDetalle[i].ofabd_costo_total_mn);
                        this.AddParametro("@ofabd_costo_stand_unit_mn", System.Data.SqlDbType.Decimal, lstDetalle[i].ofabd_costo_stand_unit_mn);
                        this.AddParametro("@ofabd_costo_stand_total_mn", System.Data.SqlDbType.Decimal, lstDetalle[i].ofabd_costo_stand_total_mn);
                        // The difference field is also supplied by the caller, so changing either
                        // cost means updating this value too.
                        this.AddParametro("@ofabd_dif_costo_stand_vs_costo_total", System.Data.SqlDbType.Decimal, lstDetalle[i].ofabd_dif_costo_stand_vs_costo_total);
                        // One call per line. The first failing line stops the remaining lines and
                        // all process-hour writes.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                    // Process hours are written last, one row per item number, linked to a process
                    // by pproc_id_registro.
                    this.AddStore("USP_TORDEN_FABRICACION_HORAS_PROCESO_UPDATE");
                    // Unlike lstDetalle, lstHoras has no null check. A null list throws here after
                    // headers and lines were already sent, and the method returns false. An empty
                    // list sends nothing.
                    for (int i = 0; i < lstHoras.Count; i++)
                    {
                        this.AddParametro("@ofab_c_ccia", System.Data.SqlDbType.Char, lstHoras[i].ofab_c_ccia);
                        // The header keys are bound as Char here, while the header and line loops
                        // bind period and code as VarChar.
                        this.AddParametro("@ofab_periodo", System.Data.SqlDbType.Char, lstHoras[i].ofab_periodo);
                        this.AddParametro("@ofab_c_registro", System.Data.SqlDbType.Char, lstHoras[i].ofab_c_registro);
                        this.AddParametro("@ofab_id_registro", System.Data.SqlDbType.Int, lstHoras[i].ofab_id_registro);
                        this.AddParametro("@ofabhp_nro_item", System.Data.SqlDbType.VarChar, lstHoras[i].ofabhp_nro_item);
                        // This is the same key that USP_TPROCESOS_FABRICACION_UPDATE and _DELETE
                        // send for process rows.
                        this.AddParametro("@pproc_id_registro", System.Data.SqlDbType.Int, lstHoras[i].pproc_id_registro);
                        // Both hour values are VarChar text, sent as the entity holds them, so
                        // their format is the caller's responsibility.
                        this.AddParametro("@ofabhp_horh", System.Data.SqlDbType.VarChar, lstHoras[i].ofabhp_horh);
                        this.AddParametro("@ofabhp_horm", System.Data.SqlDbType.VarChar, lstHoras[i].ofabhp_horm);
                        // Example: 4 hour rows where the third fails means the first two were
                        // executed and the fourth is never sent.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // The first exception ends the whole save, and its message is all that remains
                    // of it.
                    this.SqlError = v_Ex.Message;
                    // The flag is what the caller sees. A false result does not say which stage or
                    // row failed.
                    v_respuesta = 1;
                }
                // Disconnects after success or failure alike. It is skipped only when the
                // connection was never opened.
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // True means no exception was caught while running the procedures.
            return v_respuesta == 0;
        }
        #endregion

        #region ELIMINAR /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Deletes each listed order completely: borrar_solo_item = 0, compared with 1 in the
        /// item-clearing step of the update. The rows are processed in list order, and the first
        /// failure stops the rest.
        /// </summary>
        public bool USP_TORDEN_FABRICACION_CAB_DELETE(BindingList<TordenFabricacionCab> lstCabecera)
        {
            // Same 0/1 success flag as the update method.
            int v_respuesta = 0;
            // Opened with the true argument, like every write in this class.
            if (SqlConexion(true))
            {
                try
                {
                    // Example: three headers where the second delete throws: the first delete has
                    // already run, the third is never sent, and false is returned.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        // Here the procedure is set inside the loop, once per row. The parameters
                        // are still cleared after each execute.
                        this.AddStore("USP_TORDEN_FABRICACION_CAB_DELETE");
                        // A full delete needs only the header id, and the other header fields are
                        // ignored.
                        this.AddParametro("@ofab_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].ofab_id_registro);
                        AddParametro("@borrar_solo_item", System.Data.SqlDbType.Int, 0);
                        // Each delete is its own call, so the list order is the deletion order.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // The message replaces any earlier SqlError value.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }
                // The connection is released after the loop or the catch.
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // True only when every listed header was deleted without an exception, and trivially
            // true for an empty list.
            return v_respuesta == 0;
        }

        #region CALCULAR ROLEO ///////////////////////////////////////////////////////
        /// <summary>
        /// Returns the MAXIMO_NUMERO value from the first row for the given company, period,
        /// register number and type. The result is an empty string when there are no rows, when the
        /// value is DBNull, or when the call fails. All four arguments are sent as Char without
        /// DBNull mapping.
        /// </summary>
        public string USP_ROLEO_TORDEN_FABRICACION_CAB(DTOOrdenesFabricacion lstParametros)
        {
            // Empty by default, so a missing row, a DBNull value or a failure all yield "".
            string v_Correlativo = string.Empty;
            // Read with the parameterless overload, unlike the writes around it.
            if (this.SqlConexion())
            {
                this.AddStore("USP_ROLEO_TORDEN_FABRICACION_CAB");
                // None of these four values is mapped, so a null DTO field reaches AddParametro as
                // null rather than as ToDBNull().
                this.AddParametro("@LP_EMPRESA", SqlDbType.Char, lstParametros.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.Char, lstParametros.LP_PERIODO);
                // LP_REG_NUM and LP_TIPO are used only by the two roleo methods in this class.
                this.AddParametro("@LP_REG_NUM", SqlDbType.Char, lstParametros.LP_REG_NUM);
                this.AddParametro("@LP_TIPO", SqlDbType.Char, lstParametros.LP_TIPO);

                try
                {
                    // The result is read from a result set, so the procedure must select a
                    // MAXIMO_NUMERO column.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // Example: rows "15" then "16" return "15", because the loop breaks
                            // after the first row.
                            v_Correlativo = Convert.ToString(v_Resultado["MAXIMO_NUMERO"]);
                            break;
                        }
                    }

                    // Any rows after the first are discarded when the reader closes.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // On failure the string keeps its empty default unless the assignment had
                    // already run.
                    this.SqlError = v_Ex.Message;
                }

                this.SqlDesconexion();
            }

            // Callers cannot tell "no number yet" from a failure without checking SqlError.
            return v_Correlativo;
        }
        #endregion

        #endregion

        #region SP: TORDEN_ACONDICIONAMIENTO_CAB /////////////////////////////////////////////////
        /// <summary>
        /// Reads packaging order headers. An empty filter field becomes DBNull. This query has no
        /// LP_ID_OP filter, unlike the production order query.
        /// </summary>
        public BindingList<TordenAcondicionamientoCab> USP_TORDEN_ACONDICIONAMIENTO_CAB_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Returned empty if the connection fails or the procedure returns nothing.
            BindingList<TordenAcondicionamientoCab> v_Lista = new BindingList<TordenAcondicionamientoCab>();
            TordenAcondicionamientoCab v_Registro = null;
            // Parameterless connection overload, as in the production order reads.
            if (this.SqlConexion())
            {
                this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_CAB_CONSULTA");
                this.AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ORDEN) ? ToDBNull() : lp_Entidad.LP_ID_ORDEN);
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN);
                // LP_C_OP is bound here, but LP_ID_OP is not, so this query can filter by that
                // code only, never by its id.
                this.AddParametro("@LP_C_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_OP) ? ToDBNull() : lp_Entidad.LP_C_OP);

                try
                {
                    // Executed as a reader, and every returned row becomes one header entity.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A fresh TordenAcondicionamientoCab per row keeps the list entries
                            // independent.
                            v_Registro = new TordenAcondicionamientoCab(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }

                    // Closed once all rows are consumed, before disconnecting.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Headers read before a failure stay in the returned list.
                    this.SqlError = v_Ex.Message;
                }

                this.SqlDesconexion();
            }
            // The list order follows the procedure's result order.
            return v_Lista;
        }
        #endregion

        #region SP: TORDEN_ACONDICIONAMIENTO_DET /////////////////////////////////////////////////
        /// <summary>
        /// Reads the material lines of packaging orders. It follows the same
        /// partial-result-on-error rule as the other readers.
        /// </summary>
        public BindingList<TordenAcondicionamientoDet> USP_TORDEN_ACONDICIONAMIENTO_DET_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless at least one row is read.
            BindingList<TordenAcondicionamientoDet> v_Lista = new BindingList<TordenAcondicionamientoDet>();
            TordenAcondicionamientoDet v_Registro = null;
            if (this.SqlConexion())
            {
                // Same four filters as the production order detail query, sent to the packaging
                // procedure.
                this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_DET_CONSULTA");
                this.AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ORDEN) ? ToDBNull() : lp_Entidad.LP_ID_ORDEN);
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                // An empty code becomes DBNull, so leaving every field empty sends four DBNulls.
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN);

                try
                {
                    // Any procedure error is caught below.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // Each row becomes its own TordenAcondicionamientoDet instance.
                            v_Registro = new TordenAcondicionamientoDet(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }

                    // Reached only after the last row has been read.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the lines read so far and records the message.
                    this.SqlError = v_Ex.Message;
                }

                this.SqlDesconexion();
            }
            // An empty list with an empty SqlError means no matching lines.
            return v_Lista;
        }
        #endregion

        #region INSERTAR Y MODIFICAR ////////////////////////////////////////////////////////////
        /// <summary>
        /// Saves a packaging order in this order: optional item clearing, then headers, material
        /// lines, process hours, and finally the two optional "Mm" lists. Each Mm list is skipped
        /// when it is null. The clearing has to run before the lines are rewritten, for the same
        /// reason as in the production order save.
        /// </summary>
        public bool USP_TORDEN_ACONDICIONAMIENTO_CAB_UPDATE(BindingList<TordenAcondicionamientoCab> lstCabecera, BindingList<TordenAcondicionamientoDet> lstDetalle, BindingList<TordenAcondicionamientoHorasProceso> lstHoras, BindingList<TordenAcondicionamientoDetMm> lstDetalleMm, BindingList<TordenAcondicionamientoMmHorasProceso> lstHorasProcesoMm)
        {
            // Same 0/1 success flag as the production order save.
            int v_respuesta = 0;
            // Opened with the true argument, as for the other writes.
            if (SqlConexion(true))
            {
                try
                {
                    // The clearing step depends on lstDetalle being non-null. It uses
                    // borrar_solo_item = 1 for each header.
                    if (lstDetalle != null)
                    {
                        // AddStore is called inside this loop, once per header, unlike the
                        // production save, which names the procedure once. Either way the
                        // parameters are cleared after each call.
                        for (int i = 0; i < lstCabecera.Count; i++)
                        {
                            this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_CAB_DELETE");
                            // The delete key here is oaco_id_registro, and 1 asks for the
                            // item-only variant of the delete.
                            this.AddParametro("@oaco_id_registro", SqlDbType.Int, lstCabecera[i].oaco_id_registro);
                            this.AddParametro("@borrar_solo_item", SqlDbType.Int, 1);
                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    }

                    // The header loop also re-names the procedure each iteration. Example: 2
                    // headers, 4 lines, 3 hours and both Mm lists null make 2 clears, 2 headers, 4
                    // lines and 3 hours, 11 calls in all.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_CAB_UPDATE");
                        // Every header carries its id, and there is one procedure for new and
                        // existing headers alike.
                        this.AddParametro("@oaco_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].oaco_id_registro);
                        this.AddParametro("@oaco_c_ccia", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_c_ccia);
                        this.AddParametro("@oaco_periodo", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_periodo);
                        this.AddParametro("@oaco_c_registro", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_c_registro);
                        // Emission and update dates have no blank test. Only oaco_fvenc_pt,
                        // oaco_facon_ini and oaco_facon_fin get the DBNull treatment.
                        this.AddParametro("@oaco_femision", System.Data.SqlDbType.DateTime, lstCabecera[i].oaco_femision);
                        this.AddParametro("@oaco_id_articulo_pt", System.Data.SqlDbType.Int, lstCabecera[i].oaco_id_articulo_pt);
                        this.AddParametro("@oaco_observ", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_observ);
                        this.AddParametro("@oaco_t_usuario", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_t_usuario);
                        this.AddParametro("@oaco_f_update", System.Data.SqlDbType.DateTime, lstCabecera[i].oaco_f_update);
                        this.AddParametro("@fconsc_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].fconsc_id_registro);
                        this.AddParametro("@oaco_lote", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_lote);
                        // A blank date text is sent as DBNull. The same rule applies to
                        // oaco_facon_ini and oaco_facon_fin.
                        if (lstCabecera[i].oaco_fvenc_pt.ToString().Trim().Length > 0)
                            this.AddParametro("@oaco_fvenc_pt", SqlDbType.DateTime, lstCabecera[i].oaco_fvenc_pt);
                        else
                            this.AddParametro("@oaco_fvenc_pt", System.Data.SqlDbType.DateTime, DBCConexion.ToDBNull());
                        if (lstCabecera[i].oaco_facon_ini.ToString().Trim().Length > 0)
                            this.AddParametro("@oaco_facon_ini", SqlDbType.DateTime, lstCabecera[i].oaco_facon_ini);
                        else
                            this.AddParametro("@oaco_facon_ini", System.Data.SqlDbType.DateTime, DBCConexion.ToDBNull());
                        if (lstCabecera[i].oaco_facon_fin.ToString().Trim().Length > 0)
                            this.AddParametro("@oaco_facon_fin", SqlDbType.DateTime, lstCabecera[i].oaco_facon_fin);
                        else
                            this.AddParametro("@oaco_facon_fin", System.Data.SqlDbType.DateTime, DBCConexion.ToDBNull());

                        // The quantity goes as Decimal with no mapping, so 0 is written as 0.
                        this.AddParametro("@oaco_cantidad", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_cantidad);
                        this.AddParametro("@fab_id_articulo", System.Data.SqlDbType.Int, lstCabecera[i].fab_id_articulo);
                        this.AddParametro("@oaco_thorh", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorh);
                        this.AddParametro("@oaco_thorm", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorm);
                        // oaco_t_presentacion, oaco_t_envase_prim and oaco_t_cant_teor are bound
                        // as VarChar and sent as the entity holds them.
                        this.AddParametro("@oaco_t_presentacion", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_t_presentacion);
                        this.AddParametro("@oaco_t_envase_prim", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_t_envase_prim);
                        this.AddParametro("@oaco_t_cant_teor", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_t_cant_teor);
                        this.AddParametro("@id_ordenp", System.Data.SqlDbType.Int, lstCabecera[i].id_ordenp);
                        // The actual hour costs are taken from the entity. No multiplication by
                        // hours happens in this method.
                        this.AddParametro("@oaco_costo_hora_maq_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_hora_maq_mn);
                        this.AddParametro("@oaco_costo_hora_homb_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_hora_homb_mn);
                        this.AddParametro("@oaco_costo_tot_hora_maq", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_tot_hora_maq);
                        this.AddParametro("@oaco_costo_tot_hora_homb", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_tot_hora_homb);
                        // oaco_n_factor and, further down, oaco_factor_mm are separate Decimal
                        // values, and neither is derived from the other here.
                        this.AddParametro("@oaco_n_factor", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_n_factor);
                        // The flag is sent as Bit. The Mm-specific quantities and costs that
                        // follow are sent for every header whether or not the flag is set.
                        this.AddParametro("@oaco_flag_mm", System.Data.SqlDbType.Bit, lstCabecera[i].oaco_flag_mm);
                        this.AddParametro("@oaco_cant_teorica_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_cant_teorica_mm);
                        this.AddParametro("@oaco_factor_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_factor_mm);
                        // The real, sale and container quantities are all supplied by the caller.
                        // Nothing here checks that they are consistent.
                        this.AddParametro("@oaco_cant_real_envasar", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_cant_real_envasar);
                        this.AddParametro("@oaco_cant_vta_envasar", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_cant_vta_envasar);
                        this.AddParametro("@oaco_envases_vta", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_envases_vta);
                        this.AddParametro("@oaco_cant_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_cant_mm);
                        // The fixed and variable hour totals for the header travel as VarChar,
                        // like the per-process fixed and variable parts sent in the hours loop.
                        this.AddParametro("@oaco_thorh_fij", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorh_fij);
                        this.AddParametro("@oaco_thorh_var", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorh_var);
                        this.AddParametro("@oaco_id_articulo_mm", System.Data.SqlDbType.Int, lstCabecera[i].oaco_id_articulo_mm);
                        // The standard-cost block mirrors the actual-cost block above, with _stand
                        // names, and each value is sent unchanged.
                        this.AddParametro("@oaco_costo_stand_hora_maq_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_stand_hora_maq_mn);
                        this.AddParametro("@oaco_costo_stand_hora_homb_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_stand_hora_homb_mn);
                        this.AddParametro("@oaco_costo_stand_tot_hora_maq", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_stand_tot_hora_maq);
                        this.AddParametro("@oaco_costo_stand_tot_hora_homb", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_stand_tot_hora_homb);
                        this.AddParametro("@oaco_thorh_stand", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorh_stand);
                        this.AddParametro("@oaco_thorm_stand", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorm_stand);
                        // The oaco_res_ summary fields are written as held and are not derived
                        // from the lines or hours sent afterwards.
                        this.AddParametro("@oaco_res_costo_mat", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_mat);
                        this.AddParametro("@oaco_res_costo_hora_homb", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_hora_homb);
                        this.AddParametro("@oaco_res_costo_hora_maq", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_hora_maq);
                        this.AddParametro("@oaco_res_costo_total", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_total);
                        this.AddParametro("@oaco_res_costo_unitario", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_unitario);
                        this.AddParametro("@oaco_res_costo_mat_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_mat_stand);
                        this.AddParametro("@oaco_res_costo_hora_homb_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_hora_homb_stand);
                        this.AddParametro("@oaco_res_costo_hora_maq_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_hora_maq_stand);
                        this.AddParametro("@oaco_res_costo_total_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_total_stand);
                        this.AddParametro("@oaco_res_costo_unitario_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_unitario_stand);
                        // The six oaco_costo_granel values, actual and _stand, are all taken from
                        // the entity.
                        this.AddParametro("@oaco_costo_granel", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_granel);
                        this.AddParametro("@oaco_costo_granel_venta", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_granel_venta);
                        this.AddParametro("@oaco_costo_granel_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_granel_mm);
                        this.AddParametro("@oaco_costo_granel_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_granel_stand);
                        this.AddParametro("@oaco_costo_granel_venta_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_granel_venta_stand);
                        this.AddParametro("@oaco_costo_granel_mm_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_granel_mm_stand);
                        // oaco_cant_producir sits beside its _mm and _stand variants further down,
                        // and the method keeps no link between them.
                        this.AddParametro("@oaco_cant_producir", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_cant_producir);
                        // The Mm hour totals are text, like the other hour fields.
                        this.AddParametro("@oaco_thorhmm_fij", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorhmm_fij);
                        this.AddParametro("@oaco_thorhmm_var", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorhmm_var);
                        this.AddParametro("@oaco_thorhmm", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorhmm);
                        this.AddParametro("@oaco_thormmm", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thormmm);
                        // The _mm cost fields repeat the labour and machine costs for the Mm
                        // variant. They are sent for every header, so whatever the entity holds
                        // for them, defaults included, is written.
                        this.AddParametro("@oaco_costo_hora_mm_homb_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_hora_mm_homb_mn);
                        this.AddParametro("@oaco_costo_tot_hora_mm_homb", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_tot_hora_mm_homb);
                        this.AddParametro("@oaco_costo_hora_mm_maq_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_hora_mm_maq_mn);
                        this.AddParametro("@oaco_costo_tot_hora_mm_maq", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_tot_hora_mm_maq);
                        this.AddParametro("@oaco_costo_stand_hora_mm_homb_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_stand_hora_mm_homb_mn);
                        this.AddParametro("@oaco_thorh_mm_stand", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorh_mm_stand);
                        this.AddParametro("@oaco_costo_stand_tot_hora_mm_homb", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_stand_tot_hora_mm_homb);
                        this.AddParametro("@oaco_costo_stand_hora_maq_mm_mn", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_stand_hora_maq_mm_mn);
                        this.AddParametro("@oaco_thorm_mm_stand", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_thorm_mm_stand);
                        this.AddParametro("@oaco_costo_stand_tot_hora_mm_maq", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_costo_stand_tot_hora_mm_maq);
                        // The Mm summary results follow the same rule as the non-Mm ones: the
                        // caller computes them, and this method only forwards them.
                        this.AddParametro("@oaco_res_costo_mat_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_mat_mm);
                        this.AddParametro("@oaco_res_costo_hora_mm_homb", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_hora_mm_homb);
                        this.AddParametro("@oaco_res_costo_hora_maq_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_hora_maq_mm);
                        this.AddParametro("@oaco_res_costo_total_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_total_mm);
                        this.AddParametro("@oaco_res_costo_unitario_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_unitario_mm);
                        this.AddParametro("@oaco_res_costo_mat_stand_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_mat_stand_mm);
                        this.AddParametro("@oaco_res_costo_hora_homb_stand_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_hora_homb_stand_mm);
                        this.AddParametro("@oaco_res_costo_hora_maq_stand_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_hora_maq_stand_mm);
                        this.AddParametro("@oaco_res_costo_total_stand_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_total_stand_mm);
                        this.AddParametro("@oaco_res_costo_unitario_stand_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_res_costo_unitario_stand_mm);
                        this.AddParametro("@oaco_cant_producir_mm", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_cant_producir_mm);
                        // The expiry month and period are VarChar values separate from the
                        // oaco_fvenc_pt date sent above. This method does not check that they
                        // agree.
                        this.AddParametro("@oaco_venc_mes", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_venc_mes);
                        this.AddParametro("@oaco_venc_periodo", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_venc_periodo);
                        // As in the production save, state and type go both as Int ids and as
                        // VarChar codes.
                        this.AddParametro("@id_estado_ordprod", System.Data.SqlDbType.Int, lstCabecera[i].id_estado_ordprod);
                        this.AddParametro("@id_tipo_ordprod", System.Data.SqlDbType.Int, lstCabecera[i].id_tipo_ordprod);
                        this.AddParametro("@oaco_c_estado_ordprod", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_c_estado_ordprod);
                        this.AddParametro("@oaco_c_tipo_ordprod", System.Data.SqlDbType.VarChar, lstCabecera[i].oaco_c_tipo_ordprod);
                        // The standard quantities to produce, with and without Mm, close the
                        // parameter list.
                        this.AddParametro("@oaco_cant_producir_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_cant_producir_stand);
                        this.AddParametro("@oaco_cant_producir_mm_stand", System.Data.SqlDbType.Decimal, lstCabecera[i].oaco_cant_producir_mm_stand);
                        // With this many parameters per call, any mismatch between these names and
                        // the procedure's parameters fails on the first header and stops the whole
                        // save.
                        this.ComandoSql.ExecuteNonQuery();
                        // Clearing here keeps the next header from inheriting these parameters.
                        this.ComandoSql.Parameters.Clear();
                    }

                    // Material lines are written after all headers. Each line carries the header
                    // keys: company, period, register code and id.
                    for (int i = 0; lstDetalle != null && i < lstDetalle.Count; i++)
                    {
                        // The procedure is named inside the loop, so a null or empty lstDetalle
                        // never names it at all.
                        this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_DET_UPDATE");
                        // Each line repeats the header keys, with company as Char and period and
                        // code as VarChar, set by the caller on every line.
                        this.AddParametro("@oaco_c_ccia", System.Data.SqlDbType.Char, lstDetalle[i].oaco_c_ccia);
                        this.AddParametro("@oaco_periodo", System.Data.SqlDbType.VarChar, lstDetalle[i].oaco_periodo);
                        this.AddParametro("@oaco_c_registro", System.Data.SqlDbType.VarChar, lstDetalle[i].oaco_c_registro);
                        this.AddParametro("@oaco_id_registro", System.Data.SqlDbType.Int, lstDetalle[i].oaco_id_registro);
                        // The item number is text, and the caller is responsible for its
                        // uniqueness within a header.
                        this.AddParametro("@oacod_nro_item", System.Data.SqlDbType.VarChar, lstDetalle[i].oacod_nro_item);
                        this.AddParametro("@oacod_id_material", System.Data.SqlDbType.Int, lstDetalle[i].oacod_id_material);
                        this.AddParametro("@oacod_id_umd", System.Data.SqlDbType.Int, lstDetalle[i].oacod_id_umd);
                        // Theoretical and real quantities are sent side by side, unrelated in this
                        // method.
                        this.AddParametro("@oacod_cantidad_teorica", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_cantidad_teorica);
                        this.AddParametro("@oacod_cantidad_real", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_cantidad_real);
                        this.AddParametro("@oacod_observ", System.Data.SqlDbType.VarChar, lstDetalle[i].oacod_observ);
                        this.AddParametro("@oacod_lote", System.Data.SqlDbType.VarChar, lstDetalle[i].oacod_lote);
                        this.AddParametro("@oacod_analisis", System.Data.SqlDbType.VarChar, lstDetalle[i].oacod_analisis);
                        this.AddParametro("@oacod_pureza", System.Data.SqlDbType.VarChar, lstDetalle[i].oacod_pureza);
                        this.AddParametro("@oacod_c_balanza", System.Data.SqlDbType.VarChar, lstDetalle[i].oacod_c_balanza);
                        // Unit and total costs come from the entity. Example: a unit cost of 3 and
                        // a real quantity of 2 send whatever oacod_costo_total_mn holds, not a
                        // product computed here.
                        this.AddParametro("@oacod_costo_unit_mn", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_costo_unit_mn);
                        this.AddParametro("@oacod_costo_total_mn", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_costo_total_mn);
                        // The oacod_cantidad_rec, _dev and _adic fields have no counterpart in the
                        // production order lines, which send only the theoretical and real
                        // quantities.
                        this.AddParametro("@oacod_cantidad_rec", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_cantidad_rec);
                        this.AddParametro("@oacod_cantidad_dev", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_cantidad_dev);
                        this.AddParametro("@oacod_cantidad_adic", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_cantidad_adic);
                        // The standard costs and their difference are, again, caller-supplied
                        // values.
                        this.AddParametro("@oacod_costo_stand_unit_mn", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_costo_stand_unit_mn);
                        this.AddParametro("@oacod_costo_stand_total_mn", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_costo_stand_total_mn);
                        this.AddParametro("@oacod_dif_costo_stand_vs_costo_total", System.Data.SqlDbType.Decimal, lstDetalle[i].oacod_dif_costo_stand_vs_costo_total);
                        // The first failing line stops the remaining lines, the hours and both Mm
                        // blocks.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                    // Process hours carry fixed and variable hour parts (horh_fij and horh_var) as
                    // VarChar, together with the hour totals.
                    this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_HORAS_PROCESO_UPDATE");
                    // lstHoras is read without a null check, as in the production save. A null
                    // list throws after headers and lines were written, and an empty list sends
                    // nothing.
                    for (int i = 0; i < lstHoras.Count; i++)
                    {
                        // The keys are bound as Char here, unlike the VarChar period and code of
                        // the header loop.
                        this.AddParametro("@oaco_c_ccia", System.Data.SqlDbType.Char, lstHoras[i].oaco_c_ccia);
                        this.AddParametro("@oaco_periodo", System.Data.SqlDbType.Char, lstHoras[i].oaco_periodo);
                        this.AddParametro("@oaco_c_registro", System.Data.SqlDbType.Char, lstHoras[i].oaco_c_registro);
                        this.AddParametro("@oaco_id_registro", System.Data.SqlDbType.Int, lstHoras[i].oaco_id_registro);
                        this.AddParametro("@oacohp_nro_item", System.Data.SqlDbType.VarChar, lstHoras[i].oacohp_nro_item);
                        // This is the same process key that the process maintenance methods below
                        // send.
                        this.AddParametro("@pproc_id_registro", System.Data.SqlDbType.Int, lstHoras[i].pproc_id_registro);
                        // The total hours plus the fixed and variable parts are all VarChar,
                        // passed through unchanged.
                        this.AddParametro("@oacohp_horh", System.Data.SqlDbType.VarChar, lstHoras[i].oacohp_horh);
                        this.AddParametro("@oacohp_horm", System.Data.SqlDbType.VarChar, lstHoras[i].oacohp_horm);
                        this.AddParametro("@oacohp_horh_fij", System.Data.SqlDbType.VarChar, lstHoras[i].oacohp_horh_fij);
                        this.AddParametro("@oacohp_horh_var", System.Data.SqlDbType.VarChar, lstHoras[i].oacohp_horh_var);
                        // One call per process row. Their order is the list order.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                    #region Multimando.
                    // Detail lines for the Mm variant. This block runs only when the caller passes
                    // a list, and a null list leaves existing rows untouched by this method.
                    if (lstDetalleMm != null)
                    {
                        // Named once, before the loop, because the whole block sits inside the
                        // null check. An empty list names the procedure but sends nothing.
                        this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_DET_MM_UPDATE");
                        for (int i = 0; i < lstDetalleMm.Count; i++)
                        {
                            // Mm lines send company, period and code all as Char, whereas the
                            // ordinary packaging lines send period and code as VarChar.
                            this.AddParametro("@oaco_c_ccia", System.Data.SqlDbType.Char, lstDetalleMm[i].oaco_c_ccia);
                            this.AddParametro("@oaco_periodo", System.Data.SqlDbType.Char, lstDetalleMm[i].oaco_periodo);
                            this.AddParametro("@oaco_c_registro", System.Data.SqlDbType.Char, lstDetalleMm[i].oaco_c_registro);
                            this.AddParametro("@oaco_id_registro", System.Data.SqlDbType.Int, lstDetalleMm[i].oaco_id_registro);
                            // The Mm item number is VarChar, like the ordinary line item number.
                            this.AddParametro("@oacodmm_nro_item", System.Data.SqlDbType.VarChar, lstDetalleMm[i].oacodmm_nro_item);
                            this.AddParametro("@oacodmm_id_material", System.Data.SqlDbType.Int, lstDetalleMm[i].oacodmm_id_material);
                            this.AddParametro("@oacodmm_id_umd", System.Data.SqlDbType.Int, lstDetalleMm[i].oacodmm_id_umd);
                            // The quantities and costs mirror the ordinary line fields with an
                            // oacodmm_ prefix and are forwarded unchanged.
                            this.AddParametro("@oacodmm_cantidad_teorica", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_cantidad_teorica);
                            this.AddParametro("@oacodmm_cantidad_real", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_cantidad_real);
                            this.AddParametro("@oacodmm_observ", System.Data.SqlDbType.VarChar, lstDetalleMm[i].oacodmm_observ);
                            this.AddParametro("@oacodmm_lote", System.Data.SqlDbType.VarChar, lstDetalleMm[i].oacodmm_lote);
                            this.AddParametro("@oacodmm_analisis", System.Data.SqlDbType.VarChar, lstDetalleMm[i].oacodmm_analisis);
                            this.AddParametro("@oacodmm_pureza", System.Data.SqlDbType.VarChar, lstDetalleMm[i].oacodmm_pureza);
                            this.AddParametro("@oacodmm_c_balanza", System.Data.SqlDbType.VarChar, lstDetalleMm[i].oacodmm_c_balanza);
                            this.AddParametro("@oacodmm_costo_unit_mn", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_costo_unit_mn);
                            this.AddParametro("@oacodmm_costo_total_mn", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_costo_total_mn);
                            // The extra quantity fields exist here too, as on the ordinary
                            // packaging lines.
                            this.AddParametro("@oacodmm_cantidad_rec", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_cantidad_rec);
                            this.AddParametro("@oacodmm_cantidad_dev", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_cantidad_dev);
                            this.AddParametro("@oacodmm_cantidad_adic", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_cantidad_adic);
                            this.AddParametro("@oacodmm_costo_stand_unit_mn", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_costo_stand_unit_mn);
                            this.AddParametro("@oacodmm_costo_stand_total_mn", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_costo_stand_total_mn);
                            this.AddParametro("@oacodmm_dif_costo_stand_vs_costo_total", System.Data.SqlDbType.Decimal, lstDetalleMm[i].oacodmm_dif_costo_stand_vs_costo_total);
                            // A failing Mm line stops the remaining Mm lines and the whole Mm
                            // hours block.
                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    }

                    // Process hours for the Mm variant. This block is optional in the same way as
                    // the Mm detail lines.
                    if (lstHorasProcesoMm != null)
                    {
                        // Named once, before the loop. This block is the last stage of the save.
                        this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_MM_HORAS_PROCESO_UPDATE");
                        for (int i = 0; i < lstHorasProcesoMm.Count; i++)
                        {
                            // The keys are again bound as Char, matching the Mm line block.
                            this.AddParametro("@oaco_c_ccia", System.Data.SqlDbType.Char, lstHorasProcesoMm[i].oaco_c_ccia);
                            this.AddParametro("@oaco_periodo", System.Data.SqlDbType.Char, lstHorasProcesoMm[i].oaco_periodo);
                            this.AddParametro("@oaco_c_registro", System.Data.SqlDbType.Char, lstHorasProcesoMm[i].oaco_c_registro);
                            this.AddParametro("@oaco_id_registro", System.Data.SqlDbType.Int, lstHorasProcesoMm[i].oaco_id_registro);
                            // Unlike the non-Mm hours, the item number here is sent as Char.
                            this.AddParametro("@oacohpmm_nro_item", System.Data.SqlDbType.Char, lstHorasProcesoMm[i].oacohpmm_nro_item);
                            // This is the same process key as the ordinary hours loop.
                            this.AddParametro("@pproc_id_registro", System.Data.SqlDbType.Int, lstHorasProcesoMm[i].pproc_id_registro);
                            // The four hour fields are text, as in the ordinary hours loop.
                            this.AddParametro("@oacohpmm_horh", System.Data.SqlDbType.VarChar, lstHorasProcesoMm[i].oacohpmm_horh);
                            this.AddParametro("@oacohpmm_horm", System.Data.SqlDbType.VarChar, lstHorasProcesoMm[i].oacohpmm_horm);
                            this.AddParametro("@oacohpmm_horh_fij", System.Data.SqlDbType.VarChar, lstHorasProcesoMm[i].oacohpmm_horh_fij);
                            this.AddParametro("@oacohpmm_horh_var", System.Data.SqlDbType.VarChar, lstHorasProcesoMm[i].oacohpmm_horh_var);
                            // One call per Mm hour row, in list order.
                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    }
                    #endregion
                }
                catch (Exception v_Ex)
                {
                    // A failure in any stage, including the optional Mm blocks at the end, is
                    // reported the same way, and only the message hints at which stage failed.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }
                // Disconnects whether the save finished or stopped early.
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // True only if no stage threw.
            return v_respuesta == 0;
        }
        #endregion

        #region ELIMINAR /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Deletes each listed packaging order completely, using borrar_solo_item = 0. The first
        /// failing row stops the remaining deletions.
        /// </summary>
        public bool USP_TORDEN_ACONDICIONAMIENTO_CAB_DELETE(BindingList<TordenAcondicionamientoCab> lstCabecera)
        {
            // Same 0/1 success flag as the other writes.
            int v_respuesta = 0;
            // Opened with the true argument.
            if (SqlConexion(true))
            {
                try
                {
                    // Example: an empty lstCabecera never runs the loop body, so no procedure is
                    // executed and true is returned.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        // Named again on every iteration, while the parameters are still cleared
                        // after each call.
                        this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_CAB_DELETE");
                        this.AddParametro("@oaco_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].oaco_id_registro);
                        // 0 selects the full delete, whereas the packaging save sends 1 to the
                        // same procedure.
                        AddParametro("@borrar_solo_item", SqlDbType.Int, 0);
                        // Each header is deleted by its own call, in list order.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // Headers deleted before the failing one have already had their call executed.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }
                // The connection is released after the loop or the catch.
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // A null lstCabecera throws at Count inside the try, so the method returns false with
            // SqlError set.
            return v_respuesta == 0;
        }
        #endregion

        #region CONSULTA: MAXIMO CODIGO /////////////////////////////////////////////////////////
        /// <summary>
        /// Same contract as the production order version. It returns the first row's MAXIMO_NUMERO,
        /// or an empty string when there is no row, the value is DBNull, or the call fails.
        /// </summary>
        public string UFC_TORDEN_ACONDICIONAMIENTO_CAB_MAXIMO_CODIGO(string LP_EMPRESA, string LP_PERIODO)
        {
            // Empty unless a first row supplies a value.
            string v_Codigo = string.Empty;
            // Read with the parameterless overload.
            if (this.SqlConexion())
            {
                this.AddStore("UFC_TORDEN_ACONDICIONAMIENTO_CAB_MAXIMO_CODIGO");
                // Both arguments are passed without DBNull mapping, as in the production order
                // version, with company as Char and period as VarChar.
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, LP_PERIODO);

                try
                {
                    // The value is read from a MAXIMO_NUMERO column of the result set.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // Any column type is accepted. Convert.ToString turns it into text, so
                            // a numeric 7 comes back as "7" and DBNull comes back as "".
                            v_Codigo = Convert.ToString(v_Resultado["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    // Any remaining rows are discarded.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // A failure leaves the default "" in place unless the assignment had already
                    // run.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Callers must check SqlError to tell "" from an error.
            return v_Codigo;
        }
        #endregion

        #region CALCULAR ROLEO ///////////////////////////////////////////////////////
        /// <summary>
        /// Same contract as USP_ROLEO_TORDEN_FABRICACION_CAB, but for packaging orders.
        /// </summary>
        public string USP_ROLEO_TORDEN_ACONDICIONAMIENTO_CAB(DTOOrdenesFabricacion lstParametros)
        {
            // Empty by default, for no row, DBNull or failure alike.
            string v_Correlativo = string.Empty;
            // Parameterless connection overload.
            if (this.SqlConexion())
            {
                this.AddStore("USP_ROLEO_TORDEN_ACONDICIONAMIENTO_CAB");
                this.AddParametro("@LP_EMPRESA", SqlDbType.Char, lstParametros.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.Char, lstParametros.LP_PERIODO);
                // These values are bound as Char, and none is mapped to DBNull.
                this.AddParametro("@LP_REG_NUM", SqlDbType.Char, lstParametros.LP_REG_NUM);
                this.AddParametro("@LP_TIPO", SqlDbType.Char, lstParametros.LP_TIPO);

                try
                {
                    // The result is read from a result set, not from a return value.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // Example: rows "8" then "9" return "8", because only the first row is
                            // read.
                            v_Correlativo = Convert.ToString(v_Resultado["MAXIMO_NUMERO"]);
                            break;
                        }
                    }

                    // Closes the reader even when rows remain.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Records the failure, and the string stays as it was.
                    this.SqlError = v_Ex.Message;
                }

                this.SqlDesconexion();
            }

            // Same "" ambiguity as the production version.
            return v_Correlativo;
        }
        #endregion

        #region TPROCESOS FABRICACION ////////////////////////////////////////////////////////////
        /// <summary>
        /// Upserts process definitions one row at a time on a reused command. tfc_carga_defecto is
        /// sent as Bit.
        /// </summary>
        public bool USP_TPROCESOS_FABRICACION_UPDATE(BindingList<TprocesosFabricacion> lstCabecera)
        {
            // Same 0/1 success flag as the order saves.
            int v_respuesta = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Named once for the loop, and Parameters.Clear lets each row reuse the
                    // command.
                    this.AddStore("USP_TPROCESOS_FABRICACION_UPDATE");
                    // Example: two processes where the procedure rejects the second: the first has
                    // already been sent, the catch stores the message, and false is returned.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        // The id is sent for every row, and one procedure serves new and existing
                        // processes.
                        this.AddParametro("@pproc_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].pproc_id_registro);
                        // The code, name and abbreviation are VarChar with no DBNull mapping.
                        this.AddParametro("@pproc_c_proceso", System.Data.SqlDbType.VarChar, lstCabecera[i].pproc_c_proceso);
                        this.AddParametro("@pproc_t_proceso", System.Data.SqlDbType.VarChar, lstCabecera[i].pproc_t_proceso);
                        this.AddParametro("@pproc_t_abrev", System.Data.SqlDbType.VarChar, lstCabecera[i].pproc_t_abrev);
                        this.AddParametro("@tfc_id_tficha", System.Data.SqlDbType.Int, lstCabecera[i].tfc_id_tficha);
                        this.AddParametro("@pproc_usuario", System.Data.SqlDbType.VarChar, lstCabecera[i].pproc_usuario);
                        // tfc_carga_defecto is bound as Bit, next to the Int tfc_id_tficha.
                        this.AddParametro("@tfc_carga_defecto", System.Data.SqlDbType.Bit, lstCabecera[i].tfc_carga_defecto);
                        // The affected-row count is ignored, so success means only that no
                        // exception was raised.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // The message of the first failing row is kept, and later rows are skipped.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // Trivially true for an empty list.
            return v_respuesta == 0;
        }
        /// <summary>
        /// Deletes processes by id. The first failing id stops the rest.
        /// </summary>
        public bool USP_TPROCESOS_FABRICACION_DELETE(BindingList<TprocesosFabricacion> lstCabecera)
        {
            // Same 0/1 flag.
            int v_respuesta = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    // Named once before the loop.
                    this.AddStore("USP_TPROCESOS_FABRICACION_DELETE");
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        // Only pproc_id_registro is bound, and every other field of the entity is
                        // ignored.
                        this.AddParametro("@pproc_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].pproc_id_registro);
                        // One delete call per process, in list order.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // Processes deleted before the failing one have already had their call
                    // executed.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // False when the connection fails or any delete throws.
            return v_respuesta == 0;
        }

        /// <summary>
        /// Returns an empty DataTable on failure. A null or empty id is sent as DBNull.
        /// </summary>
        public DataTable USP_IR_TPROCESOS_FABRICACION(string LP_ID_REGISTRO)
        {
            // Created up front, so a failed connection or call returns a DataTable with no columns
            // and no rows.
            DataTable tabla = new DataTable();
            if (this.SqlConexion())
            {
                this.AddStore("USP_IR_TPROCESOS_FABRICACION");
                // A null or empty id becomes DBNull. Any other text, including non-numeric text,
                // is passed as VarChar for the procedure to interpret.
                this.AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull() : LP_ID_REGISTRO);
                try
                {
                    // DataTable.Load consumes the reader's first result set and builds the columns
                    // from its schema.
                    tabla.Load(ComandoSql.ExecuteReader());
                    // DataTable.Load can mark columns as read-only based on the reader schema.
                    // Clearing the flag on every column lets callers edit any cell of the returned
                    // table.
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception v_Ex)
                {
                    // Whatever Load produced before the exception stays in the table.
                    this.SqlError = v_Ex.Message;
                }
                // The connection is released after Load or the catch.
                this.SqlDesconexion();
            }
            // The caller receives the same table object in every case, never null.
            return tabla;
        }
        #endregion

        #region USP_CARGA_ITEMS_DESPACHO_OP //////////////////////////////////////////////////////
        /// <summary>
        /// LP_MODALIDAD is an int and is always sent as is. The string filters become DBNull when
        /// they are empty.
        /// </summary>
        public BindingList<TuspCargaItemsDespachoOp> USP_CARGA_ITEMS_DESPACHO_OP(DTOOrdenesFabricacion lstParametros)
        {
            // Empty unless rows are read.
            BindingList<TuspCargaItemsDespachoOp> v_Lista = new BindingList<TuspCargaItemsDespachoOp>();
            TuspCargaItemsDespachoOp v_Registro = null;
            // Parameterless connection overload.
            if (this.SqlConexion())
            {
                this.AddStore("USP_CARGA_ITEMS_DESPACHO_OP");
                // The four text filters become DBNull when null or empty.
                this.AddParametro("@LP_ID_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_OP) ? ToDBNull() : lstParametros.LP_ID_OP);
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_ORDEN) ? ToDBNull() : lstParametros.LP_C_ORDEN);
                this.AddParametro("@LP_ID_TORDEN_FAB", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_TORDEN_FAB) ? ToDBNull() : lstParametros.LP_ID_TORDEN_FAB);
                this.AddParametro("@LP_C_TORDEN_FAB", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_TORDEN_FAB) ? ToDBNull() : lstParametros.LP_C_TORDEN_FAB);
                // LP_MODALIDAD has no DBNull path, so a default of 0 is sent as 0.
                this.AddParametro("@LP_MODALIDAD", SqlDbType.Int, lstParametros.LP_MODALIDAD);
                try
                {
                    // Each returned row is mapped by the entity constructor.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // One TuspCargaItemsDespachoOp instance per row.
                            v_Registro = new TuspCargaItemsDespachoOp(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows are read.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Rows read before a failure are kept.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // An empty list with an empty SqlError means no items matched.
            return v_Lista;
        }
        #endregion

        #region USP_OBTENER_COSTO_MANO_OBRA_PLANILLA /////////////////////////////////////////////
        /// <summary>
        /// Reads labour cost from payroll for a company, period and month. LP_RELACION_SUBDIARIOS
        /// is passed as a single string.
        /// </summary>
        public BindingList<DtoUspObtenerCostoManoObraPlanilla> USP_OBTENER_COSTO_MANO_OBRA_PLANILLA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<DtoUspObtenerCostoManoObraPlanilla> v_Lista = new BindingList<DtoUspObtenerCostoManoObraPlanilla>();
            DtoUspObtenerCostoManoObraPlanilla v_Registro = null;
            if (this.SqlConexion())
            {
                // Four text values are bound, and each becomes DBNull when null or empty.
                this.AddStore("USP_OBTENER_COSTO_MANO_OBRA_PLANILLA");
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? ToDBNull() : lp_Entidad.LP_MES);
                // LP_RELACION_SUBDIARIOS travels as one VarChar. Any set of values it stands for
                // must already be joined into that single string by the caller.
                this.AddParametro("@LP_RELACION_SUBDIARIOS", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_SUBDIARIOS) ? ToDBNull() : lp_Entidad.LP_RELACION_SUBDIARIOS);

                try
                {
                    // Executed as a reader, and each row becomes one entity.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A fresh entity per row keeps the list entries distinct.
                            v_Registro = new DtoUspObtenerCostoManoObraPlanilla(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed once every row has been consumed.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the partial list and records the message.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Check SqlError before treating an empty list as "no cost".
            return v_Lista;
        }
        #endregion

        #region USP_REPORTE_COSTEO_MANO_OBRA /////////////////////////////////////////////////////
        /// <summary>
        /// LP_EMPRESA is passed without DBNull mapping, unlike period and month. The columns are
        /// made writable after loading.
        /// </summary>
        public DataTable USP_REPORTE_COSTEO_MANO_OBRA(DTOOrdenesFabricacion lp_Entidad)
        {
            // A failed call returns this table with no columns.
            DataTable tabla = new DataTable();
            if (this.SqlConexion())
            {
                // A report procedure loaded straight into a DataTable, with no entity mapping.
                this.AddStore("USP_REPORTE_COSTEO_MANO_OBRA");
                // A null company is handed to AddParametro as null, not as ToDBNull().
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? ToDBNull() : lp_Entidad.LP_MES);
                try
                {
                    // Only the first result set becomes the table.
                    tabla.Load(ComandoSql.ExecuteReader());

                    // Runs only after Load succeeded. The loop covers whatever columns the
                    // procedure returned, so it needs no change when the procedure's columns
                    // change.
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception v_Ex)
                {
                    // Records the message, and the table keeps whatever Load produced.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Never null, but possibly empty.
            return tabla;
        }
        #endregion

        #region TRUBROS COSTOS PLANILLA //////////////////////////////////////////////////////////
        /// <summary>
        /// Reads payroll cost items. Every filter is optional: an empty value becomes DBNull.
        /// </summary>
        public BindingList<TrubrosCostosPlanilla> USP_TRUBROS_COSTOS_PLANILLA_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<TrubrosCostosPlanilla> v_Lista = new BindingList<TrubrosCostosPlanilla>();
            TrubrosCostosPlanilla v_Registro = null;
            if (this.SqlConexion())
            {
                this.AddStore("USP_TRUBROS_COSTOS_PLANILLA_CONSULTA");
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                // LP_ID_REGISTRO is bound as VarChar, so an id given as "5" reaches the procedure
                // as text.
                this.AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_REGISTRO) ? ToDBNull() : lp_Entidad.LP_ID_REGISTRO);
                this.AddParametro("@LP_C_RUBRO_ITEM", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_RUBRO_ITEM) ? ToDBNull() : lp_Entidad.LP_C_RUBRO_ITEM);
                this.AddParametro("@LP_ID_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_ID_TIPO_MANO_OBRA);
                // Both the labour type id and its code can filter, each becoming DBNull when
                // empty.
                this.AddParametro("@LP_C_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_C_TIPO_MANO_OBRA);
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_DESCRIPCION) ? ToDBNull() : lp_Entidad.LP_DESCRIPCION);
                try
                {
                    // Each row is turned into one TrubrosCostosPlanilla.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new instance per row keeps the entries independent.
                            v_Registro = new TrubrosCostosPlanilla(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows are read.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Rows read before a failure are kept.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The order is the procedure's result order.
            return v_Lista;
        }
        #endregion

        #region INSERTAR Y MODIFICAR ////////////////////////////////////////////////////////////
        /// <summary>
        /// Upserts payroll cost items one row at a time. The first failing row stops the rest.
        /// </summary>
        public bool USP_TRUBROS_COSTOS_PLANILLA_UPDATE(BindingList<TrubrosCostosPlanilla> lstCabecera)
        {
            // Same 0/1 flag.
            int v_respuesta = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Named once, before the loop.
                    this.AddStore("USP_TRUBROS_COSTOS_PLANILLA_UPDATE");
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        // The same procedure receives new and existing rows alike, and this method
                        // does not branch on the id.
                        this.AddParametro("@trcp_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].trcp_id_registro);
                        this.AddParametro("@trcp_empresa", System.Data.SqlDbType.VarChar, lstCabecera[i].trcp_empresa);
                        this.AddParametro("@id_tipo_mano_obra", System.Data.SqlDbType.Int, lstCabecera[i].id_tipo_mano_obra);
                        this.AddParametro("@trcp_c_rubro", System.Data.SqlDbType.VarChar, lstCabecera[i].trcp_c_rubro);
                        this.AddParametro("@trcp_t_rubro", System.Data.SqlDbType.VarChar, lstCabecera[i].trcp_t_rubro);
                        this.AddParametro("@trcp_t_titulo", System.Data.SqlDbType.VarChar, lstCabecera[i].trcp_t_titulo);
                        // Both id_tipo_mano_obra (Int) and c_tipo_mano_obra (VarChar) are sent,
                        // and nothing here keeps them consistent.
                        this.AddParametro("@c_tipo_mano_obra", System.Data.SqlDbType.VarChar, lstCabecera[i].c_tipo_mano_obra);
                        // One call per item, in list order.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // Items saved before the failing one have already had their call executed.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // Trivially true for an empty list.
            return v_respuesta == 0;
        }
        /// <summary>
        /// Updates only the item code (trcp_c_rubro) for each id, leaving the other item fields to
        /// USP_TRUBROS_COSTOS_PLANILLA_UPDATE.
        /// </summary>
        public bool USP_TRUBROS_COSTOS_PLANILLA_SOLO_CODIGO(BindingList<TrubrosCostosPlanilla> lstCabecera)
        {
            // Same 0/1 flag.
            int v_respuesta = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Named once for the whole loop.
                    this.AddStore("USP_TRUBROS_COSTOS_PLANILLA_SOLO_CODIGO");
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        // Only the id and the code are bound. A null or empty trcp_c_rubro is sent
                        // as such, with no DBNull mapping.
                        this.AddParametro("@trcp_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].trcp_id_registro);
                        this.AddParametro("@trcp_c_rubro", System.Data.SqlDbType.VarChar, lstCabecera[i].trcp_c_rubro);
                        // One call per item.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // Stops at the first failing item.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // False on connection failure or on any exception.
            return v_respuesta == 0;
        }
        #endregion

        #region ELIMINAR /////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Deletes payroll cost items by id.
        /// </summary>
        public bool USP_TRUBROS_COSTOS_PLANILLA_DELETE(BindingList<TrubrosCostosPlanilla> lstCabecera)
        {
            // Same 0/1 flag.
            int v_respuesta = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Named once before the loop.
                    this.AddStore("USP_TRUBROS_COSTOS_PLANILLA_DELETE");
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        // Example: ids 4, 9 and 12 are deleted in that order. If 9 fails, the call
                        // for 4 has already run and 12 is never sent.
                        this.AddParametro("@trcp_id_registro", System.Data.SqlDbType.Int, lstCabecera[i].trcp_id_registro);
                        // Only the id is used.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // The message of the failing delete is kept.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // True when every delete ran without an exception.
            return v_respuesta == 0;
        }
        #endregion

        #region TTIPO_MANO_OBRA_COSTOS_PLANILLA //////////////////////////////////////////////////
        /// <summary>
        /// Reads labour types. All three filters are optional.
        /// </summary>
        public BindingList<TtipoManoObraCostosPlanilla> USP_TTIPO_MANO_OBRA_COSTOS_PLANILLA_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<TtipoManoObraCostosPlanilla> v_Lista = new BindingList<TtipoManoObraCostosPlanilla>();
            TtipoManoObraCostosPlanilla v_Registro = null;
            if (this.SqlConexion())
            {
                this.AddStore("USP_TTIPO_MANO_OBRA_COSTOS_PLANILLA_CONSULTA");
                // The id, code and description filters are each optional and become DBNull when
                // null or empty.
                this.AddParametro("@LP_ID_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_ID_TIPO_MANO_OBRA);
                this.AddParametro("@LP_C_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_C_TIPO_MANO_OBRA);
                this.AddParametro("@LP_T_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_T_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_T_TIPO_MANO_OBRA);

                try
                {
                    // Each returned row maps to one entity.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A fresh TtipoManoObraCostosPlanilla per row.
                            v_Registro = new TtipoManoObraCostosPlanilla(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after the last row.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the partial list.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Check SqlError to tell "no types" from a failure.
            return v_Lista;
        }
        #endregion

        #region TCUENTAS COSTEO MANO OBRA ////////////////////////////////////////////////////////
        /// <summary>
        /// Reads labour-costing accounts. LP_EMPRESA is sent as is, and the other filters become
        /// DBNull when empty.
        /// </summary>
        public BindingList<TcuentasCosteoManoObra> USP_TCUENTAS_COSTEO_MANO_OBRA_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<TcuentasCosteoManoObra> v_Lista = new BindingList<TcuentasCosteoManoObra>();
            TcuentasCosteoManoObra v_Registro = null;
            if (this.SqlConexion())
            {
                this.AddStore("USP_TCUENTAS_COSTEO_MANO_OBRA_CONSULTA");
                // Company is sent as given, so null is not converted to DBNull here.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_ID_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_ID_TIPO_MANO_OBRA);
                this.AddParametro("@LP_C_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_C_TIPO_MANO_OBRA);
                // The item code and account filters are optional.
                this.AddParametro("@LP_C_RUBRO_ITEM", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_RUBRO_ITEM) ? ToDBNull() : lp_Entidad.LP_C_RUBRO_ITEM);
                this.AddParametro("@LP_C_CUENTA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_CUENTA) ? ToDBNull() : lp_Entidad.LP_C_CUENTA);
                try
                {
                    // Each row maps to one TcuentasCosteoManoObra.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A fresh instance per row keeps the entries distinct.
                            v_Registro = new TcuentasCosteoManoObra(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after reading every row.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the accounts read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The order is that of the procedure's result.
            return v_Lista;
        }
        /// <summary>
        /// lstCabecera lists the rows to delete and lstDetalle the rows to upsert. The steps run in
        /// this order: deletions first, then upserts, then one reorder call. Running the deletions
        /// afterwards would remove rows the upserts had just saved.
        /// </summary>
        public bool USP_TCUENTAS_COSTEO_MANO_OBRA_UPDATE(BindingList<TcuentasCosteoManoObra> lstCabecera, BindingList<TcuentasCosteoManoObra> lstDetalle)
        {
            // Same 0/1 flag.
            int v_respuesta = 0;
            if (SqlConexion(true))
            {
                try
                {
                    #region Eliminar
                    // A null lstCabecera skips the deletions. An empty one names the delete
                    // procedure but sends nothing.
                    if (lstCabecera != null)
                    {
                        this.AddStore("USP_TCUENTAS_COSTEO_MANO_OBRA_DELETE");
                        for (int i = 0; i < lstCabecera.Count; i++)
                        {
                            // Deletions use only tccmo_id_registro.
                            this.AddParametro("@tccmo_id_registro", SqlDbType.Int, lstCabecera[i].tccmo_id_registro);
                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    }
                    #endregion

                    #region Actualizar
                    // lstDetalle is not null-checked. A null list throws at Count after any
                    // deletions already ran, and the method returns false.
                    this.AddStore("USP_TCUENTAS_COSTEO_MANO_OBRA_UPDATE");
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        // The id is sent for every row, and one procedure handles new and existing
                        // accounts.
                        this.AddParametro("@tccmo_id_registro", System.Data.SqlDbType.Int, lstDetalle[i].tccmo_id_registro);
                        this.AddParametro("@tccmo_empresa", System.Data.SqlDbType.VarChar, lstDetalle[i].tccmo_empresa);
                        this.AddParametro("@trcp_id_registro", System.Data.SqlDbType.Int, lstDetalle[i].trcp_id_registro);
                        this.AddParametro("@tccmo_cuenta", System.Data.SqlDbType.VarChar, lstDetalle[i].tccmo_cuenta);
                        // tccmo_correlativo is sent as stored in each entity. The reorder call
                        // below runs after all rows are written, so it works on the saved values.
                        this.AddParametro("@tccmo_correlativo", System.Data.SqlDbType.VarChar, lstDetalle[i].tccmo_correlativo);
                        // tccmo_anulado is bound as Bit.
                        this.AddParametro("@tccmo_anulado", SqlDbType.Bit, lstDetalle[i].tccmo_anulado);
                        // One update call per detail row, in list order.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                    // The reorder is skipped for an empty detail list. Company, labour type code
                    // and item code are taken from the first detail row only, so all rows in one
                    // call are expected to share them.
                    if (lstDetalle.Count > 0)
                    {
                        // The reorder runs once per call, not once per row. Example: 2 deletions
                        // and 3 detail rows make 2 delete calls, 3 update calls and 1 reorder
                        // call.
                        this.AddStore("USP_TCUENTAS_COSTEO_MANO_OBRA_REORDENAR");
                        // Taken from row 0, so a list mixing companies would reorder only the
                        // first row's company.
                        this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lstDetalle[0].tccmo_empresa);
                        // The labour type id is sent as DBNull, so the reorder receives the type
                        // only through its code.
                        this.AddParametro("@LP_ID_TIPO_MANO_OBRA", SqlDbType.Int, ToDBNull());
                        // The labour type code and item code also come from row 0.
                        this.AddParametro("@LP_C_TIPO_MANO_OBRA", SqlDbType.VarChar, lstDetalle[0].c_tipo_mano_obra);
                        this.AddParametro("@LP_C_RUBRO_ITEM", SqlDbType.VarChar, lstDetalle[0].trcp_c_rubro);
                        // If the reorder throws, the deletions and updates above have already been
                        // executed.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                    #endregion
                }
                catch (Exception v_Ex)
                {
                    // A failure in any of the three steps lands here.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }
                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // True only when deletions, updates and the reorder all ran without an exception.
            return v_respuesta == 0;
        }
        #endregion

        #region USP_TITULOS_TRUBROS_COSTOS_PLANILLA_CONSULTA /////////////////////////////////////
        /// <summary>
        /// Reads the titles of payroll cost items. LP_EMPRESA is passed without DBNull mapping.
        /// </summary>
        public BindingList<DTOTitulosTrubrosCostosPlanillaConsulta> USP_TITULOS_TRUBROS_COSTOS_PLANILLA_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<DTOTitulosTrubrosCostosPlanillaConsulta> v_Lista = new BindingList<DTOTitulosTrubrosCostosPlanillaConsulta>();
            DTOTitulosTrubrosCostosPlanillaConsulta v_Registro = null;
            if (this.SqlConexion())
            {
                this.AddStore("USP_TITULOS_TRUBROS_COSTOS_PLANILLA_CONSULTA");
                // Company is sent as given, and only the description is optional.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                // An empty description becomes DBNull.
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_DESCRIPCION) ? ToDBNull() : lp_Entidad.LP_DESCRIPCION);
                try
                {
                    // Each row maps to one title entity.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new instance per row.
                            v_Registro = new DTOTitulosTrubrosCostosPlanillaConsulta(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows are read.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the titles read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Check SqlError before treating an empty list as "no titles".
            return v_Lista;
        }
        #endregion

        #region USP_VALORIZA_HORAS_MANO_OBRA /////////////////////////////////////////////////////
        /// <summary>
        /// Values labour hours for a period and month. LP_GENERA_GRABACION is passed as an int flag
        /// next to the query filters. This read opens the connection with the true argument, like
        /// the write methods.
        /// </summary>
        public BindingList<DtoUspValorizaHorasManoObra> USP_VALORIZA_HORAS_MANO_OBRA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<DtoUspValorizaHorasManoObra> v_Lista = new BindingList<DtoUspValorizaHorasManoObra>();
            DtoUspValorizaHorasManoObra v_Registro = null;
            if (this.SqlConexion(true))
            {
                this.AddStore("USP_VALORIZA_HORAS_MANO_OBRA");
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? ToDBNull() : lp_Entidad.LP_MES);
                // LP_TIPO_ORDEN is text and becomes DBNull when empty.
                this.AddParametro("@LP_TIPO_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_TIPO_ORDEN) ? ToDBNull() : lp_Entidad.LP_TIPO_ORDEN);
                // LP_GENERA_GRABACION has no DBNull path, so 0 reaches the procedure as 0.
                this.AddParametro("@LP_GENERA_GRABACION", SqlDbType.Int, lp_Entidad.LP_GENERA_GRABACION);
                try
                {
                    // Executed with ExecuteReader whatever the LP_GENERA_GRABACION value, so the
                    // result set is read in every case.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // Each row becomes one DtoUspValorizaHorasManoObra.
                            v_Registro = new DtoUspValorizaHorasManoObra(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after the last row.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Records the message and keeps the partial list.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The list reflects the procedure's result rows only.
            return v_Lista;
        }
        #endregion

        #region USP_FORMATO_ORDEN_FABRICACION ////////////////////////////////////////////////////
        /// <summary>
        /// Builds the production order print data. Dates are passed as VarChar text, not DateTime.
        /// LP_EMPRESA is the only argument sent without DBNull mapping.
        /// </summary>
        public DataTable USP_FORMATO_ORDEN_FABRICACION(DTOOrdenesFabricacion lp_Entidad)
        {
            // Returned with no columns if the call fails before Load.
            DataTable tabla = new DataTable();
            if (this.SqlConexion())
            {
                this.AddStore("USP_FORMATO_ORDEN_FABRICACION");
                // The order id is optional and becomes DBNull when empty.
                this.AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ORDEN) ? ToDBNull() : lp_Entidad.LP_ID_ORDEN);
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN);
                // Example: an empty LP_FECHA_INI with LP_FECHA_FIN set sends DBNull as the start
                // bound and the end date's text as the end bound.
                this.AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? ToDBNull() : lp_Entidad.LP_FECHA_INI);
                this.AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? ToDBNull() : lp_Entidad.LP_FECHA_FIN);
                // LP_C_OP is the last optional filter.
                this.AddParametro("@LP_C_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_OP) ? ToDBNull() : lp_Entidad.LP_C_OP);
                try
                {
                    // Only the first result set is loaded into the table.
                    tabla.Load(ComandoSql.ExecuteReader());

                    // Makes every loaded column writable, whatever its source.
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception v_Ex)
                {
                    // Keeps whatever was loaded and records the message.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The same table object is returned on every path.
            return tabla;
        }
        #endregion

        #region TARTICULOS FABRICAR ///////////////////////////////////////////////////////
        /// <summary>
        /// Upserts the catalog of articles to manufacture, one row per call on a reused command.
        /// </summary>
        public bool USP_TARTICULOS_FABRICAR_UPDATE(BindingList<TarticulosFabricar> lstDetalle)
        {
            // Same 0/1 flag.
            int v_respuesta = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Named once for the loop.
                    this.AddStore("USP_TARTICULOS_FABRICAR_UPDATE");
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        // The id, code and name are the only fields sent.
                        this.AddParametro("@fab_id_articulo", System.Data.SqlDbType.Int, lstDetalle[i].fab_id_articulo);
                        this.AddParametro("@fab_c_articulo", System.Data.SqlDbType.VarChar, lstDetalle[i].fab_c_articulo);
                        this.AddParametro("@fab_t_articulo", System.Data.SqlDbType.VarChar, lstDetalle[i].fab_t_articulo);
                        // One call per article.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // Stops at the first failing article.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }

                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // Trivially true for an empty list.
            return v_respuesta == 0;
        }
        /// <summary>
        /// Deletes catalog articles by id. The first failure stops the rest.
        /// </summary>
        public bool USP_TARTICULOS_FABRICAR_DELETE(BindingList<TarticulosFabricar> lstDetalle)
        {
            // Same 0/1 flag.
            int v_respuesta = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Named once before the loop.
                    this.AddStore("USP_TARTICULOS_FABRICAR_DELETE");
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        // Only fab_id_articulo is bound.
                        this.AddParametro("@fab_id_articulo", System.Data.SqlDbType.Int, lstDetalle[i].fab_id_articulo);
                        // One delete per article, in list order.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception v_Ex)
                {
                    // Articles deleted before the failing one have already had their call
                    // executed.
                    this.SqlError = v_Ex.Message;
                    v_respuesta = 1;
                }

                this.SqlDesconexion();
            }
            else v_respuesta = 1;
            // False on connection failure or any exception.
            return v_respuesta == 0;
        }

        /// <summary>
        /// Maps each row by hand to Codigo, Descripcion and Relacion. A DBNull in any of them
        /// becomes an empty string through Convert.ToString.
        /// </summary>
        public BindingList<dtoIrRegistros> USP_IR_TARTICULOS_FABRICAR(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<dtoIrRegistros> v_Lista = new BindingList<dtoIrRegistros>();
            dtoIrRegistros v_Registro = new dtoIrRegistros();
            if (this.SqlConexion())
            {
                this.AddStore("USP_IR_TARTICULOS_FABRICAR");
                // Only LP_ID_REGISTRO is taken from the DTO, and it becomes DBNull when null or
                // empty.
                this.AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_REGISTRO) ? ToDBNull() : lp_Entidad.LP_ID_REGISTRO);
                try
                {
                    // The rows are read into dtoIrRegistros by hand, not through an entity
                    // constructor.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new dtoIrRegistros per row is required. Reusing one would make
                            // every list entry the same object holding the last row's values.
                            v_Registro = new dtoIrRegistros();
                            // Columns are read by name, so the procedure must return Codigo,
                            // Descripcion and Relacion. A missing column makes the indexer throw
                            // IndexOutOfRangeException, which the catch records.
                            v_Registro.Codigo = Convert.ToString(v_Resultado["Codigo"]);
                            v_Registro.Descripcion = Convert.ToString(v_Resultado["Descripcion"]);
                            v_Registro.Relacion = Convert.ToString(v_Resultado["Relacion"]);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows are read.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the entries read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The list order follows the procedure's result.
            return v_Lista;
        }
        #endregion

        #region USP_FORMATO_ORDEN_ACONDICIONAMIENTO //////////////////////////////////////////////
        /// <summary>
        /// Same parameter set and handling as USP_FORMATO_ORDEN_FABRICACION, but it calls the
        /// packaging print procedure. LP_EMPRESA is again the only value sent without DBNull
        /// mapping.
        /// </summary>
        public DataTable USP_FORMATO_ORDEN_ACONDICIONAMIENTO(DTOOrdenesFabricacion lp_Entidad)
        {
            // A failed call returns this table with no columns.
            DataTable tabla = new DataTable();
            if (this.SqlConexion())
            {
                this.AddStore("USP_FORMATO_ORDEN_ACONDICIONAMIENTO");
                this.AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ORDEN) ? ToDBNull() : lp_Entidad.LP_ID_ORDEN);
                // A null company reaches AddParametro as null.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN);
                // The date bounds are text and become DBNull when empty.
                this.AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? ToDBNull() : lp_Entidad.LP_FECHA_INI);
                this.AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? ToDBNull() : lp_Entidad.LP_FECHA_FIN);
                this.AddParametro("@LP_C_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_OP) ? ToDBNull() : lp_Entidad.LP_C_OP);
                try
                {
                    // Only the first result set becomes the table.
                    tabla.Load(ComandoSql.ExecuteReader());

                    // Clears ReadOnly on each loaded column so callers can edit cells.
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception v_Ex)
                {
                    // Keeps whatever Load produced and records the message.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Never null.
            return tabla;
        }
        #endregion

        #region USP_OBTEN_COSTO_STANDARD /////////////////////////////////////////////////////////
        /// <summary>
        /// This overload shares its name with the catalog lookup but calls
        /// USP_OBTEN_COSTO_STANDARD. It passes lpEstructura as a Structured (table-valued)
        /// parameter together with an optional date text.
        /// </summary>
        public BindingList<DtodtRelacionArticulos> USP_IR_TARTICULOS_FABRICAR(DtodtRelacionArticulos lpEstructura, string LP_FECHA)
        {
            // Filled only from the procedure's rows.
            BindingList<DtodtRelacionArticulos> lista = new BindingList<DtodtRelacionArticulos>();
            DtodtRelacionArticulos itemLista = new DtodtRelacionArticulos(null);
            if (this.SqlConexion())
            {
                this.AddStore("USP_OBTEN_COSTO_STANDARD");
                // lpEstructura is sent with SqlDbType.Structured, as a table-valued parameter.
                this.AddParametro("@lstArticulos", SqlDbType.Structured, lpEstructura);
                // This overload sends only @lstArticulos and @LP_FECHA. The DataTable overload
                // below also sends LP_ORDEN and three text filters to the same procedure.
                this.AddParametro("@LP_FECHA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA) ? ToDBNull() : LP_FECHA);
                try
                {
                    // Each returned row maps to one DtodtRelacionArticulos.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new instance per row keeps the entries distinct.
                            itemLista = new DtodtRelacionArticulos(v_Resultado);
                            lista.Add(itemLista);
                        }
                    }
                    // Closed after the last row.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the partial list and records the message.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Check SqlError before treating an empty list as "no costs".
            return lista;
        }
        /// <summary>
        /// Standard-cost lookup over a DataTable of articles sent as a table-valued parameter. The
        /// column layout of lpEstructura must match the table type the procedure declares. LP_ORDEN
        /// is always sent as an int.
        /// </summary>
        public DataTable USP_OBTEN_COSTO_STANDARD(DataTable lpEstructura, DTOOrdenesFabricacion lpParametros)
        {
            // Returned with no columns on failure.
            DataTable tabla = new DataTable();
            if (this.SqlConexion())
            {
                this.AddStore("USP_OBTEN_COSTO_STANDARD");
                // The DataTable is sent as the table-valued @lstArticulos.
                this.AddParametro("@lstArticulos", SqlDbType.Structured, lpEstructura);
                this.AddParametro("@LP_FECHA", SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_FECHA) ? ToDBNull() : lpParametros.LP_FECHA);
                // LP_ORDEN has no DBNull path, so 0 is sent as 0.
                this.AddParametro("@LP_ORDEN", SqlDbType.Int, lpParametros.LP_ORDEN);
                this.AddParametro("@LP_C_RELACION_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_C_RELACION_TIPO_ARTICULO) ? ToDBNull() : lpParametros.LP_C_RELACION_TIPO_ARTICULO);
                // LP_C_ARTICULO_INI and _FIN bound a range, and either end may be DBNull
                // independently.
                this.AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_C_ARTICULO_INI) ? ToDBNull() : lpParametros.LP_C_ARTICULO_INI);
                this.AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lpParametros.LP_C_ARTICULO_FIN) ? ToDBNull() : lpParametros.LP_C_ARTICULO_FIN);
                try
                {
                    // Only the first result set is loaded.
                    tabla.Load(ComandoSql.ExecuteReader());

                    // Makes the loaded columns editable.
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception v_Ex)
                {
                    // Records the message, and the table keeps what was loaded.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The same table object is returned on every path.
            return tabla;
        }
        #endregion

        #region USP_EXTRAER_HORAS_ORDENES ////////////////////////////////////////////////////////
        /// <summary>
        /// Extracts order hours for a period, month and order type. LP_MODALIDAD is sent as is.
        /// </summary>
        public BindingList<DtoUspExtraerHorasOrdenes> USP_EXTRAER_HORAS_ORDENES(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<DtoUspExtraerHorasOrdenes> v_Lista = new BindingList<DtoUspExtraerHorasOrdenes>();
            DtoUspExtraerHorasOrdenes v_Registro = null;
            if (this.SqlConexion())
            {
                // The company, period, month and order type filters become DBNull when empty.
                this.AddStore("USP_EXTRAER_HORAS_ORDENES");
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? ToDBNull() : lp_Entidad.LP_MES);
                this.AddParametro("@LP_TIPO_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_TIPO_ORDEN) ? ToDBNull() : lp_Entidad.LP_TIPO_ORDEN);
                // LP_MODALIDAD is an Int with no DBNull path.
                this.AddParametro("@LP_MODALIDAD", SqlDbType.Int, lp_Entidad.LP_MODALIDAD);
                try
                {
                    // Each row maps to one DtoUspExtraerHorasOrdenes.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new instance per row.
                            v_Registro = new DtoUspExtraerHorasOrdenes(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the hours read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // An empty list with an empty SqlError means no hours matched.
            return v_Lista;
        }
        #endregion

        #region USP_CONTROL_COSTOS_MP ////////////////////////////////////////////////////////////
        /// <summary>
        /// Raw-material cost control for a range of order codes. LP_OP_LIKE is passed as text, and
        /// empty bounds become DBNull.
        /// </summary>
        public DataTable USP_CONTROL_COSTOS_MP(DTOOrdenesFabricacion lp_Entidad)
        {
            // Returned with no columns on failure.
            DataTable tabla = new DataTable();
            if (this.SqlConexion())
            {
                this.AddStore("USP_CONTROL_COSTOS_MP");
                // Company is sent as given, with no DBNull mapping.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? ToDBNull() : lp_Entidad.LP_MES);
                // The order code bounds are independent, so either may be DBNull.
                this.AddParametro("@LP_C_ORDEN_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN_INI) ? ToDBNull() : lp_Entidad.LP_C_ORDEN_INI);
                this.AddParametro("@LP_C_ORDEN_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN_FIN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN_FIN);
                // LP_OP_LIKE is sent as plain text, and any pattern characters in it are passed
                // through unchanged.
                this.AddParametro("@LP_OP_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_LIKE) ? ToDBNull() : lp_Entidad.LP_OP_LIKE);
                try
                {
                    // Only the first result set is loaded.
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception v_Ex)
                {
                    // Keeps what was loaded and records the message.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Never null.
            return tabla;
        }
        #endregion

        #region TORDEN_ACONDICIONAMIENTO_DET_MM //////////////////////////////////////////////////
        /// <summary>
        /// Reads the Mm detail lines of packaging orders. It uses the same filters as the non-Mm
        /// detail query.
        /// </summary>
        public BindingList<TordenAcondicionamientoDetMm> USP_TORDEN_ACONDICIONAMIENTO_DET_MM_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<TordenAcondicionamientoDetMm> v_Lista = new BindingList<TordenAcondicionamientoDetMm>();
            TordenAcondicionamientoDetMm v_Registro = null;
            if (this.SqlConexion())
            {
                // Calls the Mm detail procedure with the same four filters as the ordinary
                // packaging detail query.
                this.AddStore("USP_TORDEN_ACONDICIONAMIENTO_DET_MM_CONSULTA");
                this.AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ORDEN) ? ToDBNull() : lp_Entidad.LP_ID_ORDEN);
                // An empty company becomes DBNull here, unlike the report methods that send
                // company as given.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN);
                try
                {
                    // Each row maps to one Mm line entity.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new TordenAcondicionamientoDetMm per row.
                            v_Registro = new TordenAcondicionamientoDetMm(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the Mm lines read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Check SqlError to tell "no Mm lines" from a failure.
            return v_Lista;
        }
        #endregion

        #region USP_VALORIZA_SEGUN_KARDEX ////////////////////////////////////////////////////////
        /// <summary>
        /// Kardex-based valuation. It uses the true-argument connection and the LP_GENERA_GRABACION
        /// flag. The results are read the same way as in any other query.
        /// </summary>
        public BindingList<DtoUspValorizaSegunKardex> USP_VALORIZA_SEGUN_KARDEX(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<DtoUspValorizaSegunKardex> v_Lista = new BindingList<DtoUspValorizaSegunKardex>();
            DtoUspValorizaSegunKardex v_Registro = null;
            if (this.SqlConexion(true))
            {
                // Besides the period filters, this valuation takes production order id and code
                // filters.
                this.AddStore("USP_VALORIZA_SEGUN_KARDEX");
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? ToDBNull() : lp_Entidad.LP_MES);
                this.AddParametro("@LP_TIPO_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_TIPO_ORDEN) ? ToDBNull() : lp_Entidad.LP_TIPO_ORDEN);
                // LP_ID_OP and LP_C_OP are each optional.
                this.AddParametro("@LP_ID_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_OP) ? ToDBNull() : lp_Entidad.LP_ID_OP);
                this.AddParametro("@LP_C_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_OP) ? ToDBNull() : lp_Entidad.LP_C_OP);
                // LP_GENERA_GRABACION goes as Int with no DBNull path.
                this.AddParametro("@LP_GENERA_GRABACION", SqlDbType.Int, lp_Entidad.LP_GENERA_GRABACION);
                try
                {
                    // Executed as a reader whatever the flag, so result rows are always read.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new DtoUspValorizaSegunKardex per row.
                            v_Registro = new DtoUspValorizaSegunKardex(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after the last row.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Records the message and keeps the partial list.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The list holds only what the procedure returned.
            return v_Lista;
        }
        #endregion

        #region USP_OBTEN_COSTO_ORDEN_FABRICACION ////////////////////////////////////////////////
        /// <summary>
        /// Reads the cost of a production order, filtered by order and by production order id or
        /// code. Empty filters become DBNull.
        /// </summary>
        public BindingList<DtoUspObtenCostoOrdenFabricacion> USP_OBTEN_COSTO_ORDEN_FABRICACION(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<DtoUspObtenCostoOrdenFabricacion> v_Lista = new BindingList<DtoUspObtenCostoOrdenFabricacion>();
            DtoUspObtenCostoOrdenFabricacion v_Registro = null;
            // Opened with the true argument even though it only reads.
            if (this.SqlConexion(true))
            {
                this.AddStore("USP_OBTEN_COSTO_ORDEN_FABRICACION");
                // All six filters are optional and become DBNull when empty.
                this.AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ORDEN) ? ToDBNull() : lp_Entidad.LP_ID_ORDEN);
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN);
                // Production order id and code may both be given, and each is bound separately.
                this.AddParametro("@LP_ID_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_OP) ? ToDBNull() : lp_Entidad.LP_ID_OP);
                this.AddParametro("@LP_C_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_OP) ? ToDBNull() : lp_Entidad.LP_C_OP);
                try
                {
                    // Each row maps to one cost entity.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A fresh instance per row.
                            v_Registro = new DtoUspObtenCostoOrdenFabricacion(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after reading every row.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the costs read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Check SqlError before treating an empty list as "no cost".
            return v_Lista;
        }
        #endregion

        #region USP_UNIDADES_PRODUCIDAS //////////////////////////////////////////////////////////
        /// <summary>
        /// Reads units produced, filtered by production order and article. Empty filters become
        /// DBNull.
        /// </summary>
        public BindingList<DtoUspUnidadesProducidas> USP_UNIDADES_PRODUCIDAS(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<DtoUspUnidadesProducidas> v_Lista = new BindingList<DtoUspUnidadesProducidas>();
            DtoUspUnidadesProducidas v_Registro = null;
            // Opened with the true argument, like the cost query above.
            if (this.SqlConexion(true))
            {
                this.AddStore("USP_UNIDADES_PRODUCIDAS");
                this.AddParametro("@LP_ID_OP", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_OP) ? ToDBNull() : lp_Entidad.LP_ID_OP);
                this.AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN);
                // The article id and code are optional, as are the order filters.
                this.AddParametro("@LP_ID_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ARTICULO) ? ToDBNull() : lp_Entidad.LP_ID_ARTICULO);
                this.AddParametro("@LP_C_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO) ? ToDBNull() : lp_Entidad.LP_C_ARTICULO);
                try
                {
                    // Each row maps to one DtoUspUnidadesProducidas.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new instance per row.
                            v_Registro = new DtoUspUnidadesProducidas(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the rows read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // An empty list with an empty SqlError means nothing matched.
            return v_Lista;
        }
        #endregion

        #region TESTADO ORDEN PRODUCCION //////////////////////////////////////////////////////
        /// <summary>
        /// Reads production order states. LP_VER_BLANCO and LP_ORDEN are ints sent as is.
        /// </summary>
        public BindingList<TestadoOrdenProduccion> USP_TESTADO_ORDEN_PRODUCCION_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<TestadoOrdenProduccion> v_Lista = new BindingList<TestadoOrdenProduccion>();
            TestadoOrdenProduccion v_Registro = null;
            if (this.SqlConexion(true))
            {
                this.AddStore("USP_TESTADO_ORDEN_PRODUCCION_CONSULTA");
                // LP_ID_CODIGO is bound as VarChar text, and an empty value becomes DBNull.
                this.AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_CODIGO) ? ToDBNull() : lp_Entidad.LP_ID_CODIGO);
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_CODIGO) ? ToDBNull() : lp_Entidad.LP_C_CODIGO);
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_DESCRIPCION) ? ToDBNull() : lp_Entidad.LP_DESCRIPCION);
                // Both Int values are sent as held, so 0 is sent as 0.
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                this.AddParametro("@LP_ORDEN", SqlDbType.Int, lp_Entidad.LP_ORDEN);
                try
                {
                    // Each row maps to one TestadoOrdenProduccion.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new instance per row.
                            v_Registro = new TestadoOrdenProduccion(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the states read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The order is that of the procedure's result.
            return v_Lista;
        }
        #endregion

        #region TTIPO ORDEN PRODUCCION //////////////////////////////////////////////////////
        /// <summary>
        /// Reads production order types. It uses the same parameter shape as the state query.
        /// </summary>
        public BindingList<TtipoOrdenProduccion> USP_TTIPO_ORDEN_PRODUCCION_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<TtipoOrdenProduccion> v_Lista = new BindingList<TtipoOrdenProduccion>();
            TtipoOrdenProduccion v_Registro = null;
            if (this.SqlConexion(true))
            {
                // Same five parameters as the state query, sent to the type procedure.
                this.AddStore("USP_TTIPO_ORDEN_PRODUCCION_CONSULTA");
                this.AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_CODIGO) ? ToDBNull() : lp_Entidad.LP_ID_CODIGO);
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_CODIGO) ? ToDBNull() : lp_Entidad.LP_C_CODIGO);
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_DESCRIPCION) ? ToDBNull() : lp_Entidad.LP_DESCRIPCION);
                // LP_VER_BLANCO and LP_ORDEN are Ints with no DBNull path.
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                this.AddParametro("@LP_ORDEN", SqlDbType.Int, lp_Entidad.LP_ORDEN);
                try
                {
                    // Each row maps to one TtipoOrdenProduccion.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new instance per row.
                            v_Registro = new TtipoOrdenProduccion(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the types read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The order is that of the procedure's result.
            return v_Lista;
        }
        #endregion

        #region USP_CONTROL_COSTOS_EMPAQUE ////////////////////////////////////////////////////////////
        /// <summary>
        /// Packaging cost control. It uses the same parameter shape as USP_CONTROL_COSTOS_MP.
        /// </summary>
        public DataTable USP_CONTROL_COSTOS_EMPAQUE(DTOOrdenesFabricacion lp_Entidad)
        {
            // Returned with no columns on failure.
            DataTable tabla = new DataTable();
            if (this.SqlConexion())
            {
                this.AddStore("USP_CONTROL_COSTOS_EMPAQUE");
                // Company is sent as given, and the other five filters become DBNull when empty.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? ToDBNull() : lp_Entidad.LP_MES);
                this.AddParametro("@LP_C_ORDEN_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN_INI) ? ToDBNull() : lp_Entidad.LP_C_ORDEN_INI);
                this.AddParametro("@LP_C_ORDEN_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN_FIN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN_FIN);
                // LP_OP_LIKE is passed as text without any change.
                this.AddParametro("@LP_OP_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_LIKE) ? ToDBNull() : lp_Entidad.LP_OP_LIKE);
                try
                {
                    // Only the first result set is loaded.
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception v_Ex)
                {
                    // Keeps what was loaded and records the message.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Never null.
            return tabla;
        }

        #endregion

        #region USP_MOVIMIENTOS_KARDEX_OP /////////////////////////////////////////////////////////
        /// <summary>
        /// Kardex movements for production orders, restricted by date, article, line and
        /// production-order ranges. Each bound is optional.
        /// </summary>
        public DataTable USP_MOVIMIENTOS_KARDEX_OP(DTOOrdenesFabricacion lp_Entidad)
        {
            // Returned with no columns on failure.
            DataTable tabla = new DataTable();
            if (this.SqlConexion())
            {
                this.AddStore("USP_MOVIMIENTOS_KARDEX_OP");
                // Company is the only value sent without DBNull mapping.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? ToDBNull() : lp_Entidad.LP_FECHA_INI);
                this.AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? ToDBNull() : lp_Entidad.LP_FECHA_FIN);
                this.AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? ToDBNull() : lp_Entidad.LP_C_ARTICULO_INI);
                this.AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? ToDBNull() : lp_Entidad.LP_C_ARTICULO_FIN);
                // LP_RELACION_C_LINEA is one VarChar, so a set of lines must be packed into this
                // single string by the caller.
                this.AddParametro("@LP_RELACION_C_LINEA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_C_LINEA) ? ToDBNull() : lp_Entidad.LP_RELACION_C_LINEA);
                // The production order bounds are independent, and either may be DBNull.
                this.AddParametro("@LP_OP_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_INI) ? ToDBNull() : lp_Entidad.LP_OP_INI);
                this.AddParametro("@LP_OP_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_FIN) ? ToDBNull() : lp_Entidad.LP_OP_FIN);
                // LP_C_TORDEN_FAB is one more optional filter.
                this.AddParametro("@LP_C_TORDEN_FAB", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TORDEN_FAB) ? ToDBNull() : lp_Entidad.LP_C_TORDEN_FAB);
                try
                {
                    // Only the first result set becomes the table.
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception v_Ex)
                {
                    // Records the message, and the table keeps what was loaded.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The same table object is returned on every path.
            return tabla;
        }
        #endregion

        #region USP_REPORTE_MOVIMIENTOS_VALORIZADOS //////////////////////////////////////////////
        /// <summary>
        /// Valued movements report. LP_FILTRO_MOVIMIENTOS and LP_QUIEBRE are ints sent as is, and
        /// the text filters become DBNull when empty.
        /// </summary>
        public DataTable USP_REPORTE_MOVIMIENTOS_VALORIZADOS(DTOOrdenesFabricacion lp_Entidad)
        {
            // Returned with no columns on failure.
            DataTable tabla = new DataTable();
            if (this.SqlConexion())
            {
                this.AddStore("USP_REPORTE_MOVIMIENTOS_VALORIZADOS");
                // Company is sent as given.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                this.AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? ToDBNull() : lp_Entidad.LP_FECHA_INI);
                this.AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? ToDBNull() : lp_Entidad.LP_FECHA_FIN);
                this.AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? ToDBNull() : lp_Entidad.LP_C_ARTICULO_INI);
                this.AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? ToDBNull() : lp_Entidad.LP_C_ARTICULO_FIN);
                // LP_RELACION_TRANSACCION and LP_RELACION_C_LINEA each travel as a single VarChar.
                this.AddParametro("@LP_RELACION_TRANSACCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_TRANSACCION) ? ToDBNull() : lp_Entidad.LP_RELACION_TRANSACCION);
                this.AddParametro("@LP_RELACION_C_LINEA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_C_LINEA) ? ToDBNull() : lp_Entidad.LP_RELACION_C_LINEA);
                // LP_FILTRO_MOVIMIENTOS and LP_QUIEBRE are Ints with no DBNull path, so 0 is sent
                // as 0.
                this.AddParametro("@LP_FILTRO_MOVIMIENTOS", SqlDbType.Int, lp_Entidad.LP_FILTRO_MOVIMIENTOS);
                this.AddParametro("@LP_QUIEBRE", SqlDbType.Int, lp_Entidad.LP_QUIEBRE);
                // The production order bounds come last and are optional.
                this.AddParametro("@LP_OP_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_INI) ? ToDBNull() : lp_Entidad.LP_OP_INI);
                this.AddParametro("@LP_OP_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_FIN) ? ToDBNull() : lp_Entidad.LP_OP_FIN);
                try
                {
                    // Only the first result set is loaded.
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception v_Ex)
                {
                    // Keeps what was loaded and records the message.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Never null.
            return tabla;
        }
        #endregion

        #region USP_TTIPO_ARTICULO_CONSULTA //////////////////////////////////////////////////////
        /// <summary>
        /// Maps rows by hand. Convert.ToInt32 throws on a DBNull id_tipo_articulo or f_mostrar. The
        /// catch then keeps the rows read before that point and records the message in SqlError.
        /// </summary>
        public BindingList<ENT_TTIPO_ARTICULO> USP_TTIPO_ARTICULO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<ENT_TTIPO_ARTICULO> v_Lista = new BindingList<ENT_TTIPO_ARTICULO>();
            ENT_TTIPO_ARTICULO v_Registro = null;
            if (this.SqlConexion())
            {
                this.AddStore("USP_TTIPO_ARTICULO_CONSULTA");
                // The procedure uses lowercase parameter names here, so these names must match it
                // exactly.
                this.AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_CODIGO) ? ToDBNull() : lp_Entidad.LP_ID_CODIGO);
                this.AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_CODIGO) ? ToDBNull() : lp_Entidad.LP_C_CODIGO);
                this.AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE) ? ToDBNull() : lp_Entidad.LP_NOMBRE);
                // Names differ from the DTO fields: LP_ORDEN goes to @norden and LP_VER_BLANCO to
                // @ver_blanco, while @LP_SOLO_MOSTRAR keeps the LP_ prefix.
                this.AddParametro("@norden", SqlDbType.Int, lp_Entidad.LP_ORDEN);
                this.AddParametro("@ver_blanco", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                // All three Int values are sent as held.
                this.AddParametro("@LP_SOLO_MOSTRAR", SqlDbType.Int, lp_Entidad.LP_SOLO_MOSTRAR);
                try
                {
                    // The rows are mapped by hand, column by column.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();
                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new ENT_TTIPO_ARTICULO per row keeps the entries distinct.
                            v_Registro = new ENT_TTIPO_ARTICULO();
                            v_Registro.id_tipo_articulo = Convert.ToInt32(v_Resultado["id_tipo_articulo"]);
                            // Convert.ToString turns a DBNull text column into "" without
                            // throwing, so only the two Convert.ToInt32 columns can stop the read.
                            v_Registro.c_tipo_articulo = Convert.ToString(v_Resultado["c_tipo_articulo"]);
                            v_Registro.t_tipo_articulo = Convert.ToString(v_Resultado["t_tipo_articulo"]);
                            v_Registro.f_mostrar = Convert.ToInt32(v_Resultado["f_mostrar"]);
                            // id_tipo_articulo_cadena is read as text, separate from the Int id
                            // above.
                            v_Registro.id_tipo_articulo_cadena = Convert.ToString(v_Resultado["id_tipo_articulo_cadena"]);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the rows mapped before the failing one.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Check SqlError before trusting a short list.
            return v_Lista;
        }
        #endregion

        #region USP_TCIERRE_INVENTARIO_SELECT ////////////////////////////////////////////////////
        /// <summary>
        /// Reads inventory closings. The period and the LP_SOLO_PERIODO text are both optional.
        /// </summary>
        public BindingList<UspTcierreInventarioSelect> USP_TCIERRE_INVENTARIO_SELECT(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<UspTcierreInventarioSelect> v_Lista = new BindingList<UspTcierreInventarioSelect>();
            UspTcierreInventarioSelect v_Registro = null;
            if (this.SqlConexion())
            {
                this.AddStore("USP_TCIERRE_INVENTARIO_SELECT");
                // The DTO's LP_PERIODO feeds a parameter named @c_periodo. The name differs, but
                // the DBNull rule is the same.
                this.AddParametro("@c_periodo", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                this.AddParametro("@LP_SOLO_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_SOLO_PERIODO) ? ToDBNull() : lp_Entidad.LP_SOLO_PERIODO);
                // LP_ID_TIPO_ARTICULO is text and optional.
                this.AddParametro("@LP_ID_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TIPO_ARTICULO) ? ToDBNull() : lp_Entidad.LP_ID_TIPO_ARTICULO);
                try
                {
                    // Each row maps to one UspTcierreInventarioSelect.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new instance per row.
                            v_Registro = new UspTcierreInventarioSelect(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the closings read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // An empty list with an empty SqlError means no closings matched.
            return v_Lista;
        }
        #endregion

        #region USP_TASIENTO_INVENTARIO_CAB_CONSULTA /////////////////////////////////////////////
        /// <summary>
        /// Reads inventory accounting-entry headers for one company. The entry id and code are
        /// optional.
        /// </summary>
        public BindingList<DtoTasientoInventarioCab> USP_TASIENTO_INVENTARIO_CAB_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<DtoTasientoInventarioCab> v_Lista = new BindingList<DtoTasientoInventarioCab>();
            DtoTasientoInventarioCab v_Registro = null;
            if (this.SqlConexion())
            {
                this.AddStore("USP_TASIENTO_INVENTARIO_CAB_CONSULTA");
                // Company is sent as given, with no DBNull mapping.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                // The entry id is bound as VarChar text and becomes DBNull when empty.
                this.AddParametro("@LP_ID_ASIENTO_INVENT_CAB", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ASIENTO_INVENT_CAB) ? ToDBNull() : lp_Entidad.LP_ID_ASIENTO_INVENT_CAB);
                this.AddParametro("@LP_C_ASIENTO_INVENT_CAB", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ASIENTO_INVENT_CAB) ? ToDBNull() : lp_Entidad.LP_C_ASIENTO_INVENT_CAB);
                try
                {
                    // Each row maps to one DtoTasientoInventarioCab.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new instance per row.
                            v_Registro = new DtoTasientoInventarioCab(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after all rows.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the headers read so far.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // The order is that of the procedure's result.
            return v_Lista;
        }
        #endregion

        #region USP_ASIENTO_CONTABLE_INVENTARIO_OP ///////////////////////////////////////////////
        /// <summary>
        /// Builds inventory accounting-entry lines. The date, period and exchange rate are passed
        /// as they are, with no DBNull mapping, so an empty period string reaches the procedure as
        /// an empty string.
        /// </summary>
        public BindingList<DtoTasientoContableInventario> USP_ASIENTO_CONTABLE_INVENTARIO_OP(DTOOrdenesFabricacion lp_Entidad)
        {
            // Empty unless rows are read.
            BindingList<DtoTasientoContableInventario> v_Lista = new BindingList<DtoTasientoContableInventario>();
            DtoTasientoContableInventario v_Registro = null;
            if (this.SqlConexion())
            {
                this.AddStore("USP_ASIENTO_CONTABLE_INVENTARIO_OP");

                // DCONFECHA and N_TIPO_CAMBIO are DTO fields without the LP_ prefix. The date
                // travels as VarChar text, so its format must be one the procedure can read.
                this.AddParametro("@DCONFECHA", SqlDbType.VarChar, lp_Entidad.DCONFECHA);
                // The period goes to @C_PERIODO unmapped, so an empty string arrives as "".
                this.AddParametro("@C_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                // The exchange rate is Decimal with no mapping, so a zero rate is sent as 0.
                this.AddParametro("@N_TIPO_CAMBIO", SqlDbType.Decimal, lp_Entidad.N_TIPO_CAMBIO);
                try
                {
                    // Each row maps to one accounting-entry line.
                    SqlDataReader v_Resultado = this.ComandoSql.ExecuteReader();

                    if (v_Resultado.HasRows)
                    {
                        while (v_Resultado.Read())
                        {
                            // A new DtoTasientoContableInventario per row.
                            v_Registro = new DtoTasientoContableInventario(v_Resultado);
                            v_Lista.Add(v_Registro);
                        }
                    }
                    // Closed after the last row.
                    v_Resultado.Close();
                }
                catch (Exception v_Ex)
                {
                    // Keeps the lines built so far and records the message.
                    this.SqlError = v_Ex.Message;
                }
                this.SqlDesconexion();
            }
            // Check SqlError before using a short or empty list of entry lines.
            return v_Lista;
        }
        #endregion
    }
}
