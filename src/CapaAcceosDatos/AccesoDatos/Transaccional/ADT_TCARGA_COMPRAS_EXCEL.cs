/*
 * Writes rows of a purchases-from-Excel load table through four stored procedures: insert, full
 * update, delete by id, and a processed-state update keyed by id and archivo. Each public method
 * repeats one sequence: open a fresh connection from DBCCapaDatos.pStrConString, begin a
 * transaction, bind parameters from the entity, run ExecuteNonQuery, then commit only if at least
 * one row changed and roll back otherwise. Exceptions raised inside the try blocks are shown to
 * the user through UT_Alertas as a modal error box and turned into a false return instead of being
 * rethrown. The class holds no fields, so calls share no state and each call owns its own
 * connection.
 */
using CapaEntidades;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;
using System.Data;
using TalriMex;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Stateless implementation of the generic transactional interface for
    /// ENT_TCARGA_COMPRAS_EXCEL, so any instance can serve any number of calls.
    /// </summary>
    public class ADT_TCARGA_COMPRAS_EXCEL : IADT_TCARGA_COMPRAS_EXCEL<ENT_TCARGA_COMPRAS_EXCEL>
    {
        /// <summary>
        /// Inserts one row through SPU_INSERTAR_TCARGA_COMPRAS_EXCEL and returns true only when the
        /// procedure reports a positive affected-row count and the commit has run; if the procedure
        /// suppresses row counts, ExecuteNonQuery returns -1, which counts as failure and rolls
        /// back.
        /// </summary>
        public bool setInsertarTCARGA_COMPRAS_EXCEL(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            // Open runs before any try block, so a connection failure propagates to the caller as
            // an exception instead of producing the alert and a false result.
            cnn.Open();
            int rowsAfect;
            int transac = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaction;
            // The transaction must be assigned to the command below; SqlClient throws if a command
            // runs on a connection with a pending local transaction but without its Transaction
            // set.
            transaction = cnn.BeginTransaction();
            try {
                cmd.Connection = cnn;
                cmd.Transaction = transaction;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_TCARGA_COMPRAS_EXCEL";
                // Both null and 0 are sent as NULL, so a zero id is indistinguishable from a
                // missing one.
                cmd.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = (pEntidad.id == null || pEntidad.id == 0 ? DBNull.Value : pEntidad.id);
                // Null and empty strings both become NULL; whitespace-only text such as " " is
                // sent unchanged.
                cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (pEntidad.empresa != null && pEntidad.empresa != "" ? pEntidad.empresa : DBNull.Value);
                // new DateTime() equals DateTime.MinValue, so an unset date is sent as NULL rather
                // than as year 1.
                cmd.Parameters.Add(new SqlParameter("@pfecha", SqlDbType.Date)).Value = (pEntidad.fecha == null || pEntidad.fecha == new DateTime() ? DBNull.Value : pEntidad.fecha);
                // The time is passed as a 24-hour text such as "14:05:09" that the Time parameter
                // converts; a value Convert.ToDateTime cannot parse throws and lands in the outer
                // catch, where the uncommitted transaction is discarded when finally closes the
                // connection.
                cmd.Parameters.Add(new SqlParameter("@phora", SqlDbType.Time)).Value = (pEntidad.hora != null ? Convert.ToDateTime(pEntidad.hora).ToString("HH:mm:ss") : DBNull.Value);
                cmd.Parameters.Add(new SqlParameter("@parchivo", SqlDbType.VarChar)).Value = (pEntidad.archivo != null && pEntidad.archivo != "" ? pEntidad.archivo : DBNull.Value);
                cmd.Parameters.Add(new SqlParameter("@pglosa", SqlDbType.VarChar)).Value = (pEntidad.glosa != null && pEntidad.glosa != "" ? pEntidad.glosa : DBNull.Value);
                // The four audit columns share one rule: null or 0 is sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@pregistro_inicial_user", SqlDbType.Int)).Value = (pEntidad.registro_inicial_user == null || pEntidad.registro_inicial_user == 0 ? DBNull.Value : pEntidad.registro_inicial_user);
                cmd.Parameters.Add(new SqlParameter("@pregistro_inicial_syst", SqlDbType.Int)).Value = (pEntidad.registro_inicial_syst == null || pEntidad.registro_inicial_syst == 0 ? DBNull.Value : pEntidad.registro_inicial_syst);
                cmd.Parameters.Add(new SqlParameter("@pregistro_final_user", SqlDbType.Int)).Value = (pEntidad.registro_final_user == null || pEntidad.registro_final_user == 0 ? DBNull.Value : pEntidad.registro_final_user);
                cmd.Parameters.Add(new SqlParameter("@pregistro_final_syst", SqlDbType.Int)).Value = (pEntidad.registro_final_syst == null || pEntidad.registro_final_syst == 0 ? DBNull.Value : pEntidad.registro_final_syst);

                // The inner try isolates execution so Rollback can be called while the transaction
                // is still open.
                try {
                    rowsAfect = cmd.ExecuteNonQuery();
                    // transac counts statements that changed rows; with one statement it is 1
                    // exactly when rowsAfect > 0, e.g. rowsAfect 1 commits and returns true,
                    // rowsAfect 0 rolls back and returns false.
                    if (rowsAfect > 0) {
                        transac++;
                    }
                    if (transac == 1) {
                        transaction.Commit();
                    }
                    else {
                        transaction.Rollback();
                    }
                    return transac == 1;
                }
                catch (Exception ex) {
                    // Undo the failed statement before reporting, so nothing partial stays pending
                    // on the connection.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_COMPRAS_EXCEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex) {
                // Reached by failures while building parameters, before ExecuteNonQuery; no
                // explicit rollback happens here.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_COMPRAS_EXCEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally {
                // finally runs after every return above, so the connection is released on success,
                // on rollback and on error.
                cnn.Dispose();
                cnn.Close();
                cnn.Dispose();
            }
        }

        /// <summary>
        /// Updates a row through SPU_ACTUALIZAR_TCARGA_COMPRAS_EXCEL with the same ten parameters
        /// and null rules as the insert; an affected count of zero rolls back and returns false.
        /// </summary>
        public bool setActualizarTCARGA_COMPRAS_EXCEL(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();
            int rowsAfect;
            int transac = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaction;
            transaction = cnn.BeginTransaction();
            try {
                cmd.Connection = cnn;
                cmd.Transaction = transaction;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_TCARGA_COMPRAS_EXCEL";
                // A null or 0 id reaches the procedure as NULL, so which row changes then depends
                // entirely on the procedure.
                cmd.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = (pEntidad.id == null || pEntidad.id == 0 ? DBNull.Value : pEntidad.id);
                cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (pEntidad.empresa != null && pEntidad.empresa != "" ? pEntidad.empresa : DBNull.Value);
                cmd.Parameters.Add(new SqlParameter("@pfecha", SqlDbType.Date)).Value = (pEntidad.fecha == null || pEntidad.fecha == new DateTime() ? DBNull.Value : pEntidad.fecha);
                // Same time conversion as the insert; an unparseable value ends in the outer catch
                // without an explicit rollback.
                cmd.Parameters.Add(new SqlParameter("@phora", SqlDbType.Time)).Value = (pEntidad.hora != null ? Convert.ToDateTime(pEntidad.hora).ToString("HH:mm:ss") : DBNull.Value);
                cmd.Parameters.Add(new SqlParameter("@parchivo", SqlDbType.VarChar)).Value = (pEntidad.archivo != null && pEntidad.archivo != "" ? pEntidad.archivo : DBNull.Value);
                cmd.Parameters.Add(new SqlParameter("@pglosa", SqlDbType.VarChar)).Value = (pEntidad.glosa != null && pEntidad.glosa != "" ? pEntidad.glosa : DBNull.Value);
                cmd.Parameters.Add(new SqlParameter("@pregistro_inicial_user", SqlDbType.Int)).Value = (pEntidad.registro_inicial_user == null || pEntidad.registro_inicial_user == 0 ? DBNull.Value : pEntidad.registro_inicial_user);
                cmd.Parameters.Add(new SqlParameter("@pregistro_inicial_syst", SqlDbType.Int)).Value = (pEntidad.registro_inicial_syst == null || pEntidad.registro_inicial_syst == 0 ? DBNull.Value : pEntidad.registro_inicial_syst);
                cmd.Parameters.Add(new SqlParameter("@pregistro_final_user", SqlDbType.Int)).Value = (pEntidad.registro_final_user == null || pEntidad.registro_final_user == 0 ? DBNull.Value : pEntidad.registro_final_user);
                cmd.Parameters.Add(new SqlParameter("@pregistro_final_syst", SqlDbType.Int)).Value = (pEntidad.registro_final_syst == null || pEntidad.registro_final_syst == 0 ? DBNull.Value : pEntidad.registro_final_syst);

                try {
                    // The commit decision rests solely on the count returned here, not on any
                    // value read back from the database.
                    rowsAfect = cmd.ExecuteNonQuery();
                    if (rowsAfect > 0) {
                        transac++;
                    }
                    if (transac == 1) {
                        transaction.Commit();
                    }
                    else {
                        transaction.Rollback();
                    }
                    return transac == 1;
                }
                catch (Exception ex) {
                    // Roll back the update before showing the error so the row keeps its previous
                    // values.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_COMPRAS_EXCEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex) {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_COMPRAS_EXCEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally {
                // Releases the connection on every exit path, including the returns in both catch
                // blocks.
                cnn.Dispose();
                cnn.Close();
                cnn.Dispose();
            }
        }

        /// <summary>
        /// Deletes through SPU_ELIMINAR_TCARGA_COMPRAS_EXCEL using only the id; every other field
        /// of pEntidad is ignored.
        /// </summary>
        public bool setEliminarTCARGA_COMPRAS_EXCEL(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();
            int rowsAfect;
            int transac = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaction;
            transaction = cnn.BeginTransaction();
            try {
                cmd.Connection = cnn;
                cmd.Transaction = transaction;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_TCARGA_COMPRAS_EXCEL";
                // An id of 0 is sent as NULL, the same as a missing id.
                cmd.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = (pEntidad.id == null || pEntidad.id == 0 ? DBNull.Value : pEntidad.id);

                try {
                    // A count of zero, returned when the procedure changes nothing, leads to
                    // rollback and false.
                    rowsAfect = cmd.ExecuteNonQuery();
                    if (rowsAfect > 0) {
                        transac++;
                    }
                    if (transac == 1) {
                        transaction.Commit();
                    }
                    else {
                        transaction.Rollback();
                    }
                    return transac == 1;
                }
                catch (Exception ex) {
                    // Roll back the delete before reporting, so no row is removed when the
                    // statement fails.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_COMPRAS_EXCEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex) {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_COMPRAS_EXCEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally {
                // Runs after any return above, releasing the connection opened at the start.
                cnn.Dispose();
                cnn.Close();
                cnn.Dispose();
            }
        }

        /// <summary>
        /// Runs SPU_ACTUALIZAR_TCARGA_COMPRAS_EXCEL_PROCESADOS with only id and archivo; the same
        /// commit-if-any-row rule decides the result.
        /// </summary>
        public bool setActualizarTCARGA_EXCEL_COMPRAS_PROCESADOS(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();
            int rowsAfect;
            int transac = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaction;
            transaction = cnn.BeginTransaction();
            try {
                cmd.Connection = cnn;
                cmd.Transaction = transaction;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_TCARGA_COMPRAS_EXCEL_PROCESADOS";
                cmd.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = (pEntidad.id == null || pEntidad.id == 0 ? DBNull.Value : pEntidad.id);
                // Null or empty archivo is sent as NULL, as in the other methods.
                cmd.Parameters.Add(new SqlParameter("@parchivo", SqlDbType.VarChar)).Value = (pEntidad.archivo != null && pEntidad.archivo != "" ? pEntidad.archivo : DBNull.Value);
                try {
                    // Parameters are bound immediately before execution here; binding errors above
                    // still fall to the outer catch.
                    rowsAfect = cmd.ExecuteNonQuery();
                    if (rowsAfect > 0) {
                        transac++;
                    }
                    if (transac == 1) {
                        transaction.Commit();
                    }
                    else {
                        transaction.Rollback();
                    }
                    // true only when the commit ran, which requires a positive affected-row count.
                    return transac == 1;
                }
                catch (Exception ex) {
                    // Undo the processed-state change before alerting, so the rows keep their
                    // earlier state.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_COMPRAS_EXCEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex) {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_COMPRAS_EXCEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally {
                // The connection is released on every exit path, after the commit, the rollback or
                // an error.
                cnn.Dispose();
                cnn.Close();
                cnn.Dispose();
            }
        }
    }
}
