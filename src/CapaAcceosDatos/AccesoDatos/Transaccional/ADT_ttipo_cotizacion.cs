/*
 * Inserts, updates and deletes ENT_ttipo_cotizacion records through three stored procedures, with
 * the same single-call transaction flow in each method. A method opens a connection from
 * DBCCapaDatos.pStrConString, begins a transaction, binds the ttc_ fields and runs the procedure.
 * It commits when the procedure reports affected rows and rolls back otherwise. The methods share
 * no fields and can be called in any order. Errors inside the try are shown in a modal error
 * dialog and returned as false.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional;

public class ADT_ttipo_cotizacion : IADT_ttipo_cotizacion<ENT_ttipo_cotizacion>
{
    /// <summary>
    /// On success pIntRowsAfect holds the new ttc_id from the output parameter. It stays 0 if the
    /// count is not positive or the output is NULL; a count that is not positive returns false.
    /// </summary>
    public bool setInsertarttipo_cotizacion(ENT_ttipo_cotizacion pEntidad, out int pIntRowsAfect)
    {
        // Open and BeginTransaction lie outside the try, so their exceptions reach the caller
        // directly and skip both the alert and the finally.
        SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
        cn.Open();
        int intTotalRowsAfect = 0;
        int intRowsAfect;
        // Stays 0 on every false return; only a positive count followed by a non-NULL output can
        // change it.
        pIntRowsAfect = 0;

        SqlCommand cmd = new SqlCommand();
        SqlTransaction? trx = cn.BeginTransaction();

        try
        {

            cmd.Connection = cn;
            // The command has to be enlisted in the transaction explicitly, or SqlClient will not
            // run it on this connection.
            cmd.Transaction = trx;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_INSERTAR_ttipo_cotizacion";

            //Parameters
            cmd.Parameters.Add(new SqlParameter("@pttc_codigo", SqlDbType.VarChar)).Value = (pEntidad.ttc_codigo != null && pEntidad.ttc_codigo != "") ? (object)pEntidad.ttc_codigo: DBNull.Value;
// A code or name that is null or empty is sent as NULL; for example, ttc_nombre = "" reaches the
// procedure as NULL.
cmd.Parameters.Add(new SqlParameter("@pttc_nombre", SqlDbType.VarChar)).Value = (pEntidad.ttc_nombre != null && pEntidad.ttc_nombre != "") ? (object)pEntidad.ttc_nombre: DBNull.Value;
// ttc_estado is bound directly, without the null or empty-to-NULL mapping applied to the other
// fields.
cmd.Parameters.Add(new SqlParameter("@pttc_estado", SqlDbType.Bit)).Value = pEntidad.ttc_estado;

// Output-only parameter that the procedure fills with the generated id. It is read only after a
// positive count.
cmd.Parameters.Add("@pttc_id", SqlDbType.Int, 20);
            cmd.Parameters["@pttc_id"].Direction = ParameterDirection.Output;

            try
            {
                // A -1 result, returned when the procedure reports no row count, counts as zero
                // rows and leads to rollback.
                intRowsAfect = cmd.ExecuteNonQuery();

                if (intRowsAfect > 0)
                {
                    intTotalRowsAfect = intTotalRowsAfect + 1;
                    // When @pttc_id comes back NULL the method still commits and returns true,
                    // even though pIntRowsAfect is 0.
                    pIntRowsAfect = (Convert.IsDBNull(cmd.Parameters["@pttc_id"].Value)) ? 0 : Convert.ToInt32(cmd.Parameters["@pttc_id"].Value);
                }

                // Commits only when the statement reported affected rows. Otherwise it rolls back
                // and returns false.
                if (intTotalRowsAfect == 1)
                {
                    trx.Commit();
                }
                else
                {
                    trx.Rollback();
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // The transaction is rolled back before the modal alert blocks. An exception from
                // Rollback falls to the outer catch.
                trx.Rollback();
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_cotizacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

        }
        catch (Exception ex)
        {
            // Handles failures outside the inner try, such as a null pEntidad while parameters are
            // built. The pending transaction is rolled back when the connection is closed in
            // finally.
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_cotizacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            // Releases the connection on each path that entered the try.
            cn.Dispose();
            cn.Close();
            cn.Dispose();
        }
    }

    /// <summary>
    /// Updates the row keyed by ttc_id. No output parameter is bound, so pIntRowsAfect stays 0 on
    /// every return.
    /// </summary>
    public bool setActualizarttipo_cotizacion(ENT_ttipo_cotizacion pEntidad, out int pIntRowsAfect)
    {
        SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
        cn.Open();
        int intTotalRowsAfect = 0;
        int intRowsAfect;
        pIntRowsAfect = 0;

        SqlCommand cmd = new SqlCommand();
        SqlTransaction? trx = cn.BeginTransaction();

        try
        {

            cmd.Connection = cn;
            cmd.Transaction = trx;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_ACTUALIZAR_ttipo_cotizacion";

            //Parameters
            cmd.Parameters.Add(new SqlParameter("@pttc_id", SqlDbType.Int)).Value = pEntidad.ttc_id != null && pEntidad.ttc_id != 0 ? pEntidad.ttc_id : DBNull.Value;
// The key @pttc_id on the line above follows the zero-to-NULL rule: a ttc_id of 0 or null is sent
// as NULL.
cmd.Parameters.Add(new SqlParameter("@pttc_codigo", SqlDbType.VarChar)).Value = (pEntidad.ttc_codigo != null && pEntidad.ttc_codigo != "") ? (object)pEntidad.ttc_codigo: DBNull.Value;
cmd.Parameters.Add(new SqlParameter("@pttc_nombre", SqlDbType.VarChar)).Value = (pEntidad.ttc_nombre != null && pEntidad.ttc_nombre != "") ? (object)pEntidad.ttc_nombre: DBNull.Value;
// The state is bound as given, as in insert.
cmd.Parameters.Add(new SqlParameter("@pttc_estado", SqlDbType.Bit)).Value = pEntidad.ttc_estado;

try
            {
                // The update's only success signal is this count; nothing else comes back from the
                // procedure.
                intRowsAfect = cmd.ExecuteNonQuery();

                if (intRowsAfect > 0)
                {
                    intTotalRowsAfect = intTotalRowsAfect + 1;
                }

                // A count of 2 still sets the total to 1 and commits. A count of 0 or -1 rolls
                // back and returns false.
                if (intTotalRowsAfect == 1)
                {
                    trx.Commit();
                }
                else
                {
                    trx.Rollback();
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Same order as insert: roll back first, then show the alert.
                trx.Rollback();
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_cotizacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

        }
        catch (Exception ex)
        {
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_cotizacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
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
    /// Deletes by ttc_id only. False is returned when no row was deleted.
    /// </summary>
    public bool setEliminarttipo_cotizacion(ENT_ttipo_cotizacion pEntidad, out int pIntRowsAfect)
    {
        SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
        cn.Open();
        int intTotalRowsAfect = 0;
        int intRowsAfect;
        pIntRowsAfect = 0;

        SqlCommand cmd = new SqlCommand();
        SqlTransaction? trx = cn.BeginTransaction();

        try
        {

            cmd.Connection = cn;
            cmd.Transaction = trx;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_ELIMINAR_ttipo_cotizacion";

            //Parameters
            cmd.Parameters.Add(new SqlParameter("@pttc_id", SqlDbType.Int)).Value = pEntidad.ttc_id != null && pEntidad.ttc_id != 0 ? pEntidad.ttc_id : DBNull.Value;

            try
            {
                // A ttc_id of 0 or null was sent as NULL above. The count the procedure reports
                // for that call decides the result.
                intRowsAfect = cmd.ExecuteNonQuery();

                if (intRowsAfect > 0)
                {
                    intTotalRowsAfect = intTotalRowsAfect + 1;
                }

                // Deleting 3 rows still yields a total of 1 and a commit, because the count is
                // only tested for being positive.
                if (intTotalRowsAfect == 1)
                {
                    trx.Commit();
                }
                else
                {
                    trx.Rollback();
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                trx.Rollback();
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_cotizacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

        }
        catch (Exception ex)
        {
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_cotizacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            // Releases the connection after the delete, whichever path returned.
            cn.Dispose();
            cn.Close();
            cn.Dispose();
        }
    }

}
