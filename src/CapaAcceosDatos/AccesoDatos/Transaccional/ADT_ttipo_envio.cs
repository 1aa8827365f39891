/*
 * Runs the ttipo_envio insert, update and delete stored procedures, each inside its own SQL
 * transaction. Each method opens connection cn and builds the command and its parameters there. It
 * then moves the command to a second connection, cn1, which begins the transaction, runs the
 * procedure, and commits or rolls back. Callers get true unless an exception is caught, and the
 * out parameter carries the count that ExecuteNonQuery returned. Errors are not rethrown: they are
 * shown through UT_Alertas.Show with an OK button and an error icon, and the method returns false.
 */
namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// clase de acceso a datos ADT_ttipo_envio
    /// </summary>
    public class ADT_ttipo_envio : Interface.Transaccional.IADT_ttipo_envio<CapaEntidades.ENT_ttipo_envio>
    {
        // <summary>
        // método para insertar por SP
        // </summary>
        public bool setInsertarttipo_envio(CapaEntidades.ENT_ttipo_envio pEntidad, out int pIntRowsAfect)
        {
            // cn.Open runs before the try block. If the connection fails here, the exception
            // reaches the caller directly, with no alert and no false return.
            Microsoft.Data.SqlClient.SqlConnection cn = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
            int result;
            // NroReg turns the row count into a 0 or 1 flag, and that flag alone decides between
            // commit and rollback.
            int NroReg = 0;
            // The out parameter is set to zero on entry and later receives the execution result.
            pIntRowsAfect = 0;
            // The command is set up on cn and runs on cn1, the connection whose transaction is
            // opened later.
            Microsoft.Data.SqlClient.SqlCommand cmd = new Microsoft.Data.SqlClient.SqlCommand();
            try
            {
                cmd.Connection = cn; // le paso la conexion
                cmd.CommandType = System.Data.CommandType.StoredProcedure; // le paso el tipo de comando
                cmd.CommandText = "SPU_INSERTAR_ttipo_envio"; // SP a ejecutar

                // The six parameters are sent by name, with the property values exactly as they
                // are. A null string property is not replaced with DBNull in this method.
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_idtipo_envio", System.Data.SqlDbType.Int)).Value = pEntidad.ten_idtipo_envio;
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_empresa", System.Data.SqlDbType.VarChar)).Value = pEntidad.ten_empresa;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_codigo", System.Data.SqlDbType.VarChar)).Value = pEntidad.ten_codigo;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_descripcion", System.Data.SqlDbType.VarChar)).Value = pEntidad.ten_descripcion;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_sigla", System.Data.SqlDbType.VarChar)).Value = pEntidad.ten_sigla;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_activo", System.Data.SqlDbType.Int)).Value = pEntidad.ten_activo;



                // A second connection that hosts the transaction and runs the command.
                Microsoft.Data.SqlClient.SqlConnection cn1 = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
                try
                {
                    // If opening cn1 or beginning the transaction throws, the outer catch handles
                    // it: it shows the alert and returns false, and there is no transaction yet to
                    // roll back.
                    cn1.Open();
                    Microsoft.Data.SqlClient.SqlTransaction transaction;
                    transaction = cn1.BeginTransaction();
                    // Connection and Transaction are reassigned together. SqlClient refuses to run
                    // a command on a connection with a pending local transaction unless the
                    // command is enlisted in that transaction.
                    cmd.Connection = cn1;
                    cmd.Transaction = transaction;
                    try
                    {
                        // The raw count is copied out, so a caller sees the same number that chose
                        // between commit and rollback.
                        result = cmd.ExecuteNonQuery();
                        pIntRowsAfect = result;

                        if (result > 0)
                        {
                            NroReg++;
                        }

                        // NroReg can only be 0 or 1, so this test is the same as result > 0. For
                        // example, result 1 or 4 gives NroReg 1 and a commit, while result 0 or -1
                        // leaves NroReg at 0 and rolls back.
                        if ((NroReg == 1))
                        {
                            transaction.Commit(); // terminamos la transaccion en el cliente
                        }
                        else
                        {
                            transaction.Rollback(); // retrocedemos la transaccion en el cliente
                        }
                        // A rollback also returns true, so false means only that an exception was
                        // caught. A caller that needs to know whether anything was written reads
                        // pIntRowsAfect.
                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        // If Rollback itself throws, that exception moves to the outer catch,
                        // which shows the same alert and still returns false.
                        transaction.Rollback(); // retrocedemos la transaccion en el cliente

                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_envio", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
                finally
                {
                    // cn1 is disposed after a commit, a rollback or a caught error, before the
                    // outer finally releases cn. Disposing the connection also discards any
                    // transaction still open on it.
                    if (cn1 != null)
                        cn1.Dispose();
                }


            }
            catch (System.Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_envio", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // This block runs on every exit from the try, including the returns inside the
                // nested blocks, so cn is released whichever path ends the call.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

        // <summary>
        // método para actualizar por SP
        // </summary>
        public bool setActualizarttipo_envio(CapaEntidades.ENT_ttipo_envio pEntidad, out int pIntRowsAfect)
        {
            // Follows the same steps as the insert, with SPU_ACTUALIZAR_ttipo_envio and the same
            // six fields. The procedure picks the row to change from these values.
            Microsoft.Data.SqlClient.SqlConnection cn = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
            int result;
            int NroReg = 0;
            pIntRowsAfect = 0;
            Microsoft.Data.SqlClient.SqlCommand cmd = new Microsoft.Data.SqlClient.SqlCommand();
            try
            {
                cmd.Connection = cn; // le paso la conexion
                cmd.CommandType = System.Data.CommandType.StoredProcedure; // le paso el tipo de comando
                cmd.CommandText = "SPU_ACTUALIZAR_ttipo_envio"; // SP a ejecutar

                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_idtipo_envio", System.Data.SqlDbType.Int)).Value = pEntidad.ten_idtipo_envio;
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_empresa", System.Data.SqlDbType.VarChar)).Value = pEntidad.ten_empresa;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_codigo", System.Data.SqlDbType.VarChar)).Value = pEntidad.ten_codigo;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_descripcion", System.Data.SqlDbType.VarChar)).Value = pEntidad.ten_descripcion;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_sigla", System.Data.SqlDbType.VarChar)).Value = pEntidad.ten_sigla;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_activo", System.Data.SqlDbType.Int)).Value = pEntidad.ten_activo;



                Microsoft.Data.SqlClient.SqlConnection cn1 = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
                try
                {
                    cn1.Open();
                    Microsoft.Data.SqlClient.SqlTransaction transaction;
                    transaction = cn1.BeginTransaction();
                    cmd.Connection = cn1;
                    cmd.Transaction = transaction;
                    try
                    {
                        result = cmd.ExecuteNonQuery();
                        // When the procedure reports no affected rows, the caller receives 0 here,
                        // the transaction has been rolled back, and the method still returns true.
                        pIntRowsAfect = result;

                        if (result > 0)
                        {
                            NroReg++;
                        }

                        if ((NroReg == 1))
                        {
                            transaction.Commit(); // terminamos la transaccion en el cliente
                        }
                        else
                        {
                            transaction.Rollback(); // retrocedemos la transaccion en el cliente
                        }
                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        transaction.Rollback(); // retrocedemos la transaccion en el cliente

                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_envio", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
                finally
                {
                    if (cn1 != null)
                        cn1.Dispose();
                }


            }
            catch (System.Exception ex)
            {
                // This catch is reached when binding fails, for example when pEntidad is null,
                // when cn1 cannot open, or when the inner Rollback throws.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_envio", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

        // <summary>
        // método para eliminar por SP
        // </summary>
        public bool setEliminarttipo_envio(CapaEntidades.ENT_ttipo_envio pEntidad, out int pIntRowsAfect)
        {
            // The delete takes the whole entity but reads only ten_idtipo_envio, so the other
            // properties can be left unset.
            Microsoft.Data.SqlClient.SqlConnection cn = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
            int result;
            int NroReg = 0;
            pIntRowsAfect = 0;
            Microsoft.Data.SqlClient.SqlCommand cmd = new Microsoft.Data.SqlClient.SqlCommand();
            try
            {
                cmd.Connection = cn; // le paso la conexion
                cmd.CommandType = System.Data.CommandType.StoredProcedure; // le paso el tipo de comando
                cmd.CommandText = "SPU_ELIMINAR_ttipo_envio"; // SP a ejecutar

                // The id is the only value sent. If the procedure reports no affected rows for it,
                // the transaction rolls back, pIntRowsAfect is that count, and the method returns
                // true.
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pten_idtipo_envio", System.Data.SqlDbType.Int)).Value = pEntidad.ten_idtipo_envio;


                Microsoft.Data.SqlClient.SqlConnection cn1 = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
                try
                {
                    cn1.Open();
                    Microsoft.Data.SqlClient.SqlTransaction transaction;
                    transaction = cn1.BeginTransaction();
                    cmd.Connection = cn1;
                    cmd.Transaction = transaction;
                    try
                    {
                        // A count above zero is enough to commit, so a procedure that removes
                        // several rows for one id still commits.
                        result = cmd.ExecuteNonQuery();
                        pIntRowsAfect = result;

                        if (result > 0)
                        {
                            NroReg++;
                        }

                        if ((NroReg == 1))
                        {
                            transaction.Commit(); // terminamos la transaccion en el cliente
                        }
                        else
                        {
                            transaction.Rollback(); // retrocedemos la transaccion en el cliente
                        }
                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        transaction.Rollback(); // retrocedemos la transaccion en el cliente

                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_envio", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
                finally
                {
                    // Every exit from the inner try, returns included, passes through here before
                    // reaching the outer finally.
                    if (cn1 != null)
                        cn1.Dispose();
                }


            }
            catch (System.Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_envio", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // cn is released here on every path. The command never ran on cn, since it was
                // moved to cn1 before execution.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
    }
}
