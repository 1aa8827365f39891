/*
 * Writes the links between users and roles through three stored procedures in the seguridad
 * schema, one each for insert, update and delete. Every method opens its own connection and
 * transaction and sends the user and role ids with 0 or null mapped to NULL. Each commits only
 * when the procedure reports at least one affected row, and otherwise rolls back and returns
 * false. Errors are shown in a message box and turned into a false result, and pIntRowsAfect is
 * set to 0 and never changed. The methods share no state and need no particular call order.
 */
using CapaEntidades;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using TalriMex;
using System.Windows.Forms;
using System;


namespace CapaAcceosDatos.AccesoDatos.Transaccional
{   
    public class ADT_usuario_rol
    {
        ////Métodos transaccionales INSERTAR / ACTUALIZAR / ELIMINAR
        public bool setInsertarusuario_rol(ENT_usuario_rol pEntidad, out int pIntRowsAfect)
        {
            // Inserts one user-role link. Opening the connection and beginning the transaction
            // happen before the try, so failures there reach the caller instead of an alert.
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int intFilasAfectadas;

            int intContarOk = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlTransaction sqlTransaction = conn.BeginTransaction();
            try
            {
                sqlCommand.Connection = conn;
                sqlCommand.Transaction = sqlTransaction;
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.CommandText = "seguridad.SPU_INSERTAR_usuario_rol";

                // Example: an id_usuario of 0 is sent as NULL, not as 0. Whether the procedure
                // rejects it or stores NULL decides between an error alert and a false result.
                sqlCommand.Parameters.Add(new SqlParameter("@pid_usuario", System.Data.SqlDbType.Int)).Value = (((pEntidad.id_usuario == null) || (pEntidad.id_usuario == 0)) ? (object)DBNull.Value : (object)pEntidad.id_usuario);
                sqlCommand.Parameters.Add(new SqlParameter("@pid_rol", System.Data.SqlDbType.Int)).Value = (((pEntidad.id_rol == null) || (pEntidad.id_rol == 0)) ? (object)DBNull.Value : (object)pEntidad.id_rol);

                try
                {
                    // An insert the procedure skips, for example an existing link it chooses to
                    // ignore, returns 0 rows and leads to a rollback and false. A procedure that
                    // suppresses counts returns -1 here, which also fails.
                    intFilasAfectadas = sqlCommand.ExecuteNonQuery();
                    if (intFilasAfectadas > 0)
                    {
                        intContarOk++;
                    }
                    // intContarOk is 0 or 1 after a single call, so this test is the same as a
                    // positive row count.
                    if (intContarOk == 1)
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
                catch (Exception e)
                {
                    // Undoes the failed insert before the alert. The method then returns false,
                    // and finally closes the connection.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Catches errors raised while the command is being built. No explicit rollback
                // runs here, so the pending transaction ends when finally closes the connection.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return in the try blocks above, so each call releases its
                // connection.
                conn.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Updates a user-role link, keyed by whatever the procedure does with the user and role
        /// ids. Ids of 0 or null are sent as NULL. The result is true only when a row changed and
        /// the transaction was committed.
        /// </summary>
        public bool setActualizarusuario_rol(ENT_usuario_rol pEntidad, out int pIntRowsAfect)
        {
            // Same sequence as the insert: open, begin the transaction, then run one procedure
            // call inside it.
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int intFilasAfectadas;
            int intContarOk = 0;

            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlTransaction sqlTransaction = conn.BeginTransaction();
            try
            {
                sqlCommand.Connection = conn;
                sqlCommand.Transaction = sqlTransaction;
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.CommandText = "seguridad.SPU_ACTUALIZAR_usuario_rol";

                sqlCommand.Parameters.Add(new SqlParameter("@pid_usuario", System.Data.SqlDbType.Int)).Value = ((pEntidad.id_usuario == null) || (pEntidad.id_usuario == 0)) ? (object)DBNull.Value : (object)pEntidad.id_usuario;
                sqlCommand.Parameters.Add(new SqlParameter("@pid_rol", System.Data.SqlDbType.Int)).Value = ((pEntidad.id_rol == null) || (pEntidad.id_rol == 0)) ? (object)DBNull.Value : (object)pEntidad.id_rol;

                try
                {
                    // The result counts rows changed by the procedure. An update that matches no
                    // user-role link returns 0 and is rolled back.
                    intFilasAfectadas = sqlCommand.ExecuteNonQuery();
                    if (intFilasAfectadas > 0)
                    {
                        intContarOk++;
                    }
                    if (intContarOk == 1)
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
                catch (Exception e)
                {
                    // Rolls back the failed update before the alert, so the link keeps its prior
                    // values.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception e)
            {
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on commit, rollback and error paths alike.
                conn.Dispose();
                conn.Close();
                conn.Dispose();

            }
        }
        /// <summary>
        /// Deletes a user-role link. User or role ids of 0 or null are sent as NULL, so the
        /// procedure's handling of NULL decides what gets removed. Returns false when nothing was
        /// deleted; the alert title says "insert" for this path as well.
        /// </summary>
        public bool setEliminarusuario_rol(ENT_usuario_rol pEntidad, out int pIntRowsAfect)
        {
            // The connection and transaction are created before the try, so errors there bypass
            // both catches.
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int intFilasAfectadas;
            int intContarOk = 0;

            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlTransaction sqlTransaction = conn.BeginTransaction();
            try
            {
                sqlCommand.Connection = conn;
                sqlCommand.Transaction = sqlTransaction;
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.CommandText = "seguridad.SPU_ELIMINAR_usuario_rol";

                sqlCommand.Parameters.Add(new SqlParameter("@pid_usuario", System.Data.SqlDbType.Int)).Value = ((pEntidad.id_usuario == null) || (pEntidad.id_usuario == 0)) ? (object)DBNull.Value : (object)pEntidad.id_usuario;
                sqlCommand.Parameters.Add(new SqlParameter("@pid_rol", System.Data.SqlDbType.Int)).Value = ((pEntidad.id_rol == null) || (pEntidad.id_rol == 0)) ? (object)DBNull.Value : (object)pEntidad.id_rol;

                try
                {
                    // A delete that finds nothing returns 0 rows, which the method reports as
                    // false rather than as an exception.
                    intFilasAfectadas = sqlCommand.ExecuteNonQuery();
                    if (intFilasAfectadas > 0)
                    {
                        intContarOk++;
                    }
                    if (intContarOk == 1)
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
                catch (Exception e)
                {
                    // Rolls back the failed delete so that no link is removed partially.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception e)
            {
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection after every path, including the early false return.
                conn.Dispose();
                conn.Close();
                conn.Dispose();

            }
        }
    }
}
