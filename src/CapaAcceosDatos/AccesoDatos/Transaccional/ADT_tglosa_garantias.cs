/*
 * Maintains rows of a table keyed by an integer id through three SQL Server stored procedures.
 * Each call uses its own connection and local transaction. Each method opens a connection, binds
 * the entity's fields, runs the procedure, and commits only when one or more rows are reported
 * affected, otherwise rolling back. Errors raised inside the try blocks end in an alert through
 * UT_Alertas and a false result. No fields are shared between the methods, so their calls can come
 * in any order.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.XPath;
using Microsoft.Data.SqlClient;
namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_tglosa_garantias for ENT_tglosa_garantias, following the same per-call
    /// connection and transaction pattern used by the other transactional data classes.
    /// </summary>
    public class ADT_tglosa_garantias : IADT_tglosa_garantias<ENT_tglosa_garantias>
    {

        /// <summary>
        /// Returns true only when SPU_INSERTAR_tglosa_garantias succeeds and reports affected rows.
        /// </summary>
        public bool setInsertartglosa_garantias(ENT_tglosa_garantias pEntidad, out int pIntRowsAfect)
        {
            SqlConnection vSConn = new SqlConnection(DBCCapaDatos.pStrConString);
            vSConn.Open();

            int vIntRowsAfect;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand vSCmd = new SqlCommand();

            SqlTransaction tran = vSConn.BeginTransaction();
            try
            {

                vSCmd.Connection = vSConn;
                vSCmd.Transaction = tran;
                vSCmd.CommandType = CommandType.StoredProcedure;
                vSCmd.CommandText = "SPU_INSERTAR_tglosa_garantias";

                // An id of 0 is treated like a missing id. For example, ggl_id 0 is sent as NULL
                // and ggl_id 7 as 7, so a new record with id 0 leaves it to the procedure to
                // supply the id or reject the row.
                vSCmd.Parameters.Add(new SqlParameter("@pggl_id", SqlDbType.Int)).Value = (pEntidad.ggl_id == null || pEntidad.ggl_id == 0) ? (object)DBNull.Value : pEntidad.ggl_id;

                // Null or empty codes and descriptions are sent as DBNull rather than as empty
                // strings.
                vSCmd.Parameters.Add(new SqlParameter("@pggl_codigo", SqlDbType.VarChar)).Value = (pEntidad.ggl_codigo == null || pEntidad.ggl_codigo == "") ? (object)DBNull.Value : pEntidad.ggl_codigo;

                vSCmd.Parameters.Add(new SqlParameter("@pggl_descripcion", SqlDbType.VarChar)).Value = (pEntidad.ggl_descripcion == null || pEntidad.ggl_descripcion == "") ? (object)DBNull.Value : pEntidad.ggl_descripcion;

                // The flag is sent as given, so false reaches the procedure as 0.
                vSCmd.Parameters.Add(new SqlParameter("@pggl_activo", SqlDbType.Bit)).Value = pEntidad.ggl_activo;

                // Only the execution and commit are wrapped here, so errors from them are rolled
                // back before the alert, while errors from parameter binding reach the outer
                // catch.
                try
                {
                    vIntRowsAfect = vSCmd.ExecuteNonQuery();
                    if (vIntRowsAfect > 0)
                    {
                        intExito = intExito + 1;
                    }

                    // With a single statement intExito can only be 0 or 1, so this test is
                    // equivalent to checking that the procedure reported affected rows.
                    if (intExito == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes any partial work of the procedure before the message is shown, and
                    // the method returns false.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tglosa_garantias", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Handles failures outside the execution block, including one thrown by the
                // rollback above, without a further rollback.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tglosa_garantias", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every path that enters the try, whether the call
                // committed, rolled back or failed.
                vSConn.Dispose();
                vSConn.Close();
                vSConn.Dispose();
            }

        }

        /// <summary>
        /// Mirrors the insert with SPU_ACTUALIZAR_tglosa_garantias and the same four parameters.
        /// Because an id of 0 becomes NULL, an entity whose id was never set is sent with a null
        /// key.
        /// </summary>
        public bool setActualizartglosa_garantias(ENT_tglosa_garantias pEntidad, out int pIntRowsAfect)
        {
            SqlConnection vSConn = new SqlConnection(DBCCapaDatos.pStrConString);
            vSConn.Open();

            int vIntRowsAfect;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand vSCmd = new SqlCommand();

            SqlTransaction tran = vSConn.BeginTransaction();
            try
            {

                vSCmd.Connection = vSConn;
                vSCmd.Transaction = tran;
                vSCmd.CommandType = CommandType.StoredProcedure;
                vSCmd.CommandText = "SPU_ACTUALIZAR_tglosa_garantias";

                vSCmd.Parameters.Add(new SqlParameter("@pggl_id", SqlDbType.Int)).Value = (pEntidad.ggl_id == null || pEntidad.ggl_id == 0) ? (object)DBNull.Value : pEntidad.ggl_id;

                vSCmd.Parameters.Add(new SqlParameter("@pggl_codigo", SqlDbType.VarChar)).Value = (pEntidad.ggl_codigo == null || pEntidad.ggl_codigo == "") ? (object)DBNull.Value : pEntidad.ggl_codigo;

                vSCmd.Parameters.Add(new SqlParameter("@pggl_descripcion", SqlDbType.VarChar)).Value = (pEntidad.ggl_descripcion == null || pEntidad.ggl_descripcion == "") ? (object)DBNull.Value : pEntidad.ggl_descripcion;

                // The flag is sent as given here as well, exactly as on insert.
                vSCmd.Parameters.Add(new SqlParameter("@pggl_activo", SqlDbType.Bit)).Value = pEntidad.ggl_activo;

                try
                {
                    vIntRowsAfect = vSCmd.ExecuteNonQuery();
                    if (vIntRowsAfect > 0)
                    {
                        intExito = intExito + 1;
                    }

                    if (intExito == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tglosa_garantias", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tglosa_garantias", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                vSConn.Dispose();
                vSConn.Close();
                vSConn.Dispose();
            }
        }

        /// <summary>
        /// Deletes by id alone; codigo, descripcion and the active flag are not sent.
        /// </summary>
        public bool setEliminartglosa_garantias(ENT_tglosa_garantias pEntidad, out int pIntRowsAfect)
        {
            SqlConnection vSConn = new SqlConnection(DBCCapaDatos.pStrConString);
            vSConn.Open();

            int vIntRowsAfect;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand vSCmd = new SqlCommand();

            SqlTransaction tran = vSConn.BeginTransaction();

            try
            {

                vSCmd.Connection = vSConn;
                vSCmd.Transaction = tran;
                vSCmd.CommandType = CommandType.StoredProcedure;
                vSCmd.CommandText = "SPU_ELIMINAR_tglosa_garantias";

                // A null or 0 id reaches SPU_ELIMINAR_tglosa_garantias as NULL, and the result
                // then depends on how the procedure handles a null key.
                vSCmd.Parameters.Add(new SqlParameter("@pggl_id", SqlDbType.Int)).Value = (pEntidad.ggl_id == null || pEntidad.ggl_id == 0) ? (object)DBNull.Value : pEntidad.ggl_id;

                try
                {
                    // If nothing is deleted, the transaction is rolled back and false is returned,
                    // with no alert.
                    vIntRowsAfect = vSCmd.ExecuteNonQuery();
                    if (vIntRowsAfect > 0)
                    {
                        intExito = intExito + 1;
                    }

                    if (intExito == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // The exception text goes to the alert, and the caller only sees false.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tglosa_garantias", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tglosa_garantias", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                vSConn.Dispose();
                vSConn.Close();
                vSConn.Dispose();
            }

        }

    }
}
