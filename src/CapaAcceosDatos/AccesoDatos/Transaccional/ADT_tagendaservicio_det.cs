/*
 * Inserts, updates and deletes service-agenda detail lines through three stored procedures. Insert
 * and update send the same eight values: asd_empresa, asd_periodo, asd_registro and asd_item, plus
 * asd_fecha and the three asd_ordenservcio_* values. Delete sends only the first four. Before
 * sending, every empty string, a zero asd_item and a default DateTime are turned into NULL, so the
 * procedures never receive those values literally. No method reads anything back, so pIntRowsAfect
 * stays 0 on every path and the bool result is all a caller learns.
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
    /// Each method opens its own connection and transaction, runs one stored procedure and returns
    /// true when the change is committed, false when it throws or is rolled back because no row
    /// changed.
    /// </summary>
    public class ADT_tagendaservicio_det : IADT_tagendaservicio_det<ENT_tagendaservicio_det>
    {
        /// <summary>
        /// Inserts one detail line from the values in pEntidad. No output parameter is declared, so
        /// nothing generated by the procedure comes back to the caller.
        /// </summary>
        public bool setInsertartagendaservicio_det(ENT_tagendaservicio_det pEntidad, out int pIntRowsAfect)
        {

            SqlConnection cnx = new SqlConnection(DBCCapaDatos.pStrConString);
            // Open and BeginTransaction run outside the try, so a connection failure escapes to
            // the caller as an exception instead of producing false.
            cnx.Open();
            int intRowsAfectadas;
            int intContRows = 0;
            // Assigned first because C# requires an out parameter to be set on every path,
            // including the catch returns below.
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction oTrans;
            oTrans = cnx.BeginTransaction();
            try
            {
                cmd.Connection = cnx;
                cmd.Transaction = oTrans;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_tagendaservicio_det";
                // Example: asd_empresa = "" is sent as NULL, while a single space is sent
                // unchanged, because only null and the exact empty string are mapped.
                cmd.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pEntidad.asd_empresa == null || pEntidad.asd_empresa == "") ? System.DBNull.Value : (object)pEntidad.asd_empresa);
                cmd.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pEntidad.asd_periodo == null || pEntidad.asd_periodo == "") ? System.DBNull.Value : (object)pEntidad.asd_periodo);
                cmd.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pEntidad.asd_registro == null || pEntidad.asd_registro == "") ? System.DBNull.Value : (object)pEntidad.asd_registro);
                // An asd_item of 0 is sent as NULL, so the procedure can never receive a literal 0
                // item from this layer.
                cmd.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = ((pEntidad.asd_item == null || pEntidad.asd_item == 0) ? System.DBNull.Value : (object)pEntidad.asd_item);
                // A date left at default(DateTime), as an unset field would be, is sent as NULL.
                // Any other value is passed through as a DateTime.
                cmd.Parameters.Add(new SqlParameter("@pasd_fecha", SqlDbType.DateTime)).Value = ((pEntidad.asd_fecha == null || pEntidad.asd_fecha == default(DateTime)) ? System.DBNull.Value : (object)pEntidad.asd_fecha);
                cmd.Parameters.Add(new SqlParameter("@pasd_ordenservcio_periodo", SqlDbType.VarChar)).Value = ((pEntidad.asd_ordenservcio_periodo == null || pEntidad.asd_ordenservcio_periodo == "") ? System.DBNull.Value : (object)pEntidad.asd_ordenservcio_periodo);
                cmd.Parameters.Add(new SqlParameter("@pasd_ordenservcio_tipo", SqlDbType.VarChar)).Value = ((pEntidad.asd_ordenservcio_tipo == null || pEntidad.asd_ordenservcio_tipo == "") ? System.DBNull.Value : (object)pEntidad.asd_ordenservcio_tipo);
                cmd.Parameters.Add(new SqlParameter("@pasd_ordenservcio_registro", SqlDbType.VarChar)).Value = ((pEntidad.asd_ordenservcio_registro == null || pEntidad.asd_ordenservcio_registro == "") ? System.DBNull.Value : (object)pEntidad.asd_ordenservcio_registro);
                try
                {
                    // For a stored procedure, ExecuteNonQuery totals the rows affected by its
                    // INSERT, UPDATE and DELETE statements, so rows touched by other statements
                    // inside it also count toward the test below.
                    intRowsAfectadas = cmd.ExecuteNonQuery();
                    if (intRowsAfectadas > 0)
                    {
                        intContRows = intContRows + 1;
                    }
                    // With a single command the counter can only be 0 or 1. A count of 0, such as
                    // a procedure running with NOCOUNT on or matching no row, rolls back and
                    // returns false.
                    if (intContRows == 1)
                    {
                        oTrans.Commit();
                    }
                    else
                    {
                        oTrans.Rollback();
                        return false;
                    }
                    // Reached only after Commit, so true means the transaction committed.
                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes any work the procedure did before failing, then shows the exception
                    // message in an alert and returns false instead of rethrowing.
                    oTrans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicio_det", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;

                }
            }
            catch (Exception ex)
            {
                // Catches errors raised while filling parameters, for example a null pEntidad. No
                // rollback is called here; the open transaction is discarded when finally closes
                // the connection.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicio_det", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                // Runs after each return above, whether after a commit, a rollback or an error, so
                // the connection is released.
                cnx.Dispose();
                cnx.Close();
                cnx.Dispose();
            }
        }
        /// <summary>
        /// Updates a detail line with the same eight parameters as the insert. Any key value that
        /// is empty or zero reaches the procedure as NULL, which affects which row, if any, is
        /// matched.
        /// </summary>
        public bool setActualizartagendaservicio_det(ENT_tagendaservicio_det pEntidad, out int pIntRowsAfect)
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
                cmd.CommandText = "SPU_ACTUALIZAR_tagendaservicio_det";
                cmd.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pEntidad.asd_empresa == null || pEntidad.asd_empresa == "") ? System.DBNull.Value : (object)pEntidad.asd_empresa);
                cmd.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pEntidad.asd_periodo == null || pEntidad.asd_periodo == "") ? System.DBNull.Value : (object)pEntidad.asd_periodo);
                cmd.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pEntidad.asd_registro == null || pEntidad.asd_registro == "") ? System.DBNull.Value : (object)pEntidad.asd_registro);
                cmd.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = ((pEntidad.asd_item == null || pEntidad.asd_item == 0) ? System.DBNull.Value : (object)pEntidad.asd_item);
                // The same date rule as the insert applies: a default DateTime arrives as NULL, so
                // this update cannot set the date to that value.
                cmd.Parameters.Add(new SqlParameter("@pasd_fecha", SqlDbType.DateTime)).Value = ((pEntidad.asd_fecha == null || pEntidad.asd_fecha == default(DateTime)) ? System.DBNull.Value : (object)pEntidad.asd_fecha);
                cmd.Parameters.Add(new SqlParameter("@pasd_ordenservcio_periodo", SqlDbType.VarChar)).Value = ((pEntidad.asd_ordenservcio_periodo == null || pEntidad.asd_ordenservcio_periodo == "") ? System.DBNull.Value : (object)pEntidad.asd_ordenservcio_periodo);
                cmd.Parameters.Add(new SqlParameter("@pasd_ordenservcio_tipo", SqlDbType.VarChar)).Value = ((pEntidad.asd_ordenservcio_tipo == null || pEntidad.asd_ordenservcio_tipo == "") ? System.DBNull.Value : (object)pEntidad.asd_ordenservcio_tipo);
                cmd.Parameters.Add(new SqlParameter("@pasd_ordenservcio_registro", SqlDbType.VarChar)).Value = ((pEntidad.asd_ordenservcio_registro == null || pEntidad.asd_ordenservcio_registro == "") ? System.DBNull.Value : (object)pEntidad.asd_ordenservcio_registro);
                try
                {
                    // A count of 0 or -1 rolls back and returns false, so an update that matches
                    // no row gives the caller false rather than an exception.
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
                    // Same error path as the insert: roll back, alert, return false, and
                    // pIntRowsAfect stays 0.
                    oTrans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicio_det", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;

                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicio_det", MessageBoxButtons.OK, MessageBoxIcon.Hand);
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
        /// Deletes a detail line using only the four key values. If no row matches, the transaction
        /// is rolled back and the method returns false.
        /// </summary>
        public bool setEliminartagendaservicio_det(ENT_tagendaservicio_det pEntidad, out int pIntRowsAfect)
        {

            // Each call opens a new connection. Deleting several lines therefore means one
            // transaction per line, so a failure partway through leaves the earlier deletes
            // committed.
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
                cmd.CommandText = "SPU_ELIMINAR_tagendaservicio_det";
                // Only the key values are sent. asd_fecha and the asd_ordenservcio_* fields on
                // pEntidad are not read by this method.
                cmd.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pEntidad.asd_empresa == null || pEntidad.asd_empresa == "") ? System.DBNull.Value : (object)pEntidad.asd_empresa);
                cmd.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pEntidad.asd_periodo == null || pEntidad.asd_periodo == "") ? System.DBNull.Value : (object)pEntidad.asd_periodo);
                cmd.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pEntidad.asd_registro == null || pEntidad.asd_registro == "") ? System.DBNull.Value : (object)pEntidad.asd_registro);
                // asd_item = 0 becomes NULL here too, so a delete called with a zero item depends
                // on how the procedure treats a NULL item.
                cmd.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = ((pEntidad.asd_item == null || pEntidad.asd_item == 0) ? System.DBNull.Value : (object)pEntidad.asd_item);
                try
                {
                    // If the procedure deletes several rows, for instance 3, the counter still
                    // becomes 1 and the delete commits; the method does not require exactly one
                    // row.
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
                    // Rolls back the delete, shows the exception message and returns false; the
                    // caller receives no exception.
                    oTrans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicio_det", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;

                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicio_det", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                // Releases the connection on every exit from this method, including the early
                // return after a rollback.
                cnx.Dispose();
                cnx.Close();
                cnx.Dispose();
            }
        }

    }

}
