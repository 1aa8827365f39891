/*
 * Writes order-guide link rows to the database by running one of three stored procedures: insert,
 * update or delete. Each method opens its own connection from the connection string in
 * DBCCapaDatos, starts a transaction, binds seven VarChar parameters from the entity, and runs the
 * procedure. Null or empty strings are sent as database NULL. The transaction is committed only
 * when the procedure reports at least one affected row; otherwise it is rolled back. Errors raised
 * after the transaction starts are shown in an error alert and turned into a false return, and the
 * connection is released in finally. The class keeps no state between calls, so the methods can be
 * called in any order.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using TalriMex;
using CapaAcceosDatos.Interface.Transaccional;
using System.Windows.Forms;


namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the transactional contract for the entity by mapping each operation to one stored
    /// procedure; callers read success from the bool result.
    /// </summary>
    public class ADT_trpedido_guia : IADT_trpedido_guia<CapaEntidades.ENT_trpedido_guia>
    {       
        /// <summary>
        /// Inserts one order-guide link through SPU_INSERTAR_trpedido_guia in its own connection
        /// and transaction; returns false when an exception was caught and shown to the user or
        /// when the work was rolled back.
        /// </summary>
        public bool setInsertartrpedido_guia(CapaEntidades.ENT_trpedido_guia pEntidad, out int pIntRowsAfect)
        {
            // A new connection per call means each operation commits or rolls back on its own, and
            // two calls cannot share one transaction.
            SqlConnection cn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            // Open and BeginTransaction run before the try, so if they throw, the exception goes
            // straight to the caller with no alert and no false return.
            cn.Open();
            int fIntRowAfect;
            int rows = 0;
            // C# requires the out parameter to be assigned on every return path; it is set to zero
            // here, and the affected-row count stays in the local variables.
            pIntRowsAfect = 0;
            SqlCommand comando = new SqlCommand();
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                comando.Connection = cn;
                comando.Transaction = tran;
                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_INSERTAR_trpedido_guia";
                // string.IsNullOrEmpty sends both null and an empty string as DBNull, so the
                // procedure sees the two cases alike; the cast to object lets both branches of the
                // conditional share one type.
                comando.Parameters.Add(new SqlParameter("@ppec_empresa", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_empresa) ? DBNull.Value : (object)pEntidad.pec_empresa;
                comando.Parameters.Add(new SqlParameter("@ppec_periodo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_periodo) ? DBNull.Value : (object)pEntidad.pec_periodo;
                comando.Parameters.Add(new SqlParameter("@ppec_tipo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_tipo) ? DBNull.Value : (object)pEntidad.pec_tipo;
                comando.Parameters.Add(new SqlParameter("@ppec_registro", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_registro) ? DBNull.Value : (object)pEntidad.pec_registro;
                comando.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.inc_periodo) ? DBNull.Value : (object)pEntidad.inc_periodo;
                comando.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.inc_tipo) ? DBNull.Value : (object)pEntidad.inc_tipo;
                comando.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.inc_registro) ? DBNull.Value : (object)pEntidad.inc_registro;
                try
                {
                    // For example, 1 affected row makes rows = 1 and leads to a commit. A result
                    // of 0 leaves rows at 0 and leads to a rollback, and so does -1, which ADO.NET
                    // returns when the procedure sets NOCOUNT on. Since rows starts at 0 and rises
                    // at most once, the rows == 1 test below is equivalent to fIntRowAfect > 0.
                    fIntRowAfect = comando.ExecuteNonQuery();
                    if (fIntRowAfect > 0)
                    {
                        rows = rows + 1;
                    }
                    // Commits only when the procedure touched at least one row; zero rows rolls
                    // back and the method returns false.
                    if (rows == 1)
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
                    // Errors thrown while the procedure runs land here. The transaction is rolled
                    // back first, then the message is shown, then false is returned.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpedido_guia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the inner try, for example a null pEntidad throwing
                // while parameters are built. No rollback is called here, so the uncommitted
                // transaction is dropped together with the connection in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpedido_guia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // finally runs after each return inside the try blocks, including the successful
                // return true, so the connection is released on every path that got past Open.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }


        /// <summary>
        /// Updates one link through SPU_ACTUALIZAR_trpedido_guia with the same connection,
        /// transaction and commit rule as the insert; false means an alert was shown or no row was
        /// changed.
        /// </summary>
        public bool setActualizartrpedido_guia(CapaEntidades.ENT_trpedido_guia pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
            int fIntRowAfect;
            int rows = 0;
            pIntRowsAfect = 0;
            SqlCommand comando = new SqlCommand();
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                comando.Connection = cn;
                comando.Transaction = tran;
                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_ACTUALIZAR_trpedido_guia";
                // The procedure receives only these seven values, the same set the insert sends,
                // with null or empty fields again passed as DBNull.
                comando.Parameters.Add(new SqlParameter("@ppec_empresa", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_empresa) ? DBNull.Value : (object)pEntidad.pec_empresa;
                comando.Parameters.Add(new SqlParameter("@ppec_periodo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_periodo) ? DBNull.Value : (object)pEntidad.pec_periodo;
                comando.Parameters.Add(new SqlParameter("@ppec_tipo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_tipo) ? DBNull.Value : (object)pEntidad.pec_tipo;
                comando.Parameters.Add(new SqlParameter("@ppec_registro", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_registro) ? DBNull.Value : (object)pEntidad.pec_registro;
                comando.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.inc_periodo) ? DBNull.Value : (object)pEntidad.inc_periodo;
                comando.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.inc_tipo) ? DBNull.Value : (object)pEntidad.inc_tipo;
                comando.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.inc_registro) ? DBNull.Value : (object)pEntidad.inc_registro;
                try
                {
                    // An update that matches no row returns 0 here and is treated as a failure
                    // with a rollback rather than as a harmless no-op.
                    fIntRowAfect = comando.ExecuteNonQuery();
                    if (fIntRowAfect > 0)
                    {
                        rows = rows + 1;
                    }
                    if (rows == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        // Returning inside the try still runs finally, so the connection is closed
                        // before the caller sees false.
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpedido_guia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpedido_guia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }


        /// <summary>
        /// Removes a link through SPU_ELIMINAR_trpedido_guia; when no row matches, nothing is
        /// committed and the method returns false.
        /// </summary>
        public bool setEliminartrpedido_guia(CapaEntidades.ENT_trpedido_guia pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
            int fIntRowAfect;
            int rows = 0;
            pIntRowsAfect = 0;
            SqlCommand comando = new SqlCommand();
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                comando.Connection = cn;
                comando.Transaction = tran;
                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_ELIMINAR_trpedido_guia";
                // The delete gets the same seven values as the insert and update, built the same
                // way, so an entity filled for an insert can be passed here unchanged.
                comando.Parameters.Add(new SqlParameter("@ppec_empresa", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_empresa) ? DBNull.Value : (object)pEntidad.pec_empresa;
                comando.Parameters.Add(new SqlParameter("@ppec_periodo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_periodo) ? DBNull.Value : (object)pEntidad.pec_periodo;
                comando.Parameters.Add(new SqlParameter("@ppec_tipo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_tipo) ? DBNull.Value : (object)pEntidad.pec_tipo;
                comando.Parameters.Add(new SqlParameter("@ppec_registro", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.pec_registro) ? DBNull.Value : (object)pEntidad.pec_registro;
                comando.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.inc_periodo) ? DBNull.Value : (object)pEntidad.inc_periodo;
                comando.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.inc_tipo) ? DBNull.Value : (object)pEntidad.inc_tipo;
                comando.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.inc_registro) ? DBNull.Value : (object)pEntidad.inc_registro;
                try
                {
                    // Deleting a link that is already gone affects 0 rows, so a repeated delete of
                    // the same link yields false without raising an error or showing an alert.
                    fIntRowAfect = comando.ExecuteNonQuery();
                    if (fIntRowAfect > 0)
                    {
                        rows = rows + 1;
                    }
                    if (rows == 1)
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
                    // As in the other methods, the rollback comes before the alert, so the
                    // transaction is already closed when the message is shown.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpedido_guia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpedido_guia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs whether the delete committed, rolled back or failed with an alert, so no
                // connection opened by this method outlives the call.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

    }
}
