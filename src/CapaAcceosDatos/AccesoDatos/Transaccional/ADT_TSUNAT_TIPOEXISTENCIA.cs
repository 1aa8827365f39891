/*
 * Sends insert, update and delete requests for TSUNAT_TIPOEXISTENCIA rows to SQL Server stored
 * procedures, one procedure per method. Each method opens its own connection from
 * DBCCapaDatos.pStrConString, starts a local transaction, binds the entity's fields as parameters
 * and runs the procedure. It commits only when a positive affected-row count comes back, and
 * otherwise rolls back. Exceptions raised inside the try blocks are shown to the user through
 * UT_Alertas and turned into a false result instead of being thrown. The methods share no state,
 * so they need no particular call order.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Has no fields, so a single instance can serve any number of calls, and every call opens and
    /// disposes its own connection.
    /// </summary>
    public class ADT_TSUNAT_TIPOEXISTENCIA : IADT_TSUNAT_TIPOEXISTENCIA<ENT_TSUNAT_TIPOEXISTENCIA>
    {
        /// <summary>
        /// Returns false when the procedure throws, or when zero rows were affected and the
        /// transaction was rolled back. The out parameter is always left at zero, so callers cannot
        /// learn the row count from it.
        /// </summary>
        public bool setInsertarTSUNAT_TIPOEXISTENCIA(ENT_TSUNAT_TIPOEXISTENCIA pEntidad, out int pIntRowsAfect)
        {
            using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Open and BeginTransaction sit outside every try block, so an unreachable server
                // or a bad connection string throws to the caller instead of showing a message and
                // returning false.
                cnn.Open();
                int flag = 0;
                int intRows = 0;
                // C# requires an out parameter to be assigned before every return, including the
                // catch paths below, so it is set here up front.
                pIntRowsAfect = 0;
                SqlCommand cmd = new SqlCommand();
                SqlTransaction transaction = cnn.BeginTransaction();
                try
                {
                    cmd.Connection = cnn;
                    // SqlClient refuses to run a command on a connection with a pending local
                    // transaction unless the command is enlisted in it, so this must be set before
                    // ExecuteNonQuery.
                    cmd.Transaction = transaction;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = @"SPU_INSERTAR_TSUNAT_TIPOEXISTENCIA";
                    // Null and 0 both reach the procedure as NULL; for example, id_existencia 7 is
                    // passed as 7, while 0 is passed as NULL.
                    cmd.Parameters.Add(new SqlParameter("@pid_existencia", SqlDbType.Int)).Value = pEntidad.id_existencia is null || pEntidad.id_existencia == 0 ? System.DBNull.Value : pEntidad.id_existencia;
                    // Null and empty strings both become NULL, but a string of spaces is sent
                    // unchanged; the cast to object lets DBNull and the string share one
                    // conditional type.
                    cmd.Parameters.Add(new SqlParameter("@pc_existencia", SqlDbType.VarChar)).Value = (pEntidad.c_existencia is null ? System.DBNull.Value : ((pEntidad.c_existencia == "" ? System.DBNull.Value : (object)pEntidad.c_existencia) as object));
                    cmd.Parameters.Add(new SqlParameter("@pt_existencia", SqlDbType.VarChar)).Value = (pEntidad.t_existencia is null ? System.DBNull.Value : ((pEntidad.t_existencia == "" ? System.DBNull.Value : (object)pEntidad.t_existencia) as object));
                    try
                    {
                        // With SET NOCOUNT ON inside the procedure this returns -1, which fails
                        // the check below, rolls back every call and returns false.
                        intRows = cmd.ExecuteNonQuery();
                        if (intRows > 0)
                            flag++;
                        // flag can only be 0 or 1 here, so this is the same test as intRows > 0.
                        if (flag == 1)
                            transaction.Commit();
                        else
                            transaction.Rollback();
                        // The result is fixed here, and the finally block still runs before
                        // control leaves the method.
                        return flag == 1;
                    }
                    catch (Exception ex)
                    {
                        // If Rollback itself throws, the outer catch reports that new exception's
                        // message rather than the one caught here.
                        transaction.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TIPOEXISTENCIA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // Reached by failures while building parameters, such as a null pEntidad, or
                    // by a throwing Rollback above; this path calls no Rollback of its own.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TIPOEXISTENCIA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    // Close and Dispose may be called repeatedly on a SqlConnection, so these
                    // calls and the using block's own Dispose do not conflict.
                    cnn.Dispose();
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }
        /// <summary>
        /// Same flow as the insert. A zero-row result from a missing id is rolled back silently
        /// and returns false.
        /// </summary>
        public bool setActualizarTSUNAT_TIPOEXISTENCIA(ENT_TSUNAT_TIPOEXISTENCIA pEntidad, out int pIntRowsAfect)
        {
            using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                cnn.Open();
                int flag = 0;
                int intRows = 0;
                pIntRowsAfect = 0;
                SqlCommand cmd = new SqlCommand();
                SqlTransaction transaction = cnn.BeginTransaction();
                try
                {
                    cmd.Connection = cnn;
                    cmd.Transaction = transaction;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The update binds the same three parameters with the same null rules as the
                    // insert, so the id travels along with the text fields.
                    cmd.CommandText = @"SPU_ACTUALIZAR_TSUNAT_TIPOEXISTENCIA";
                    cmd.Parameters.Add(new SqlParameter("@pid_existencia", SqlDbType.Int)).Value = pEntidad.id_existencia is null || pEntidad.id_existencia == 0 ? System.DBNull.Value : pEntidad.id_existencia;
                    cmd.Parameters.Add(new SqlParameter("@pc_existencia", SqlDbType.VarChar)).Value = (pEntidad.c_existencia is null ? System.DBNull.Value : ((pEntidad.c_existencia == "" ? System.DBNull.Value : (object)pEntidad.c_existencia) as object));
                    cmd.Parameters.Add(new SqlParameter("@pt_existencia", SqlDbType.VarChar)).Value = (pEntidad.t_existencia is null ? System.DBNull.Value : ((pEntidad.t_existencia == "" ? System.DBNull.Value : (object)pEntidad.t_existencia) as object));
                    try
                    {
                        // Whatever count the procedure reports decides the outcome; for example, 1
                        // commits and returns true, while 0 rolls back and returns false.
                        intRows = cmd.ExecuteNonQuery();
                        if (intRows > 0)
                            flag++;
                        if (flag == 1)
                            transaction.Commit();
                        else
                            transaction.Rollback();
                        return flag == 1;
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TIPOEXISTENCIA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // Same handling as the insert's outer catch: the message box appears and false
                    // is returned without throwing.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TIPOEXISTENCIA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    cnn.Dispose();
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }
        /// <summary>
        /// Only the id is sent. An id of null or 0 becomes NULL, so normally no row matches, the
        /// transaction rolls back, and the method returns false.
        /// </summary>
        public bool setEliminarTSUNAT_TIPOEXISTENCIA(ENT_TSUNAT_TIPOEXISTENCIA pEntidad, out int pIntRowsAfect)
        {
            using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                cnn.Open();
                int flag = 0;
                int intRows = 0;
                pIntRowsAfect = 0;
                SqlCommand cmd = new SqlCommand();
                SqlTransaction transaction = cnn.BeginTransaction();
                try
                {
                    cmd.Connection = cnn;
                    cmd.Transaction = transaction;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Only the key is bound, so c_existencia and t_existencia on the entity are
                    // ignored by the delete.
                    cmd.CommandText = @"SPU_ELIMINAR_TSUNAT_TIPOEXISTENCIA";
                    cmd.Parameters.Add(new SqlParameter("@pid_existencia", SqlDbType.Int)).Value = pEntidad.id_existencia is null || pEntidad.id_existencia == 0 ? System.DBNull.Value : pEntidad.id_existencia;
                    try
                    {
                        intRows = cmd.ExecuteNonQuery();
                        if (intRows > 0)
                            flag++;
                        if (flag == 1)
                            transaction.Commit();
                        else
                            transaction.Rollback();
                        // True only after Commit has succeeded, since a Commit failure jumps to
                        // the catch below instead.
                        return flag == 1;
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TIPOEXISTENCIA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TIPOEXISTENCIA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    // Runs on every path, including the early returns inside the try blocks.
                    cnn.Dispose();
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }

    }
}
