/*
 * Writes user-to-seller relation rows inside one SQL Server transaction by calling stored
 * procedures through Microsoft.Data.SqlClient. The batch method first runs the delete procedure
 * for the company of the first list item, then runs one insert per item on the same connection and
 * transaction. It commits or rolls back the whole batch based on the last row count it sees. The
 * update and delete methods each run one procedure for a single entity and commit only when it
 * reports affected rows. Every method opens its own connection from DBCCapaDatos.pStrConString, so
 * no state is shared between calls.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Linq;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Stateless: each call builds and disposes its own connection, transaction and commands, so
    /// instances carry no data between calls.
    /// </summary>
    public class ADT_TRELACIONES_USUARIO_VENDEDOR : IADT_TRELACIONES_USUARIO_VENDEDOR<ENT_TRELACIONES_USUARIO_VENDEDOR>
    {
        /// <summary>
        /// Replaces the relations for a company in one transaction: the delete procedure runs
        /// first, then one insert procedure per list item. If anything throws, everything rolls
        /// back. Returns true only after a commit.
        /// </summary>
        public bool setInsertarTRELACIONES_USUARIO_VENDEDOR(List<ENT_TRELACIONES_USUARIO_VENDEDOR> pEntCab, out int pIntRowsAfect)
        {
            int count;
            int count2 = 0;
            // The out parameter is set to 0 here and not assigned again, so callers get 0 whatever
            // the outcome.
            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlCommand sqlCommand2 = new SqlCommand();
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                // Open and BeginTransaction are inside the outer try, which has only a finally.
                // Failures here reach the caller as exceptions instead of showing an alert.
                cnn.Open();
                SqlTransaction tra = cnn.BeginTransaction();
                sqlCommand.Connection = cnn;
                sqlCommand.Transaction = tra;
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.CommandText = "SPU_ELIMINAR_TRELACIONES_USUARIO_VENDEDOR";
                // With an empty list the delete still runs, with a NULL company, and the loop
                // below does nothing.
                if (pEntCab == null || pEntCab.ToList().Count == 0)
                {
                    sqlCommand.Parameters.Add(new SqlParameter("@pruv_empresa", System.Data.SqlDbType.VarChar)).Value = DBNull.Value;
                }
                else
                {
                    var param = sqlCommand.Parameters.Add(new SqlParameter("@pruv_empresa", System.Data.SqlDbType.VarChar));
                    // Only the first item's company is sent to the delete procedure. The list is
                    // assumed to hold a single company; items from other companies are inserted
                    // without their previous rows being deleted.
                    param.Value = (pEntCab.ToList()[0].ruv_empresa != null && pEntCab.ToList()[0].ruv_empresa != "") ? pEntCab.ToList()[0].ruv_empresa : DBNull.Value;
                }
                try
                {
                    // The delete and every insert share tra, so a later rollback also undoes this
                    // delete.
                    count = sqlCommand.ExecuteNonQuery();
                    {
                        // A new command is built per item so parameters from the previous item do
                        // not carry over. Each command is enlisted in tra because a command on a
                        // connection with an open transaction must name it.
                        foreach (ENT_TRELACIONES_USUARIO_VENDEDOR item in pEntCab)
                        {
                            sqlCommand2 = new SqlCommand();
                            sqlCommand2.Connection = cnn;
                            sqlCommand2.Transaction = tra;
                            sqlCommand2.CommandType = System.Data.CommandType.StoredProcedure;
                            sqlCommand2.CommandText = "SPU_INSERTAR_TRELACIONES_USUARIO_VENDEDOR";
                            var param9 = sqlCommand2.Parameters.Add(new SqlParameter("@pruv_empresa", System.Data.SqlDbType.VarChar));
                            // Empty or null strings are sent as NULL. For example, ruv_idusuario
                            // "" becomes NULL, and an idvendedor of 0 is also sent as NULL.
                            param9.Value = (item.ruv_empresa != null && item.ruv_empresa != "") ? item.ruv_empresa : DBNull.Value;
                            var param10 = sqlCommand2.Parameters.Add(new SqlParameter("@pruv_idusuario", System.Data.SqlDbType.VarChar));
                            param10.Value = (item.ruv_idusuario != null && item.ruv_idusuario != "") ? item.ruv_idusuario : DBNull.Value;
                            var param11 = sqlCommand2.Parameters.Add(new SqlParameter("@pruv_idvendedor", System.Data.SqlDbType.Int));
                            param11.Value = (item.ruv_idvendedor != null && item.ruv_idvendedor != 0) ? item.ruv_idvendedor : DBNull.Value;
                            // A nullable estado with no value goes as NULL. Otherwise it is boxed
                            // to object so both branches of the conditional share a type.
                            sqlCommand2.Parameters.Add(new SqlParameter("@pruv_estado", System.Data.SqlDbType.Bit)).Value = ((!item.ruv_estado.HasValue) ? DBNull.Value : ((object)item.ruv_estado));
                            // count is overwritten on each pass, so after the loop it holds only
                            // the last insert's row count. With items returning 1, 1 and 0 rows,
                            // count is 0 and the whole batch rolls back.
                            count = sqlCommand2.ExecuteNonQuery();
                        }
                        // With an empty list, count still holds the delete's row count. A delete
                        // that touched no rows therefore ends in a rollback.
                        if (count > 0)
                        {
                            count2++;
                        }
                        // count2 can only be 0 or 1 here. A result of 0 rows rolls back the delete
                        // and all inserts, and the method then returns false.
                        if (count2 == 1)
                        {
                            tra.Commit();
                        }
                        else
                        {
                            tra.Rollback();
                        }
                        return count2 == 1;
                    }
                }
                catch (Exception ex2)
                {
                    // Any exception from the delete or from any insert undoes the whole batch and
                    // shows the server message in an error dialog through UT_Alertas.
                    tra.Rollback();
                    UT_Alertas.Show(ex2.Message, "ERROR AL INSERTAR EN tautorizacion_general", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    // Runs on every exit path of the inner try, including the returns above.
                    sqlCommand.Dispose();
                }
            }
            finally
            {
                // Disposing closes the connection and returns it to the pool.
                cnn?.Dispose();
            }
        }

        /// <summary>
        /// Updates one relation by key. The transaction wraps a single procedure call so that a
        /// result of zero rows can be undone.
        /// </summary>
        public bool setActualizarTRELACIONES_USUARIO_VENDEDOR(ENT_TRELACIONES_USUARIO_VENDEDOR pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened and the transaction begun before the try. Failures in these
            // steps propagate to the caller without an alert.
            sqlConnection.Open();
            int count;
            int intExito = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                sqlCommand.Connection = sqlConnection;
                sqlCommand.Transaction = sqlTransaction;
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.CommandText = "SPU_ACTUALIZAR_TRELACIONES_USUARIO_VENDEDOR";
                var param = sqlCommand.Parameters.Add(new SqlParameter("@pruv_empresa", System.Data.SqlDbType.VarChar));
                // Key and data fields follow the same mapping as the inserts: an empty string or 0
                // is sent as NULL.
                param.Value = (pEntidad.ruv_empresa != null && pEntidad.ruv_empresa != "") ? pEntidad.ruv_empresa : DBNull.Value;
                var param1 = sqlCommand.Parameters.Add(new SqlParameter("@pruv_idusuario", System.Data.SqlDbType.VarChar));
                param1.Value = (pEntidad.ruv_idusuario != null && pEntidad.ruv_idusuario != "") ? pEntidad.ruv_idusuario : DBNull.Value;
                var param2 = sqlCommand.Parameters.Add(new SqlParameter("@pruv_idvendedor", System.Data.SqlDbType.Int));
                param2.Value = (pEntidad.ruv_idvendedor != null && pEntidad.ruv_idvendedor != 0) ? pEntidad.ruv_idvendedor : DBNull.Value;
                // estado is the only non-key field sent. A missing value is passed as NULL.
                sqlCommand.Parameters.Add(new SqlParameter("@pruv_estado", System.Data.SqlDbType.Bit)).Value = ((!pEntidad.ruv_estado.HasValue) ? DBNull.Value : ((object)pEntidad.ruv_estado));
                try
                {
                    // ExecuteNonQuery returns the rows reported by the procedure, or -1 when they
                    // are not counted. A -1 also fails the count > 0 test.
                    count = sqlCommand.ExecuteNonQuery();
                    if (count > 0)
                    {
                        intExito++;
                    }
                    // The change is committed only when the procedure reports at least one
                    // affected row. With 0 rows it rolls back and returns false.
                    if (intExito == 1)
                    {
                        sqlTransaction.Commit();
                    }
                    else
                    {
                        sqlTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex2)
                {
                    // A procedure error undoes the update and is shown in a dialog. The caller
                    // only sees false.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(ex2.Message, "ERROR AL INSERTAR EN TRELACIONES_USUARIO_VENDEDOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TRELACIONES_USUARIO_VENDEDOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                // Runs after every return above, so the connection is released whether the update
                // committed, rolled back or failed.
                sqlConnection.Dispose();
                sqlConnection.Close();
                sqlConnection.Dispose();
            }
        }
           
        /// <summary>
        /// Deletes one relation identified by company, user and seller. Unlike the update, no
        /// estado is sent.
        /// </summary>
        public bool setEliminarTRELACIONES_USUARIO_VENDEDOR(ENT_TRELACIONES_USUARIO_VENDEDOR pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            int count;
            int intExito = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                sqlCommand.Connection = sqlConnection;
                sqlCommand.Transaction = sqlTransaction;
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.CommandText = "SPU_ELIMINAR_TRELACIONES_USUARIO_VENDEDOR";
                var param = sqlCommand.Parameters.Add(new SqlParameter("@pruv_empresa", System.Data.SqlDbType.VarChar));
                param.Value = (pEntidad.ruv_empresa != null && pEntidad.ruv_empresa != "") ? pEntidad.ruv_empresa : DBNull.Value;
                var param1 = sqlCommand.Parameters.Add(new SqlParameter("@pruv_idusuario", System.Data.SqlDbType.VarChar));
                param1.Value = (pEntidad.ruv_idusuario != null && pEntidad.ruv_idusuario != "") ? pEntidad.ruv_idusuario : DBNull.Value;
                var param2 = sqlCommand.Parameters.Add(new SqlParameter("@pruv_idvendedor", System.Data.SqlDbType.Int));
                // An idvendedor of 0 is sent as NULL, like the other empty keys.
                param2.Value = (pEntidad.ruv_idvendedor != null && pEntidad.ruv_idvendedor != 0) ? pEntidad.ruv_idvendedor : DBNull.Value;
                try
                {
                    // The row count decides between commit and rollback below.
                    count = sqlCommand.ExecuteNonQuery();
                    if (count > 0)
                    {
                        intExito++;
                    }
                    // If no row matches the key, the transaction is rolled back and false is
                    // returned.
                    if (intExito == 1)
                    {
                        sqlTransaction.Commit();
                    }
                    else
                    {
                        sqlTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex2)
                {
                    // A procedure error rolls back the delete, shows the message, and returns
                    // false.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(ex2.Message, "ERROR AL INSERTAR EN TRELACIONES_USUARIO_VENDEDOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Handles errors raised before the procedure runs, such as a null entity while
                // building parameters.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TRELACIONES_USUARIO_VENDEDOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                // Releases the connection on all paths, including the early returns.
                sqlConnection.Dispose();
                sqlConnection.Close();
                sqlConnection.Dispose();
            }
        }
    }
}
