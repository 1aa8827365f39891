/*
 * Saves, updates and deletes a service-agenda record, which is one header row plus subject lines
 * and service date lines, all addressed by empresa, periodo and registro. Each call opens its own
 * connection and one transaction, and every stored procedure in that call joins it. Saving clears
 * the detail rows and the header for the key, then inserts the header and each line. Updating
 * clears the details, updates the header in place and reinserts the lines, while deleting removes
 * the details and then the header. A call commits only when the last statement it runs reports a
 * positive row count. Execution errors are rolled back and shown in a dialog, but errors while
 * opening or building parameters reach the caller.
 */
using System;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Data access for the service agenda: a header row plus two child sets (subject lines with
    /// articles, and service date lines), all written through stored procedures inside one
    /// transaction per call.
    /// </summary>
    public class ADT_tagendaservicio_cab : IADT_tagendaservicio_cab<ENT_tagendaservicio_cab>
    
    {
        /// <summary>
        /// Saves the agenda by clearing any rows with the same empresa, periodo and registro key
        /// and then inserting the header and both detail lists. Re-saving the same key replaces the
        /// earlier rows instead of adding duplicates.
        /// </summary>
        public bool setInsertartagendaservicio_cab(ENT_tagendaservicio_cab pEntCab, out int pIntRowsAfect)
        {
            // Receives the row count of each statement in turn. Only the last one is used.
            int intRows;

            // Becomes 1 only when the last statement affected rows. It decides commit or rollback.
            int intExito = 0;


            // Always left at 0. Callers cannot get a row count from this out parameter.
            pIntRowsAfect = 0;

            // These three commands each run exactly once per call. They are built in full before
            // any of them executes, so every parameter value is read from the entity before the
            // database changes.
            SqlCommand cmdEliminarCabe = new SqlCommand();
            SqlCommand cmdEliminarDetaArticulo = new SqlCommand();
            SqlCommand cmdInsertartagendaservicio_cab = new SqlCommand();
            // Only declared here. Each loop iteration assigns a new command, so an empty list
            // leaves these unassigned and unused.
            SqlCommand cmdInserttagendaservicio_det;
            SqlCommand cmdInserttagendaservicioAsunto_det;

            // The connection string is read from a shared static setting. The connection is
            // created per call, so separate calls never share a transaction.
            SqlConnection connect = new SqlConnection(DBCCapaDatos.pStrConString);
            // This outer try has a finally but no catch. A failure in Open, in BeginTransaction or
            // while reading entity fields for parameters propagates to the caller with no dialog,
            // and only the disposal below runs.
            try
            {
                
                // The connection has to be open before BeginTransaction, which needs a live
                // connection to start the transaction.
                connect.Open();
                // objTrans is declared inside the outer try, so only the inner catch and the
                // commit test further down end it explicitly.
                SqlTransaction objTrans = connect.BeginTransaction();


                //-----------------
                cmdEliminarCabe.Connection = connect;
                // SqlClient refuses to execute a command on a connection with a pending local
                // transaction unless the command's Transaction is set to that transaction.
                cmdEliminarCabe.Transaction = objTrans;
                // With StoredProcedure, CommandText is taken as a procedure name and the
                // parameters are bound by name. The names added below must therefore match the
                // procedure's declared parameters.
                cmdEliminarCabe.CommandType = CommandType.StoredProcedure;
                // This command is named for the header, but it runs the subject detail delete. It
                // sends the header key under the detail parameter names.
                cmdEliminarCabe.CommandText = "SPU_ELIMINAR_tagendaservicioasunto_det";
                // Empty or null key parts are sent as database NULL, not as empty strings.
                cmdEliminarCabe.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                // If pEntCab itself is null, reading its fields here throws before the inner try.
                // The caller then gets the exception with no rollback call and no dialog.
                cmdEliminarCabe.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                cmdEliminarCabe.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);

                //-----------
                cmdEliminarDetaArticulo.Connection = connect;
                cmdEliminarDetaArticulo.Transaction = objTrans;
                cmdEliminarDetaArticulo.CommandType = CommandType.StoredProcedure;
                // Deletes the service date lines for the header key. It runs second, after the
                // subject lines and before the header.
                cmdEliminarDetaArticulo.CommandText = "SPU_ELIMINAR_tagendaservicio_det";
                cmdEliminarDetaArticulo.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                cmdEliminarDetaArticulo.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                cmdEliminarDetaArticulo.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);

                //-----------------
                cmdInsertartagendaservicio_cab.Connection = connect;
                cmdInsertartagendaservicio_cab.Transaction = objTrans;
                cmdInsertartagendaservicio_cab.CommandType = CommandType.StoredProcedure;
                // This command is named as an insert, but it deletes the header.
                cmdInsertartagendaservicio_cab.CommandText = "SPU_ELIMINAR_tagendaservicio_cab";
                // The header procedures take asc-prefixed parameter names, while both detail
                // deletes above take asd-prefixed names for the same three key values.
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);

                // INSERTAR CABECERA
                SqlCommand cmdInsCab = new SqlCommand();
                {
                    // The braces only group this setup. cmdInsCab is declared outside them, so it
                    // stays in scope for the execution further down.
                    cmdInsCab.Connection = connect;
                    cmdInsCab.Transaction = objTrans;

                    cmdInsCab.CommandType = CommandType.StoredProcedure;
                    // Every header parameter is always added, and empty values are passed as NULL
                    // rather than left out, so the procedure receives the full parameter list on
                    // every call.
                    cmdInsCab.CommandText = "SPU_INSERTAR_tagendaservicio_cab";
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);
                    // A zero id, state, type, quantity or count is sent as NULL, so zero cannot be
                    // stored through these parameters.
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_idctacte", SqlDbType.Int)).Value = ((pEntCab.asc_idctacte != null && pEntCab.asc_idctacte != 0) ? pEntCab.asc_idctacte : DBNull.Value);
                    // DateTime.MinValue is treated as "no date" and becomes NULL.
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_fecha", SqlDbType.DateTime)).Value = ((pEntCab.asc_fecha != null && pEntCab.asc_fecha != DateTime.MinValue) ? pEntCab.asc_fecha : DBNull.Value);
                    // An empty subject string is sent as NULL, so the procedure sees a blank
                    // subject and a missing one as the same thing.
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_asunto", SqlDbType.VarChar)).Value = ((pEntCab.asc_asunto != null && pEntCab.asc_asunto != "") ? pEntCab.asc_asunto : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_estado", SqlDbType.Int)).Value = ((pEntCab.asc_estado != null && pEntCab.asc_estado != 0) ? pEntCab.asc_estado : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_idequipo", SqlDbType.Int)).Value = ((pEntCab.asc_idequipo != null && pEntCab.asc_idequipo != 0) ? pEntCab.asc_idequipo : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_equiponombre", SqlDbType.VarChar)).Value = ((pEntCab.asc_equiponombre != null && pEntCab.asc_equiponombre != "") ? pEntCab.asc_equiponombre : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_equipoprocedencia", SqlDbType.VarChar)).Value = ((pEntCab.asc_equipoprocedencia != null && pEntCab.asc_equipoprocedencia != "") ? pEntCab.asc_equipoprocedencia : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_equipomarca", SqlDbType.VarChar)).Value = ((pEntCab.asc_equipomarca != null && pEntCab.asc_equipomarca != "") ? pEntCab.asc_equipomarca : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_equipomodelo", SqlDbType.VarChar)).Value = ((pEntCab.asc_equipomodelo != null && pEntCab.asc_equipomodelo != "") ? pEntCab.asc_equipomodelo : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_equiposerie", SqlDbType.VarChar)).Value = ((pEntCab.asc_equiposerie != null && pEntCab.asc_equiposerie != "") ? pEntCab.asc_equiposerie : DBNull.Value);

                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_tipoagenda", SqlDbType.Int)).Value = ((pEntCab.asc_tipoagenda != null && pEntCab.asc_tipoagenda != 0) ? pEntCab.asc_tipoagenda : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_cantidad", SqlDbType.Int)).Value = ((pEntCab.asc_cantidad != null && pEntCab.asc_cantidad != 0) ? pEntCab.asc_cantidad : DBNull.Value);
                    // DateTime.MinValue is year 1, below the lowest value the SQL datetime type
                    // can hold (year 1753). Mapping it to NULL also keeps this parameter from
                    // failing conversion when a date was never set.
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_fechacomienza", SqlDbType.DateTime)).Value = ((pEntCab.asc_fechacomienza != null && pEntCab.asc_fechacomienza != DateTime.MinValue) ? pEntCab.asc_fechacomienza : DBNull.Value);
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_fechafinalizacion", SqlDbType.DateTime)).Value = ((pEntCab.asc_fechafinalizacion != null && pEntCab.asc_fechafinalizacion != DateTime.MinValue) ? pEntCab.asc_fechafinalizacion : DBNull.Value);
                    // Example: asc_vecesfinalizacion = 0 reaches the procedure as NULL, while 3
                    // reaches it as 3.
                    cmdInsCab.Parameters.Add(new SqlParameter("@pasc_vecesfinalizacion", SqlDbType.Int)).Value = ((pEntCab.asc_vecesfinalizacion != null && pEntCab.asc_vecesfinalizacion != 0) ? pEntCab.asc_vecesfinalizacion : DBNull.Value);

                }
                // Only exceptions raised while executing commands are caught here. All the setup
                // above sits outside this try.
                try
                {
                    
                    // Runs the subject detail delete before the service detail delete and the
                    // header delete, so child rows are removed before their header. All four
                    // statements share one transaction, so a later failure undoes the deletes too.
                    intRows = cmdEliminarCabe.ExecuteNonQuery();
                    // This runs even when the previous delete removed nothing. A zero count from
                    // any delete does not stop the sequence, because only the final count is
                    // tested.
                    intRows = cmdEliminarDetaArticulo.ExecuteNonQuery();
                    intRows = cmdInsertartagendaservicio_cab.ExecuteNonQuery();
                    // The header insert comes after the header delete, so an existing header with
                    // this key is replaced, not duplicated.
                    intRows = cmdInsCab.ExecuteNonQuery();

                    // INSERTAR DETALLE ASUNTO
                    foreach (ENT_tagendaservicioasunto_det item in pEntCab.DetalleAsunto)
                    {
                        // A fresh command for each line keeps parameters from one iteration out of
                        // the next.
                        cmdInserttagendaservicioAsunto_det = new SqlCommand();
                        // Each line command joins the same connection and transaction as the
                        // header statements, so a failure on any line also undoes the header
                        // insert and the deletes.
                        cmdInserttagendaservicioAsunto_det.Connection = connect;
                        cmdInserttagendaservicioAsunto_det.Transaction = objTrans;
                        cmdInserttagendaservicioAsunto_det.CommandType = CommandType.StoredProcedure;
                        cmdInserttagendaservicioAsunto_det.CommandText = "SPU_INSERTAR_tagendaservicioasunto_det";
                        // Key values are read from each line, not from the header. The deletes
                        // above use the header's key, so a line carrying a different empresa,
                        // periodo or registro is written under its own key, which is not the key
                        // those deletes target.
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((item.asd_empresa != null && item.asd_empresa != "") ? item.asd_empresa : DBNull.Value);
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((item.asd_periodo != null && item.asd_periodo != "") ? item.asd_periodo : DBNull.Value);
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((item.asd_registro != null && item.asd_registro != "") ? item.asd_registro : DBNull.Value);
                        // An item number of 0 is sent as NULL, so only nonzero item numbers reach
                        // the procedure as given.
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = ((item.asd_item != null && item.asd_item != 0) ? item.asd_item : DBNull.Value);
                        // Article id and quantity go as Decimal. A zero quantity or id is stored
                        // as NULL.
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_idarticulo", SqlDbType.Decimal)).Value = ((item.asd_idarticulo != null && item.asd_idarticulo != 0) ? item.asd_idarticulo : DBNull.Value);
                        // Example: a quantity of 2.5 is sent as 2.5, while a quantity of 0 is sent
                        // as NULL.
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_cantidad", SqlDbType.Decimal)).Value = ((item.asd_cantidad != null && item.asd_cantidad != 0) ? item.asd_cantidad : DBNull.Value);
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_t_articulo", SqlDbType.VarChar)).Value = ((item.asd_t_articulo != null && item.asd_t_articulo != "") ? item.asd_t_articulo : DBNull.Value);

                        // Each line's count overwrites intRows. With an empty DetalleAsunto the
                        // body never runs, and intRows keeps the header insert's count.
                        intRows = cmdInserttagendaservicioAsunto_det.ExecuteNonQuery();
                    }

                    // INSERTAR DETALLE SERVICIO
                    foreach (ENT_tagendaservicio_det item in pEntCab.DetalleServicio)
                    {
                        // A null DetalleServicio or DetalleAsunto throws when its foreach starts,
                        // and the catch below turns that into a rollback, a dialog and a false
                        // result.
                        cmdInserttagendaservicio_det = new SqlCommand();
                        cmdInserttagendaservicio_det.Connection = connect;
                        cmdInserttagendaservicio_det.Transaction = objTrans;
                        cmdInserttagendaservicio_det.CommandType = CommandType.StoredProcedure;
                        cmdInserttagendaservicio_det.CommandText = "SPU_INSERTAR_tagendaservicio_det";
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((item.asd_empresa != null && item.asd_empresa != "") ? item.asd_empresa : DBNull.Value);
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((item.asd_periodo != null && item.asd_periodo != "") ? item.asd_periodo : DBNull.Value);
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((item.asd_registro != null && item.asd_registro != "") ? item.asd_registro : DBNull.Value);
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = ((item.asd_item != null && item.asd_item != 0) ? item.asd_item : DBNull.Value);
                        // Only null is mapped to NULL here, so DateTime.MinValue is passed through
                        // unchanged, unlike the header dates.
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_fecha", SqlDbType.Date)).Value = ((item.asd_fecha != null) ? item.asd_fecha : DBNull.Value);

                        // Example: with two subject lines and three service lines, the third
                        // service insert's count is the one the test below reads.
                        intRows = cmdInserttagendaservicio_det.ExecuteNonQuery();
                    }

                    // Only the row count of the last statement reaches this check. That is the
                    // last service detail insert, or the header insert when both detail lists are
                    // empty and the header delete is not the last step. The earlier counts are
                    // overwritten.
                    if (intRows > 0)
                    {
                        // The increment appears once and is not inside a loop, so intExito can
                        // reach only 1.
                        intExito = intExito + 1;
                    }
                    // The transaction commits only when that last count is positive. Otherwise
                    // every delete and insert above is rolled back.
                    if (intExito == 1)
                    {

                        // Commit makes the deletes, the header insert and every line insert
                        // permanent together. The method then returns true, with pIntRowsAfect
                        // still 0.
                        objTrans.Commit();
                    }
                    else
                    {
                        // Example: a procedure running with SET NOCOUNT ON makes ExecuteNonQuery
                        // return -1. That fails the test above and lands here even when rows were
                        // written.
                        objTrans.Rollback();
                        // Returning from inside the try still runs the inner finally and then the
                        // outer finally, so the disposals happen on this path too.
                        return false;
                    }




                    return true;
                }
                catch (Exception ex)
                {
                    // Any exception undoes the whole transaction, including the deletes. The
                    // caller gets false, and the message is shown to the user instead of being
                    // rethrown.
                    objTrans.Rollback();

                    // The same caption is used for insert, update and delete failures.
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicio_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    // The exception is not rethrown, so a caller cannot tell an error from a zero
                    // row count: both give false.
                    return false;
                }
                finally
                {
                    // The other commands created above are not disposed here.
                    cmdEliminarCabe.Dispose();
                    // This disposal sits in the inner finally, so it runs on commit, rollback and
                    // exception alike, and always before the connection is disposed in the outer
                    // finally.
                    cmdInsertartagendaservicio_cab.Dispose();
                }
            }
            finally
            {
                // Disposing the connection also closes it. Any transaction that was neither
                // committed nor rolled back is ended by the server.
                if (connect != null) connect.Dispose();
            }
        }
        /// <summary>
        /// Updates the agenda. The subject and service detail rows for the key are deleted and
        /// rebuilt from the entity's lists, and the header is updated in place rather than deleted.
        /// </summary>
        public bool setActualizartagendaservicio_cab(ENT_tagendaservicio_cab pEntCab, out int pIntRowsAfect)
        {
            // Same bookkeeping as the save call. intRows holds the latest statement's count, and
            // intExito holds the commit decision.
            int intRows;
            int intExito = 0;
            pIntRowsAfect = 0;

            // The third command keeps its insert-style name, but in this method it runs the header
            // update.
            SqlCommand cmdEliminarCabe = new SqlCommand();
            SqlCommand cmdEliminarDetaArticulo = new SqlCommand();
            SqlCommand cmdInsertartagendaservicio_cab = new SqlCommand();
            SqlCommand cmdInserttagendaservicio_det;
            SqlCommand cmdInserttagendaservicioAsunto_det;

            SqlConnection connect = new SqlConnection(DBCCapaDatos.pStrConString);
            // As in the save call, failures before the inner try reach the caller without a dialog
            // and without an explicit rollback.
            try
            {
                
                connect.Open();
                // The detail deletes, the header update and all the detail inserts share this
                // transaction.
                SqlTransaction objTrans = connect.BeginTransaction();

                //-----------------
                cmdEliminarCabe.Connection = connect;
                cmdEliminarCabe.Transaction = objTrans;
                cmdEliminarCabe.CommandType = CommandType.StoredProcedure;
                // The subject lines for the header key are removed first, so the lists below fully
                // replace the stored lines rather than adding to them.
                cmdEliminarCabe.CommandText = "SPU_ELIMINAR_tagendaservicioasunto_det";
                cmdEliminarCabe.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                cmdEliminarCabe.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                cmdEliminarCabe.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);

                //-----------
                cmdEliminarDetaArticulo.Connection = connect;
                cmdEliminarDetaArticulo.Transaction = objTrans;
                cmdEliminarDetaArticulo.CommandType = CommandType.StoredProcedure;
                cmdEliminarDetaArticulo.CommandText = "SPU_ELIMINAR_tagendaservicio_det";
                cmdEliminarDetaArticulo.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                cmdEliminarDetaArticulo.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                cmdEliminarDetaArticulo.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);

                //-----------------
                cmdInsertartagendaservicio_cab.Connection = connect;
                cmdInsertartagendaservicio_cab.Transaction = objTrans;
                cmdInsertartagendaservicio_cab.CommandType = CommandType.StoredProcedure;
                // The header is updated with SPU_ACTUALIZAR instead of being deleted and
                // reinserted, so it must already exist for its count to be positive.
                cmdInsertartagendaservicio_cab.CommandText = "SPU_ACTUALIZAR_tagendaservicio_cab";
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);
                // The same NULL mapping as in the save call applies. Zero numbers, empty strings
                // and DateTime.MinValue all reach the update as NULL, not as 0 or an empty value.
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_idctacte", SqlDbType.Int)).Value = ((pEntCab.asc_idctacte != null && pEntCab.asc_idctacte != 0) ? pEntCab.asc_idctacte : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_fecha", SqlDbType.DateTime)).Value = ((pEntCab.asc_fecha != null && pEntCab.asc_fecha != DateTime.MinValue) ? pEntCab.asc_fecha : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_asunto", SqlDbType.VarChar)).Value = ((pEntCab.asc_asunto != null && pEntCab.asc_asunto != "") ? pEntCab.asc_asunto : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_estado", SqlDbType.Int)).Value = ((pEntCab.asc_estado != null && pEntCab.asc_estado != 0) ? pEntCab.asc_estado : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_idequipo", SqlDbType.Int)).Value = ((pEntCab.asc_idequipo != null && pEntCab.asc_idequipo != 0) ? pEntCab.asc_idequipo : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_equiponombre", SqlDbType.VarChar)).Value = ((pEntCab.asc_equiponombre != null && pEntCab.asc_equiponombre != "") ? pEntCab.asc_equiponombre : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_equipoprocedencia", SqlDbType.VarChar)).Value = ((pEntCab.asc_equipoprocedencia != null && pEntCab.asc_equipoprocedencia != "") ? pEntCab.asc_equipoprocedencia : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_equipomarca", SqlDbType.VarChar)).Value = ((pEntCab.asc_equipomarca != null && pEntCab.asc_equipomarca != "") ? pEntCab.asc_equipomarca : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_equipomodelo", SqlDbType.VarChar)).Value = ((pEntCab.asc_equipomodelo != null && pEntCab.asc_equipomodelo != "") ? pEntCab.asc_equipomodelo : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_equiposerie", SqlDbType.VarChar)).Value = ((pEntCab.asc_equiposerie != null && pEntCab.asc_equiposerie != "") ? pEntCab.asc_equiposerie : DBNull.Value);

                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_tipoagenda", SqlDbType.Int)).Value = ((pEntCab.asc_tipoagenda != null && pEntCab.asc_tipoagenda != 0) ? pEntCab.asc_tipoagenda : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_cantidad", SqlDbType.Int)).Value = ((pEntCab.asc_cantidad != null && pEntCab.asc_cantidad != 0) ? pEntCab.asc_cantidad : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_fechacomienza", SqlDbType.DateTime)).Value = ((pEntCab.asc_fechacomienza != null && pEntCab.asc_fechacomienza != DateTime.MinValue) ? pEntCab.asc_fechacomienza : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_fechafinalizacion", SqlDbType.DateTime)).Value = ((pEntCab.asc_fechafinalizacion != null && pEntCab.asc_fechafinalizacion != DateTime.MinValue) ? pEntCab.asc_fechafinalizacion : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_vecesfinalizacion", SqlDbType.Int)).Value = ((pEntCab.asc_vecesfinalizacion != null && pEntCab.asc_vecesfinalizacion != 0) ? pEntCab.asc_vecesfinalizacion : DBNull.Value);

                try
                {
                    
                    // The child rows are deleted before they are reinserted. If the entity lists
                    // are empty, the record ends up with no detail rows.
                    intRows = cmdEliminarCabe.ExecuteNonQuery();
                    intRows = cmdEliminarDetaArticulo.ExecuteNonQuery();
                    // If both lists are empty, this update's count alone decides whether to
                    // commit.
                    intRows = cmdInsertartagendaservicio_cab.ExecuteNonQuery();

                    // INSERTAR DETALLE ASUNTO
                    foreach (ENT_tagendaservicioasunto_det item in pEntCab.DetalleAsunto)
                    {
                        // A fresh command for each reinserted line means the rebuilt rows come
                        // only from the entity's current lists.
                        cmdInserttagendaservicioAsunto_det = new SqlCommand();
                        cmdInserttagendaservicioAsunto_det.Connection = connect;
                        cmdInserttagendaservicioAsunto_det.Transaction = objTrans;
                        cmdInserttagendaservicioAsunto_det.CommandType = CommandType.StoredProcedure;
                        cmdInserttagendaservicioAsunto_det.CommandText = "SPU_INSERTAR_tagendaservicioasunto_det";
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((item.asd_empresa != null && item.asd_empresa != "") ? item.asd_empresa : DBNull.Value);
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((item.asd_periodo != null && item.asd_periodo != "") ? item.asd_periodo : DBNull.Value);
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((item.asd_registro != null && item.asd_registro != "") ? item.asd_registro : DBNull.Value);
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = ((item.asd_item != null && item.asd_item != 0) ? item.asd_item : DBNull.Value);
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_idarticulo", SqlDbType.Decimal)).Value = ((item.asd_idarticulo != null && item.asd_idarticulo != 0) ? item.asd_idarticulo : DBNull.Value);
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_cantidad", SqlDbType.Decimal)).Value = ((item.asd_cantidad != null && item.asd_cantidad != 0) ? item.asd_cantidad : DBNull.Value);
                        cmdInserttagendaservicioAsunto_det.Parameters.Add(new SqlParameter("@pasd_t_articulo", SqlDbType.VarChar)).Value = ((item.asd_t_articulo != null && item.asd_t_articulo != "") ? item.asd_t_articulo : DBNull.Value);

                        // Example: with one subject line and an empty service list, this insert's
                        // count is the one that decides the commit.
                        intRows = cmdInserttagendaservicioAsunto_det.ExecuteNonQuery();
                    }

                    // INSERTAR DETALLE SERVICIO
                    foreach (ENT_tagendaservicio_det item in pEntCab.DetalleServicio)
                    {
                        cmdInserttagendaservicio_det = new SqlCommand();
                        cmdInserttagendaservicio_det.Connection = connect;
                        cmdInserttagendaservicio_det.Transaction = objTrans;
                        cmdInserttagendaservicio_det.CommandType = CommandType.StoredProcedure;
                        cmdInserttagendaservicio_det.CommandText = "SPU_INSERTAR_tagendaservicio_det";
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((item.asd_empresa != null && item.asd_empresa != "") ? item.asd_empresa : DBNull.Value);
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((item.asd_periodo != null && item.asd_periodo != "") ? item.asd_periodo : DBNull.Value);
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((item.asd_registro != null && item.asd_registro != "") ? item.asd_registro : DBNull.Value);
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = ((item.asd_item != null && item.asd_item != 0) ? item.asd_item : DBNull.Value);
                        // The Date parameter type sends only the calendar day, so any time-of-day
                        // part of asd_fecha does not reach the procedure.
                        cmdInserttagendaservicio_det.Parameters.Add(new SqlParameter("@pasd_fecha", SqlDbType.Date)).Value = ((item.asd_fecha != null) ? item.asd_fecha : DBNull.Value);

                        intRows = cmdInserttagendaservicio_det.ExecuteNonQuery();
                    }

                    // Only the last executed statement's count is checked, as in the insert
                    // method.
                    if (intRows > 0)
                    {
                        intExito = intExito + 1;
                    }
                    if (intExito == 1)
                    {

                        objTrans.Commit();
                    }
                    else
                    {
                        // Example: with both lists empty and a key that matches no header, the
                        // update count is 0. The detail deletes are undone here and the call
                        // returns false.
                        objTrans.Rollback();
                        return false;
                    }


                    return true;
                }
                catch (Exception ex)
                {
                    // On any exception, the detail deletes are undone along with everything else.
                    objTrans.Rollback();

                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicio_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // This runs on every exit from the inner try, including both return-false
                    // paths, before the connection is disposed below.
                    cmdEliminarCabe.Dispose();
                }
            }
            finally
            {
                if (connect != null) connect.Dispose();
            }
        }
        /// <summary>
        /// Deletes the agenda: first the subject details, then the service details, then the
        /// header, all for the same empresa, periodo and registro.
        /// </summary>
        public bool setEliminartagendaservicio_cab(ENT_tagendaservicio_cab pEntCab, out int pIntRowsAfect)
        {
            int intRows;

            int intExito = 0;


            pIntRowsAfect = 0;

            // Only three commands are needed, since this call inserts nothing. DetalleAsunto and
            // DetalleServicio on the entity are not read at all.
            SqlCommand cmdEliminarCabe = new SqlCommand();
            SqlCommand cmdEliminarDetaArticulo = new SqlCommand();
            SqlCommand cmdInsertartagendaservicio_cab = new SqlCommand();
    
            SqlConnection connect = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                
                // Opening happens inside the outer try, so a failed Open still passes through the
                // finally that disposes the connection before the exception reaches the caller.
                connect.Open();
                SqlTransaction objTrans = connect.BeginTransaction();


                //-----------------
                cmdEliminarCabe.Connection = connect;
                cmdEliminarCabe.Transaction = objTrans;
                cmdEliminarCabe.CommandType = CommandType.StoredProcedure;
                // Only the header's three key fields are read for the delete. Every other header
                // field plays no part.
                cmdEliminarCabe.CommandText = "SPU_ELIMINAR_tagendaservicioasunto_det";
                // A null or empty key part reaches each procedure as NULL. Which rows that matches
                // is decided inside the procedure.
                cmdEliminarCabe.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                cmdEliminarCabe.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                cmdEliminarCabe.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);

                //-----------
                cmdEliminarDetaArticulo.Connection = connect;
                cmdEliminarDetaArticulo.Transaction = objTrans;
                cmdEliminarDetaArticulo.CommandType = CommandType.StoredProcedure;
                // The service detail delete uses the asd parameter names, and it is given the
                // header's key values.
                cmdEliminarDetaArticulo.CommandText = "SPU_ELIMINAR_tagendaservicio_det";
                cmdEliminarDetaArticulo.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                cmdEliminarDetaArticulo.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                cmdEliminarDetaArticulo.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);

                //-----------------
                cmdInsertartagendaservicio_cab.Connection = connect;
                cmdInsertartagendaservicio_cab.Transaction = objTrans;
                cmdInsertartagendaservicio_cab.CommandType = CommandType.StoredProcedure;
                // The header is deleted last so that child rows are already gone when it is
                // removed.
                cmdInsertartagendaservicio_cab.CommandText = "SPU_ELIMINAR_tagendaservicio_cab";
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_empresa", SqlDbType.VarChar)).Value = ((pEntCab.asc_empresa != null && pEntCab.asc_empresa != "") ? pEntCab.asc_empresa : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_periodo", SqlDbType.VarChar)).Value = ((pEntCab.asc_periodo != null && pEntCab.asc_periodo != "") ? pEntCab.asc_periodo : DBNull.Value);
                cmdInsertartagendaservicio_cab.Parameters.Add(new SqlParameter("@pasc_registro", SqlDbType.VarChar)).Value = ((pEntCab.asc_registro != null && pEntCab.asc_registro != "") ? pEntCab.asc_registro : DBNull.Value);

     
                try
                {
                    
                    // Example: if these two deletes reported 2 and 1 rows, both counts would be
                    // overwritten by the header delete's count before the test below.
                    intRows = cmdEliminarCabe.ExecuteNonQuery();
                    intRows = cmdEliminarDetaArticulo.ExecuteNonQuery();
                    // The commit depends only on the header delete. When no header matched, the
                    // detail deletes are rolled back as well.
                    intRows = cmdInsertartagendaservicio_cab.ExecuteNonQuery();

                    if (intRows > 0)
                    {
                        intExito = intExito + 1;
                    }
                    if (intExito == 1)
                    {

                        // After this commit the header and its detail rows for the key are removed
                        // together, and the method returns true.
                        objTrans.Commit();
                    }
                    else
                    {
                        objTrans.Rollback();
                        return false;
                    }




                    return true;
                }
                catch (Exception ex)
                {
                    // Even when the first delete threw and nothing had changed yet, this rollback
                    // still ends the open transaction before the dialog appears.
                    objTrans.Rollback();

                    // Only ex.Message is shown. The exception type and stack trace are not passed
                    // on.
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicio_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Both the first and third commands are disposed here, on every exit from the
                    // inner try, before the connection is released below.
                    cmdEliminarCabe.Dispose();
                    cmdInsertartagendaservicio_cab.Dispose();
                }
            }
            finally
            {
                if (connect != null) connect.Dispose();
            }
        }




    }
}
