/*
 * Writes TUNIDAD_MEDIDA records through insert, update and delete stored procedures, each run on a
 * fresh connection inside its own transaction. Entity fields are bound as typed parameters: a null
 * or zero int and a null or empty string are sent as NULL, so 0 can never be passed as a real
 * value. Each procedure runs once, and a positive affected-row count commits while anything else
 * rolls back and returns false. Only the insert reads a value back, the output parameter @pITEM,
 * through pIntRowsAfect; update and delete leave it at 0. Exceptions inside the try blocks become
 * an error dialog and a false result.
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
    /// Implements IADT_TUNIDAD_MEDIDA for ENT_TUNIDAD_MEDIDA with no fields. The three methods
    /// share nothing but the connection string read from DBCCapaDatos.pStrConString.
    /// </summary>
    public class ADT_TUNIDAD_MEDIDA: IADT_TUNIDAD_MEDIDA<ENT_TUNIDAD_MEDIDA>
    {
        #region "INSERTAR - ACTUALIZAR - ELIMINAR"
        public bool setInsertarTUNIDAD_MEDIDA(ENT_TUNIDAD_MEDIDA pEntidad, out int pIntRowsAfect)
        {
            // Connection opening and BeginTransaction sit outside the try, so their exceptions go
            // to the caller instead of to the dialog.
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString); cnn.Open();
            int mIntAfect, mIntActual = 0; pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand(); SqlTransaction mTransaccion = cnn.BeginTransaction();
            SqlParameter pParametros = new SqlParameter();
            try
            {
                cmd.Connection = cnn; cmd.Transaction = mTransaccion; cmd.CommandType = CommandType.StoredProcedure; cmd.CommandText = "SPU_INSERTAR_TUNIDAD_MEDIDA";
                // A null or 0 id_unidad_medida is sent as NULL.
                pParametros = cmd.Parameters.Add(new SqlParameter("@pid_unidad_medida", SqlDbType.Int)); pParametros.Value = (pEntidad.id_unidad_medida == null || pEntidad.id_unidad_medida == 0) ? (Object)DBNull.Value : pEntidad.id_unidad_medida;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pc_unidad_medida", SqlDbType.VarChar)); pParametros.Value = (pEntidad.c_unidad_medida == null || pEntidad.c_unidad_medida == "") ? (Object)DBNull.Value : pEntidad.c_unidad_medida;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pt_unidad_medida", SqlDbType.VarChar)); pParametros.Value = (pEntidad.t_unidad_medida == null || pEntidad.t_unidad_medida == "") ? (Object)DBNull.Value : pEntidad.t_unidad_medida;
                // The int rule also covers id_umd_sunat and id_umd_sunat_kardex: 0 and null both
                // reach the procedure as NULL, so id_umd_sunat_kardex = 0 is sent as NULL.
                pParametros = cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat", SqlDbType.Int)); pParametros.Value = (pEntidad.id_umd_sunat == null || pEntidad.id_umd_sunat == 0) ? (Object)DBNull.Value : pEntidad.id_umd_sunat;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat_kardex", SqlDbType.Int)); pParametros.Value = (pEntidad.id_umd_sunat_kardex == null || pEntidad.id_umd_sunat_kardex == 0) ? (Object)DBNull.Value : pEntidad.id_umd_sunat_kardex;
                // Strings become NULL only when null or exactly "". Whitespace-only text is passed
                // through unchanged.
                pParametros = cmd.Parameters.Add(new SqlParameter("@pcodigo_umedida_facturaelectronica", SqlDbType.VarChar)); pParametros.Value = (pEntidad.codigo_umedida_facturaelectronica == null || pEntidad.codigo_umedida_facturaelectronica == "") ? (Object)DBNull.Value : pEntidad.codigo_umedida_facturaelectronica;
                // @pITEM carries no input value. It is declared as output so its value can be read
                // once ExecuteNonQuery has returned.
                cmd.Parameters.Add("@pITEM", SqlDbType.Int, 20).Direction = ParameterDirection.Output;
                try
                {
                    mIntAfect = cmd.ExecuteNonQuery();
                    // The output is read only when rows were affected. DBNull becomes 0, and any
                    // other value goes through Convert.ToInt32, so an @pITEM of 15 gives
                    // pIntRowsAfect = 15 before the commit.
                    if (mIntAfect > 0) { mIntActual++; pIntRowsAfect = Convert.IsDBNull(cmd.Parameters["@pITEM"].Value) ? 0 : Convert.ToInt32(cmd.Parameters["@pITEM"].Value); }
                    // The commit needs mIntActual to be exactly 1. A rolled-back insert returns
                    // false, with pIntRowsAfect left at 0.
                    if (mIntActual == 1) { mTransaccion.Commit(); }
                    else { mTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // Catches errors from the procedure and from Commit. Since pIntRowsAfect is
                    // set before Commit, it may still hold the @pITEM value when a failed commit
                    // returns false here.
                    mTransaccion.Rollback(); UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUNIDAD_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for exceptions during parameter setup, for example a null pEntidad. No
                // Rollback is called, and the uncommitted transaction ends with the connection in
                // finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUNIDAD_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { cnn.Dispose(); cnn.Close(); cnn.Dispose(); }
        }
        public bool setActualizarTUNIDAD_MEDIDA(ENT_TUNIDAD_MEDIDA pEntidad, out int pIntRowsAfect)
        {
            // As in the insert, connection and transaction errors here are not caught by this
            // method.
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString); cnn.Open();
            int mIntAfect, mIntActual = 0; pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand(); SqlTransaction mTransaccion = cnn.BeginTransaction();
            SqlParameter pParametros = new SqlParameter();
            try
            {
                cmd.Connection = cnn; cmd.Transaction = mTransaccion; cmd.CommandType = CommandType.StoredProcedure; cmd.CommandText = "SPU_ACTUALIZAR_TUNIDAD_MEDIDA";
                pParametros = cmd.Parameters.Add(new SqlParameter("@pid_unidad_medida", SqlDbType.Int)); pParametros.Value = (pEntidad.id_unidad_medida == null || pEntidad.id_unidad_medida == 0) ? (Object)DBNull.Value : pEntidad.id_unidad_medida;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pc_unidad_medida", SqlDbType.VarChar)); pParametros.Value = (pEntidad.c_unidad_medida == null || pEntidad.c_unidad_medida == "") ? (Object)DBNull.Value : pEntidad.c_unidad_medida;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pt_unidad_medida", SqlDbType.VarChar)); pParametros.Value = (pEntidad.t_unidad_medida == null || pEntidad.t_unidad_medida == "") ? (Object)DBNull.Value : pEntidad.t_unidad_medida;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat", SqlDbType.Int)); pParametros.Value = (pEntidad.id_umd_sunat == null || pEntidad.id_umd_sunat == 0) ? (Object)DBNull.Value : pEntidad.id_umd_sunat;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat_kardex", SqlDbType.Int)); pParametros.Value = (pEntidad.id_umd_sunat_kardex == null || pEntidad.id_umd_sunat_kardex == 0) ? (Object)DBNull.Value : pEntidad.id_umd_sunat_kardex;
                pParametros = cmd.Parameters.Add(new SqlParameter("@pcodigo_umedida_facturaelectronica", SqlDbType.VarChar)); pParametros.Value = (pEntidad.codigo_umedida_facturaelectronica == null || pEntidad.codigo_umedida_facturaelectronica == "") ? (Object)DBNull.Value : pEntidad.codigo_umedida_facturaelectronica;
                try
                {
                    // The server's row count for the procedure. A procedure running with NOCOUNT
                    // ON yields -1, which takes the rollback branch.
                    mIntAfect = cmd.ExecuteNonQuery();
                    // An update that matches no row is rolled back rather than committed, and
                    // reports false.
                    if (mIntAfect > 0) { mIntActual++; }
                    if (mIntActual == 1) { mTransaccion.Commit(); }
                    else { mTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback happens before the dialog, and the method reports false.
                    mTransaccion.Rollback(); UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUNIDAD_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            catch (Exception ex)
            {
                // Setup errors such as a null pEntidad end here, with no explicit rollback before
                // the connection is disposed.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUNIDAD_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { cnn.Dispose(); cnn.Close(); cnn.Dispose(); }
        }
        /// <summary>
        /// Sends only the id, with null or 0 going as NULL. No other field of the entity is read,
        /// and pIntRowsAfect stays 0.
        /// </summary>
        public bool setEliminarTUNIDAD_MEDIDA(ENT_TUNIDAD_MEDIDA pEntidad, out int pIntRowsAfect)
        {
            // Opens a separate connection and transaction outside the try, so their failures
            // propagate as exceptions.
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString); cnn.Open();
            int mIntAfect, mIntActual = 0; pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand(); SqlTransaction mTransaccion = cnn.BeginTransaction();
            SqlParameter pParametros = new SqlParameter();
            try
            {
                cmd.Connection = cnn; cmd.Transaction = mTransaccion; cmd.CommandType = CommandType.StoredProcedure; cmd.CommandText = "SPU_ELIMINAR_TUNIDAD_MEDIDA";
                pParametros = cmd.Parameters.Add(new SqlParameter("@pid_unidad_medida", SqlDbType.Int)); pParametros.Value = (pEntidad.id_unidad_medida == null || pEntidad.id_unidad_medida == 0) ? (Object)DBNull.Value : pEntidad.id_unidad_medida;
                try
                {
                    mIntAfect = cmd.ExecuteNonQuery();
                    if (mIntAfect > 0) { mIntActual++; }
                    // Commit needs a positive row count. A delete reporting 0 or -1 rows is rolled
                    // back and returns false.
                    if (mIntActual == 1) { mTransaccion.Commit(); }
                    else { mTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // Errors from the procedure or from Commit are rolled back, shown in the
                    // dialog and returned as false.
                    mTransaccion.Rollback(); UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUNIDAD_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            catch (Exception ex)
            {
                // Handles exceptions raised before the command runs, without rolling back, and the
                // connection is disposed in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUNIDAD_MEDIDA", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { cnn.Dispose(); cnn.Close(); cnn.Dispose(); }
        }
        #endregion
    }
}
