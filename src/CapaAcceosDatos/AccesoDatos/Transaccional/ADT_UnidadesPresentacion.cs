/*
 * Writes presentation-unit records through three stored procedures. Each call opens its own
 * connection and transaction. Insert, update and delete all follow one shape: open the connection
 * from DBCCapaDatos.pStrConString, begin a transaction, bind entity fields as parameters with
 * blanks sent as DBNull, execute, then commit when the server reports affected rows and roll back
 * otherwise. Failures during execution roll back, pass the exception message to UT_Alertas.Show
 * and return false, so callers see errors only as a false result. No state is shared between
 * calls, and only the insert reports a value back through its out parameter.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using CapaEntidadNegocio;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_UnidadesPresentacion for ENT_UnidadesPresentacion and holds no fields, so
    /// every call is independent of earlier ones.
    /// </summary>
    public class ADT_UnidadesPresentacion : IADT_UnidadesPresentacion<ENT_UnidadesPresentacion>
    {
        public bool setInsertarUnidadesPresentacion(ENT_UnidadesPresentacion pEntidad, out int pIntRowsAfect)
        {
            SqlConnection OBJSQLConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // Open and BeginTransaction run before the try, so a failed connection or transaction
            // start throws to the caller instead of producing an alert and false.
            OBJSQLConnection.Open();
            int nRowAfec = 0;
            int nResul = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlComand = new SqlCommand();
            SqlTransaction sqlTransaction = OBJSQLConnection.BeginTransaction();
            try
            {
                sqlComand.Connection = OBJSQLConnection;
                sqlComand.Transaction = sqlTransaction;
                sqlComand.CommandType = CommandType.StoredProcedure;
                sqlComand.CommandText = "SPU_INSERTAR_UnidadesPresentacion";

                // An ump_id of null or 0 is sent as DBNull; any other value, including a negative
                // one, is passed through unchanged.
                sqlComand.Parameters.Add(new SqlParameter("@pump_id", SqlDbType.Int)).Value = pEntidad.ump_id == null || pEntidad.ump_id == 0 ? (object)DBNull.Value : pEntidad.ump_id;

                // Null and empty strings become DBNull, but a string of only spaces is not empty
                // and is sent unchanged.
                sqlComand.Parameters.Add(new SqlParameter("@pump_cod", SqlDbType.VarChar)).Value = pEntidad.ump_cod != null && pEntidad.ump_cod != "" ? pEntidad.ump_cod : (object)DBNull.Value;
                sqlComand.Parameters.Add(new SqlParameter("@pump_des", SqlDbType.VarChar)).Value = pEntidad.ump_des != null && pEntidad.ump_des != "" ? pEntidad.ump_des : (object)DBNull.Value;
                sqlComand.Parameters.Add(new SqlParameter("@pump_abre", SqlDbType.VarChar)).Value = pEntidad.ump_abre != null && pEntidad.ump_abre != "" ? pEntidad.ump_abre : (object)DBNull.Value;

                // @pITEM is output-only and is read back only after ExecuteNonQuery reports rows.
                sqlComand.Parameters.Add("@pITEM", SqlDbType.Int, 20);
                sqlComand.Parameters["@pITEM"].Direction = ParameterDirection.Output;

                try
                {
                    nResul = sqlComand.ExecuteNonQuery();

                    // ExecuteNonQuery counts rows from the whole procedure. A count of 3 still
                    // raises nRowAfec only to 1 and commits, while 0, or the -1 returned when row
                    // counts are suppressed, leads to rollback.
                    if (nResul > 0)
                    {
                        nRowAfec++;
                        pIntRowsAfect = Convert.IsDBNull(sqlComand.Parameters["@pITEM"].Value) ? 0 : Convert.ToInt32(sqlComand.Parameters["@pITEM"].Value);
                    }
                    // Zero affected rows rolls back and the method returns false.
                    if (nRowAfec == 1)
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
                catch (Exception sqlEX)
                {
                    // Errors raised during execution undo the transaction before the alert, so no
                    // partial work is committed.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(sqlEX.Message, "ERROR AL INSERTAR EN UnidadesPresentacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached by failures before execution, such as a null pEntidad while binding
                // parameters. No explicit rollback is issued on this path; the transaction is
                // simply left uncommitted when the connection is released.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN UnidadesPresentacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {

                // The finally block releases the connection on every exit, including the early
                // false returns inside the inner try.
                OBJSQLConnection.Dispose();
                OBJSQLConnection.Close();
                OBJSQLConnection.Dispose();
            }
        }

        /// <summary>
        /// Updates a unit by ump_id via SPU_ACTUALIZAR_UnidadesPresentacion, using the same
        /// blank-to-DBNull binding as the insert. pIntRowsAfect is never assigned past 0, so only
        /// the boolean reports the outcome.
        /// </summary>
        public bool setActualizarUnidadesPresentacion(ENT_UnidadesPresentacion pEntidad, out int pIntRowsAfect)
        {
            SqlConnection OBJSQLConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            OBJSQLConnection.Open();
            int nRowAfec = 0;
            int nResul = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlComand = new SqlCommand();
            SqlTransaction sqlTransaction = OBJSQLConnection.BeginTransaction();
            try
            {
                sqlComand.Connection = OBJSQLConnection;
                sqlComand.Transaction = sqlTransaction;
                sqlComand.CommandType = CommandType.StoredProcedure;
                sqlComand.CommandText = "SPU_ACTUALIZAR_UnidadesPresentacion";


                // A null or zero ump_id reaches the procedure as DBNull. If that matches no row,
                // the count is 0, and the method rolls back and returns false.
                sqlComand.Parameters.Add(new SqlParameter("@pump_id", SqlDbType.Int)).Value = pEntidad.ump_id == null || pEntidad.ump_id == 0 ? (object)DBNull.Value : pEntidad.ump_id;

                sqlComand.Parameters.Add(new SqlParameter("@pump_cod", SqlDbType.VarChar)).Value = pEntidad.ump_cod != null && pEntidad.ump_cod != "" ? pEntidad.ump_cod : (object)DBNull.Value;
                sqlComand.Parameters.Add(new SqlParameter("@pump_des", SqlDbType.VarChar)).Value = pEntidad.ump_des != null && pEntidad.ump_des != "" ? pEntidad.ump_des : (object)DBNull.Value;
                sqlComand.Parameters.Add(new SqlParameter("@pump_abre", SqlDbType.VarChar)).Value = pEntidad.ump_abre != null && pEntidad.ump_abre != "" ? pEntidad.ump_abre : (object)DBNull.Value;

                try
                {
                    nResul = sqlComand.ExecuteNonQuery();

                    if (nResul > 0)
                    {
                        nRowAfec++;
                    }
                    if (nRowAfec == 1)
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
                catch (Exception sqlEX)
                {
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(sqlEX.Message, "ERROR AL INSERTAR EN UnidadesPresentacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN UnidadesPresentacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {

                OBJSQLConnection.Dispose();
                OBJSQLConnection.Close();
                OBJSQLConnection.Dispose();
            }
        }

        /// <summary>
        /// Deletes by ump_id alone through SPU_ELIMINAR_UnidadesPresentacion. The code, description
        /// and abbreviation are not sent, and pIntRowsAfect stays 0.
        /// </summary>
        public bool setEliminarUnidadesPresentacion(ENT_UnidadesPresentacion pEntidad, out int pIntRowsAfect)
        {
            SqlConnection OBJSQLConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            OBJSQLConnection.Open();
            int nRowAfec = 0;
            int nResul = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlComand = new SqlCommand();
            SqlTransaction sqlTransaction = OBJSQLConnection.BeginTransaction();
            try
            {
                sqlComand.Connection = OBJSQLConnection;
                sqlComand.Transaction = sqlTransaction;
                sqlComand.CommandType = CommandType.StoredProcedure;
                sqlComand.CommandText = "SPU_ELIMINAR_UnidadesPresentacion";


                sqlComand.Parameters.Add(new SqlParameter("@pump_id", SqlDbType.Int)).Value = pEntidad.ump_id == null || pEntidad.ump_id == 0 ? (object)DBNull.Value : pEntidad.ump_id;


                try
                {
                    nResul = sqlComand.ExecuteNonQuery();

                    if (nResul > 0)
                    {
                        nRowAfec++;
                    }
                    // A delete that affected no rows is rolled back and reported as false.
                    if (nRowAfec == 1)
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
                catch (Exception sqlEX)
                {
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(sqlEX.Message, "ERROR AL INSERTAR EN UnidadesPresentacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN UnidadesPresentacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {

                OBJSQLConnection.Dispose();
                OBJSQLConnection.Close();
                OBJSQLConnection.Dispose();
            }
        }

    }
}
