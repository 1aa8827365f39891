/*
 * Writes warehouse rows through three stored procedures: one to insert, one to update and one to
 * delete. Each call runs inside its own connection and transaction. Each method maps the entity's
 * fields to procedure parameters, turning empty strings and a zero id into NULL, and executes
 * once. It commits only when the driver reports at least one affected row; otherwise it rolls back
 * and returns false. Errors while the command runs are rolled back and shown through
 * UT_Alertas.Show instead of being thrown. Only the insert reads a value back, the @pITEM output;
 * the other two leave the out parameter at 0.
 */
#nullable disable
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Data.SqlClient;
using CapaEntidades;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// The class holds no state. Every call builds its own connection from
    /// DBCCapaDatos.pStrConString, so separate calls never share a transaction and cannot be
    /// combined into one atomic unit.
    /// </summary>
    public class ADT_TALMACEN : IADT_TALMACEN<ENT_TALMACEN>
    {
        public bool setInsertarTALMACEN(ENT_TALMACEN pEntidad, out int pIntRowsAfect)
        {

            SqlConnection cnx = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opening the connection and beginning the transaction happen before the try, so a
            // failure here is not caught by this method and reaches the caller as an exception.
            cnx.Open();
            int intRowsAfectadas;
            int intContRows = 0;
            // C# requires the out parameter to be assigned on every path; starting at 0 makes
            // every early return report 0.
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction oTrans;
            oTrans = cnx.BeginTransaction();
            try
            {
                cmd.Connection = cnx;
                cmd.Transaction = oTrans;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_TALMACEN";
                // A zero id is sent as NULL. For example, id_almacen = 0 reaches the procedure as
                // NULL, not as 0.
                cmd.Parameters.Add(new SqlParameter("@pid_almacen", SqlDbType.Int)).Value = ((pEntidad.id_almacen == null || pEntidad.id_almacen == 0) ? System.DBNull.Value : (object)pEntidad.id_almacen);
                // Each text field follows the same rule: null or an exact empty string becomes
                // DBNull, so the procedure cannot tell "" from an absent value, while a string of
                // spaces is sent unchanged.
                cmd.Parameters.Add(new SqlParameter("@pc_almacen", SqlDbType.VarChar)).Value = ((pEntidad.c_almacen == null || pEntidad.c_almacen == "") ? System.DBNull.Value : (object)pEntidad.c_almacen);
                cmd.Parameters.Add(new SqlParameter("@pt_almacen", SqlDbType.VarChar)).Value = ((pEntidad.t_almacen == null || pEntidad.t_almacen == "") ? System.DBNull.Value : (object)pEntidad.t_almacen);
                cmd.Parameters.Add(new SqlParameter("@pt_direccion", SqlDbType.VarChar)).Value = ((pEntidad.t_direccion == null || pEntidad.t_direccion == "") ? System.DBNull.Value : (object)pEntidad.t_direccion);
                cmd.Parameters.Add(new SqlParameter("@pcia", SqlDbType.VarChar)).Value = ((pEntidad.cia == null || pEntidad.cia == "") ? System.DBNull.Value : (object)pEntidad.cia);
                // estado skips the empty-to-NULL mapping the other fields get, so its value is
                // always sent as given.
                cmd.Parameters.Add(new SqlParameter("@pestado", SqlDbType.Bit)).Value = (object)pEntidad.estado;
                // @pITEM has no input value. The procedure fills it, and it is read only after
                // ExecuteNonQuery has returned.
                cmd.Parameters.Add("@pITEM", SqlDbType.Int, 20);
                cmd.Parameters["@pITEM"].Direction = ParameterDirection.Output;
                try
                {
                    // ExecuteNonQuery returns the affected row count, or -1 when the procedure
                    // sets NOCOUNT ON. With -1 the test below fails and the insert is rolled back
                    // even though the procedure ran.
                    intRowsAfectadas = cmd.ExecuteNonQuery();
                    if (intRowsAfectadas > 0)
                    {
                        intContRows = intContRows + 1;
                        // Example: the procedure affects one row and writes 17 to @pITEM, so
                        // pIntRowsAfect becomes 17. If @pITEM is left NULL, pIntRowsAfect becomes
                        // 0 even though the insert commits.
                        pIntRowsAfect = System.Convert.IsDBNull(cmd.Parameters["@pITEM"].Value) ? 0 : System.Convert.ToInt32(cmd.Parameters["@pITEM"].Value);
                    }
                    // With a single command the counter can only be 0 or 1, so this test is the
                    // same as checking intRowsAfectadas > 0.
                    if (intContRows == 1)
                    {
                        oTrans.Commit();
                    }
                    else
                    {
                        oTrans.Rollback();
                    }
                    return intContRows == 1;
                }
                catch (Exception ex)
                {
                    // An error during execution is rolled back and shown to the user instead of
                    // propagating, so the caller only sees false.
                    oTrans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TALMACEN", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;

                }
            }
            catch (Exception ex)
            {
                // This outer handler covers failures while building the command, such as a null
                // pEntidad. It calls no rollback itself; the uncommitted transaction ends when the
                // connection is closed in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TALMACEN", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                // Runs after every return above, including those inside the inner try, so the
                // connection is released after a commit, a rollback or an error.
                cnx.Dispose();
                cnx.Close();
                cnx.Dispose();
            }
        }
        /// <summary>
        /// Updates a warehouse using the same six input values the insert sends, but declares no
        /// output parameter. pIntRowsAfect is never changed from its initial 0, so only the bool
        /// tells the caller the outcome.
        /// </summary>
        public bool setActualizarTALMACEN(ENT_TALMACEN pEntidad, out int pIntRowsAfect)
        {

            SqlConnection cnx = new SqlConnection(DBCCapaDatos.pStrConString);
            cnx.Open();
            int intRowsAfectadas;
            int intContRows = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction oTrans;
            oTrans = cnx.BeginTransaction();
            try
            {
                cmd.Connection = cnx;
                cmd.Transaction = oTrans;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_TALMACEN";
                // An id of 0 is sent as NULL. If the procedure then reports no affected row, the
                // update is rolled back and false is returned.
                cmd.Parameters.Add(new SqlParameter("@pid_almacen", SqlDbType.Int)).Value = ((pEntidad.id_almacen == null || pEntidad.id_almacen == 0) ? System.DBNull.Value : (object)pEntidad.id_almacen);
                cmd.Parameters.Add(new SqlParameter("@pc_almacen", SqlDbType.VarChar)).Value = ((pEntidad.c_almacen == null || pEntidad.c_almacen == "") ? System.DBNull.Value : (object)pEntidad.c_almacen);
                cmd.Parameters.Add(new SqlParameter("@pt_almacen", SqlDbType.VarChar)).Value = ((pEntidad.t_almacen == null || pEntidad.t_almacen == "") ? System.DBNull.Value : (object)pEntidad.t_almacen);
                cmd.Parameters.Add(new SqlParameter("@pt_direccion", SqlDbType.VarChar)).Value = ((pEntidad.t_direccion == null || pEntidad.t_direccion == "") ? System.DBNull.Value : (object)pEntidad.t_direccion);
                cmd.Parameters.Add(new SqlParameter("@pcia", SqlDbType.VarChar)).Value = ((pEntidad.cia == null || pEntidad.cia == "") ? System.DBNull.Value : (object)pEntidad.cia);
                cmd.Parameters.Add(new SqlParameter("@pestado", SqlDbType.Bit)).Value = (object)pEntidad.estado;
                try
                {
                    intRowsAfectadas = cmd.ExecuteNonQuery();
                    if (intRowsAfectadas > 0)
                    {
                        intContRows = intContRows + 1;
                    }
                    if (intContRows == 1)
                    {
                        oTrans.Commit();
                    }
                    else
                    {
                        oTrans.Rollback();
                    }
                    // True is returned only on the branch that committed.
                    return intContRows == 1;
                }
                catch (Exception ex)
                {
                    // The procedure's partial work is undone before the alert is shown. The method
                    // then returns false without rethrowing.
                    oTrans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TALMACEN", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;

                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TALMACEN", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                cnx.Dispose();
                cnx.Close();
                cnx.Dispose();
            }
        }
        /// <summary>
        /// Deletes a warehouse by id alone. An id of 0 becomes NULL, and the call returns false
        /// when nothing is deleted and the change is rolled back.
        /// </summary>
        public bool setEliminarTALMACEN(ENT_TALMACEN pEntidad, out int pIntRowsAfect)
        {

            SqlConnection cnx = new SqlConnection(DBCCapaDatos.pStrConString);
            cnx.Open();
            int intRowsAfectadas;
            int intContRows = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction oTrans;
            oTrans = cnx.BeginTransaction();
            try
            {
                cmd.Connection = cnx;
                cmd.Transaction = oTrans;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_TALMACEN";
                cmd.Parameters.Add(new SqlParameter("@pid_almacen", SqlDbType.Int)).Value = ((pEntidad.id_almacen == null || pEntidad.id_almacen == 0) ? System.DBNull.Value : (object)pEntidad.id_almacen);
                try
                {
                    intRowsAfectadas = cmd.ExecuteNonQuery();
                    if (intRowsAfectadas > 0)
                    {
                        intContRows = intContRows + 1;
                    }
                    if (intContRows == 1)
                    {
                        oTrans.Commit();
                    }
                    else
                    {
                        oTrans.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    oTrans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TALMACEN", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;

                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TALMACEN", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                cnx.Dispose();
                cnx.Close();
                cnx.Dispose();
            }
        }

    }

}
