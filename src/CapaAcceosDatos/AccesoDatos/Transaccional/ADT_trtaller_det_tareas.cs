/*
 * Inserts, updates and deletes single rows of trtaller_det_tareas in SQL Server through three
 * stored procedures. Each method opens its own connection from DBCCapaDatos.pStrConString, starts
 * a local transaction, copies entity fields into procedure parameters, runs the procedure once and
 * commits only if it reports affected rows. Empty strings, zero numbers and DateTime's default
 * value are sent as database NULL. Errors are shown to the user through UT_Alertas and turned into
 * a false result rather than rethrown. No state is kept between calls.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields, so each call is independent and owns its connection, command and
    /// transaction for its whole duration.
    /// </summary>
    public class ADT_trtaller_det_tareas : IADT_trtaller_det_tareas<ENT_trtaller_det_tareas>
    {
        #region INSERTAR POTENTE

        /// <summary>
        /// pEntidad must be non-null; the return value reports whether the work was committed, and
        /// the out count carries the rows the procedure reported.
        /// </summary>
        public Boolean setInsertartrtaller_det_tareas(ENT_trtaller_det_tareas pEntidad, out Int32 pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try, so a connection or transaction failure
            // here reaches the caller as an exception instead of a message box and a false result.
            SqlConnection SQLCon = new SqlConnection(DBCCapaDatos.pStrConString);
            SQLCon.Open();

            Int32 lIntContador;
            Int32 lIntExito = 0;
            // The out count is set first so that every early false return leaves it at 0; it
            // changes only after a commit.
            pIntRowsAfect = 0;

            SqlCommand SQLCmd = new SqlCommand();
            SqlTransaction myTransaction = SQLCon.BeginTransaction();

            try
            {
                SQLCmd.Connection = SQLCon;
                // SqlClient refuses to run a command on a connection with a pending local
                // transaction unless the command is enlisted in it, so this assignment must stay
                // before ExecuteNonQuery.
                SQLCmd.Transaction = myTransaction;
                SQLCmd.CommandType = CommandType.StoredProcedure;
                SQLCmd.CommandText = "SPU_INSERTAR_trtaller_det_tareas";

                #region DEFINIR PARAMETROS INPUT
                // Null and empty strings both become DBNull, e.g. trt_empresa = "" reaches the
                // procedure as NULL, not as an empty varchar.
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_empresa", SqlDbType.VarChar)).Value = ((pEntidad.trt_empresa != null) && (pEntidad.trt_empresa != "")) ? pEntidad.trt_empresa : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_periodo", SqlDbType.VarChar)).Value = ((pEntidad.trt_periodo != null) && (pEntidad.trt_periodo != "")) ? pEntidad.trt_periodo : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_tipo", SqlDbType.VarChar)).Value = ((pEntidad.trt_tipo != null) && (pEntidad.trt_tipo != "")) ? pEntidad.trt_tipo : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_registro", SqlDbType.VarChar)).Value = ((pEntidad.trt_registro != null) && (pEntidad.trt_registro != "")) ? pEntidad.trt_registro : Convert.DBNull;
                // An item number of 0 is sent as NULL, so 0 cannot be passed as a real item value.
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_item", SqlDbType.Int)).Value = ((pEntidad.trt_item != null) && (pEntidad.trt_item != 0)) ? pEntidad.trt_item : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_descripcion", SqlDbType.VarChar)).Value = ((pEntidad.trt_descripcion != null) && (pEntidad.trt_descripcion != "")) ? pEntidad.trt_descripcion : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_usuario", SqlDbType.VarChar)).Value = ((pEntidad.trt_usuario != null) && (pEntidad.trt_usuario != "")) ? pEntidad.trt_usuario : Convert.DBNull;
                // The year-1 date marks an unset value; SQL Server datetime starts in 1753, so
                // sending that date unchanged would fail instead of storing NULL.
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_fechahora", SqlDbType.DateTime)).Value = ((pEntidad.trt_fechahora != null) && (pEntidad.trt_fechahora != Convert.ToDateTime("0001-01-01"))) ? pEntidad.trt_fechahora : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_comentario", SqlDbType.VarChar)).Value = ((pEntidad.trt_comentario != null) && (pEntidad.trt_comentario != "")) ? pEntidad.trt_comentario : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_codigodiagnostico", SqlDbType.VarChar)).Value = ((pEntidad.trt_codigodiagnostico != null) && (pEntidad.trt_codigodiagnostico != "")) ? pEntidad.trt_codigodiagnostico : Convert.DBNull;
                // A price of exactly 0 is sent as NULL, so a zero-priced task reaches the
                // procedure without a price.
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_precio", SqlDbType.Decimal)).Value = ((pEntidad.trt_precio != null) && (pEntidad.trt_precio != 0.0m)) ? pEntidad.trt_precio : Convert.DBNull;
                #endregion

                try
                {
                    // For example, a procedure reporting 1 row gives lIntContador = 1, lIntExito =
                    // 1, a commit, and pIntRowsAfect = 1 with a true result.
                    lIntContador = SQLCmd.ExecuteNonQuery();
                    if (lIntContador > 0)
                    {
                        lIntExito += 1;
                    }

                    // Commit happens only when the procedure reports at least one affected row;
                    // with zero rows (or SET NOCOUNT ON in the procedure, which makes
                    // ExecuteNonQuery return -1) the work is rolled back and false is returned.
                    if (lIntExito == 1)
                    {
                        myTransaction.Commit();
                    }
                    else
                    {
                        myTransaction.Rollback();
                        return false;
                    }
                    // Reached only after Commit succeeds, so a non-zero out count always means the
                    // row change is stored.
                    pIntRowsAfect = lIntContador;
                    return true;
                }
                catch (Exception e)
                {
                    // Covers failures from both ExecuteNonQuery and Commit; the rollback runs
                    // before the message box so no transaction is left open while the user reads
                    // it.
                    myTransaction.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trtaller_det_tareas", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Receives exceptions raised while the parameters are built, e.g. a null pEntidad
                // fails on its first property read; nothing has been committed at that point.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trtaller_det_tareas", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every exit path, including the early false returns, so the connection
                // opened above is always released.
                SQLCon.Dispose();
                SQLCon.Close();
                SQLCon.Dispose();
            }
        }
        #endregion

        #region ACTUALIZAR POTENTE

        /// <summary>
        /// Follows the same open, transaction, execute and commit flow as the insert but calls
        /// SPU_ACTUALIZAR_trtaller_det_tareas with the same eleven parameters and the same NULL
        /// rules; pEntidad must be non-null.
        /// </summary>
        public Boolean setActualizartrtaller_det_tareas(ENT_trtaller_det_tareas pEntidad, out Int32 pIntRowsAfect)
        {
            SqlConnection SQLCon = new SqlConnection(DBCCapaDatos.pStrConString);
            SQLCon.Open();

            Int32 lIntContador;
            Int32 lIntExito = 0;
            pIntRowsAfect = 0;

            SqlCommand SQLCmd = new SqlCommand();
            SqlTransaction myTransaction = SQLCon.BeginTransaction();

            try
            {
                SQLCmd.Connection = SQLCon;
                SQLCmd.Transaction = myTransaction;
                SQLCmd.CommandType = CommandType.StoredProcedure;
                SQLCmd.CommandText = "SPU_ACTUALIZAR_trtaller_det_tareas";

                #region DEFINIR PARAMETROS INPUT
                // The five fields empresa, periodo, tipo, registro and item are sent alongside the
                // data fields, with empty or zero values becoming NULL as in the insert.
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_empresa", SqlDbType.VarChar)).Value = ((pEntidad.trt_empresa != null) && (pEntidad.trt_empresa != "")) ? pEntidad.trt_empresa : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_periodo", SqlDbType.VarChar)).Value = ((pEntidad.trt_periodo != null) && (pEntidad.trt_periodo != "")) ? pEntidad.trt_periodo : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_tipo", SqlDbType.VarChar)).Value = ((pEntidad.trt_tipo != null) && (pEntidad.trt_tipo != "")) ? pEntidad.trt_tipo : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_registro", SqlDbType.VarChar)).Value = ((pEntidad.trt_registro != null) && (pEntidad.trt_registro != "")) ? pEntidad.trt_registro : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_item", SqlDbType.Int)).Value = ((pEntidad.trt_item != null) && (pEntidad.trt_item != 0)) ? pEntidad.trt_item : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_descripcion", SqlDbType.VarChar)).Value = ((pEntidad.trt_descripcion != null) && (pEntidad.trt_descripcion != "")) ? pEntidad.trt_descripcion : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_usuario", SqlDbType.VarChar)).Value = ((pEntidad.trt_usuario != null) && (pEntidad.trt_usuario != "")) ? pEntidad.trt_usuario : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_fechahora", SqlDbType.DateTime)).Value = ((pEntidad.trt_fechahora != null) && (pEntidad.trt_fechahora != Convert.ToDateTime("0001-01-01"))) ? pEntidad.trt_fechahora : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_comentario", SqlDbType.VarChar)).Value = ((pEntidad.trt_comentario != null) && (pEntidad.trt_comentario != "")) ? pEntidad.trt_comentario : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_codigodiagnostico", SqlDbType.VarChar)).Value = ((pEntidad.trt_codigodiagnostico != null) && (pEntidad.trt_codigodiagnostico != "")) ? pEntidad.trt_codigodiagnostico : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_precio", SqlDbType.Decimal)).Value = ((pEntidad.trt_precio != null) && (pEntidad.trt_precio != 0.0m)) ? pEntidad.trt_precio : Convert.DBNull;
                #endregion

                try
                {
                    // The rows reported by the procedure decide the outcome exactly as in the
                    // insert; a count of 0 ends in rollback and false.
                    lIntContador = SQLCmd.ExecuteNonQuery();
                    if (lIntContador > 0)
                    {
                        lIntExito += 1;
                    }

                    // An update that matches no row returns false with a zero count and shows no
                    // message, because only exceptions reach UT_Alertas.
                    if (lIntExito == 1)
                    {
                        myTransaction.Commit();
                    }
                    else
                    {
                        myTransaction.Rollback();
                        return false;
                    }
                    pIntRowsAfect = lIntContador;
                    return true;
                }
                catch (Exception e)
                {
                    // Rolls back the transaction when execution or commit throws, then shows the
                    // error and reports false.
                    myTransaction.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trtaller_det_tareas", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trtaller_det_tareas", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every path, as in the insert.
                SQLCon.Dispose();
                SQLCon.Close();
                SQLCon.Dispose();
            }
        }
        #endregion

        #region ELIMINAR POTENTE

        /// <summary>
        /// Sends only empresa, periodo, tipo, registro and item to
        /// SPU_ELIMINAR_trtaller_det_tareas; description, user, date, comment, diagnosis code and
        /// price on pEntidad are ignored.
        /// </summary>
        public Boolean setEliminartrtaller_det_tareas(ENT_trtaller_det_tareas pEntidad, out Int32 pIntRowsAfect)
        {
            SqlConnection SQLCon = new SqlConnection(DBCCapaDatos.pStrConString);
            SQLCon.Open();

            Int32 lIntContador;
            Int32 lIntExito = 0;
            pIntRowsAfect = 0;

            SqlCommand SQLCmd = new SqlCommand();
            SqlTransaction myTransaction = SQLCon.BeginTransaction();

            try
            {
                SQLCmd.Connection = SQLCon;
                SQLCmd.Transaction = myTransaction;
                SQLCmd.CommandType = CommandType.StoredProcedure;
                SQLCmd.CommandText = "SPU_ELIMINAR_trtaller_det_tareas";

                #region DEFINIR PARAMETROS INPUT
                // The same null and empty mapping applies, so a missing key part reaches the
                // procedure as NULL rather than as an empty string.
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_empresa", SqlDbType.VarChar)).Value = ((pEntidad.trt_empresa != null) && (pEntidad.trt_empresa != "")) ? pEntidad.trt_empresa : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_periodo", SqlDbType.VarChar)).Value = ((pEntidad.trt_periodo != null) && (pEntidad.trt_periodo != "")) ? pEntidad.trt_periodo : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_tipo", SqlDbType.VarChar)).Value = ((pEntidad.trt_tipo != null) && (pEntidad.trt_tipo != "")) ? pEntidad.trt_tipo : Convert.DBNull;
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_registro", SqlDbType.VarChar)).Value = ((pEntidad.trt_registro != null) && (pEntidad.trt_registro != "")) ? pEntidad.trt_registro : Convert.DBNull;
                // An item of 0 is again sent as NULL.
                SQLCmd.Parameters.Add(new SqlParameter("@ptrt_item", SqlDbType.Int)).Value = ((pEntidad.trt_item != null) && (pEntidad.trt_item != 0)) ? pEntidad.trt_item : Convert.DBNull;
                #endregion

                try
                {
                    // The rows reported by the delete procedure decide commit or rollback in the
                    // same way as in the other two methods.
                    lIntContador = SQLCmd.ExecuteNonQuery();
                    if (lIntContador > 0)
                    {
                        lIntExito += 1;
                    }

                    // Deleting a row that is not there gives a count of 0, which rolls back and
                    // returns false with no message shown.
                    if (lIntExito == 1)
                    {
                        myTransaction.Commit();
                    }
                    else
                    {
                        myTransaction.Rollback();
                        return false;
                    }
                    pIntRowsAfect = lIntContador;
                    return true;
                }
                catch (Exception e)
                {
                    // Rolls back and reports the exception text when the delete or its commit
                    // fails.
                    myTransaction.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trtaller_det_tareas", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Receives exceptions raised while the delete parameters are built, such as a null
                // pEntidad; nothing has been committed at that point.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trtaller_det_tareas", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection after the delete on every exit, including the early
                // false returns.
                SQLCon.Dispose();
                SQLCon.Close();
                SQLCon.Dispose();
            }
        }
        #endregion
    }
}
