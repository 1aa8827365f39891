/*
 * Writes TUBIGEO records through three stored procedures, one each for insert, update and delete,
 * and each call runs on its own connection and its own transaction. Each method copies fields of
 * the entity into typed parameters and runs the procedure once with ExecuteNonQuery. It commits
 * only when a positive row count comes back. Exceptions raised inside the try blocks are shown to
 * the user in an error dialog, and the method returns false instead of throwing. No state is
 * shared between calls, so the methods need no particular order.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_TUBIGEO for ENT_TUBIGEO. It has no fields, so every connection, command and
    /// transaction lives only inside one method call.
    /// </summary>
    public class ADT_TUBIGEO : IADT_TUBIGEO<ENT_TUBIGEO>
    {
        /// <summary>
        /// Returns true when the procedure runs without an exception and affects rows; false when
        /// it throws or affected no rows and was rolled back. pIntRowsAfect is always 0 here.
        /// </summary>
        public bool setInsertarTUBIGEO(ENT_TUBIGEO pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try, so a failure to connect or to start
            // the transaction is not caught here. It reaches the caller as an exception, and no
            // dialog is shown.
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString); cnn.Open();
            // mIntActual is raised at most once, so it is either 0 or 1 when the commit check
            // runs.
            int mIntAfect, mIntActual = 0; pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand(); SqlTransaction mTransaccion = cnn.BeginTransaction();
            SqlParameter pParametros = new SqlParameter();
            try
            {
                cmd.Connection = cnn; cmd.Transaction = mTransaccion; cmd.CommandType = CommandType.StoredProcedure; cmd.CommandText = "SPU_INSERTAR_TUBIGEO";
                // A null or 0 id is sent as SQL NULL, so id_ubigeo = 0 reaches the procedure as
                // NULL rather than 0.
                pParametros = cmd.Parameters.Add(new SqlParameter("@pid_ubigeo", SqlDbType.Int)); pParametros.Value = (pEntidad.id_ubigeo == null || pEntidad.id_ubigeo == 0) ? (Object)DBNull.Value : pEntidad.id_ubigeo;
                // Strings follow the same rule: null and "" both become NULL, while a string of
                // spaces such as " " is sent as it is.
                pParametros = cmd.Parameters.Add(new SqlParameter("@pcod_ubigeo", SqlDbType.VarChar)); pParametros.Value = (pEntidad.cod_ubigeo == null || pEntidad.cod_ubigeo == "") ? (Object)DBNull.Value : pEntidad.cod_ubigeo;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pt_departamento", SqlDbType.VarChar)); pParametros.Value = (pEntidad.t_departamento == null || pEntidad.t_departamento == "") ? (Object)DBNull.Value : pEntidad.t_departamento;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pt_provincia", SqlDbType.VarChar)); pParametros.Value = (pEntidad.t_provincia == null || pEntidad.t_provincia == "") ? (Object)DBNull.Value : pEntidad.t_provincia;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pt_distrito", SqlDbType.VarChar)); pParametros.Value = (pEntidad.t_distrito == null || pEntidad.t_distrito == "") ? (Object)DBNull.Value : pEntidad.t_distrito;
                try
                {
                    // ExecuteNonQuery returns the row count the server reports for the procedure.
                    // When the procedure sets NOCOUNT ON, that count is -1, which the check below
                    // treats the same as 0.
                    mIntAfect = cmd.ExecuteNonQuery();
                    if (mIntAfect > 0) { mIntActual++; }
                    // The procedure's work is committed only if it affected at least one row. With
                    // 0 or -1 rows it is rolled back and the method returns false.
                    if (mIntActual == 1) { mTransaccion.Commit(); }
                    else { mTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // An exception from the procedure or from Commit lands here. The transaction
                    // is rolled back before the modal dialog shows the message, and false is
                    // returned.
                    mTransaccion.Rollback(); UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUBIGEO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for exceptions raised while the command is being set up, such as a null
                // pEntidad. No Rollback is called on this path, so the transaction is left
                // uncommitted when the connection is disposed in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUBIGEO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { cnn.Dispose(); cnn.Close(); cnn.Dispose(); }
        }
        /// <summary>
        /// Same flow as setInsertarTUBIGEO, with SPU_ACTUALIZAR_TUBIGEO and the same five
        /// parameters under the same NULL rules. pIntRowsAfect is set to 0 and never changed, and
        /// true means the procedure reported at least one row and the commit succeeded.
        /// </summary>
        public bool setActualizarTUBIGEO(ENT_TUBIGEO pEntidad, out int pIntRowsAfect)
        {
            // The connection and transaction are opened outside the try here too, so connection
            // errors surface to the caller as exceptions.
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString); cnn.Open();
            int mIntAfect, mIntActual = 0; pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand(); SqlTransaction mTransaccion = cnn.BeginTransaction();
            SqlParameter pParametros = new SqlParameter();
            try
            {
                cmd.Connection = cnn; cmd.Transaction = mTransaccion; cmd.CommandType = CommandType.StoredProcedure; cmd.CommandText = "SPU_ACTUALIZAR_TUBIGEO";
                // The id goes through the same rule as the insert, so an update with id 0 passes
                // NULL to the procedure.
                pParametros = cmd.Parameters.Add(new SqlParameter("@pid_ubigeo", SqlDbType.Int)); pParametros.Value = (pEntidad.id_ubigeo == null || pEntidad.id_ubigeo == 0) ? (Object)DBNull.Value : pEntidad.id_ubigeo;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pcod_ubigeo", SqlDbType.VarChar)); pParametros.Value = (pEntidad.cod_ubigeo == null || pEntidad.cod_ubigeo == "") ? (Object)DBNull.Value : pEntidad.cod_ubigeo;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pt_departamento", SqlDbType.VarChar)); pParametros.Value = (pEntidad.t_departamento == null || pEntidad.t_departamento == "") ? (Object)DBNull.Value : pEntidad.t_departamento;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pt_provincia", SqlDbType.VarChar)); pParametros.Value = (pEntidad.t_provincia == null || pEntidad.t_provincia == "") ? (Object)DBNull.Value : pEntidad.t_provincia;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pt_distrito", SqlDbType.VarChar)); pParametros.Value = (pEntidad.t_distrito == null || pEntidad.t_distrito == "") ? (Object)DBNull.Value : pEntidad.t_distrito;
                try
                {
                    mIntAfect = cmd.ExecuteNonQuery();
                    if (mIntAfect > 0) { mIntActual++; }
                    // Commits only after a positive row count. A count of 0 or -1 is rolled back
                    // and reported as false.
                    if (mIntActual == 1) { mTransaccion.Commit(); }
                    else { mTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback runs before the dialog, so the transaction is already closed
                    // while the message is on screen.
                    mTransaccion.Rollback(); UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUBIGEO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            catch (Exception ex)
            {
                // Setup errors end here without an explicit rollback. The uncommitted transaction
                // goes away with the connection in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUBIGEO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { cnn.Dispose(); cnn.Close(); cnn.Dispose(); }
        }
        /// <summary>
        /// Calls SPU_ELIMINAR_TUBIGEO. Only the id of pEntidad is read and sent to the
        /// procedure.
        /// </summary>
        public bool setEliminarTUBIGEO(ENT_TUBIGEO pEntidad, out int pIntRowsAfect)
        {
            // Opens its own connection and transaction, outside the try like the other two
            // methods.
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString); cnn.Open();
            int mIntAfect, mIntActual = 0; pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand(); SqlTransaction mTransaccion = cnn.BeginTransaction();
            try
            {
                cmd.Connection = cnn; cmd.Transaction = mTransaccion; cmd.CommandType = CommandType.StoredProcedure; cmd.CommandText = "SPU_ELIMINAR_TUBIGEO";
                // A null or 0 id is sent as NULL. The outcome then rests on the row count the
                // procedure reports.
                SqlParameter pParametros = cmd.Parameters.Add(new SqlParameter("@pid_ubigeo", SqlDbType.Int)); pParametros.Value = (pEntidad.id_ubigeo == null || pEntidad.id_ubigeo == 0) ? (Object)DBNull.Value : pEntidad.id_ubigeo;
                try
                {
                    mIntAfect = cmd.ExecuteNonQuery();
                    if (mIntAfect > 0) { mIntActual++; }
                    // A delete that removes no rows is rolled back, and the method returns false.
                    if (mIntActual == 1) { mTransaccion.Commit(); }
                    else { mTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // Errors from the procedure or from Commit are rolled back, shown in the error
                    // dialog and turned into a false result.
                    mTransaccion.Rollback(); UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUBIGEO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            catch (Exception ex)
            {
                // Covers exceptions thrown before the command runs, such as a null pEntidad when
                // its id is read.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUBIGEO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { cnn.Dispose(); cnn.Close(); cnn.Dispose(); }
        }
    }
}
