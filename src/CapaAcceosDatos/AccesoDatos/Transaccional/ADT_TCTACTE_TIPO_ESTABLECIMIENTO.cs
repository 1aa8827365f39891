/*
 * Creates, updates and deletes TCTACTE_TIPO_ESTABLECIMIENTO records through three stored
 * procedures, each call using its own connection and transaction. Every method opens a new
 * SqlConnection from DBCCapaDatos.pStrConString, binds entity fields to procedure parameters, runs
 * the procedure once, and commits only when SQL Server reports at least one affected row;
 * otherwise it rolls back. Empty strings, zero ids and default dates are sent as NULL. Errors
 * raised inside the try blocks are reported through Show and turned into a false return, so
 * callers see only a bool and the out value. No state is kept between calls.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;
using static TalriMex.UT_Alertas;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields, so instances can be reused or created per call; every method builds and
    /// releases its own connection.
    /// </summary>
    public class ADT_TCTACTE_TIPO_ESTABLECIMIENTO : IADT_TCTACTE_TIPO_ESTABLECIMIENTO<ENT_TCTACTE_TIPO_ESTABLECIMIENTO>
    {
        public bool setInsertarTCTACTE_TIPO_ESTABLECIMIENTO(ENT_TCTACTE_TIPO_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try, so a connection failure reaches the
            // caller as an exception instead of showing a message or returning false.
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();

            int retorno;
            int contadorInsert = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaccion = cn.BeginTransaction();

            try
            {
                cmd.Connection = cn;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_TCTACTE_TIPO_ESTABLECIMIENTO";
                // Output-only parameter: no id is sent in, and the procedure is expected to assign
                // the new key, which is read back after execution.
                cmd.Parameters.Add("@pid_tipo_establecimiento", System.Data.SqlDbType.Int, 20).Direction = ParameterDirection.Output;
                // Each string field goes through the same rule: null or "" becomes DBNull, so the
                // column receives NULL; for example c_tipo_establecimiento "" sends NULL and "A1"
                // sends "A1".
                cmd.Parameters.Add(new SqlParameter("@pc_tipo_establecimiento", SqlDbType.VarChar)).Value = pEntidad.c_tipo_establecimiento != null && pEntidad.c_tipo_establecimiento != "" ? pEntidad.c_tipo_establecimiento : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pt_tipo_establecimiento", SqlDbType.VarChar)).Value = pEntidad.t_tipo_establecimiento != null && pEntidad.t_tipo_establecimiento != "" ? pEntidad.t_tipo_establecimiento : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = pEntidad.u_crea != null && pEntidad.u_crea != "" ? pEntidad.u_crea : (object)DBNull.Value;
                // default(DateTime), year 1, counts as unset and is sent as NULL; SQL datetime
                // starts in 1753, so that value could not be stored anyway.
                cmd.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = pEntidad.d_crea != null && pEntidad.d_crea != default(DateTime) ? pEntidad.d_crea : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = pEntidad.h_crea != null && pEntidad.h_crea != "" ? pEntidad.h_crea : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = pEntidad.u_edita != null && pEntidad.u_edita != "" ? pEntidad.u_edita : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = pEntidad.d_edita != null && pEntidad.d_edita != default(DateTime) ? pEntidad.d_edita : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = pEntidad.h_edita != null && pEntidad.h_edita != "" ? pEntidad.h_edita : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = pEntidad.u_anula != null && pEntidad.u_anula != "" ? pEntidad.u_anula : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = pEntidad.d_anula != null && pEntidad.d_anula != default(DateTime) ? pEntidad.d_anula : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = pEntidad.h_anula != null && pEntidad.h_anula != "" ? pEntidad.h_anula : (object)DBNull.Value;
                try
                {
                    // ExecuteNonQuery returns the rows affected by the procedure, or -1 when it
                    // runs with SET NOCOUNT ON, in which case this method rolls back even a
                    // successful insert.
                    retorno = cmd.ExecuteNonQuery();
                    if (retorno > 0)
                    {
                        contadorInsert++;
                        // Read only after execution, because output parameters are filled when the
                        // command completes; DBNull maps to 0, and a returned id of 15 sets
                        // pIntRowsAfect to 15.
                        pIntRowsAfect = Convert.IsDBNull(cmd.Parameters["@pid_tipo_establecimiento"].Value) ? 0 : Convert.ToInt32(cmd.Parameters["@pid_tipo_establecimiento"].Value);
                    }
                    // The counter can only be 0 or 1 since the procedure runs once; a count of 3
                    // still yields 1 and commits. On rollback, pIntRowsAfect keeps the 0 set at
                    // the start, because the id is read only when the count is positive.
                    if (contadorInsert == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Handles errors from the procedure call: the transaction is rolled back first
                    // so nothing partial is kept, then the message is shown and false returned.
                    transaccion.Rollback();
                    Show(ex.Message, "ERROR AL INSERTAR EN TCTACTE_TIPO_ESTABLECIMIENTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex) {
                // Catches failures while building parameters, such as a null pEntidad throwing
                // NullReferenceException; the transaction has not been committed and ends with the
                // connection.
                Show(ex.Message, "ERROR AL INSERTAR EN TCTACTE_TIPO_ESTABLECIMIENTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally 
            {
                // Runs on every exit, including the returns inside the inner try, so the
                // connection is released whether the method commits, rolls back or fails.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

        /// <summary>
        /// Sends the full entity, audit fields included, to the update procedure; the out value is
        /// never assigned beyond 0, so callers must rely on the bool alone.
        /// </summary>
        public bool setActualizarTCTACTE_TIPO_ESTABLECIMIENTO(ENT_TCTACTE_TIPO_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();

            int retorno;
            int contadorUpdate = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaccion = cn.BeginTransaction();

            try
            {
                cmd.Connection = cn;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_TCTACTE_TIPO_ESTABLECIMIENTO";
                // An id of 0 is sent as NULL, so an entity without a key reaches the procedure
                // with no id to match.
                cmd.Parameters.Add(new SqlParameter("@pid_tipo_establecimiento", SqlDbType.Int)).Value = pEntidad.id_tipo_establecimiento != null && pEntidad.id_tipo_establecimiento != 0 ? pEntidad.id_tipo_establecimiento : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pc_tipo_establecimiento", SqlDbType.VarChar)).Value = pEntidad.c_tipo_establecimiento != null && pEntidad.c_tipo_establecimiento != "" ? pEntidad.c_tipo_establecimiento : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pt_tipo_establecimiento", SqlDbType.VarChar)).Value = pEntidad.t_tipo_establecimiento != null && pEntidad.t_tipo_establecimiento != "" ? pEntidad.t_tipo_establecimiento : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = pEntidad.u_crea != null && pEntidad.u_crea != "" ? pEntidad.u_crea : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = pEntidad.d_crea != null && pEntidad.d_crea != default(DateTime) ? pEntidad.d_crea : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = pEntidad.h_crea != null && pEntidad.h_crea != "" ? pEntidad.h_crea : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = pEntidad.u_edita != null && pEntidad.u_edita != "" ? pEntidad.u_edita : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = pEntidad.d_edita != null && pEntidad.d_edita != default(DateTime) ? pEntidad.d_edita : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = pEntidad.h_edita != null && pEntidad.h_edita != "" ? pEntidad.h_edita : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = pEntidad.u_anula != null && pEntidad.u_anula != "" ? pEntidad.u_anula : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = pEntidad.d_anula != null && pEntidad.d_anula != default(DateTime) ? pEntidad.d_anula : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = pEntidad.h_anula != null && pEntidad.h_anula != "" ? pEntidad.h_anula : (object)DBNull.Value;
                try
                {
                    // Commit happens only if the procedure reports affected rows. An id that
                    // matches no record is rolled back and returns false.
                    retorno = cmd.ExecuteNonQuery();
                    if (retorno > 0)
                    {
                        contadorUpdate++;
                    }
                    // A procedure that reports 2 affected rows still sets the counter to 1 and
                    // commits.
                    if (contadorUpdate == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rollback precedes the message so the failed update leaves no pending changes
                    // on the connection.
                    transaccion.Rollback();
                    Show(ex.Message, "ERROR AL INSERTAR EN TCTACTE_TIPO_ESTABLECIMIENTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached only when parameter setup fails; no procedure has run, so there is
                // nothing to roll back.
                Show(ex.Message, "ERROR AL INSERTAR EN TCTACTE_TIPO_ESTABLECIMIENTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Same cleanup as the other methods; the connection is released on every return
                // path.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

        /// <summary>
        /// Only the id is sent to the delete procedure; every other field of pEntidad is ignored,
        /// and the out value always stays 0.
        /// </summary>
        public bool setEliminarTCTACTE_TIPO_ESTABLECIMIENTO(ENT_TCTACTE_TIPO_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();

            int retorno;
            int contadorUpdate = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaccion = cn.BeginTransaction();

            try
            {
                cmd.Connection = cn;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_TCTACTE_TIPO_ESTABLECIMIENTO";
                // Same id rule as the update: 0 becomes NULL, so the procedure receives no key for
                // an entity whose id was never set.
                cmd.Parameters.Add(new SqlParameter("@pid_tipo_establecimiento", SqlDbType.Int)).Value = pEntidad.id_tipo_establecimiento != null && pEntidad.id_tipo_establecimiento != 0 ? pEntidad.id_tipo_establecimiento : (object)DBNull.Value;

                try
                {
                    // With no matching record, or with SET NOCOUNT ON, the count is not positive.
                    // The transaction is then rolled back and the method returns false.
                    retorno = cmd.ExecuteNonQuery();
                    if (retorno > 0)
                    {
                        contadorUpdate++;
                    }
                    if (contadorUpdate == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back when the delete procedure raises an error, such as one the
                    // database reports for a referenced row, and returns false after showing the
                    // message.
                    transaccion.Rollback();
                    Show(ex.Message, "ERROR AL INSERTAR EN TCTACTE_TIPO_ESTABLECIMIENTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Covers failures before execution, such as a null pEntidad; the uncommitted
                // transaction ends with the connection in the finally block.
                Show(ex.Message, "ERROR AL INSERTAR EN TCTACTE_TIPO_ESTABLECIMIENTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection whichever branch returned, so no transaction or
                // connection outlives the call.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
    }
}
