/*
 * Runs the ttipo_equipos insert, update and delete stored procedures, each wrapped in a
 * transaction begun on the same connection that runs the command. Each method opens cn, starts the
 * transaction, binds the parameters and executes. It commits when at least one row is reported and
 * rolls back otherwise. Null or empty text properties are sent as SQL NULL. Exceptions inside the
 * body are shown through UT_Alertas.Show and return false, and the out row count is set to zero
 * and not changed afterwards.
 */
namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// clase de acceso a datos ADT_ttipo_equipos
    /// </summary>
    public class ADT_ttipo_equipos : Interface.Transaccional.IADT_ttipo_equipos<CapaEntidades.ENT_ttipo_equipos>
    {
        // <summary>
        // método para insertar por SP
        // </summary>
        public bool setInsertarttipo_equipos(CapaEntidades.ENT_ttipo_equipos pEntidad, out int pIntRowsAfect)
        {
            // cn.Open and BeginTransaction both run before the try block. If either fails, the
            // exception reaches the caller with no alert and no false return.
            Microsoft.Data.SqlClient.SqlConnection cn = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
            int result;
            // pIntRowsAfect is assigned only here, so callers receive 0 whatever the procedure
            // affected. The bool result and the database state are the only outcome signals.
            int NroReg = 0; pIntRowsAfect = 0;
            Microsoft.Data.SqlClient.SqlCommand cmd = new Microsoft.Data.SqlClient.SqlCommand();
            Microsoft.Data.SqlClient.SqlTransaction transaction = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn; // le paso la conexion
                // The command must carry the transaction, because cn has a pending local
                // transaction and SqlClient will not run an unenlisted command on it.
                cmd.Transaction = transaction; // le paso la transacción
                cmd.CommandType = System.Data.CommandType.StoredProcedure; // le paso el tipo de comando
                cmd.CommandText = "SPU_INSERTAR_ttipo_equipos"; // SP a ejecutar

                // Strings that are null or exactly empty become DBNull.Value, and every other
                // value is sent unchanged. For example, tte_codigo "" is sent as NULL, " " as a
                // single space, and "A1" as "A1". The (object) cast gives both branches of the
                // conditional one common type.
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_empresa", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.tte_empresa != null) && (pEntidad.tte_empresa != "")) ? pEntidad.tte_empresa : (object)System.DBNull.Value;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_codigo", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.tte_codigo != null) && (pEntidad.tte_codigo != "")) ? pEntidad.tte_codigo : (object)System.DBNull.Value;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_descripcion", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.tte_descripcion != null) && (pEntidad.tte_descripcion != "")) ? pEntidad.tte_descripcion : (object)System.DBNull.Value;
            // tte_estado is bound as a Bit, with no null or empty conversion.
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_estado", System.Data.SqlDbType.Bit)).Value = (pEntidad.tte_estado);


                try
                {
                    result = cmd.ExecuteNonQuery();

                    if (result > 0)
                    {
                        NroReg++;
                    }

                    // Commit happens only when ExecuteNonQuery reports a positive count. For
                    // example, 2 commits, while 0 or -1 rolls back.
                    if ((NroReg == 1))
                    {
                        transaction.Commit(); // terminamos la transaccion en el cliente
                    }
                    else
                    {
                        transaction.Rollback(); // retrocedemos la transaccion en el cliente
                    }
                    // This returns true after a commit and after a rollback alike. Only a caught
                    // exception yields false.
                    return true;
                }
                catch (System.Exception ex)
                {
                    // If this Rollback throws, the outer catch shows the alert again and returns
                    // false.
                    transaction.Rollback(); // retrocedemos la transaccion en el cliente 
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_equipos", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (System.Exception ex)
            {
                // This catch is reached when binding throws, for example when pEntidad is null, or
                // when the inner catch's Rollback fails. Any transaction still pending is left to
                // be discarded when cn is disposed.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_equipos", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Disposing cn also ends any transaction still pending on it. This block runs
                // after each return in the try.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

        // <summary>
        // método para actualizar por SP
        // </summary>
        public bool setActualizarttipo_equipos(CapaEntidades.ENT_ttipo_equipos pEntidad, out int pIntRowsAfect)
        {
            // Mirrors the insert, with SPU_ACTUALIZAR_ttipo_equipos and the same four parameters.
            // No separate key is sent, so the procedure picks the row to change from these values.
            Microsoft.Data.SqlClient.SqlConnection cn = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
            int result;
            int NroReg = 0; pIntRowsAfect = 0;
            Microsoft.Data.SqlClient.SqlCommand cmd = new Microsoft.Data.SqlClient.SqlCommand();
            Microsoft.Data.SqlClient.SqlTransaction transaction = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn; // le paso la conexion
                cmd.Transaction = transaction; // le paso la transacción
                cmd.CommandType = System.Data.CommandType.StoredProcedure; // le paso el tipo de comando
                cmd.CommandText = "SPU_ACTUALIZAR_ttipo_equipos"; // SP a ejecutar

                // The same null-or-empty-to-DBNull rule as in the insert applies to each text
                // parameter.
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_empresa", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.tte_empresa != null) && (pEntidad.tte_empresa != "")) ? pEntidad.tte_empresa : (object)System.DBNull.Value;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_codigo", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.tte_codigo != null) && (pEntidad.tte_codigo != "")) ? pEntidad.tte_codigo : (object)System.DBNull.Value;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_descripcion", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.tte_descripcion != null) && (pEntidad.tte_descripcion != "")) ? pEntidad.tte_descripcion : (object)System.DBNull.Value;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_estado", System.Data.SqlDbType.Bit)).Value = (pEntidad.tte_estado);


                try
                {
                    result = cmd.ExecuteNonQuery();

                    if (result > 0)
                    {
                        NroReg++;
                    }

                    // A positive count commits the update. A count of 0 or less rolls it back, and
                    // the method still returns true.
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
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_equipos", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (System.Exception ex)
            {
                // Reached from binding errors or from a failing Rollback in the inner catch. The
                // method returns false, and pIntRowsAfect stays 0.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_equipos", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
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
        public bool setEliminarttipo_equipos(CapaEntidades.ENT_ttipo_equipos pEntidad, out int pIntRowsAfect)
        {
            // Follows the same steps as the other two methods, with SPU_ELIMINAR_ttipo_equipos.
            Microsoft.Data.SqlClient.SqlConnection cn = new Microsoft.Data.SqlClient.SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            cn.Open();
            int result;
            int NroReg = 0; pIntRowsAfect = 0;
            Microsoft.Data.SqlClient.SqlCommand cmd = new Microsoft.Data.SqlClient.SqlCommand();
            Microsoft.Data.SqlClient.SqlTransaction transaction = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn; // le paso la conexion
                cmd.Transaction = transaction; // le paso la transacción
                cmd.CommandType = System.Data.CommandType.StoredProcedure; // le paso el tipo de comando
                cmd.CommandText = "SPU_ELIMINAR_ttipo_equipos"; // SP a ejecutar

                // Only tte_empresa and tte_codigo are sent. A null or empty value reaches the
                // procedure as NULL, and tte_descripcion and tte_estado are ignored.
                cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_empresa", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.tte_empresa != null) && (pEntidad.tte_empresa != "")) ? pEntidad.tte_empresa : (object)System.DBNull.Value;
            cmd.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptte_codigo", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.tte_codigo != null) && (pEntidad.tte_codigo != "")) ? pEntidad.tte_codigo : (object)System.DBNull.Value;


                try
                {
                    result = cmd.ExecuteNonQuery();

                    if (result > 0)
                    {
                        NroReg++;
                    }

                    if ((NroReg == 1))
                    {
                        // The transaction commits when the procedure reports one or more deleted
                        // rows. If it reports none, it rolls back and the method returns true.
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
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_equipos", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (System.Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_equipos", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // This releases cn, and with it any uncommitted transaction, on every path out of
                // the try.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
    }
}
