/*
 * Inserts, updates and deletes ENT_TTIPO_ARTICULO records through three stored procedures. Each
 * method opens its own connection from DBCCapaDatos.pStrConString and begins a transaction. It
 * then binds the entity's fields as procedure parameters and runs the procedure once. It commits
 * when the call reports affected rows and rolls back otherwise. The methods share no fields and
 * need no call order. Exceptions raised inside the try become an error dialog and a false return
 * rather than reaching the caller.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional;

/// <summary>
/// Has no fields, so an instance holds no state between calls; each method creates and releases its
/// own connection and command.
/// </summary>
public class ADT_TTIPO_ARTICULO : IADT_TTIPO_ARTICULO<ENT_TTIPO_ARTICULO>
{
    /// <summary>
    /// Returns false when nothing was inserted and the transaction was rolled back;
    /// pIntRowsAfect then stays 0. On success pIntRowsAfect holds the new id, not a row count.
    /// </summary>
    public bool setInsertarTTIPO_ARTICULO(ENT_TTIPO_ARTICULO pEntidad, out int pIntRowsAfect)
    {
        // Open and BeginTransaction run before the try, so a connection or transaction failure
        // reaches the caller as an exception instead of an alert and a false return.
        SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
        cn.Open();
        // Counts procedure calls that affected rows. With one call per method it ends at 0 or 1,
        // and the commit test below depends on that.
        int intTotalRowsAfect = 0;
        int intRowsAfect;
        // The out parameter has to be assigned before any return. This 0 is what the caller sees
        // on every false path.
        pIntRowsAfect = 0;

        SqlCommand cmd = new SqlCommand();
        SqlTransaction? trx = cn.BeginTransaction();

        try
        {

            cmd.Connection = cn;
            // SqlClient refuses to run a command on a connection with a pending transaction unless
            // the command's Transaction property is set to it, so this assignment is required.
            cmd.Transaction = trx;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_INSERTAR_TTIPO_ARTICULO";

            //Parameters
            cmd.Parameters.Add(new SqlParameter("@pc_tipo_articulo", SqlDbType.VarChar)).Value = (pEntidad.c_tipo_articulo != null && pEntidad.c_tipo_articulo != "") ? (object)pEntidad.c_tipo_articulo: DBNull.Value;
// Strings that are null or empty are sent as NULL, here and on the line above, so the procedure
// cannot tell "" from a missing value. For example, t_tipo_articulo = "" arrives as NULL.
cmd.Parameters.Add(new SqlParameter("@pt_tipo_articulo", SqlDbType.VarChar)).Value = (pEntidad.t_tipo_articulo != null && pEntidad.t_tipo_articulo != "") ? (object)pEntidad.t_tipo_articulo: DBNull.Value;
// Integer fields use the same rule with 0. If f_mostrar is 0 or null it is sent as NULL, and if it
// is 1 it is sent as 1. An explicit 0 therefore never reaches the procedure.
cmd.Parameters.Add(new SqlParameter("@pf_mostrar", SqlDbType.Int)).Value = pEntidad.f_mostrar != null && pEntidad.f_mostrar != 0 ? pEntidad.f_mostrar : DBNull.Value;
cmd.Parameters.Add(new SqlParameter("@pf_mostrar_or", SqlDbType.Int)).Value = pEntidad.f_mostrar_or != null && pEntidad.f_mostrar_or != 0 ? pEntidad.f_mostrar_or : DBNull.Value;
cmd.Parameters.Add(new SqlParameter("@pc_descripcion_mostrar", SqlDbType.VarChar)).Value = (pEntidad.c_descripcion_mostrar != null && pEntidad.c_descripcion_mostrar != "") ? (object)pEntidad.c_descripcion_mostrar: DBNull.Value;
cmd.Parameters.Add(new SqlParameter("@cod_empresa", SqlDbType.VarChar)).Value = (pEntidad.cod_empresa != null && pEntidad.cod_empresa != "") ? (object)pEntidad.cod_empresa: DBNull.Value;

// Output-only parameter that the procedure fills with the generated id. It is read only after the
// call reports affected rows.
cmd.Parameters.Add("@pITEM", SqlDbType.Int, 20);
            cmd.Parameters["@pITEM"].Direction = ParameterDirection.Output;

            try
            {
                // ExecuteNonQuery returns the row count reported by the procedure, or -1 when the
                // procedure reports none, as under SET NOCOUNT ON.
                intRowsAfect = cmd.ExecuteNonQuery();

                if (intRowsAfect > 0)
                {
                    intTotalRowsAfect = intTotalRowsAfect + 1;
                    // A NULL @pITEM becomes 0. In that case the method still commits and returns
                    // true, with pIntRowsAfect left at 0.
                    pIntRowsAfect = (Convert.IsDBNull(cmd.Parameters["@pITEM"].Value)) ? 0 : Convert.ToInt32(cmd.Parameters["@pITEM"].Value);
                }

                // A count of 1 gives a total of 1, a commit and true. A count of 0 or -1 gives a
                // total of 0, a rollback and false, so a procedure that writes rows but reports no
                // count has its work undone.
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
                // The rollback runs before the modal alert, so the transaction is undone before
                // the dialog waits for the user. If Rollback itself throws, the outer catch shows
                // the alert instead.
                trx.Rollback();
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TTIPO_ARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

        }
        catch (Exception ex)
        {
            // Catches failures outside the inner try, such as a null pEntidad while parameters are
            // built. There is no explicit rollback here; the pending transaction is rolled back
            // when the connection is closed in finally.
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TTIPO_ARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            // The finally runs after every return inside the try, so the connection is released on
            // the commit, rollback and alert paths.
            cn.Dispose();
            cn.Close();
            cn.Dispose();
        }
    }

    /// <summary>
    /// Same flow as insert, but there is no output parameter, so pIntRowsAfect is always 0.
    /// </summary>
    public bool setActualizarTTIPO_ARTICULO(ENT_TTIPO_ARTICULO pEntidad, out int pIntRowsAfect)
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
            cmd.CommandText = "SPU_ACTUALIZAR_TTIPO_ARTICULO";

            //Parameters
            cmd.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = pEntidad.id_tipo_articulo != null && pEntidad.id_tipo_articulo != 0 ? pEntidad.id_tipo_articulo : DBNull.Value;
// @pid_tipo_articulo on the line above carries the key and follows the zero-to-NULL rule: an
// id_tipo_articulo of 0 or null is sent as NULL. The outcome then depends only on the count the
// procedure reports.
cmd.Parameters.Add(new SqlParameter("@pc_tipo_articulo", SqlDbType.VarChar)).Value = (pEntidad.c_tipo_articulo != null && pEntidad.c_tipo_articulo != "") ? (object)pEntidad.c_tipo_articulo: DBNull.Value;
cmd.Parameters.Add(new SqlParameter("@pt_tipo_articulo", SqlDbType.VarChar)).Value = (pEntidad.t_tipo_articulo != null && pEntidad.t_tipo_articulo != "") ? (object)pEntidad.t_tipo_articulo: DBNull.Value;
cmd.Parameters.Add(new SqlParameter("@pf_mostrar", SqlDbType.Int)).Value = pEntidad.f_mostrar != null && pEntidad.f_mostrar != 0 ? pEntidad.f_mostrar : DBNull.Value;
cmd.Parameters.Add(new SqlParameter("@pf_mostrar_or", SqlDbType.Int)).Value = pEntidad.f_mostrar_or != null && pEntidad.f_mostrar_or != 0 ? pEntidad.f_mostrar_or : DBNull.Value;
cmd.Parameters.Add(new SqlParameter("@pc_descripcion_mostrar", SqlDbType.VarChar)).Value = (pEntidad.c_descripcion_mostrar != null && pEntidad.c_descripcion_mostrar != "") ? (object)pEntidad.c_descripcion_mostrar: DBNull.Value;
cmd.Parameters.Add(new SqlParameter("@cod_empresa", SqlDbType.VarChar)).Value = (pEntidad.cod_empresa != null && pEntidad.cod_empresa != "") ? (object)pEntidad.cod_empresa: DBNull.Value;

try
            {
                // Update binds no output parameter, so only the reported count decides between
                // commit and rollback.
                intRowsAfect = cmd.ExecuteNonQuery();

                if (intRowsAfect > 0)
                {
                    intTotalRowsAfect = intTotalRowsAfect + 1;
                }

                // An update that changes 2 rows still sets the total to 1 and commits, because the
                // count is only tested for being positive.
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
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TTIPO_ARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

        }
        catch (Exception ex)
        {
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TTIPO_ARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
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
    /// Only id_tipo_articulo is bound, so every other field of pEntidad is ignored. pIntRowsAfect
    /// stays 0 because no output parameter is read.
    /// </summary>
    public bool setEliminarTTIPO_ARTICULO(ENT_TTIPO_ARTICULO pEntidad, out int pIntRowsAfect)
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
            cmd.CommandText = "SPU_ELIMINAR_TTIPO_ARTICULO";

            //Parameters
            cmd.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = pEntidad.id_tipo_articulo != null && pEntidad.id_tipo_articulo != 0 ? pEntidad.id_tipo_articulo : DBNull.Value;

            try
            {
                // A delete that matches no row rolls back and returns false.
                intRowsAfect = cmd.ExecuteNonQuery();

                if (intRowsAfect > 0)
                {
                    intTotalRowsAfect = intTotalRowsAfect + 1;
                }

                // A count above 1, for example 3 deleted rows, still yields a total of 1 and
                // commits.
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
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TTIPO_ARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

        }
        catch (Exception ex)
        {
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TTIPO_ARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            // Releases the connection after the commit, rollback or alert path of the delete.
            cn.Dispose();
            cn.Close();
            cn.Dispose();
        }
    }

}
