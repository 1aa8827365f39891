/*
 * Writes rows of the TLINEA record type to SQL Server through three stored procedures, one each
 * for insert, update and delete. Each method opens its own connection from the shared connection
 * string in DBCCapaDatos, begins a transaction, maps the entity's properties onto procedure
 * parameters and runs the procedure once. A positive row count commits, while zero or a negative
 * count rolls back and returns false. Exceptions raised inside the try blocks are caught and shown
 * through UT_Alertas rather than rethrown, so callers learn of failure only from the false result.
 * Once the try is entered, a finally block closes the connection on every path.
 */
using System;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using TalriMex;
using Microsoft.Data.SqlClient;
using SqlCommand = Microsoft.Data.SqlClient.SqlCommand;
using SqlTransaction = Microsoft.Data.SqlClient.SqlTransaction;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the transactional data-access contract for ENT_TLINEA. It holds no fields, so
    /// each call is independent and shares only the static connection string with other code.
    /// </summary>
    public class ADT_TLINEA :CapaAcceosDatos.Interface.Transaccional.IADT_TLINEA<Entidades.ENT_TLINEA>
    {
        public bool setInsertarTLINEA(Entidades.ENT_TLINEA pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conexion = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            // Open and BeginTransaction run before the try block, so a connection failure here
            // reaches the caller as an exception instead of being shown and turned into false.
            conexion.Open();
            int Introws_afectdas;
            int InttransaccionExitosa = 0;
            // An out parameter must be assigned before any return, so it starts at 0 and is
            // overwritten only on success.
            pIntRowsAfect = 0;
            SqlCommand comando = new SqlCommand();
            SqlTransaction transaccion;
            transaccion = conexion.BeginTransaction();
            try
            {
                comando.Connection = conexion;
                comando.Transaction = transaccion;

                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_INSERTAR_TLINEA";

                // Both null and 0 become DBNull, so an id of 0 is sent as NULL rather than as 0.
                // For example, id_linea 0 goes as DBNull and id_linea 7 goes as 7.
                comando.Parameters.Add(new SqlParameter("@pid_linea", SqlDbType.Int)).Value = ((pEntidad.id_linea == null || pEntidad.id_linea == 0 ? (object)(System.DBNull.Value) : (object)(pEntidad.id_linea)));
                // Every string parameter below follows one rule: null and "" both go as DBNull,
                // and any other value goes as given. For example, a single space " " is sent
                // unchanged.
                comando.Parameters.Add(new SqlParameter("@pc_linea", SqlDbType.VarChar)).Value = (pEntidad.c_linea != null && (pEntidad.c_linea) != "" ? (object)(pEntidad.c_linea) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pt_linea", SqlDbType.VarChar)).Value = (pEntidad.t_linea != null && (pEntidad.t_linea) != "" ? (object)(pEntidad.t_linea) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_cuenta_ventas", SqlDbType.VarChar)).Value = (pEntidad.c_cuenta_ventas != null && (pEntidad.c_cuenta_ventas) != "" ? (object)(pEntidad.c_cuenta_ventas) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_cuenta_compras", SqlDbType.VarChar)).Value = (pEntidad.c_cuenta_compras != null && (pEntidad.c_cuenta_compras) != "" ? (object)(pEntidad.c_cuenta_compras) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_cuenta_inventario", SqlDbType.VarChar)).Value = (pEntidad.c_cuenta_inventario != null && (pEntidad.c_cuenta_inventario) != "" ? (object)(pEntidad.c_cuenta_inventario) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = (pEntidad.u_crea != null && (pEntidad.u_crea) != "" ? (object)(pEntidad.u_crea) : System.DBNull.Value);
                // Dates treat DateTime.MinValue like null, so an unset DateTime field is sent as
                // NULL. A SQL datetime parameter cannot hold the year-one value, so passing it
                // unchanged would make the call fail.
                comando.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = (pEntidad.d_crea == null || pEntidad.d_crea == DateTime.MinValue ? (object)(System.DBNull.Value) : (object)(pEntidad.d_crea));
                comando.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = (pEntidad.h_crea != null && (pEntidad.h_crea) != "" ? (object)(pEntidad.h_crea) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = (pEntidad.u_edita != null && (pEntidad.u_edita) != "" ? (object)(pEntidad.u_edita) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = (pEntidad.d_edita == null || pEntidad.d_edita == DateTime.MinValue ? (object)(System.DBNull.Value) : (object)(pEntidad.d_edita));
                comando.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = (pEntidad.h_edita != null && (pEntidad.h_edita) != "" ? (object)(pEntidad.h_edita) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = (pEntidad.u_anula != null && (pEntidad.u_anula) != "" ? (object)(pEntidad.u_anula) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = (pEntidad.d_anula == null || pEntidad.d_anula == DateTime.MinValue ? (object)(System.DBNull.Value) : (object)(pEntidad.d_anula));
                comando.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = (pEntidad.h_anula != null && (pEntidad.h_anula) != "" ? (object)(pEntidad.h_anula) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_rubro_gasto", SqlDbType.VarChar)).Value = (pEntidad.c_rubro_gasto != null && (pEntidad.c_rubro_gasto) != "" ? (object)(pEntidad.c_rubro_gasto) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_rubro_ingreso", SqlDbType.VarChar)).Value = (pEntidad.c_rubro_ingreso != null && (pEntidad.c_rubro_ingreso) != "" ? (object)(pEntidad.c_rubro_ingreso) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pid_existencia", SqlDbType.Int)).Value = ((pEntidad.id_existencia == null || pEntidad.id_existencia == 0 ? (object)(System.DBNull.Value) : (object)(pEntidad.id_existencia)));
                // All values go to the procedure in one call. SqlClient binds stored-procedure
                // parameters by name, so each name here must match the procedure's parameter list.
                comando.Parameters.Add(new SqlParameter("@pCCIA", SqlDbType.VarChar)).Value = (pEntidad.CCIA != null && (pEntidad.CCIA) != "" ? (object)(pEntidad.CCIA) : System.DBNull.Value);
                #region PARAMETROS PARA SALIDA DE DATOS
                // PARAMETRO QUE DEVUELVE EL NUMERO DE ITEM INSERTAO...
                comando.Parameters.Add("@pITEM", SqlDbType.Int, 20);
                // The procedure fills @pITEM. The code reads it after ExecuteNonQuery, and only
                // when rows were affected.
                comando.Parameters["@pITEM"].Direction = ParameterDirection.Output;
                #endregion
                try
                {
                    // ExecuteNonQuery returns the rows touched by the procedure's statements, or
                    // -1 when the procedure reports no counts. Both 0 and -1 fail the check below
                    // and lead to a rollback.
                    Introws_afectdas = comando.ExecuteNonQuery();
                    // InttransaccionExitosa goes from 0 to 1 only here, and the commit check below
                    // tests for exactly 1.
                    if (Introws_afectdas > 0)
                    {
                        InttransaccionExitosa++;
                        //SE TOMA EL VALOR DE SALIDA DEL PROCEDIMIENTO ALMACENADO...
                        pIntRowsAfect = System.Convert.IsDBNull(comando.Parameters["@pITEM"].Value) ? 0 : System.Convert.ToInt32(comando.Parameters["@pITEM"].Value);
                    }

                    // Trace: ExecuteNonQuery returns 1 and @pITEM is 12, so the counter is 1,
                    // pIntRowsAfect is 12 and the insert commits. If it returned 0, the counter
                    // stays 0, the insert rolls back and pIntRowsAfect stays 0.
                    if (InttransaccionExitosa == 1)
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
                    // Errors raised by the procedure itself, such as constraint violations, land
                    // here. The transaction is rolled back, the message is shown with an OK button
                    // and an error icon, and false is returned.
                    transaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TLINEA", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception e)
            {
                // Reached by exceptions outside the inner try, such as a null pEntidad while
                // parameters are built. No explicit rollback runs here, so the open transaction
                // ends only when the connection is released in finally.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN TLINEA", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs after every return inside the try, so the connection is
                // released whether the method commits, rolls back or fails.
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }

        /// <summary>
        /// Updates one line through SPU_ACTUALIZAR_TLINEA with the same parameter mapping as the
        /// insert but no output parameter. Here pIntRowsAfect carries the real row count from
        /// ExecuteNonQuery.
        /// </summary>
        public bool setActualizarTLINEA(Entidades.ENT_TLINEA pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conexion = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            conexion.Open();
            int Introws_afectdas;
            int InttransaccionExitosa = 0;
            // pIntRowsAfect is set below only when rows were affected, so callers receive 0 when
            // the update is rolled back.
            pIntRowsAfect = 0;
            SqlCommand comando = new SqlCommand();
            SqlTransaction transaccion;
            transaccion = conexion.BeginTransaction();
            try
            {
                comando.Connection = conexion;
                comando.Transaction = transaccion;

                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_ACTUALIZAR_TLINEA";

                // id_linea is sent with the same null-or-zero rule as on insert, so a 0 id reaches
                // the update procedure as NULL.
                comando.Parameters.Add(new SqlParameter("@pid_linea", SqlDbType.Int)).Value = ((pEntidad.id_linea == null || pEntidad.id_linea == 0 ? (object)(System.DBNull.Value) : (object)(pEntidad.id_linea)));
                comando.Parameters.Add(new SqlParameter("@pc_linea", SqlDbType.VarChar)).Value = (pEntidad.c_linea != null && (pEntidad.c_linea) != "" ? (object)(pEntidad.c_linea) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pt_linea", SqlDbType.VarChar)).Value = (pEntidad.t_linea != null && (pEntidad.t_linea) != "" ? (object)(pEntidad.t_linea) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_cuenta_ventas", SqlDbType.VarChar)).Value = (pEntidad.c_cuenta_ventas != null && (pEntidad.c_cuenta_ventas) != "" ? (object)(pEntidad.c_cuenta_ventas) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_cuenta_compras", SqlDbType.VarChar)).Value = (pEntidad.c_cuenta_compras != null && (pEntidad.c_cuenta_compras) != "" ? (object)(pEntidad.c_cuenta_compras) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_cuenta_inventario", SqlDbType.VarChar)).Value = (pEntidad.c_cuenta_inventario != null && (pEntidad.c_cuenta_inventario) != "" ? (object)(pEntidad.c_cuenta_inventario) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = (pEntidad.u_crea != null && (pEntidad.u_crea) != "" ? (object)(pEntidad.u_crea) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = (pEntidad.d_crea == null || pEntidad.d_crea == DateTime.MinValue ? (object)(System.DBNull.Value) : (object)(pEntidad.d_crea));
                comando.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = (pEntidad.h_crea != null && (pEntidad.h_crea) != "" ? (object)(pEntidad.h_crea) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = (pEntidad.u_edita != null && (pEntidad.u_edita) != "" ? (object)(pEntidad.u_edita) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = (pEntidad.d_edita == null || pEntidad.d_edita == DateTime.MinValue ? (object)(System.DBNull.Value) : (object)(pEntidad.d_edita));
                comando.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = (pEntidad.h_edita != null && (pEntidad.h_edita) != "" ? (object)(pEntidad.h_edita) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = (pEntidad.u_anula != null && (pEntidad.u_anula) != "" ? (object)(pEntidad.u_anula) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = (pEntidad.d_anula == null || pEntidad.d_anula == DateTime.MinValue ? (object)(System.DBNull.Value) : (object)(pEntidad.d_anula));
                comando.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = (pEntidad.h_anula != null && (pEntidad.h_anula) != "" ? (object)(pEntidad.h_anula) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_rubro_gasto", SqlDbType.VarChar)).Value = (pEntidad.c_rubro_gasto != null && (pEntidad.c_rubro_gasto) != "" ? (object)(pEntidad.c_rubro_gasto) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pc_rubro_ingreso", SqlDbType.VarChar)).Value = (pEntidad.c_rubro_ingreso != null && (pEntidad.c_rubro_ingreso) != "" ? (object)(pEntidad.c_rubro_ingreso) : System.DBNull.Value);
                comando.Parameters.Add(new SqlParameter("@pid_existencia", SqlDbType.Int)).Value = ((pEntidad.id_existencia == null || pEntidad.id_existencia == 0 ? (object)(System.DBNull.Value) : (object)(pEntidad.id_existencia)));
                comando.Parameters.Add(new SqlParameter("@pCCIA", SqlDbType.VarChar)).Value = (pEntidad.CCIA != null && (pEntidad.CCIA) != "" ? (object)(pEntidad.CCIA) : System.DBNull.Value);
                try
                {
                    // Example: if the procedure updates 1 row, the counter becomes 1,
                    // pIntRowsAfect becomes 1 and the change commits. If it updates 3 rows,
                    // pIntRowsAfect becomes 3 and the change still commits.
                    Introws_afectdas = comando.ExecuteNonQuery();
                    if (Introws_afectdas > 0)
                    {
                        InttransaccionExitosa++;
                        pIntRowsAfect = Introws_afectdas;
                    }

                    // A commit needs a positive row count, so an update that matches no row is
                    // rolled back and returns false.
                    if (InttransaccionExitosa == 1)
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
                    // Rolls back any work the procedure did before failing and reports its error
                    // message. The dialog title is the same one the insert method uses.
                    transaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TLINEA", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception e)
            {
                // Same outer handling as the insert: exceptions while building parameters are
                // shown and return false without an explicit rollback.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN TLINEA", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Closes the connection on every path that entered the try, including the early
                // returns.
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }

        /// <summary>
        /// Deletes one line through SPU_ELIMINAR_TLINEA, sending only the id; every other entity
        /// field is ignored. pIntRowsAfect is never set past its initial 0, so callers get 0 even
        /// after a successful delete and must rely on the bool result.
        /// </summary>
        public bool setEliminarTLINEA(Entidades.ENT_TLINEA pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conexion = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            conexion.Open();
            int Introws_afectdas;
            int InttransaccionExitosa = 0;
            pIntRowsAfect = 0;
            SqlCommand comando = new SqlCommand();
            SqlTransaction transaccion;
            transaccion = conexion.BeginTransaction();
            try
            {
                comando.Connection = conexion;
                comando.Transaction = transaccion;

                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_ELIMINAR_TLINEA";

                // A null or 0 id goes as DBNull; any other value is boxed and sent as the key of
                // the row to delete.
                comando.Parameters.Add(new SqlParameter("@pid_linea", SqlDbType.Int)).Value = pEntidad.id_linea == null || pEntidad.id_linea == 0 ? (object) (System.DBNull.Value) : (pEntidad.id_linea);
                try
                {
                    // A positive count, such as 1 when the id matches one row, commits. A count of
                    // 0, or -1 when the procedure reports no count, rolls back.
                    Introws_afectdas = comando.ExecuteNonQuery();
                    if (Introws_afectdas > 0)
                    {
                        // The count is only tested here and never copied out, unlike in the update
                        // method.
                        InttransaccionExitosa++;
                    }

                    // A delete that removes no row is rolled back and returns false, with
                    // pIntRowsAfect left at 0.
                    if (InttransaccionExitosa == 1)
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
                    // Procedure errors roll back the delete and are shown through the same alert
                    // path and title as the insert and update methods.
                    transaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TLINEA", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception e)
            {
                // Exceptions outside the inner try are shown and return false, leaving the
                // transaction to end with the connection.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN TLINEA", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection after every return above, whether the delete committed,
                // rolled back or failed.
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }
    }
}
