/*
 * Runs the ttipo_movimiento_almacen insert, update and delete stored procedures. The delete
 * identifies rows by c_tipo_movimiento alone. Each method opens cn and builds the command there,
 * then switches the command to a second connection, cn1, which owns the transaction. The
 * transaction commits only when the procedure reports affected rows and rolls back otherwise, and
 * the method returns true in both cases. Caught exceptions are shown through UT_Alertas.Show and
 * return false, and the out row count stays at zero.
 */
namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// clase de acceso a datos ADT_ttipo_movimiento_almacen
    /// </summary>
    public class ADT_ttipo_movimiento_almacen : Interface.Transaccional.IADT_ttipo_movimiento_almacen<CapaEntidades.ENT_ttipo_movimiento_almacen>
    {
        // <summary>
        // método para insertar por SP
        // </summary>
        public bool setInsertarttipo_movimiento_almacen(CapaEntidades.ENT_ttipo_movimiento_almacen pEntidad, out int pIntRowsAfect)
        {
            // cn.Open runs outside the try block, so a connection failure here reaches the caller
            // as an exception, without the alert.
            Microsoft.Data.SqlClient.SqlConnection cn = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
            int result;
            int NroReg = 0;
            // Nothing assigns pIntRowsAfect after this, unlike in ADT_ttipo_envio, so callers get
            // 0 on every return.
            pIntRowsAfect = 0;
            Microsoft.Data.SqlClient.SqlCommand cmd = new Microsoft.Data.SqlClient.SqlCommand();
            try
            {
                cmd.Connection = cn; // le paso la conexion
                cmd.CommandType = System.Data.CommandType.StoredProcedure; // le paso el tipo de comando
                cmd.CommandText = "SPU_INSERTAR_ttipo_movimiento_almacen"; // SP a ejecutar

                // Both values are passed unchanged. A null text property is not mapped to DBNull
                // here, unlike in ADT_ttipo_equipos.
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pc_tipo_movimiento", System.Data.SqlDbType.VarChar)).Value = pEntidad.c_tipo_movimiento;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pt_tipo_movimiento", System.Data.SqlDbType.VarChar)).Value = pEntidad.t_tipo_movimiento;



                // A separate connection that holds the transaction and runs the command.
                Microsoft.Data.SqlClient.SqlConnection cn1 = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
                try
                {
                    // If opening cn1 or beginning the transaction throws, the outer catch handles
                    // it, showing the alert and returning false.
                    cn1.Open();
                    Microsoft.Data.SqlClient.SqlTransaction transaction;
                    transaction = cn1.BeginTransaction();
                    // The command is moved to cn1 and enlisted in its transaction. A command
                    // running on a connection with a pending local transaction must carry that
                    // transaction.
                    cmd.Connection = cn1;
                    cmd.Transaction = transaction;
                    try
                    {
                        result = cmd.ExecuteNonQuery();

                        if (result > 0)
                        {
                            NroReg++;
                        }

                        // NroReg is 1 exactly when result > 0. For example, result 1 commits,
                        // while 0 or -1 rolls back.
                        if ((NroReg == 1))
                        {
                            transaction.Commit(); // terminamos la transaccion en el cliente
                        }
                        else
                        {
                            transaction.Rollback(); // retrocedemos la transaccion en el cliente
                        }
                        // Returning true after a rollback means the bool only reports that no
                        // exception occurred.
                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        // If Rollback throws, the outer catch shows the same alert and returns
                        // false.
                        transaction.Rollback(); // retrocedemos la transaccion en el cliente

                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_movimiento_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
                finally
                {
                    // cn1 is disposed on each exit from its try block, which also drops any
                    // transaction not yet committed or rolled back.
                    if (cn1 != null)
                        cn1.Dispose();
                }


            }
            catch (System.Exception ex)
            {
                // This catch covers binding failures, such as a null pEntidad, as well as cn1
                // failing to open and a Rollback that throws.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_movimiento_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // This releases cn on every path. The command was moved off cn before it ran.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

        // <summary>
        // método para actualizar por SP
        // </summary>
        public bool setActualizarttipo_movimiento_almacen(CapaEntidades.ENT_ttipo_movimiento_almacen pEntidad, out int pIntRowsAfect)
        {
            // Same steps as the insert, with SPU_ACTUALIZAR_ttipo_movimiento_almacen. The
            // procedure decides which row to change from c_tipo_movimiento and t_tipo_movimiento.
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
                cmd.CommandText = "SPU_ACTUALIZAR_ttipo_movimiento_almacen"; // SP a ejecutar

                // Sends the same two parameters as the insert, with no null-to-DBNull conversion.
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pc_tipo_movimiento", System.Data.SqlDbType.VarChar)).Value = pEntidad.c_tipo_movimiento;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pt_tipo_movimiento", System.Data.SqlDbType.VarChar)).Value = pEntidad.t_tipo_movimiento;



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

                        if (result > 0)
                        {
                            NroReg++;
                        }

                        // The update commits only if the procedure reports at least one affected
                        // row. A count of 0 rolls it back, and the method still returns true.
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

                        // The alert title names the update, so the user can tell which operation
                        // failed.
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_movimiento_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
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
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_movimiento_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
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
        public bool setEliminarttipo_movimiento_almacen(CapaEntidades.ENT_ttipo_movimiento_almacen pEntidad, out int pIntRowsAfect)
        {
            // The delete sends only c_tipo_movimiento. t_tipo_movimiento is not read.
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
                cmd.CommandText = "SPU_ELIMINAR_ttipo_movimiento_almacen"; // SP a ejecutar

                // c_tipo_movimiento is the only value sent, so the procedure decides which rows
                // that code removes.
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pc_tipo_movimiento", System.Data.SqlDbType.VarChar)).Value = pEntidad.c_tipo_movimiento;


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
                        // If the procedure reports several deleted rows, the result is still
                        // positive and the transaction commits. A result of 0 means nothing is
                        // committed.
                        result = cmd.ExecuteNonQuery();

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
                        // The method returns true after either branch above. The out count remains
                        // 0, so the caller cannot tell a commit from a rollback.
                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        transaction.Rollback(); // retrocedemos la transaccion en el cliente

                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_movimiento_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
                finally
                {
                    // cn1 is released here after commit, rollback or error, before control reaches
                    // the outer finally.
                    if (cn1 != null)
                        cn1.Dispose();
                }


            }
            catch (System.Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_movimiento_almacen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // This runs after every return in the try, so cn is disposed whichever branch
                // ended the delete.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
    }
}
