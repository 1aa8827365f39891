/*
 * Writes trenvios_cab header rows through three stored procedures, one each for insert, update and
 * delete, and reports the outcome as a bool. Each method copies fields of an ENT_trenvios_cab into
 * typed command parameters, then runs the procedure on a second connection inside its own
 * transaction, committing only when the call reports affected rows. Every connection is built from
 * the shared DBCCapaDatos.pStrConString, read at the moment of each call. Errors caught inside a
 * method are shown to the user through UT_Alertas, under a title naming the operation, and the
 * method returns false instead of throwing. The class keeps no state between calls, so the methods
 * can be called in any order.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System;
using System.Data;
using TalriMex;
using Microsoft.Data.SqlClient;
using System.Windows.Forms;


namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields; each call creates, opens and releases its own connections and command.
    /// </summary>
    public class ADT_trenvios_cab : IADT_trenvios_cab<ENT_trenvios_cab>
    {

        /// <summary>
        /// Returns true when the procedure affects rows and its work is committed, false when it
        /// affects none or throws. The out value pIntRowsAfect is set to zero at the start and is
        /// never changed afterwards.
        /// </summary>
        public bool setInsertartrenvios_cab(ENT_trenvios_cab pEntidad, out int pIntRowsAfect)
        {
            SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // This Open runs before the try block, so a failure to connect here is not caught by
            // this method and reaches the caller as an exception, with no alert shown.
            objConexion.Open();
            int intRowsAfect;
            int intRowsAfectCount = 0;
            // An out parameter must be assigned before any return, and this single assignment
            // covers every return path below.
            pIntRowsAfect = 0;
            SqlCommand objCommand = new SqlCommand();
            try
            {
                objCommand.Connection = objConexion;
                objCommand.CommandType = CommandType.StoredProcedure;
                objCommand.CommandText = "SPU_INSERTAR_trenvios_cab";
                // Parameter names must match the procedure's own parameter names; the VarChar
                // parameters are given no size, so SqlClient takes the size from each value as it
                // is sent.
                objCommand.Parameters.Add(new SqlParameter("@ptce_empresa", SqlDbType.VarChar)).Value = pEntidad.tce_empresa;
                objCommand.Parameters.Add(new SqlParameter("@ptce_periodo", SqlDbType.VarChar)).Value = pEntidad.tce_periodo;
                objCommand.Parameters.Add(new SqlParameter("@ptce_idtipo", SqlDbType.Int)).Value = pEntidad.tce_idtipo;
                objCommand.Parameters.Add(new SqlParameter("@ptce_registro", SqlDbType.VarChar)).Value = pEntidad.tce_registro;
                objCommand.Parameters.Add(new SqlParameter("@ptce_tdoc", SqlDbType.VarChar)).Value = pEntidad.tce_tdoc;
                objCommand.Parameters.Add(new SqlParameter("@ptce_sdoc", SqlDbType.VarChar)).Value = pEntidad.tce_sdoc;
                objCommand.Parameters.Add(new SqlParameter("@ptce_ndoc", SqlDbType.VarChar)).Value = pEntidad.tce_ndoc;
                // SqlDbType.DateTime holds only dates from the year 1753 onward, so an earlier
                // value in any of these three fields makes ExecuteNonQuery throw and the method
                // return false through the inner catch.
                objCommand.Parameters.Add(new SqlParameter("@ptce_fecha", SqlDbType.DateTime)).Value = pEntidad.tce_fecha;
                objCommand.Parameters.Add(new SqlParameter("@ptce_femision", SqlDbType.DateTime)).Value = pEntidad.tce_femision;
                objCommand.Parameters.Add(new SqlParameter("@ptce_fvencimiento", SqlDbType.DateTime)).Value = pEntidad.tce_fvencimiento;
                objCommand.Parameters.Add(new SqlParameter("@ptce_idformapago", SqlDbType.Int)).Value = pEntidad.tce_idformapago;
                objCommand.Parameters.Add(new SqlParameter("@ptce_moneda", SqlDbType.VarChar)).Value = pEntidad.tce_moneda;
                objCommand.Parameters.Add(new SqlParameter("@ptce_clase_cambio", SqlDbType.VarChar)).Value = pEntidad.tce_clase_cambio;
                objCommand.Parameters.Add(new SqlParameter("@ptce_tcambio", SqlDbType.Decimal)).Value = pEntidad.tce_tcambio;
                objCommand.Parameters.Add(new SqlParameter("@ptce_entidad", SqlDbType.Int)).Value = pEntidad.tce_entidad;
                objCommand.Parameters.Add(new SqlParameter("@ptce_alto", SqlDbType.Decimal)).Value = pEntidad.tce_alto;
                objCommand.Parameters.Add(new SqlParameter("@ptce_ancho", SqlDbType.Decimal)).Value = pEntidad.tce_ancho;
                objCommand.Parameters.Add(new SqlParameter("@ptce_fondo", SqlDbType.Decimal)).Value = pEntidad.tce_fondo;
                objCommand.Parameters.Add(new SqlParameter("@ptce_metro3", SqlDbType.Decimal)).Value = pEntidad.tce_metro3;
                objCommand.Parameters.Add(new SqlParameter("@ptce_idvendedor", SqlDbType.Int)).Value = pEntidad.tce_idvendedor;
                objCommand.Parameters.Add(new SqlParameter("@ptce_tdoc_referencia", SqlDbType.VarChar)).Value = pEntidad.tce_tdoc_referencia;
                objCommand.Parameters.Add(new SqlParameter("@ptce_sdoc_referencia", SqlDbType.VarChar)).Value = pEntidad.tce_sdoc_referencia;
                objCommand.Parameters.Add(new SqlParameter("@ptce_ndoc_referencia", SqlDbType.VarChar)).Value = pEntidad.tce_ndoc_referencia;
                objCommand.Parameters.Add(new SqlParameter("@ptce_afecto_inafecto", SqlDbType.Int)).Value = pEntidad.tce_afecto_inafecto;
                objCommand.Parameters.Add(new SqlParameter("@ptce_porcentajeigv", SqlDbType.Decimal)).Value = pEntidad.tce_porcentajeigv;


                // The procedure runs on this second connection under the transaction begun on it,
                // and the using block closes the connection on every return below.
                using (SqlConnection sqlcon = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    sqlcon.Open();
                    SqlTransaction transaction = sqlcon.BeginTransaction();
                    objCommand.Connection = sqlcon;
                    // SqlClient requires a command on a connection with a pending local
                    // transaction to carry that transaction, or ExecuteNonQuery throws.
                    objCommand.Transaction = transaction;
                    try
                    {
                        // Returns the total rows changed by the procedure's statements, or -1 when
                        // the procedure reports no counts, for example under SET NOCOUNT ON; a -1
                        // leads to the rollback below.
                        intRowsAfect = objCommand.ExecuteNonQuery();
                        if (intRowsAfect > 0)
                        {
                            intRowsAfectCount++;
                        }
                        // intRowsAfectCount can only be 0 or 1 here: a result of 3 sets it to 1
                        // and commits, while 0 or -1 leaves it at 0, rolls back and returns false
                        // with no alert.
                        if (intRowsAfectCount == 1)
                        {
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                            return false;
                        }
                        // Reached only after Commit has returned without throwing.
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Undoes whatever the procedure did before failing; if Rollback itself
                        // throws, the outer catch reports that error instead.
                        transaction.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trenvios_cab", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches errors raised outside the inner try, such as a null pEntidad while the
                // parameters are built, or a failure to open the second connection or begin its
                // transaction.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trenvios_cab", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            finally
            {
                // Runs after every return above as well as after the catch blocks, so the
                // connection opened at the start of the method is released on each exit.
                objConexion.Dispose();
                objConexion.Close();
                objConexion.Dispose();
            }
        }

        /// <summary>
        /// This method follows the same rules as the insert: true only when committed,
        /// pIntRowsAfect always zero, and errors shown as an alert.
        /// </summary>
        public bool setActualizartrenvios_cab(ENT_trenvios_cab pEntidad, out int pIntRowsAfect)
        {
            SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // As in the insert, a connection failure here is outside the try and is not turned
            // into an alert.
            objConexion.Open();
            int intRowsAfect;
            int intRowsAfectCount = 0;
            pIntRowsAfect = 0;
            SqlCommand objCommand = new SqlCommand();
            try
            {
                objCommand.Connection = objConexion;
                objCommand.CommandType = CommandType.StoredProcedure;
                // Sends the same twenty-five parameters as the insert, key fields included, so
                // pEntidad must carry the full header and not only the changed fields.
                objCommand.CommandText = "SPU_ACTUALIZAR_trenvios_cab";
                objCommand.Parameters.Add(new SqlParameter("@ptce_empresa", SqlDbType.VarChar)).Value = pEntidad.tce_empresa;
                objCommand.Parameters.Add(new SqlParameter("@ptce_periodo", SqlDbType.VarChar)).Value = pEntidad.tce_periodo;
                objCommand.Parameters.Add(new SqlParameter("@ptce_idtipo", SqlDbType.Int)).Value = pEntidad.tce_idtipo;
                objCommand.Parameters.Add(new SqlParameter("@ptce_registro", SqlDbType.VarChar)).Value = pEntidad.tce_registro;
                objCommand.Parameters.Add(new SqlParameter("@ptce_tdoc", SqlDbType.VarChar)).Value = pEntidad.tce_tdoc;
                objCommand.Parameters.Add(new SqlParameter("@ptce_sdoc", SqlDbType.VarChar)).Value = pEntidad.tce_sdoc;
                objCommand.Parameters.Add(new SqlParameter("@ptce_ndoc", SqlDbType.VarChar)).Value = pEntidad.tce_ndoc;
                objCommand.Parameters.Add(new SqlParameter("@ptce_fecha", SqlDbType.DateTime)).Value = pEntidad.tce_fecha;
                objCommand.Parameters.Add(new SqlParameter("@ptce_femision", SqlDbType.DateTime)).Value = pEntidad.tce_femision;
                objCommand.Parameters.Add(new SqlParameter("@ptce_fvencimiento", SqlDbType.DateTime)).Value = pEntidad.tce_fvencimiento;
                objCommand.Parameters.Add(new SqlParameter("@ptce_idformapago", SqlDbType.Int)).Value = pEntidad.tce_idformapago;
                objCommand.Parameters.Add(new SqlParameter("@ptce_moneda", SqlDbType.VarChar)).Value = pEntidad.tce_moneda;
                objCommand.Parameters.Add(new SqlParameter("@ptce_clase_cambio", SqlDbType.VarChar)).Value = pEntidad.tce_clase_cambio;
                objCommand.Parameters.Add(new SqlParameter("@ptce_tcambio", SqlDbType.Decimal)).Value = pEntidad.tce_tcambio;
                objCommand.Parameters.Add(new SqlParameter("@ptce_entidad", SqlDbType.Int)).Value = pEntidad.tce_entidad;
                objCommand.Parameters.Add(new SqlParameter("@ptce_alto", SqlDbType.Decimal)).Value = pEntidad.tce_alto;
                objCommand.Parameters.Add(new SqlParameter("@ptce_ancho", SqlDbType.Decimal)).Value = pEntidad.tce_ancho;
                objCommand.Parameters.Add(new SqlParameter("@ptce_fondo", SqlDbType.Decimal)).Value = pEntidad.tce_fondo;
                objCommand.Parameters.Add(new SqlParameter("@ptce_metro3", SqlDbType.Decimal)).Value = pEntidad.tce_metro3;
                objCommand.Parameters.Add(new SqlParameter("@ptce_idvendedor", SqlDbType.Int)).Value = pEntidad.tce_idvendedor;
                objCommand.Parameters.Add(new SqlParameter("@ptce_tdoc_referencia", SqlDbType.VarChar)).Value = pEntidad.tce_tdoc_referencia;
                objCommand.Parameters.Add(new SqlParameter("@ptce_sdoc_referencia", SqlDbType.VarChar)).Value = pEntidad.tce_sdoc_referencia;
                objCommand.Parameters.Add(new SqlParameter("@ptce_ndoc_referencia", SqlDbType.VarChar)).Value = pEntidad.tce_ndoc_referencia;
                objCommand.Parameters.Add(new SqlParameter("@ptce_afecto_inafecto", SqlDbType.Int)).Value = pEntidad.tce_afecto_inafecto;
                objCommand.Parameters.Add(new SqlParameter("@ptce_porcentajeigv", SqlDbType.Decimal)).Value = pEntidad.tce_porcentajeigv;


                using (SqlConnection sqlcon = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    sqlcon.Open();
                    SqlTransaction transaction = sqlcon.BeginTransaction();
                    objCommand.Connection = sqlcon;
                    // The command must be bound to this transaction for ExecuteNonQuery to run on
                    // a connection that has one pending.
                    objCommand.Transaction = transaction;
                    try
                    {
                        // A result of 0 or -1 leaves the counter at zero, so the update is rolled
                        // back and false returned even though no exception occurred.
                        intRowsAfect = objCommand.ExecuteNonQuery();
                        if (intRowsAfect > 0)
                        {
                            intRowsAfectCount++;
                        }
                        if (intRowsAfectCount == 1)
                        {
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // The rollback comes before the alert so no partial update stays pending
                        // while the message box waits for the user.
                        transaction.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN trenvios_cab", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures before the inner try, such as a null pEntidad or an error
                // opening the second connection.
                UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN trenvios_cab", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            finally
            {
                // Runs on every exit, including the returns inside the using block.
                objConexion.Dispose();
                objConexion.Close();
                objConexion.Dispose();
            }
        }

        /// <summary>
        /// Deletes by the four fields tce_empresa, tce_periodo, tce_idtipo and tce_registro only,
        /// so the other fields of pEntidad need not be filled. It commits only when the procedure
        /// reports affected rows, returns false with no alert when it reports none, and shows an
        /// alert and returns false when an exception is caught; pIntRowsAfect is always zero.
        /// </summary>
        public bool setEliminartrenvios_cab(ENT_trenvios_cab pEntidad, out int pIntRowsAfect)
        {
            SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // A connection failure here is outside the try and reaches the caller as an exception.
            objConexion.Open();
            int intRowsAfect;
            int intRowsAfectCount = 0;
            pIntRowsAfect = 0;
            SqlCommand objCommand = new SqlCommand();
            try
            {
                objCommand.Connection = objConexion;
                objCommand.CommandType = CommandType.StoredProcedure;
                objCommand.CommandText = "SPU_ELIMINAR_trenvios_cab";
                // These four values are the only ones sent to the procedure; a null pEntidad fails
                // here and is handled by the outer catch.
                objCommand.Parameters.Add(new SqlParameter("@ptce_empresa", SqlDbType.VarChar)).Value = pEntidad.tce_empresa;
                objCommand.Parameters.Add(new SqlParameter("@ptce_periodo", SqlDbType.VarChar)).Value = pEntidad.tce_periodo;
                objCommand.Parameters.Add(new SqlParameter("@ptce_idtipo", SqlDbType.Int)).Value = pEntidad.tce_idtipo;
                objCommand.Parameters.Add(new SqlParameter("@ptce_registro", SqlDbType.VarChar)).Value = pEntidad.tce_registro;


                // The delete runs on this second connection, inside a transaction begun on it, and
                // the using block closes the connection on every return below.
                using (SqlConnection sqlcon = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    sqlcon.Open();
                    SqlTransaction transaction = sqlcon.BeginTransaction();
                    objCommand.Connection = sqlcon;
                    objCommand.Transaction = transaction;
                    try
                    {
                        // If the procedure deletes rows but runs under SET NOCOUNT ON, this
                        // returns -1 and the delete is rolled back.
                        intRowsAfect = objCommand.ExecuteNonQuery();
                        if (intRowsAfect > 0)
                        {
                            intRowsAfectCount++;
                        }
                        // For example, removing 2 rows makes the counter 1 and commits; removing
                        // none keeps it at 0 and rolls back.
                        if (intRowsAfectCount == 1)
                        {
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Undoes any rows already deleted before the error, then shows the
                        // message; if Rollback itself throws, the outer catch shows that error
                        // instead.
                        transaction.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN trenvios_cab", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for errors outside the inner try, such as failing to open the second
                // connection or begin its transaction.
                UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN trenvios_cab", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            finally
            {
                // Runs after every return above, releasing the connection opened at the start of
                // the method.
                objConexion.Dispose();
                objConexion.Close();
                objConexion.Dispose();
            }
        }
    }
}
