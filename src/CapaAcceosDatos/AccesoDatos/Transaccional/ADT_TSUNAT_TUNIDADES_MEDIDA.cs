/*
 * Maps TSUNAT_TUNIDADES_MEDIDA rows onto three stored procedures for inserting, updating and
 * deleting, each reached through one method. A call opens a fresh connection with
 * DBCCapaDatos.pStrConString and begins a transaction. It turns empty or zero entity fields into
 * NULL parameters, executes the procedure, and keeps the change only if the reported row count is
 * above zero. Errors inside the try blocks are shown with UT_Alertas and reported as false, so
 * callers see a boolean instead of an exception. No state is kept between calls.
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
    /// Stateless: it only implements the generic data-access interface for
    /// ENT_TSUNAT_TUNIDADES_MEDIDA, so calls may run in any order.
    /// </summary>
    public class ADT_TSUNAT_TUNIDADES_MEDIDA : IADT_TSUNAT_TUNIDADES_MEDIDA<ENT_TSUNAT_TUNIDADES_MEDIDA>
    {
        /// <summary>
        /// Returns false when the procedure reports no rows and the insert is rolled back.
        /// pIntRowsAfect is always zero.
        /// </summary>
        public bool setInsertarTSUNAT_TUNIDADES_MEDIDA(ENT_TSUNAT_TUNIDADES_MEDIDA pEntidad, out int pIntRowsAfect)
        {
            using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Connection opening and BeginTransaction happen before the try, so their
                // exceptions reach the caller unhandled and no alert is shown.
                cnn.Open();
                int flag = 0;
                int intRows = 0;
                // Given a value first because the compiler demands every out parameter be set
                // before any return, including those in the catch blocks.
                pIntRowsAfect = 0;
                SqlCommand cmd = new SqlCommand();
                SqlTransaction transaction = cnn.BeginTransaction();
                try
                {
                    cmd.Connection = cnn;
                    // A command on a connection holding an open local transaction must be enlisted
                    // in it, or SqlClient throws when it executes.
                    cmd.Transaction = transaction;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = @"SPU_INSERTAR_TSUNAT_TUNIDADES_MEDIDA";
                    // An id_umd_sunat of 12 is sent as 12, while null and 0 are both sent as NULL,
                    // so the procedure cannot tell them apart.
                    cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat", SqlDbType.Int)).Value = pEntidad.id_umd_sunat is null || pEntidad.id_umd_sunat == 0 ? System.DBNull.Value : pEntidad.id_umd_sunat;
                    // A c_umd_sunat of "" or null goes out as NULL, and any other text, even
                    // blanks, goes out as typed; the object cast gives the conditional one result
                    // type.
                    cmd.Parameters.Add(new SqlParameter("@pc_umd_sunat", SqlDbType.VarChar)).Value = (pEntidad.c_umd_sunat is null ? System.DBNull.Value : ((pEntidad.c_umd_sunat == "" ? System.DBNull.Value : (object)pEntidad.c_umd_sunat) as object));
                    cmd.Parameters.Add(new SqlParameter("@pt_umd_sunat", SqlDbType.VarChar)).Value = (pEntidad.t_umd_sunat is null ? System.DBNull.Value : ((pEntidad.t_umd_sunat == "" ? System.DBNull.Value : (object)pEntidad.t_umd_sunat) as object));
                    try
                    {
                        intRows = cmd.ExecuteNonQuery();
                        if (intRows > 0)
                            flag++;
                        if (flag == 1)
                            transaction.Commit();
                        else
                            transaction.Rollback();
                        // The finally block closes the connection after this value is chosen and
                        // before the caller receives it.
                        return flag == 1;
                    }
                    catch (Exception ex)
                    {
                        // Should Rollback throw as well, that exception escapes to the outer
                        // catch, whose alert shows its message instead.
                        transaction.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // Catches failures in building parameters, for instance a null pEntidad, plus
                    // a throwing Rollback; it shows the alert without rolling back itself.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    // Repeated Close and Dispose calls are allowed on SqlConnection, so these and
                    // the using block's Dispose cannot fail one another.
                    cnn.Dispose();
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }
        /// <summary>
        /// True means a row was changed and committed. A missing or zero id sends NULL and normally
        /// matches nothing, which is rolled back without a message and returns false.
        /// </summary>
        public bool setActualizarTSUNAT_TUNIDADES_MEDIDA(ENT_TSUNAT_TUNIDADES_MEDIDA pEntidad, out int pIntRowsAfect)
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
                    // Sends the id and both text fields, with the same NULL rules as the insert.
                    cmd.CommandText = @"SPU_ACTUALIZAR_TSUNAT_TUNIDADES_MEDIDA";
                    cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat", SqlDbType.Int)).Value = pEntidad.id_umd_sunat is null || pEntidad.id_umd_sunat == 0 ? System.DBNull.Value : pEntidad.id_umd_sunat;
                    cmd.Parameters.Add(new SqlParameter("@pc_umd_sunat", SqlDbType.VarChar)).Value = (pEntidad.c_umd_sunat is null ? System.DBNull.Value : ((pEntidad.c_umd_sunat == "" ? System.DBNull.Value : (object)pEntidad.c_umd_sunat) as object));
                    cmd.Parameters.Add(new SqlParameter("@pt_umd_sunat", SqlDbType.VarChar)).Value = (pEntidad.t_umd_sunat is null ? System.DBNull.Value : ((pEntidad.t_umd_sunat == "" ? System.DBNull.Value : (object)pEntidad.t_umd_sunat) as object));
                    try
                    {
                        // More than one affected row still commits, since only intRows > 0 is checked.
                        intRows = cmd.ExecuteNonQuery();
                        if (intRows > 0)
                            flag++;
                        if (flag == 1)
                            transaction.Commit();
                        else
                            transaction.Rollback();
                        // A true result means Commit completed; if Commit throws, the catch below
                        // returns false instead.
                        return flag == 1;
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // The alert and false result match the other methods' outer catch, and nothing
                    // is thrown to the caller.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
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
        /// Delete sends only the id. Null or 0 becomes NULL, and the resulting zero-row rollback
        /// returns false.
        /// </summary>
        public bool setEliminarTSUNAT_TUNIDADES_MEDIDA(ENT_TSUNAT_TUNIDADES_MEDIDA pEntidad, out int pIntRowsAfect)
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
                    // Only @pid_umd_sunat is bound, so the entity's c_umd_sunat and t_umd_sunat
                    // play no part in the delete.
                    cmd.CommandText = @"SPU_ELIMINAR_TSUNAT_TUNIDADES_MEDIDA";
                    cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat", SqlDbType.Int)).Value = pEntidad.id_umd_sunat is null || pEntidad.id_umd_sunat == 0 ? System.DBNull.Value : pEntidad.id_umd_sunat;
                    try
                    {
                        // For example, a reported count of 1 commits and returns true, while 0
                        // rolls back and returns false.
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
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    // Runs on every return path above, including the ones inside the catch blocks.
                    cnn.Dispose();
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }
    }
}
