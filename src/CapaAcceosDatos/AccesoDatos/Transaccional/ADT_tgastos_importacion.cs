/*
 * Inserts, updates and deletes rows through three SQL Server stored procedures, each call in its
 * own connection and local transaction. Each method opens a connection from
 * DBCCapaDatos.pStrConString and binds the entity's fields as parameters. It then runs the
 * procedure, commits when at least one row is reported affected, and rolls back otherwise. Errors
 * raised inside the try blocks end in an alert through UT_Alertas and a false result instead of an
 * exception. The class has no fields, so its methods share no state and need no call order.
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
    /// Implements the generic transactional interface for ENT_tgastos_importacion, so callers can
    /// hold it as IADT_tgastos_importacion and swap it for another implementation.
    /// </summary>
    public class ADT_tgastos_importacion : IADT_tgastos_importacion<ENT_tgastos_importacion>
    {

        /// <summary>
        /// Returns true only when SPU_INSERTAR_tgastos_importacion runs without error and reports
        /// one or more affected rows. Every other outcome returns false.
        /// </summary>
        public bool setInsertartgastos_importacion(ENT_tgastos_importacion pEntidad, out int pIntRowsAfect)
        {
            // A new connection is built and opened for each call. Open and the BeginTransaction
            // call below run outside the try, so an exception from either reaches the caller
            // rather than the alert.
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
                // SqlClient rejects a command on a connection with a pending local transaction
                // unless the command is enlisted in it, so this assignment must stay before
                // ExecuteNonQuery.
                vSCmd.Transaction = tran;
                vSCmd.CommandType = CommandType.StoredProcedure;
                vSCmd.CommandText = "SPU_INSERTAR_tgastos_importacion";

                // Null and empty strings are both sent as DBNull. For example, tgi_empresa ""
                // reaches the procedure as NULL, while "X1" is sent unchanged. No size is given,
                // so SqlClient sizes the VarChar from the value.
                vSCmd.Parameters.Add(new SqlParameter("@ptgi_empresa", SqlDbType.VarChar)).Value = (pEntidad.tgi_empresa == null || pEntidad.tgi_empresa == "") ? (object)DBNull.Value : pEntidad.tgi_empresa;

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_codigo", SqlDbType.VarChar)).Value = (pEntidad.tgi_codigo == null || pEntidad.tgi_codigo == "") ? (object)DBNull.Value : pEntidad.tgi_codigo;

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_descripcion", SqlDbType.VarChar)).Value = (pEntidad.tgi_descripcion == null || pEntidad.tgi_descripcion == "") ? (object)DBNull.Value : pEntidad.tgi_descripcion;

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_rubrocompras", SqlDbType.VarChar)).Value = (pEntidad.tgi_rubrocompras == null || pEntidad.tgi_rubrocompras == "") ? (object)DBNull.Value : pEntidad.tgi_rubrocompras;

                // The bit flag has no null check and is always passed as given.
                vSCmd.Parameters.Add(new SqlParameter("@ptgi_flag_costeo", SqlDbType.Bit)).Value = pEntidad.tgi_flag_costeo;

                // The inner try wraps only the execution, so a failure here is rolled back before
                // the alert. A failure while building parameters, such as a null pEntidad, goes to
                // the outer catch instead, which has no explicit rollback.
                try
                {
                    vIntRowsAfect = vSCmd.ExecuteNonQuery();
                    // Any positive count sets the flag. For example, 3 rows gives intExito = 1 and a
                    // commit, and 0 rows gives intExito = 0 and a rollback. A count of -1, which
                    // SqlClient returns when the procedure uses SET NOCOUNT ON, also leads to a
                    // rollback.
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
                    // The rollback runs before the alert, so the row changes are undone before the
                    // user sees the message.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgastos_importacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches errors raised before execution, including those from the rollback in the
                // inner catch, and turns them into an alert and false.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgastos_importacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every return path inside the try, so the connection is released whether
                // the call commits, rolls back or fails.
                vSConn.Dispose();
                vSConn.Close();
                vSConn.Dispose();
            }

        }

        /// <summary>
        /// Same flow as the insert, with the same five parameters sent to
        /// SPU_ACTUALIZAR_tgastos_importacion. An update that matches no row reports 0 and is
        /// rolled back, returning false.
        /// </summary>
        public bool setActualizartgastos_importacion(ENT_tgastos_importacion pEntidad, out int pIntRowsAfect)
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
                vSCmd.CommandText = "SPU_ACTUALIZAR_tgastos_importacion";

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_empresa", SqlDbType.VarChar)).Value = (pEntidad.tgi_empresa == null || pEntidad.tgi_empresa == "") ? (object)DBNull.Value : pEntidad.tgi_empresa;

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_codigo", SqlDbType.VarChar)).Value = (pEntidad.tgi_codigo == null || pEntidad.tgi_codigo == "") ? (object)DBNull.Value : pEntidad.tgi_codigo;

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_descripcion", SqlDbType.VarChar)).Value = (pEntidad.tgi_descripcion == null || pEntidad.tgi_descripcion == "") ? (object)DBNull.Value : pEntidad.tgi_descripcion;

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_rubrocompras", SqlDbType.VarChar)).Value = (pEntidad.tgi_rubrocompras == null || pEntidad.tgi_rubrocompras == "") ? (object)DBNull.Value : pEntidad.tgi_rubrocompras;

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_flag_costeo", SqlDbType.Bit)).Value = pEntidad.tgi_flag_costeo;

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
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgastos_importacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgastos_importacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Sends only tgi_empresa and tgi_codigo to SPU_ELIMINAR_tgastos_importacion. The other
        /// entity fields are ignored, so the caller needs to fill only those two.
        /// </summary>
        public bool setEliminartgastos_importacion(ENT_tgastos_importacion pEntidad, out int pIntRowsAfect)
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
                vSCmd.CommandText = "SPU_ELIMINAR_tgastos_importacion";

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_empresa", SqlDbType.VarChar)).Value = (pEntidad.tgi_empresa == null || pEntidad.tgi_empresa == "") ? (object)DBNull.Value : pEntidad.tgi_empresa;

                vSCmd.Parameters.Add(new SqlParameter("@ptgi_codigo", SqlDbType.VarChar)).Value = (pEntidad.tgi_codigo == null || pEntidad.tgi_codigo == "") ? (object)DBNull.Value : pEntidad.tgi_codigo;

                try
                {
                    vIntRowsAfect = vSCmd.ExecuteNonQuery();
                    // A delete that finds no matching row yields 0 and ends in a rollback and
                    // false, with no alert.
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
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgastos_importacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgastos_importacion", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
