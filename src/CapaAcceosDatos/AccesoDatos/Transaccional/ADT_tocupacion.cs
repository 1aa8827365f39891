/*
 * Writes tocupacion rows to SQL Server through three stored procedures, one each for insert,
 * update and delete, and each call opens its own connection from the shared connection string.
 * Every method follows the same path: open the connection, begin a transaction, bind entity fields
 * as procedure parameters with null or empty values sent as DBNull, and execute. It commits only
 * when at least one row was affected and rolls back otherwise. Errors raised inside the try blocks
 * are shown in a modal error dialog instead of being thrown, so callers see only a false result.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using System.Text.Json;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields, so each call stands alone and shares only the connection string read from
    /// DBCCapaDatos.
    /// </summary>
    public class ADT_tocupacion : Interface.Transaccional.IADT_tocupacion<CapaEntidades.ENT_tocupacion>
    {
        /// <summary>
        /// Returns true when the procedure's work was committed, false when nothing was
        /// committed; pIntRowsAfect carries the new id, and 0 means no row was inserted or the id
        /// came back null.
        /// </summary>
        public bool setInsertartocupacion(CapaEntidades.ENT_tocupacion pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run outside the try, so a failure to connect or to start
            // the transaction is thrown to the caller rather than shown in the dialog.
            SqlConnection sqlCon = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            sqlCon.Open();
            int intRowsAffect;
            int intExito = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlCmd = new SqlCommand();
            SqlTransaction sqlTra = sqlCon.BeginTransaction();

            try
            {
                sqlCmd.Connection = sqlCon;
                sqlCmd.Transaction = sqlTra;
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.CommandText = "SPU_INSERTAR_tocupacion";

                // Null and "" both reach the procedure as NULL, so an empty code is never stored
                // as an empty string.
                sqlCmd.Parameters.Add(new SqlParameter("@ptoc_codigo", SqlDbType.VarChar)).Value = (pEntidad.toc_codigo != null && pEntidad.toc_codigo != "") ? pEntidad.toc_codigo : (object)DBNull.Value;
                sqlCmd.Parameters.Add(new SqlParameter("@ptoc_descripcion", SqlDbType.VarChar)).Value = (pEntidad.toc_descripcion != null && pEntidad.toc_descripcion != "") ? pEntidad.toc_descripcion : (object)DBNull.Value;
                sqlCmd.Parameters.Add(new SqlParameter("@ptoc_estado", SqlDbType.Bit)).Value = pEntidad.toc_estado != null ? pEntidad.toc_estado : (object)DBNull.Value;
                // The output parameter is read only after ExecuteNonQuery returns, because output
                // values are filled in when the command completes.
                sqlCmd.Parameters.Add("@ptoc_id", SqlDbType.Int, 20);
                sqlCmd.Parameters["@ptoc_id"].Direction = ParameterDirection.Output;
                try
                {
                    // If the procedure suppresses row counts with NOCOUNT, ExecuteNonQuery returns
                    // -1 and the insert is rolled back even though it ran.
                    intRowsAffect = sqlCmd.ExecuteNonQuery();
                    if (intRowsAffect > 0)
                    {
                        intExito++;
                        // For example, if the procedure inserts a row and sets @ptoc_id to 57,
                        // pIntRowsAfect becomes 57. If it leaves the id NULL, the row is still
                        // committed but the caller gets 0.
                        pIntRowsAfect = Convert.IsDBNull(sqlCmd.Parameters["@ptoc_id"].Value) ? 0 : Convert.ToInt32(sqlCmd.Parameters["@ptoc_id"].Value);
                    }

                    // Commit requires exactly one success mark; zero affected rows rolls back and
                    // returns false.
                    if (intExito == 1)
                    {
                        sqlTra.Commit();
                    }
                    else
                    {
                        sqlTra.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback comes before the dialog, so locks from the failed insert are
                    // released while the user reads the message. pIntRowsAfect stays 0.
                    sqlTra.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tocupacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached by failures before execution, such as a null pEntidad when its fields
                // are read. No rollback is issued here, and the uncommitted transaction ends when
                // the connection closes in finally.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tocupacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs after every return above, including the early returns
                // after Commit or Rollback, so the connection is released on each path.
                sqlCon.Dispose();
                sqlCon.Close();
                sqlCon.Dispose();
            }
        }

        /// <summary>
        /// Updates the row keyed by toc_id through SPU_ACTUALIZAR_tocupacion. pIntRowsAfect is set
        /// to 0 and never changed, so only the bool result tells the caller whether the update
        /// committed.
        /// </summary>
        public bool setActualizartocupacion(CapaEntidades.ENT_tocupacion pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlCon = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            sqlCon.Open();
            int intRowsAffect;
            int intExito = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlCmd = new SqlCommand();
            SqlTransaction sqlTra = sqlCon.BeginTransaction();

            try
            {
                sqlCmd.Connection = sqlCon;
                sqlCmd.Transaction = sqlTra;
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.CommandText = "SPU_ACTUALIZAR_tocupacion";

                // An id of 0 is sent as NULL, the same as a missing id. The other fields follow
                // the insert's null and empty rules.
                sqlCmd.Parameters.Add(new SqlParameter("@ptoc_id", SqlDbType.Int)).Value = pEntidad.toc_id != null && pEntidad.toc_id != 0 ? pEntidad.toc_id : (object)DBNull.Value;
                sqlCmd.Parameters.Add(new SqlParameter("@ptoc_codigo", SqlDbType.VarChar)).Value = (pEntidad.toc_codigo != null && pEntidad.toc_codigo != "") ? pEntidad.toc_codigo : (object)DBNull.Value;
                sqlCmd.Parameters.Add(new SqlParameter("@ptoc_descripcion", SqlDbType.VarChar)).Value = (pEntidad.toc_descripcion != null && pEntidad.toc_descripcion != "") ? pEntidad.toc_descripcion : (object)DBNull.Value;
                sqlCmd.Parameters.Add(new SqlParameter("@ptoc_estado", SqlDbType.Bit)).Value = pEntidad.toc_estado != null ? pEntidad.toc_estado : (object)DBNull.Value;
                try
                {
                    intRowsAffect = sqlCmd.ExecuteNonQuery();
                    // When no row matches the id, the update is rolled back with no dialog and the
                    // method returns false.
                    if (intRowsAffect > 0)
                    {
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        sqlTra.Commit();
                    }
                    else
                    {
                        sqlTra.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Any error from the procedure is rolled back before the alert, and the caller
                    // gets the same false result as for an unmatched id.
                    sqlTra.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tocupacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tocupacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                sqlCon.Dispose();
                sqlCon.Close();
                sqlCon.Dispose();
            }

        }

        /// <summary>
        /// Deletes through SPU_ELIMINAR_tocupacion. Only toc_id is sent, so every other entity
        /// field is ignored, and pIntRowsAfect always comes back 0.
        /// </summary>
        public bool setEliminartocupacion(CapaEntidades.ENT_tocupacion pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlCon = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            sqlCon.Open();
            int intRowsAffect;
            int intExito = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlCmd = new SqlCommand();
            SqlTransaction sqlTra = sqlCon.BeginTransaction();

            try
            {
                sqlCmd.Connection = sqlCon;
                sqlCmd.Transaction = sqlTra;
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.CommandText = "SPU_ELIMINAR_tocupacion";

                // With toc_id 0 or null the procedure receives NULL. Unless it matches rows on
                // NULL, the count is 0 and the method returns false without a dialog.
                sqlCmd.Parameters.Add(new SqlParameter("@ptoc_id", SqlDbType.Int)).Value = pEntidad.toc_id != null && pEntidad.toc_id != 0 ? pEntidad.toc_id : (object)DBNull.Value;
                try
                {
                    intRowsAffect = sqlCmd.ExecuteNonQuery();
                    // A missing row leads to a rollback and a false result, the same as in the
                    // update.
                    if (intRowsAffect > 0)
                    {
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        sqlTra.Commit();
                    }
                    else
                    {
                        sqlTra.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    sqlTra.Rollback();
                    // Because both paths return false, the caller cannot tell a database error
                    // from a missing row; only the error path shows the dialog.
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tocupacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tocupacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The connection closes here whichever branch returned, which also ends a
                // transaction that was neither committed nor rolled back.
                sqlCon.Dispose();
                sqlCon.Close();
                sqlCon.Dispose();
            }
        }

      
    }
}
