/*
 * Inserts, updates and deletes warehouse movement reasons through three stored procedures; update
 * and delete are keyed by mal_id. Entity values are passed to the procedure unchanged, with no
 * mapping of empty or zero values. Each method commits only when the procedure reports an affected
 * row and returns true in that case. Failures are shown in a message box and returned as false.
 * Opening the inner connection happens inside the outer try, so its failure also becomes false;
 * only the first Open can throw to the caller.
 */
using Clases;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;
using System.Data;
using TalriMex;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Data access for warehouse movement reasons; same pattern as the menu class, but the command
    /// runs on a second connection, inside the transaction begun on it.
    /// </summary>
    public class ADT_tmotivos_almacen: IADT_tmotivos_almacen<ENT_tmotivos_almacen>
    {
       
             /// <summary>
             /// Returns false when nothing was inserted; the new record number arrives in
             /// pIntRowsAfect, which stays 0 otherwise.
             /// </summary>
             public bool setInsertartmotivos_almacen(ENT_tmotivos_almacen pEntidad, out int pIntRowsAfect)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            int rowsAffected;
            int rTrans = 0;
            pIntRowsAfect = 0;

            var cmd = new SqlCommand();
            try
            {
                // This first assignment is replaced by cnn before the command runs, so cmd only
                // ever executes on cnn.
                cmd.Connection = con;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_tmotivos_almacen";
                // Code and name go in as they are, without the empty-to-NULL mapping used for the
                // menu strings, so an empty code reaches the procedure as an empty string.
                cmd.Parameters.Add(new SqlParameter("@pmal_codigo", SqlDbType.VarChar)).Value = pEntidad.mal_codigo;
                cmd.Parameters.Add(new SqlParameter("@pmal_nombre", SqlDbType.VarChar)).Value = pEntidad.mal_nombre;
                // The procedure fills @pITEM; it is read only after a positive row count.
                cmd.Parameters.Add("@pITEM", SqlDbType.Int,20).Direction = ParameterDirection.Output;
                // Second connection: cmd runs on it inside the transaction opened on it, so
                // commit or rollback here governs what the command did.
                using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    cnn.Open();
                    // The transaction starts only after all parameters are set, so errors while
                    // building them reach the outer catch with no transaction to roll back.
                    SqlTransaction transaccion = cnn.BeginTransaction();
                    cmd.Connection = cnn;
                    cmd.Transaction = transaccion;
                    try
                    {
                        // A count of 0, or -1 if the procedure runs with SET NOCOUNT ON, leads to
                        // rollback and false.
                        rowsAffected = cmd.ExecuteNonQuery();
                        if (rowsAffected > 0)
                        {
                            rTrans++;
                            // pIntRowsAfect receives the new item number, so @pITEM = 8 gives 8. A
                            // NULL output gives 0, though the insert is still committed.
                            pIntRowsAfect = (Convert.IsDBNull(cmd.Parameters["@pITEM"].Value)) ? 0 : Convert.ToInt32(cmd.Parameters["@pITEM"].Value);
                        }
                        if (rTrans == 1)
                        {
                            transaccion.Commit();
                        }
                        else
                        {
                            transaccion.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception exRollb)
                    {
                        // Undo the insert before alerting; returning false keeps the exception
                        // from reaching the caller.
                        transaccion.Rollback();
                        UT_Alertas.Show(exRollb.Message, "ERROR AL INSERTAR EN tmotivos_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner try, such as opening cnn or beginning its
                // transaction, and anything thrown by the inner catch itself; each is reported and
                // mapped to false.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tmotivos_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // By now cnn has been disposed by its using block; this releases only the first
                // connection, on every return path.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }



        /// <summary>
        /// Update by mal_id; pIntRowsAfect is never assigned a result, and false is returned when
        /// no row matched.
        /// </summary>
        public bool setActualizartmotivos_almacen(ENT_tmotivos_almacen pEntidad, out int pIntRowsAfect)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            int rowsAffected;
            int rTrans = 0;
            pIntRowsAfect = 0;

            var cmd = new SqlCommand();
            try
            {
                cmd.Connection = con;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_tmotivos_almacen";
                // mal_id is passed unchanged, so an id of 0 is sent as 0 rather than NULL. If no
                // row has that id, the update is rolled back.
                cmd.Parameters.Add(new SqlParameter("@pmal_id", SqlDbType.Int)).Value = pEntidad.mal_id;
                cmd.Parameters.Add(new SqlParameter("@pmal_codigo", SqlDbType.VarChar)).Value = pEntidad.mal_codigo;
                cmd.Parameters.Add(new SqlParameter("@pmal_nombre", SqlDbType.VarChar)).Value = pEntidad.mal_nombre;
                // The command runs on this connection inside its transaction.
                using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    cnn.Open();
                    SqlTransaction transaccion = cnn.BeginTransaction();
                    cmd.Connection = cnn;
                    cmd.Transaction = transaccion;
                    try
                    {
                        rowsAffected = cmd.ExecuteNonQuery();
                        if (rowsAffected > 0)
                        {
                            rTrans++;
                        }
                        // rTrans is 0 or 1, so several matching rows still count as one success.
                        // For example, rowsAffected = 3 gives rTrans = 1, and the update commits.
                        if (rTrans == 1)
                        {
                            transaccion.Commit();
                        }
                        else
                        {
                            transaccion.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception exRollb)
                    {
                        transaccion.Rollback();
                        UT_Alertas.Show(exRollb.Message, "ERROR AL ACTUALIZAR EN tmotivos_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN tmotivos_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }



        /// <summary>
        /// Delete by mal_id only; returns false when no row was removed, and pIntRowsAfect stays
        /// 0.
        /// </summary>
        public bool setEliminartmotivos_almacen(ENT_tmotivos_almacen pEntidad, out int pIntRowsAfect)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            int rowsAffected;
            int rTrans = 0;
            pIntRowsAfect = 0;

            var cmd = new SqlCommand();
            try
            {
                cmd.Connection = con;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_tmotivos_almacen";
                // Only the key is sent, and mal_id = 0 is passed as 0. If no row has it, the count
                // is 0 and the method returns false.
                cmd.Parameters.Add(new SqlParameter("@pmal_id", SqlDbType.Int)).Value = pEntidad.mal_id;
                // As in the other methods, cmd runs on this separate connection inside its
                // transaction.
                using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    cnn.Open();
                    SqlTransaction transaccion = cnn.BeginTransaction();
                    cmd.Connection = cnn;
                    cmd.Transaction = transaccion;
                    try
                    {
                        rowsAffected = cmd.ExecuteNonQuery();
                        if (rowsAffected > 0)
                        {
                            rTrans++;
                        }
                        // A delete that removes 2 rows still sets rTrans to 1 and commits.
                        if (rTrans == 1)
                        {
                            transaccion.Commit();
                        }
                        else
                        {
                            transaccion.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception exRollb)
                    {
                        // Rolled back before the alert, so a failed delete removes nothing.
                        transaccion.Rollback();
                        UT_Alertas.Show(exRollb.Message, "ERROR AL ELIMINAR EN tmotivos_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN tmotivos_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after cnn's using block has closed it, on each return path.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }


    }
}
