/*
 * Runs one of three stored procedures in the planillas schema to insert, update or delete a
 * cliente_asistencia record, each on its own new connection built from DBCCapaDatos.pStrConString.
 * Every method sends the same two parameters, empresa and id_ctacte, inside a transaction. It
 * commits only when the procedure reports affected rows, and otherwise rolls back. Errors are
 * shown to the user with an error alert, and the method returns false. No state is shared between
 * calls, so they can run in any order.
 */
using CapaEntidades;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;

namespace CapaAcceosDatos.AccesoDatos.Transaccional;
/// <summary>
/// Implements the data-access interface for ENT_cliente_asistencia; the three methods differ only
/// in procedure name and alert caption.
/// </summary>
public class ADT_cliente_asistencia : IADT_cliente_asistencia<ENT_cliente_asistencia>
{
    /// <summary>
    /// Returns true only after a commit; false means the insert was rolled back or failed.
    /// </summary>
    public bool setInsertarcliente_asistencia(ENT_cliente_asistencia pEntidad, out int pIntRowsAfect)
    {
        
        using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
        // Open and BeginTransaction run before the try, so a failure here reaches the caller as an
        // exception instead of returning false.
        cnn.Open();

        SqlCommand cmd = new SqlCommand();
        int intNumFilasAfectadas; int intNumRegistros = 0; pIntRowsAfect = 0;
        // The transaction must be attached to the command below; a command on a connection with a
        // pending transaction fails without it.
        SqlTransaction sqlTran = cnn.BeginTransaction();

        try
        {

            cmd.Connection = cnn;
            cmd.Transaction = sqlTran;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "planillas.SPU_INSERTAR_cliente_asistencia";
            // An empty or null empresa is sent as SQL NULL; for example "" becomes DBNull.Value
            // rather than an empty string.
            cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (pEntidad.empresa!=null && pEntidad.empresa!="") ? pEntidad.empresa:DBNull.Value;
            // Zero is treated like null, so id_ctacte 0 reaches the procedure as NULL.
            cmd.Parameters.Add(new SqlParameter("@pid_ctacte", SqlDbType.Int)).Value = (pEntidad.id_ctacte !=null && pEntidad.id_ctacte !=0) ? pEntidad.id_ctacte:DBNull.Value;

            try
            {
                // A result of 0, or -1 when the procedure reports no count, leaves the counter at
                // 0 and leads to rollback.
                intNumFilasAfectadas = cmd.ExecuteNonQuery();
                if (intNumFilasAfectadas > 0)
                {
                    intNumRegistros++;
                }

                // With a single statement the counter can only be 0 or 1, so this commits exactly
                // when ExecuteNonQuery returned a positive count.
                if (intNumRegistros == 1)
                {
                    sqlTran.Commit();
                }
                else
                {
                    sqlTran.Rollback();
                    return false;
                }
                return true;

            }
            catch (Exception e)
            {
                // Rolls back before the alert, so nothing from the failed call stays pending while
                // the message is shown.
                sqlTran.Rollback();
                TalriMex.UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN cliente_asistencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
        }
        catch (Exception ex)
        {
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN cliente_asistencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            // Runs after each return path, so the connection is released whether the call
            // committed, rolled back or threw.
            cnn.Dispose(); cnn.Close();
            cnn.Dispose();
        }
    }

    /// <summary>
    /// Same flow as the insert; a false result also covers the case where the procedure matched no
    /// rows.
    /// </summary>
    public bool setActualizarcliente_asistencia(ENT_cliente_asistencia pEntidad, out int pIntRowsAfect)
    {

        using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
        cnn.Open();

        SqlCommand cmd = new SqlCommand();
        int intNumFilasAfectadas; int intNumRegistros = 0; pIntRowsAfect = 0;
        SqlTransaction sqlTran = cnn.BeginTransaction();

        try
        {

            cmd.Connection = cnn;
            cmd.Transaction = sqlTran;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "planillas.SPU_ACTUALIZAR_cliente_asistencia";
            cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (pEntidad.empresa!=null && pEntidad.empresa!="") ? pEntidad.empresa:DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@pid_ctacte", SqlDbType.Int)).Value = (pEntidad.id_ctacte !=null && pEntidad.id_ctacte !=0) ? pEntidad.id_ctacte:DBNull.Value;

            try
            {
                intNumFilasAfectadas = cmd.ExecuteNonQuery();
                if (intNumFilasAfectadas > 0)
                {
                    intNumRegistros++;
                }

                // An update that touches no rows is rolled back and reported as false, not as an
                // error.
                if (intNumRegistros == 1)
                {
                    sqlTran.Commit();
                }
                else
                {
                    sqlTran.Rollback();
                    return false;
                }
                return true;

            }
            catch (Exception e)
            {
                sqlTran.Rollback();
                TalriMex.UT_Alertas.Show(e.Message, "ERROR AL ACTUALIZAR EN cliente_asistencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
        }
        catch (Exception ex)
        {
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN cliente_asistencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            cnn.Dispose(); cnn.Close();
            cnn.Dispose();
        }
    }

    /// <summary>
    /// Same flow as the insert, with the same two parameters passed as the record key.
    /// </summary>
    public bool setEliminarcliente_asistencia(ENT_cliente_asistencia pEntidad, out int pIntRowsAfect)
    {

        using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
        cnn.Open();

        SqlCommand cmd = new SqlCommand();
        int intNumFilasAfectadas; int intNumRegistros = 0; pIntRowsAfect = 0;
        SqlTransaction sqlTran = cnn.BeginTransaction();

        try
        {

            cmd.Connection = cnn;
            cmd.Transaction = sqlTran;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "planillas.SPU_ELIMINAR_cliente_asistencia";
            cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (pEntidad.empresa!=null && pEntidad.empresa!="") ? pEntidad.empresa:DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@pid_ctacte", SqlDbType.Int)).Value = (pEntidad.id_ctacte !=null && pEntidad.id_ctacte !=0) ? pEntidad.id_ctacte:DBNull.Value;

            try
            {
                intNumFilasAfectadas = cmd.ExecuteNonQuery();
                if (intNumFilasAfectadas > 0)
                {
                    intNumRegistros++;
                }

                if (intNumRegistros == 1)
                {
                    sqlTran.Commit();
                }
                else
                {
                    // Deleting a record that no longer exists gives 0 rows, so the caller gets
                    // false without an alert.
                    sqlTran.Rollback();
                    return false;
                }
                return true;

            }
            catch (Exception e)
            {
                sqlTran.Rollback();
                TalriMex.UT_Alertas.Show(e.Message, "ERROR AL ELIMINAR EN cliente_asistencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
        }
        catch (Exception ex)
        {
            // Reports setup errors with the delete caption; the inner catch has already handled
            // errors raised during execution.
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN cliente_asistencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            cnn.Dispose(); cnn.Close();
            cnn.Dispose();
        }
    }
}
