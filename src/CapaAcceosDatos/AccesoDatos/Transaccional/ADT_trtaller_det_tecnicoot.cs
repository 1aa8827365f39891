/*
 * Inserts, updates and deletes rows of trtaller_det_tecnicoot by calling one stored procedure per
 * operation, implementing the repository interface for ENT_trtaller_det_tecnicoot. Each method
 * opens its own connection from DBCCapaDatos.pStrConString and starts a transaction. It then maps
 * entity fields to procedure parameters, sending empty strings, zeros and default dates as NULL,
 * runs the procedure, and commits only if a positive row count comes back. Exceptions raised after
 * the transaction starts are shown through UT_Alertas and become a false return. The methods share
 * no state, and each one disposes the connection it opened.
 */
using System;
using CapaAccesoDatos.Contabilidad;
using System.Data;
using System.Windows.Forms;
using Microsoft.Data.SqlClient;
using TalriMex;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// The class holds no fields, so one instance can serve any number of calls, each on its own
    /// connection and transaction.
    /// </summary>
    public class ADT_trtaller_det_tecnicoot : IADT_trtaller_det_tecnicoot<ENT_trtaller_det_tecnicoot>    {

        /// <summary>
        /// Inserta registro en trtaller_det_tecnicoot
        /// </summary>
        /// <paramref name="pEntidad"> Entidad con parámetros de filtro</paramref>
        /// <paramref name="pIntRowsAfect"> Parámetro de salida con filas afectadas</paramref>
        /// <returns>Devuelve valor lógico de la ejecución</returns>
        public bool setInsertartrtaller_det_tecnicoot(ENT_trtaller_det_tecnicoot pEntidad, out int pIntRowsAfect)
        {

            // Open runs before the try, so a bad connection string or an unreachable server throws
            // to the caller instead of reaching the alert handlers below.
            SqlConnection sqlconn = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlconn.Open();
            int intResult;
            int intComprueba = 0;
            pIntRowsAfect = 0;

            SqlCommand comando = new SqlCommand();
            // BeginTransaction is also outside the try. Once it succeeds, every path either
            // commits, rolls back, or leaves the transaction uncommitted when the connection is
            // closed in finally.
            SqlTransaction Transaction = sqlconn.BeginTransaction();
            try
            {

                comando.Connection = sqlconn;
				comando.Transaction = Transaction;
                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_INSERTAR_trtaller_det_tecnicoot";

                // Each text field becomes a VarChar parameter, and both null and empty strings are
                // sent as DBNull, so the procedure cannot tell them apart. For example, tao_glosa
                // = "" reaches the procedure as NULL.
                comando.Parameters.Add(new SqlParameter("@ptao_empresa", SqlDbType.VarChar)).Value = (pEntidad.tao_empresa != null && pEntidad.tao_empresa != "") ? pEntidad.tao_empresa : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_periodo", SqlDbType.VarChar)).Value = (pEntidad.tao_periodo != null && pEntidad.tao_periodo != "") ? pEntidad.tao_periodo : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_tipo", SqlDbType.VarChar)).Value = (pEntidad.tao_tipo != null && pEntidad.tao_tipo != "") ? pEntidad.tao_tipo : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_registro", SqlDbType.VarChar)).Value = (pEntidad.tao_registro != null && pEntidad.tao_registro != "") ? pEntidad.tao_registro : Convert.DBNull;
        // Integer fields map zero to DBNull, so tao_item = 0 is sent as NULL rather than 0. An
        // item number must be nonzero to be passed through as a value.
        comando.Parameters.Add(new SqlParameter("@ptao_item", SqlDbType.Int)).Value = (pEntidad.tao_item != null && pEntidad.tao_item != 0) ? pEntidad.tao_item : Convert.DBNull;
        // Dates equal to default(DateTime), 0001-01-01 00:00, are sent as NULL. That value also
        // lies outside the SQL Server datetime range, which starts in 1753.
        comando.Parameters.Add(new SqlParameter("@ptao_fechaasignada", SqlDbType.DateTime)).Value = (pEntidad.tao_fechaasignada != null && pEntidad.tao_fechaasignada != default(DateTime)) ? pEntidad.tao_fechaasignada : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_hinicio", SqlDbType.DateTime)).Value = (pEntidad.tao_hinicio != null && pEntidad.tao_hinicio != default(DateTime)) ? pEntidad.tao_hinicio : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_hfinal", SqlDbType.DateTime)).Value = (pEntidad.tao_hfinal != null && pEntidad.tao_hfinal != default(DateTime)) ? pEntidad.tao_hfinal : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_fechahora", SqlDbType.DateTime)).Value = (pEntidad.tao_fechahora != null && pEntidad.tao_fechahora != default(DateTime)) ? pEntidad.tao_fechahora : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_usuario", SqlDbType.VarChar)).Value = (pEntidad.tao_usuario != null && pEntidad.tao_usuario != "") ? pEntidad.tao_usuario : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_glosa", SqlDbType.VarChar)).Value = (pEntidad.tao_glosa != null && pEntidad.tao_glosa != "") ? pEntidad.tao_glosa : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_idremuneracion", SqlDbType.Int)).Value = (pEntidad.tao_idremuneracion != null && pEntidad.tao_idremuneracion != 0) ? pEntidad.tao_idremuneracion : Convert.DBNull;
        
                try
                {
                    // ExecuteNonQuery returns the row count the procedure reports. If the
                    // procedure sets NOCOUNT ON, it returns -1, which fails the check below.
                    intResult= comando.ExecuteNonQuery();
                    if (intResult > 0){intComprueba++;}
                    // intComprueba ends at 1 exactly when the count is positive. For example, 3
                    // rows gives 1 and a commit, while 0 or -1 leaves it at 0, rolls back and
                    // returns false without any alert.
                    if (intComprueba == 1) {Transaction.Commit();} else {Transaction.Rollback(); return false;}
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback runs before the message is shown, so the failed statement
                    // leaves no change behind, and the method then reports false.
                    Transaction.Rollback();
					UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_tecnicoot", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (Exception ex)
            {

                // This handler is reached when building the command fails, for example when a null
                // pEntidad throws on its first property read. No rollback runs here, and the
                // uncommitted transaction ends with the connection in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_tecnicoot", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // This runs on every return path once the try has begun, including the early
                // returns inside the inner try, so the connection opened above is released.
                sqlconn.Dispose();
                sqlconn.Close();
                sqlconn.Dispose();
            }

        }

        /// <summary>
        /// Actualiza registro en trtaller_det_tecnicoot
        /// </summary>
        /// <paramref name="pEntidad"> Entidad con parámetros de filtro</paramref>
        /// <paramref name="pIntRowsAfect"> Parámetro de salida con filas afectadas</paramref>
        /// <returns>Devuelve valor lógico de la ejecución</returns>
        public bool setActualizartrtaller_det_tecnicoot(ENT_trtaller_det_tecnicoot pEntidad, out int pIntRowsAfect)
        {


             // The connection and transaction are set up the same way as in the insert, with Open
             // and BeginTransaction again outside the try.
             SqlConnection sqlconn = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlconn.Open();
            int intResult;
            int intComprueba = 0;
            pIntRowsAfect = 0;

            SqlCommand comando = new SqlCommand();
            SqlTransaction Transaction = sqlconn.BeginTransaction();
            try
            {

                comando.Connection = sqlconn;
				comando.Transaction = Transaction;
                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_ACTUALIZAR_trtaller_det_tecnicoot";

                // The same twelve values as the insert are sent, with the same NULL mapping.
                // Setting a field such as tao_usuario to empty in the entity therefore passes NULL
                // to the update procedure.
                comando.Parameters.Add(new SqlParameter("@ptao_empresa", SqlDbType.VarChar)).Value = (pEntidad.tao_empresa != null && pEntidad.tao_empresa != "") ? pEntidad.tao_empresa : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_periodo", SqlDbType.VarChar)).Value = (pEntidad.tao_periodo != null && pEntidad.tao_periodo != "") ? pEntidad.tao_periodo : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_tipo", SqlDbType.VarChar)).Value = (pEntidad.tao_tipo != null && pEntidad.tao_tipo != "") ? pEntidad.tao_tipo : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_registro", SqlDbType.VarChar)).Value = (pEntidad.tao_registro != null && pEntidad.tao_registro != "") ? pEntidad.tao_registro : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_item", SqlDbType.Int)).Value = (pEntidad.tao_item != null && pEntidad.tao_item != 0) ? pEntidad.tao_item : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_fechaasignada", SqlDbType.DateTime)).Value = (pEntidad.tao_fechaasignada != null && pEntidad.tao_fechaasignada != default(DateTime)) ? pEntidad.tao_fechaasignada : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_hinicio", SqlDbType.DateTime)).Value = (pEntidad.tao_hinicio != null && pEntidad.tao_hinicio != default(DateTime)) ? pEntidad.tao_hinicio : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_hfinal", SqlDbType.DateTime)).Value = (pEntidad.tao_hfinal != null && pEntidad.tao_hfinal != default(DateTime)) ? pEntidad.tao_hfinal : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_fechahora", SqlDbType.DateTime)).Value = (pEntidad.tao_fechahora != null && pEntidad.tao_fechahora != default(DateTime)) ? pEntidad.tao_fechahora : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_usuario", SqlDbType.VarChar)).Value = (pEntidad.tao_usuario != null && pEntidad.tao_usuario != "") ? pEntidad.tao_usuario : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_glosa", SqlDbType.VarChar)).Value = (pEntidad.tao_glosa != null && pEntidad.tao_glosa != "") ? pEntidad.tao_glosa : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_idremuneracion", SqlDbType.Int)).Value = (pEntidad.tao_idremuneracion != null && pEntidad.tao_idremuneracion != 0) ? pEntidad.tao_idremuneracion : Convert.DBNull;
        
                try
                {
                    // The row count decides the outcome exactly as in the insert, including the -1
                    // case when the procedure suppresses counts.
                    intResult= comando.ExecuteNonQuery();
                    if (intResult > 0){intComprueba++;}
                    // The update is committed only when at least one row matched the key and
                    // changed. If nothing matched, it is rolled back and the method returns
                    // false.
                    if (intComprueba == 1) {Transaction.Commit();} else {Transaction.Rollback(); return false;}
                    return true;
                }
                catch (Exception ex)
                {
                    // An SQL error during the update, such as a constraint violation, is rolled
                    // back before the alert, and the method returns false.
                    Transaction.Rollback();
					UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_tecnicoot", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (Exception ex)
            {

                // Failures while building the update command land here without a rollback; the
                // pending transaction is discarded when finally closes the connection.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_tecnicoot", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The connection is released whether the update committed, rolled back or failed.
                sqlconn.Dispose();
                sqlconn.Close();
                sqlconn.Dispose();
            }


        }

        /// <summary>
        /// Elimina registro en trtaller_det_tecnicoot
        /// </summary>
        /// <paramref name="pEntidad"> Entidad con parámetros de filtro</paramref>
        /// <paramref name="pIntRowsAfect"> Parámetro de salida con filas afectadas</paramref>
        /// <returns>Devuelve valor lógico de la ejecución</returns>
        public bool setEliminartrtaller_det_tecnicoot(ENT_trtaller_det_tecnicoot pEntidad, out int pIntRowsAfect)
        {


            // The delete follows the same pattern as the other two methods: open the connection,
            // begin a transaction, and commit only on a positive count.
            SqlConnection sqlconn = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlconn.Open();
            int intResult;
            int intComprueba = 0;
            pIntRowsAfect = 0;

            SqlCommand comando = new SqlCommand();
            SqlTransaction Transaction = sqlconn.BeginTransaction();
            try
            {

                comando.Connection = sqlconn;
				comando.Transaction = Transaction;
                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_ELIMINAR_trtaller_det_tecnicoot";

                // Only five values are sent: tao_empresa, tao_periodo, tao_tipo, tao_registro and
                // tao_item. The dates, tao_usuario, tao_glosa and tao_idremuneracion in the entity
                // are not passed, and a tao_item of 0 is still sent as NULL.
                comando.Parameters.Add(new SqlParameter("@ptao_empresa", SqlDbType.VarChar)).Value = (pEntidad.tao_empresa != null && pEntidad.tao_empresa != "") ? pEntidad.tao_empresa : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_periodo", SqlDbType.VarChar)).Value = (pEntidad.tao_periodo != null && pEntidad.tao_periodo != "") ? pEntidad.tao_periodo : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_tipo", SqlDbType.VarChar)).Value = (pEntidad.tao_tipo != null && pEntidad.tao_tipo != "") ? pEntidad.tao_tipo : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_registro", SqlDbType.VarChar)).Value = (pEntidad.tao_registro != null && pEntidad.tao_registro != "") ? pEntidad.tao_registro : Convert.DBNull;
        comando.Parameters.Add(new SqlParameter("@ptao_item", SqlDbType.Int)).Value = (pEntidad.tao_item != null && pEntidad.tao_item != 0) ? pEntidad.tao_item : Convert.DBNull;
        
                try
                {
                    // The number of rows the procedure deletes decides the outcome. With NOCOUNT
                    // ON the count is -1, and the delete is undone by the rollback below.
                    intResult= comando.ExecuteNonQuery();
                    if (intResult > 0){intComprueba++;}
                    // A delete that matched no row is rolled back and returns false.
                    if (intComprueba == 1) {Transaction.Commit();} else {Transaction.Rollback(); return false;}
                    return true;
                }
                catch (Exception ex)
                {
                    // A database error during the delete, such as a row still referenced
                    // elsewhere, is rolled back and reported, and the method returns false.
                    Transaction.Rollback();
					UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_tecnicoot", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (Exception ex)
            {

                // Exceptions thrown while the command is being prepared are reported here. The
                // open transaction is left to end when the connection closes.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_tecnicoot", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The connection is released on every exit from the delete after the try has
                // started.
                sqlconn.Dispose();
                sqlconn.Close();
                sqlconn.Dispose();
            }

        }

    }
}
