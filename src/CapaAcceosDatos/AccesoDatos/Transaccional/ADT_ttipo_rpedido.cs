/*
 * Runs the insert, update and delete stored procedures for ttipo_rpedido rows, taking the values
 * from an ENT_ttipo_rpedido and returning a bool. The three methods share one shape. Each opens a
 * connection and builds a stored-procedure command with VarChar and Int parameters. It then moves
 * the command onto a second connection that owns a transaction, executes it, and commits only when
 * ExecuteNonQuery reports a positive count. Errors are caught, rolled back where a transaction
 * exists, and shown through UT_Alertas instead of being thrown, so callers see only false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_ttipo_rpedido for ENT_ttipo_rpedido and has no fields, so one instance can
    /// serve any number of calls.
    /// </summary>
    public class ADT_ttipo_rpedido : IADT_ttipo_rpedido<ENT_ttipo_rpedido>
    {
        /// <summary>
        /// Returns true after the procedure runs and is committed. Returns false when it was
        /// rolled back or an exception was caught and shown. pIntRowsAfect is always 0 here.
        /// </summary>
        public bool setInsertarttipo_rpedido(ENT_ttipo_rpedido pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlConecta = new SqlConnection(DBCCapaDatos.pStrConString);
            // Open runs before the try, so a failure to connect leaves the method as an exception
            // instead of returning false.
            sqlConecta.Open(); int vIntResult; int vIntReg = 0; pIntRowsAfect = 0;
            SqlCommand vSqlComando = new SqlCommand();
            try
            {
                vSqlComando.Connection = sqlConecta;
                vSqlComando.CommandType = CommandType.StoredProcedure;
                vSqlComando.CommandText = "SPU_INSERTAR_ttipo_rpedido";
                // Entity values go to the procedure unchanged, with no mapping of empty strings to
                // DBNull.
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_empresa", SqlDbType.VarChar)).Value = pEntidad.tven_empresa;
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_codigo", SqlDbType.VarChar)).Value = pEntidad.tven_codigo;
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_sigla", SqlDbType.VarChar)).Value = pEntidad.tven_sigla;
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_descripcion", SqlDbType.VarChar)).Value = pEntidad.tven_descripcion;
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_activo", SqlDbType.Int)).Value = pEntidad.tven_activo;

                // A second connection is opened to own vSqlTran, and the command runs on it inside
                // this transaction.
                using (SqlConnection vSqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    vSqlCon.Open();

                    using (SqlTransaction vSqlTran = vSqlCon.BeginTransaction())
                    {
                        // The command is moved to vSqlCon because a command on a connection with
                        // an open transaction must use that same connection and carry its
                        // Transaction, or ExecuteNonQuery throws.
                        vSqlComando.Connection = vSqlCon;
                        vSqlComando.Transaction = vSqlTran;
                        try
                        {
                            vIntResult = vSqlComando.ExecuteNonQuery();
                            // vIntReg is only ever 0 or 1. A procedure that affects 3 rows still
                            // gives vIntReg 1 and commits, while a count of 0 or -1 leads to the
                            // rollback below.
                            if (vIntResult > 0)
                            {
                                vIntReg++;
                            }
                            if (vIntReg == 1)
                            {
                                vSqlTran.Commit();
                            }
                            else
                            {
                                vSqlTran.Rollback();
                                return false;
                            }
                            return true;

                        }
                        catch (Exception ex)
                        {
                            // Any error raised by the procedure undoes its work before the message
                            // is shown, so nothing partial is committed.
                            vSqlTran.Rollback();
                            UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rpedido", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches errors raised before the inner try, such as a null pEntidad while
                // parameters are built, or a failure to open vSqlCon or begin the transaction. No
                // transaction exists yet at that point, so nothing is rolled back.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rpedido", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every return path, including the returns inside the using blocks, after
                // vSqlTran and vSqlCon have already been disposed.
                sqlConecta.Dispose();
                sqlConecta.Close();
                sqlConecta.Dispose();
            }
        }
        /// <summary>
        /// Same flow as the insert: true after the procedure runs and is committed, false after a
        /// rollback or a shown exception. pIntRowsAfect stays 0.
        /// </summary>
        public bool setActualizarttipo_rpedido(ENT_ttipo_rpedido pEntidad, out int pIntRowsAfect)
        {
            // Sends the same five parameters as the insert, and likewise opens its own two
            // connections on every call.
            SqlConnection sqlConecta = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConecta.Open(); int vIntResult; int vIntReg = 0; pIntRowsAfect = 0;
            SqlCommand vSqlComando = new SqlCommand();
            try
            {
                vSqlComando.Connection = sqlConecta;
                vSqlComando.CommandType = CommandType.StoredProcedure;
                vSqlComando.CommandText = "SPU_ACTUALIZAR_ttipo_rpedido";
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_empresa", SqlDbType.VarChar)).Value = pEntidad.tven_empresa;
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_codigo", SqlDbType.VarChar)).Value = pEntidad.tven_codigo;
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_sigla", SqlDbType.VarChar)).Value = pEntidad.tven_sigla;
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_descripcion", SqlDbType.VarChar)).Value = pEntidad.tven_descripcion;
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_activo", SqlDbType.Int)).Value = pEntidad.tven_activo;

                using (SqlConnection vSqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    vSqlCon.Open();

                    using (SqlTransaction vSqlTran = vSqlCon.BeginTransaction())
                    {
                        vSqlComando.Connection = vSqlCon;
                        vSqlComando.Transaction = vSqlTran;
                        try
                        {
                            vIntResult = vSqlComando.ExecuteNonQuery();
                            if (vIntResult > 0)
                            {
                                vIntReg++;
                            }
                            // An update whose procedure reports no affected rows is rolled back,
                            // and the caller gets false.
                            if (vIntReg == 1)
                            {
                                vSqlTran.Commit();
                            }
                            else
                            {
                                vSqlTran.Rollback();
                                return false;
                            }
                            return true;

                        }
                        catch (Exception ex)
                        {
                            vSqlTran.Rollback();
                            // The message title names the update, so the user can tell which
                            // operation failed.
                            UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_rpedido", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_rpedido", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                sqlConecta.Dispose();
                sqlConecta.Close();
                sqlConecta.Dispose();
            }
        }
        /// <summary>
        /// Deletes through SPU_ELIMINAR_ttipo_rpedido using only empresa and codigo. It returns
        /// true after a commit with a positive row count and false after a rollback or a shown
        /// error, and pIntRowsAfect stays 0.
        /// </summary>
        public bool setEliminarttipo_rpedido(ENT_ttipo_rpedido pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlConecta = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConecta.Open(); int vIntResult; int vIntReg = 0; pIntRowsAfect = 0;
            SqlCommand vSqlComando = new SqlCommand();
            try
            {
                vSqlComando.Connection = sqlConecta;
                vSqlComando.CommandType = CommandType.StoredProcedure;
                vSqlComando.CommandText = "SPU_ELIMINAR_ttipo_rpedido";
                // Only the two key fields are bound, so sigla, descripcion and activo on pEntidad
                // have no effect on the delete.
                vSqlComando.Parameters.Add(new SqlParameter("@ptven_empresa", SqlDbType.VarChar)).Value = pEntidad.tven_empresa; vSqlComando.Parameters.Add(new SqlParameter("@ptven_codigo", SqlDbType.VarChar)).Value = pEntidad.tven_codigo;

                using (SqlConnection vSqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    vSqlCon.Open();

                    using (SqlTransaction vSqlTran = vSqlCon.BeginTransaction())
                    {
                        vSqlComando.Connection = vSqlCon;
                        vSqlComando.Transaction = vSqlTran;
                        try
                        {
                            vIntResult = vSqlComando.ExecuteNonQuery();
                            if (vIntResult > 0)
                            {
                                vIntReg++;
                            }
                            // A delete that reports no matching row is rolled back and returns
                            // false, in the same way as an insert or update.
                            if (vIntReg == 1)
                            {
                                vSqlTran.Commit();
                            }
                            else
                            {
                                vSqlTran.Rollback();
                                return false;
                            }
                            return true;

                        }
                        catch (Exception ex)
                        {
                            vSqlTran.Rollback();
                            UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_rpedido", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_rpedido", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return, including the early false returns above.
                sqlConecta.Dispose();
                sqlConecta.Close();
                sqlConecta.Dispose();
            }
        }

    }
}
