/*
 * Creates, renames and deletes roles through three stored procedures, and each call opens its own
 * connection and transaction. Every method binds id_rol, and insert and update also bind
 * nombre_rol; a zero or null id and a null or empty name are passed as DBNull. A positive row
 * count from ExecuteNonQuery commits, while zero, a suppressed count or an exception rolls back.
 * Exception messages go to UT_Alertas.Show and the method returns false. pIntRowsAfect is set to 0
 * and never changed, so the boolean is the only result.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Windows.Forms;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidadNegocio;
using CapaEntidades;
using TalriMex;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Data access for user roles, using Microsoft.Data.SqlClient as the other classes here do.
    /// </summary>
    public class ADT_rol
    {
        /// <summary>
        /// No output parameter is bound for SPU_INSERTAR_rol, so nothing the procedure produces is
        /// read back. pEntidad is not updated, and pIntRowsAfect stays 0 even on success.
        /// </summary>
        public bool setInsertarrol(ENT_rol pEntidad, out int pIntRowsAfect)
        {
            SqlConnection OBJSQLConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opening the connection and starting the transaction happen outside the try, so their
            // exceptions escape to the caller rather than being shown as alerts.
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
                sqlComand.CommandText = "SPU_INSERTAR_rol";

                sqlComand.Parameters.Add(new SqlParameter("@pid_rol", SqlDbType.Int)).Value = pEntidad.id_rol == null || pEntidad.id_rol == 0 ? (object)DBNull.Value : pEntidad.id_rol;

                // A name made only of spaces is not treated as empty and is sent as it is.
                sqlComand.Parameters.Add(new SqlParameter("@pnombre_rol", SqlDbType.VarChar)).Value = pEntidad.nombre_rol != null && pEntidad.nombre_rol != "" ? pEntidad.nombre_rol : (object)DBNull.Value;

                try
                {
                    nResul = sqlComand.ExecuteNonQuery();

                    if (nResul > 0)
                    {
                        nRowAfec++;
                    }
                    // Commit only when ExecuteNonQuery reported at least one row; otherwise the
                    // work is rolled back and false is returned.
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
                    // Procedure errors roll back before the alert, so a failed insert commits
                    // nothing.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(sqlEX.Message, "ERROR AL INSERTAR EN rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches errors raised while binding, such as a null pEntidad, before any command
                // runs; no rollback call is made on this path.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {

                // Releases the connection on every exit path, including the early returns inside
                // the inner try.
                OBJSQLConnection.Dispose();
                OBJSQLConnection.Close();
                OBJSQLConnection.Dispose();
            }
        }

        /// <summary>
        /// Renames the role identified by id_rol via SPU_ACTUALIZAR_rol. Success means the
        /// procedure reported at least one affected row and the transaction was committed.
        /// </summary>
        public bool setActualizarrol(ENT_rol pEntidad, out int pIntRowsAfect)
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
                sqlComand.CommandText = "SPU_ACTUALIZAR_rol";


                sqlComand.Parameters.Add(new SqlParameter("@pid_rol", SqlDbType.Int)).Value = pEntidad.id_rol == null || pEntidad.id_rol == 0 ? (object)DBNull.Value : pEntidad.id_rol;

                sqlComand.Parameters.Add(new SqlParameter("@pnombre_rol", SqlDbType.VarChar)).Value = pEntidad.nombre_rol != null && pEntidad.nombre_rol != "" ? pEntidad.nombre_rol : (object)DBNull.Value;

                try
                {
                    nResul = sqlComand.ExecuteNonQuery();

                    // A count of 2 commits just like a count of 1, since nRowAfec only records
                    // whether any row changed.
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
                    UT_Alertas.Show(sqlEX.Message, "ERROR AL INSERTAR EN rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Deletes by id_rol alone through SPU_ELIMINAR_rol; nombre_rol is not sent.
        /// </summary>
        public bool setEliminarrol(ENT_rol pEntidad, out int pIntRowsAfect)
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
                sqlComand.CommandText = "SPU_ELIMINAR_rol";


                // A null or zero id_rol is sent as DBNull, so the outcome depends on how the
                // procedure treats a null id. A result of 0 rows returns false.
                sqlComand.Parameters.Add(new SqlParameter("@pid_rol", SqlDbType.Int)).Value = pEntidad.id_rol == null || pEntidad.id_rol == 0 ? (object)DBNull.Value : pEntidad.id_rol;


                try
                {
                    nResul = sqlComand.ExecuteNonQuery();

                    if (nResul > 0)
                    {
                        nRowAfec++;
                    }
                    // Zero rows deleted means rollback and a false return.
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
                    UT_Alertas.Show(sqlEX.Message, "ERROR AL INSERTAR EN rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN rol", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
