/*
 * Inserts, updates and deletes account-to-price-list relation rows, one stored procedure call per
 * method, each in its own transaction. Each method opens a fresh connection, maps empty strings
 * and zero ids to NULL parameters, and runs the procedure. It then commits when the procedure
 * reports at least one affected row and rolls back otherwise. Procedure errors roll back and
 * appear in an error dialog through UT_Alertas, and the method returns false. Only a commit yields
 * true.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields; every operation is self-contained and opens and closes its own connection.
    /// </summary>
    public class ADT_TREL_CTACTE_TP_LISTA_PRECIO : IADT_TREL_CTACTE_TP_LISTA_PRECIO<ENT_TREL_CTACTE_TP_LISTA_PRECIO>
    {
        /// <summary>
        /// Inserts one account/price-list relation. Returns true only when the procedure reports
        /// affected rows and the transaction commits.
        /// </summary>
        public bool setInsertarTREL_CTACTE_TP_LISTA_PRECIO(ENT_TREL_CTACTE_TP_LISTA_PRECIO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opened outside the try, so connection failures propagate to the caller rather than
            // showing an alert.
            sqlConnection.Open();
            int count;
            int intExito = 0;
            // The out parameter stays 0 on every path.
            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                sqlCommand.Connection = sqlConnection;
                sqlCommand.Transaction = sqlTransaction;
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.CommandText = "SPU_INSERTAR_TREL_CTACTE_TP_LISTA_PRECIO";
                var param = sqlCommand.Parameters.Add(new SqlParameter("@ptrl_empresa", System.Data.SqlDbType.VarChar));
                // An empty or null company is sent as NULL rather than as an empty string.
                param.Value = (pEntidad.trl_empresa != null && pEntidad.trl_empresa != "") ? pEntidad.trl_empresa : DBNull.Value;
                var param1 = sqlCommand.Parameters.Add(new SqlParameter("@ptrl_idctacte", System.Data.SqlDbType.Int));
                // An account id of 0 is treated as absent: for example, trl_idctacte = 0 sends
                // NULL, and trl_idctacte = 15 sends 15.
                param1.Value = (pEntidad.trl_idctacte != null && pEntidad.trl_idctacte != 0) ? pEntidad.trl_idctacte : DBNull.Value;
                var param2 = sqlCommand.Parameters.Add(new SqlParameter("@ptrl_id_listaprecio", System.Data.SqlDbType.Int));
                param2.Value = (pEntidad.trl_id_listaprecio != null && pEntidad.trl_id_listaprecio !=0) ? pEntidad.trl_id_listaprecio : DBNull.Value;
                try
                {
                    // The returned row count decides the outcome below. An error raised by the
                    // procedure goes to the catch instead.
                    count = sqlCommand.ExecuteNonQuery();
                    if (count > 0)
                    {
                        intExito++;
                    }
                    // Commits when the procedure reports at least one row. If it reports 0, which
                    // can also happen when the procedure suppresses row counts, the insert is
                    // rolled back and false is returned.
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
                    // Any procedure error undoes the insert before the dialog is shown.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(ex2.Message, "ERROR AL INSERTAR EN TREL_CTACTE_TP_LISTA_PRECIO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for errors while building parameters, such as a null entity. This path
                // does not call Rollback.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TREL_CTACTE_TP_LISTA_PRECIO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                // Runs on every exit, releasing the connection after commit, rollback or error.
                sqlConnection.Dispose();
                sqlConnection.Close();
                sqlConnection.Dispose();
            }
        }

        /// <summary>
        /// Updates the relation for one company and account, sending the same three values as the
        /// insert. Commit happens only when rows are reported.
        /// </summary>
        public bool setActualizarTREL_CTACTE_TP_LISTA_PRECIO(ENT_TREL_CTACTE_TP_LISTA_PRECIO pEntidad, out int pIntRowsAfect)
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
                sqlCommand.CommandText = "SPU_ACTUALIZAR_TREL_CTACTE_TP_LISTA_PRECIO";
                var param = sqlCommand.Parameters.Add(new SqlParameter("@ptrl_empresa", System.Data.SqlDbType.VarChar));
                param.Value = (pEntidad.trl_empresa != null && pEntidad.trl_empresa != "") ? pEntidad.trl_empresa : DBNull.Value;
                var param1 = sqlCommand.Parameters.Add(new SqlParameter("@ptrl_idctacte", System.Data.SqlDbType.Int));
                param1.Value = (pEntidad.trl_idctacte != null && pEntidad.trl_idctacte != 0) ? pEntidad.trl_idctacte : DBNull.Value;
                var param2 = sqlCommand.Parameters.Add(new SqlParameter("@ptrl_id_listaprecio", System.Data.SqlDbType.Int));
                // A price-list id of 0 goes as NULL, like the other zero ids.
                param2.Value = (pEntidad.trl_id_listaprecio != null && pEntidad.trl_id_listaprecio != 0) ? pEntidad.trl_id_listaprecio : DBNull.Value;
            
                try
                {
                    // ExecuteNonQuery gives -1 when the procedure does not count rows, which also
                    // leads to a rollback below.
                    count = sqlCommand.ExecuteNonQuery();
                    if (count > 0)
                    {
                        intExito++;
                    }
                    // Zero affected rows lead to a rollback with a return value of false, so a
                    // missing account shows as a failure.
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
                    // Undoes the update on a procedure error. The caller receives only false.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(ex2.Message, "ERROR AL INSERTAR EN TREL_CTACTE_TP_LISTA_PRECIO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Handles failures before execution, without a rollback call.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TREL_CTACTE_TP_LISTA_PRECIO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                sqlConnection.Dispose();
                sqlConnection.Close();
                sqlConnection.Dispose();
            }
        }

        public bool setEliminarTREL_CTACTE_TP_LISTA_PRECIO(ENT_TREL_CTACTE_TP_LISTA_PRECIO pEntidad, out int pIntRowsAfect)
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
                sqlCommand.CommandText = "SPU_ELIMINAR_TREL_CTACTE_TP_LISTA_PRECIO";
                var param = sqlCommand.Parameters.Add(new SqlParameter("@ptrl_empresa", System.Data.SqlDbType.VarChar));
                param.Value = (pEntidad.trl_empresa != null && pEntidad.trl_empresa != "") ? pEntidad.trl_empresa : DBNull.Value;
                var param1 = sqlCommand.Parameters.Add(new SqlParameter("@ptrl_id_listaprecio", System.Data.SqlDbType.Int));
                // A price-list id of 0 is sent as NULL.
                param1.Value = (pEntidad.trl_id_listaprecio != null && pEntidad.trl_id_listaprecio != 0) ? pEntidad.trl_id_listaprecio : DBNull.Value;
                try
                {
                    // The number of deleted rows decides the commit below.
                    count = sqlCommand.ExecuteNonQuery();
                    if (count > 0)
                    {
                        intExito++;
                    }
                    // intExito is only ever 0 or 1 here, so any positive row count commits, including
                    // the deletion of several rows.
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
                    // A procedure error undoes the delete and is reported in a dialog.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(ex2.Message, "ERROR AL INSERTAR EN TREL_CTACTE_TP_LISTA_PRECIO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Errors before execution, such as a null entity, are shown without a rollback.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TREL_CTACTE_TP_LISTA_PRECIO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                // Always runs, so the connection is released even after the early returns.
                sqlConnection.Dispose();
                sqlConnection.Close();
                sqlConnection.Dispose();
            }
        }
    }
}
