/*
 * Inserts, updates and deletes records through three stored procedures:
 * SPU_INSERTAR_TRVENTAS_CAB_SUNAT, SPU_ACTUALIZAR_TRVENTAS_CAB_SUNAT and
 * SPU_ELIMINAR_TRVENTAS_CAB_SUNAT. Each method opens its own connection from
 * DBCCapaDatos.pStrConString and begins a transaction. It maps entity fields to parameters,
 * sending empty strings and default dates as DBNull, runs the procedure once, and commits only
 * when the call reports affected rows. Errors are shown through UT_Alertas.Show and returned as
 * false instead of thrown. Calls share no state except the connection string, so they may be made
 * in any order.
 */
using System;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{

    /// <summary>
    /// Implements IADT_TRVENTAS_CAB_SUNAT for ENT_TRVENTAS_CAB_SUNAT and declares no fields, so
    /// each method call is self-contained and instances are interchangeable.
    /// </summary>
    public class ADT_TRVENTAS_CAB_SUNAT : IADT_TRVENTAS_CAB_SUNAT<ENT_TRVENTAS_CAB_SUNAT>
    {

        #region MANTENIMIENTO TRVENTAS_CAB_SUNAT

        /// <summary>
        /// Sends all twelve entity fields to the insert procedure inside a transaction and returns
        /// true only after a commit. Any failure returns false, whether it is zero rows affected,
        /// an exception while building parameters or an exception during execution.
        /// </summary>
        public bool setInsertarTRVENTAS_CAB_SUNAT(ENT_TRVENTAS_CAB_SUNAT pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);

            // Open and BeginTransaction run before the try, so a failure to connect or start the
            // transaction reaches the caller as an exception rather than an alert.
            cn.Open();

            int resExecuteNonQuery;

            int contTransaccion = 0;
            // The out parameter is assigned at entry so every return path meets C#'s
            // definite-assignment rule.
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            // The command must carry this transaction, because SqlClient rejects commands on a
            // connection with a pending transaction unless they are enlisted in it.
            SqlTransaction transaction = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn;

                cmd.Transaction = transaction;

                cmd.CommandType = CommandType.StoredProcedure;

                cmd.CommandText = "SPU_INSERTAR_TRVENTAS_CAB_SUNAT";

                // Null and empty string both become DBNull, so the procedure cannot tell them
                // apart; for example trv_empresa = "" arrives as NULL.
                cmd.Parameters.Add(new SqlParameter("@ptrv_empresa", SqlDbType.VarChar)).Value = pEntidad.trv_empresa != null && pEntidad.trv_empresa != "" ? pEntidad.trv_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_periodo", SqlDbType.VarChar)).Value = pEntidad.trv_periodo != null && pEntidad.trv_periodo != "" ? pEntidad.trv_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_tipo", SqlDbType.VarChar)).Value = pEntidad.trv_tipo != null && pEntidad.trv_tipo != "" ? pEntidad.trv_tipo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_registro", SqlDbType.VarChar)).Value = pEntidad.trv_registro != null && pEntidad.trv_registro != "" ? pEntidad.trv_registro : (object)DBNull.Value;
                // A date equal to default(DateTime), 0001-01-01, is sent as DBNull. That value
                // also lies below the minimum that SQL Server's datetime type accepts.
                cmd.Parameters.Add(new SqlParameter("@ptrv_fecha_envio", SqlDbType.DateTime)).Value = pEntidad.trv_fecha_envio != null && pEntidad.trv_fecha_envio != default(DateTime) ? pEntidad.trv_fecha_envio : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_fecha_aprobacion", SqlDbType.DateTime)).Value = pEntidad.trv_fecha_aprobacion != null && pEntidad.trv_fecha_aprobacion != default(DateTime) ? pEntidad.trv_fecha_aprobacion : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_fecha_envio_baja", SqlDbType.DateTime)).Value = pEntidad.trv_fecha_envio_baja != null && pEntidad.trv_fecha_envio_baja != default(DateTime) ? pEntidad.trv_fecha_envio_baja : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_fecha_aprobacion_baja", SqlDbType.DateTime)).Value = pEntidad.trv_fecha_aprobacion_baja != null && pEntidad.trv_fecha_aprobacion_baja != default(DateTime) ? pEntidad.trv_fecha_aprobacion_baja : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_codigo_error", SqlDbType.VarChar)).Value = pEntidad.trv_codigo_error != null && pEntidad.trv_codigo_error != "" ? pEntidad.trv_codigo_error : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_descripcion_error", SqlDbType.VarChar)).Value = pEntidad.trv_descripcion_error != null && pEntidad.trv_descripcion_error != "" ? pEntidad.trv_descripcion_error : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_estado_baja", SqlDbType.VarChar)).Value = pEntidad.trv_estado_baja != null && pEntidad.trv_estado_baja != "" ? pEntidad.trv_estado_baja : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_ticket", SqlDbType.VarChar)).Value = pEntidad.trv_ticket != null && pEntidad.trv_ticket != "" ? pEntidad.trv_ticket : (object)DBNull.Value;

                try
                {
                    // ExecuteNonQuery returns the rows affected. It returns -1 when the procedure
                    // suppresses row counts, and that case also leaves contTransaccion at 0.
                    resExecuteNonQuery = cmd.ExecuteNonQuery();
                    if (resExecuteNonQuery > 0)
                    {
                        contTransaccion++;
                    }
                    // With a single execution, contTransaccion is either 0 or 1. For example, a
                    // result of 1 commits and returns true, while a result of 0 or -1 rolls back
                    // and returns false.
                    if (contTransaccion == 1)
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
                    // Rolls back explicitly before alerting, so nothing written by a failed
                    // procedure call persists; the alert then shows the exception text with an
                    // error icon.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TRVENTAS_CAB_SUNAT", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached mainly when building parameters throws, for example when pEntidad is
                // null. The transaction is not rolled back here, but closing the connection in
                // finally discards it because it was never committed.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TRVENTAS_CAB_SUNAT", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Disposing releases the connection back to the pool, and further Close or Dispose
                // calls on a disposed SqlConnection do nothing.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
        /// <summary>
        /// Uses the same twelve parameters and commit rule as the insert, against
        /// SPU_ACTUALIZAR_TRVENTAS_CAB_SUNAT. It returns true only when the procedure reports at
        /// least one affected row, so updating a record that matches nothing yields false without
        /// an alert.
        /// </summary>
        public bool setActualizarTRVENTAS_CAB_SUNAT(ENT_TRVENTAS_CAB_SUNAT pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);

            cn.Open();

            int resExecuteNonQuery;

            int contTransaccion = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            SqlTransaction transaction = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn;

                cmd.Transaction = transaction;

                cmd.CommandType = CommandType.StoredProcedure;

                cmd.CommandText = "SPU_ACTUALIZAR_TRVENTAS_CAB_SUNAT";

                // Every field is sent on update, so a field left empty in the entity reaches the
                // procedure as NULL rather than being omitted.
                cmd.Parameters.Add(new SqlParameter("@ptrv_empresa", SqlDbType.VarChar)).Value = pEntidad.trv_empresa != null && pEntidad.trv_empresa != "" ? pEntidad.trv_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_periodo", SqlDbType.VarChar)).Value = pEntidad.trv_periodo != null && pEntidad.trv_periodo != "" ? pEntidad.trv_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_tipo", SqlDbType.VarChar)).Value = pEntidad.trv_tipo != null && pEntidad.trv_tipo != "" ? pEntidad.trv_tipo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_registro", SqlDbType.VarChar)).Value = pEntidad.trv_registro != null && pEntidad.trv_registro != "" ? pEntidad.trv_registro : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_fecha_envio", SqlDbType.DateTime)).Value = pEntidad.trv_fecha_envio != null && pEntidad.trv_fecha_envio != default(DateTime) ? pEntidad.trv_fecha_envio : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_fecha_aprobacion", SqlDbType.DateTime)).Value = pEntidad.trv_fecha_aprobacion != null && pEntidad.trv_fecha_aprobacion != default(DateTime) ? pEntidad.trv_fecha_aprobacion : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_fecha_envio_baja", SqlDbType.DateTime)).Value = pEntidad.trv_fecha_envio_baja != null && pEntidad.trv_fecha_envio_baja != default(DateTime) ? pEntidad.trv_fecha_envio_baja : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_fecha_aprobacion_baja", SqlDbType.DateTime)).Value = pEntidad.trv_fecha_aprobacion_baja != null && pEntidad.trv_fecha_aprobacion_baja != default(DateTime) ? pEntidad.trv_fecha_aprobacion_baja : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_codigo_error", SqlDbType.VarChar)).Value = pEntidad.trv_codigo_error != null && pEntidad.trv_codigo_error != "" ? pEntidad.trv_codigo_error : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_descripcion_error", SqlDbType.VarChar)).Value = pEntidad.trv_descripcion_error != null && pEntidad.trv_descripcion_error != "" ? pEntidad.trv_descripcion_error : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_estado_baja", SqlDbType.VarChar)).Value = pEntidad.trv_estado_baja != null && pEntidad.trv_estado_baja != "" ? pEntidad.trv_estado_baja : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_ticket", SqlDbType.VarChar)).Value = pEntidad.trv_ticket != null && pEntidad.trv_ticket != "" ? pEntidad.trv_ticket : (object)DBNull.Value;

                try
                {
                    // Runs inside the transaction opened above, and the result decides commit or
                    // rollback exactly as in the insert.
                    resExecuteNonQuery = cmd.ExecuteNonQuery();
                    if (resExecuteNonQuery > 0)
                    {
                        contTransaccion++;
                    }
                    if (contTransaccion == 1)
                    {
                        // Commit happens only after a positive row count, so a zero-row update is
                        // rolled back and reported as false.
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
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TRVENTAS_CAB_SUNAT", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TRVENTAS_CAB_SUNAT", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Deletes through SPU_ELIMINAR_TRVENTAS_CAB_SUNAT. The transaction is committed only when
        /// at least one row is reported affected, otherwise it is rolled back and false is
        /// returned.
        /// </summary>
        public bool setEliminarTRVENTAS_CAB_SUNAT(ENT_TRVENTAS_CAB_SUNAT pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);

            cn.Open();

            int resExecuteNonQuery;

            int contTransaccion = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            SqlTransaction transaction = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn;

                cmd.Transaction = transaction;

                cmd.CommandType = CommandType.StoredProcedure;

                cmd.CommandText = "SPU_ELIMINAR_TRVENTAS_CAB_SUNAT";

                // Only trv_empresa, trv_periodo, trv_tipo and trv_registro are sent, so the other
                // entity fields have no effect on the delete. Empty values among these four still
                // arrive as NULL.
                cmd.Parameters.Add(new SqlParameter("@ptrv_empresa", SqlDbType.VarChar)).Value = pEntidad.trv_empresa != null && pEntidad.trv_empresa != "" ? pEntidad.trv_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_periodo", SqlDbType.VarChar)).Value = pEntidad.trv_periodo != null && pEntidad.trv_periodo != "" ? pEntidad.trv_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_tipo", SqlDbType.VarChar)).Value = pEntidad.trv_tipo != null && pEntidad.trv_tipo != "" ? pEntidad.trv_tipo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrv_registro", SqlDbType.VarChar)).Value = pEntidad.trv_registro != null && pEntidad.trv_registro != "" ? pEntidad.trv_registro : (object)DBNull.Value;

                try
                {
                    // A delete that matches no rows returns 0 here, which leads to rollback and
                    // false without any alert.
                    resExecuteNonQuery = cmd.ExecuteNonQuery();
                    if (resExecuteNonQuery > 0)
                    {
                        contTransaccion++;
                    }
                    if (contTransaccion == 1)
                    {
                        // At this point the procedure has reported at least one affected row, so
                        // the deletion is made permanent.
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
                    // Discards whatever the procedure changed before it threw, then reports the
                    // exception text to the user.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TRVENTAS_CAB_SUNAT", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TRVENTAS_CAB_SUNAT", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every path, including the early returns after commit or rollback, so the
                // connection opened at the start of the method is always released.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
        #endregion
    }

}
