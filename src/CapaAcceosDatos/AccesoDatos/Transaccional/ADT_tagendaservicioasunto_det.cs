/*
 * Sends single detail lines of tagendaservicioasunto_det to SQL Server through insert, update and
 * delete stored procedures. Each of the three methods opens its own connection from
 * DBCCapaDatos.pStrConString and starts a local transaction. It copies the entity's fields into
 * procedure parameters, turning empty strings, nulls and numeric zeros into DBNull. It then
 * commits only when the procedure reports affected rows. Errors are rolled back, reported through
 * TalriMex.UT_Alertas.Show and turned into a false result, so callers learn of failure only from
 * the returned bool.
 */
using System;
using System.Data;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;
using CapaEntidades;


namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Has no fields, so calls share no state and may be made in any order; each method builds and
    /// releases everything it uses.
    /// </summary>
    public class ADT_tagendaservicioasunto_det : IADT_tagendaservicioasunto_det<ENT_tagendaservicioasunto_det>
    {
        /// <summary>
        /// Inserts one line. The transaction commits only if the procedure reports at least one
        /// affected row; otherwise it rolls back and the method returns false. pIntRowsAfect is
        /// always 0.
        /// </summary>
        public bool setInsertartagendaservicioasunto_det(ENT_tagendaservicioasunto_det pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened before the try block, so a failure in Open reaches the
            // caller as an exception rather than as an alert and a false result.
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int retorno;
            int totalRetorno = 0;
            pIntRowsAfect = 0;


            SqlCommand cmd = new SqlCommand();
            // The transaction is started before the command is built; a SqlCommand run on a
            // connection with a pending local transaction must carry that transaction, which the
            // next block assigns.
            SqlTransaction transaccion = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_tagendaservicioasunto_det";
                // Strings that are null or empty are sent as DBNull, so the procedure never
                // receives an empty string: an asd_periodo of "" arrives as NULL, exactly like a
                // null one.
                cmd.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = pEntidad.asd_empresa != null && pEntidad.asd_empresa != "" ? pEntidad.asd_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = pEntidad.asd_periodo != null && pEntidad.asd_periodo != "" ? pEntidad.asd_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = pEntidad.asd_registro != null && pEntidad.asd_registro != "" ? pEntidad.asd_registro : (object)DBNull.Value;
                // Numeric fields equal to 0 are also sent as DBNull, so an asd_cantidad of 0
                // reaches the procedure as NULL, not as 0.
                cmd.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = pEntidad.asd_item != null && pEntidad.asd_item != 0 ? pEntidad.asd_item : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_idarticulo", SqlDbType.Decimal)).Value = pEntidad.asd_idarticulo != null && pEntidad.asd_idarticulo != 0 ? pEntidad.asd_idarticulo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_cantidad", SqlDbType.Decimal)).Value = pEntidad.asd_cantidad != null && pEntidad.asd_cantidad != 0 ? pEntidad.asd_cantidad : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_t_articulo", SqlDbType.VarChar)).Value = pEntidad.asd_t_articulo != null && pEntidad.asd_t_articulo != "" ? pEntidad.asd_t_articulo : (object)DBNull.Value;
                // The inner try covers only execution and the commit decision, so a failure there
                // can roll back the transaction it knows is open.
                try
                {
                    retorno = cmd.ExecuteNonQuery();
                    // Any positive row count raises totalRetorno from 0 to exactly 1. For example,
                    // 3 affected rows give totalRetorno 1 and a commit. If the procedure
                    // suppresses row counts, ExecuteNonQuery returns -1, totalRetorno stays 0 and
                    // the call rolls back and returns false.
                    if (retorno > 0)
                    {
                        totalRetorno = totalRetorno + 1;
                    }
                    if (totalRetorno == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // The transaction is rolled back before the alert is shown, so nothing from a
                    // failed call is kept.
                    transaccion.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicioasunto_det", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // This catch is reached by errors raised while the parameters are built, for
                // example a null pEntidad. No explicit rollback is made here; the uncommitted
                // transaction is discarded when the connection is closed in the finally block.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicioasunto_det", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs after every return above, so the connection is released
                // on success, on rollback and on error alike.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
        /// <summary>
        /// Updates one line with the same seven parameters as the insert. The same commit rule and
        /// the same false-on-rollback result apply.
        /// </summary>
        public bool setActualizartagendaservicioasunto_det(ENT_tagendaservicioasunto_det pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int retorno;
            int totalRetorno = 0;
            pIntRowsAfect = 0;


            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaccion = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                // Uses the same parameter mapping as the insert, so any field left null, empty or
                // zero is passed to the update procedure as NULL.
                cmd.CommandText = "SPU_ACTUALIZAR_tagendaservicioasunto_det";
                cmd.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = pEntidad.asd_empresa != null && pEntidad.asd_empresa != "" ? pEntidad.asd_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = pEntidad.asd_periodo != null && pEntidad.asd_periodo != "" ? pEntidad.asd_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = pEntidad.asd_registro != null && pEntidad.asd_registro != "" ? pEntidad.asd_registro : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = pEntidad.asd_item != null && pEntidad.asd_item != 0 ? pEntidad.asd_item : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_idarticulo", SqlDbType.Decimal)).Value = pEntidad.asd_idarticulo != null && pEntidad.asd_idarticulo != 0 ? pEntidad.asd_idarticulo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_cantidad", SqlDbType.Decimal)).Value = pEntidad.asd_cantidad != null && pEntidad.asd_cantidad != 0 ? pEntidad.asd_cantidad : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_t_articulo", SqlDbType.VarChar)).Value = pEntidad.asd_t_articulo != null && pEntidad.asd_t_articulo != "" ? pEntidad.asd_t_articulo : (object)DBNull.Value;
                try
                {
                    // The commit decision matches the insert: an update that touches no row rolls
                    // back and the method returns false.
                    retorno = cmd.ExecuteNonQuery();
                    if (retorno > 0)
                    {
                        totalRetorno = totalRetorno + 1;
                    }
                    if (totalRetorno == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // A failed update is rolled back before the alert, leaving the row as it was.
                    transaccion.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicioasunto_det", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicioasunto_det", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every exit path of the update.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
        /// <summary>
        /// Deletes one line. Only the four fields asd_empresa, asd_periodo, asd_registro and
        /// asd_item are passed; article, quantity and article type on the entity are ignored. Like
        /// the other methods, it leaves pIntRowsAfect at 0 and returns true only after a commit.
        /// </summary>
        public bool setEliminartagendaservicioasunto_det(ENT_tagendaservicioasunto_det pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int retorno;
            int totalRetorno = 0;
            pIntRowsAfect = 0;


            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaccion = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_tagendaservicioasunto_det";
                // Key parameters follow the same mapping, so an empty key field or an asd_item of
                // 0 is sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = pEntidad.asd_empresa != null && pEntidad.asd_empresa != "" ? pEntidad.asd_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = pEntidad.asd_periodo != null && pEntidad.asd_periodo != "" ? pEntidad.asd_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = pEntidad.asd_registro != null && pEntidad.asd_registro != "" ? pEntidad.asd_registro : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = pEntidad.asd_item != null && pEntidad.asd_item != 0 ? pEntidad.asd_item : (object)DBNull.Value;
                try
                {
                    // A positive count from the delete procedure is the only path to a commit;
                    // errors raised by the procedure go to the catch below.
                    retorno = cmd.ExecuteNonQuery();
                    if (retorno > 0)
                    {
                        totalRetorno = totalRetorno + 1;
                    }
                    // A delete that matches no row rolls back and returns false.
                    if (totalRetorno == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // A failed delete is rolled back, so no line is removed when the procedure
                    // raises an error.
                    transaccion.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicioasunto_det", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Covers failures before execution, such as a null pEntidad while the key
                // parameters are read.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tagendaservicioasunto_det", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every exit path of the delete, including the early
                // return after a rollback.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
    }
}
