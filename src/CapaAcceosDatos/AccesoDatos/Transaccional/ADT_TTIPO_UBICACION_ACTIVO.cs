/*
 * Writes rows of the TTIPO_UBICACION_ACTIVO table through three stored procedures, one each for
 * insert, update and delete, for ENT_TTIPO_UBICACION_ACTIVO entities. Every method follows the
 * same path: open a new connection from DBCCapaDatos.pStrConString, start a transaction, bind
 * entity fields as parameters, execute, then commit only when the server reports at least one
 * affected row and roll back otherwise. No state is shared between calls, and each call owns and
 * disposes its own connection. Errors raised after the transaction starts are shown in a Windows
 * Forms message box and reported as false.
 */
using System;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using CapaAccesoDatos;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /*Tabla: TTIPO_UBICACION_ACTIVO*/
    public class ADT_TTIPO_UBICACION_ACTIVO:IADT_TTIPO_UBICACION_ACTIVO<ENT_TTIPO_UBICACION_ACTIVO>
    {
        public bool setInsertarTTIPO_UBICACION_ACTIVO(ENT_TTIPO_UBICACION_ACTIVO pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try blocks, so a connection failure reaches
            // the caller as an exception instead of showing a message box and returning false.
            SqlConnection vConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            vConexion.Open();
            int vIntResultado;
            int vIntTransacciones = 0;
            pIntRowsAfect = 0;
            SqlCommand vDbCommand = new SqlCommand();
            SqlTransaction vDbTransaction = vConexion.BeginTransaction();
            try
            {
                vDbCommand.Connection = vConexion;
                // SqlClient refuses to execute a command on a connection with a pending local
                // transaction unless the command's Transaction is set, so this assignment is
                // required.
                vDbCommand.Transaction = vDbTransaction;

                vDbCommand.CommandType = CommandType.StoredProcedure;
                vDbCommand.CommandText = "SPU_INSERTAR_TTIPO_UBICACION_ACTIVO";

                //Parametros de entrada                     
                vDbCommand.Parameters.Add("@ptua_id", SqlDbType.Int, 100);
                // @ptua_id is filled by the procedure, not taken from the entity, and its value is
                // only available after ExecuteNonQuery completes.
                vDbCommand.Parameters["@ptua_id"].Direction = ParameterDirection.Output;

                // Null and empty strings are both sent as SQL NULL, so the procedure cannot tell
                // them apart; a whitespace-only string is passed through unchanged.
                vDbCommand.Parameters.Add(new SqlParameter("@ptua_codigo", SqlDbType.VarChar)).Value = pEntidad.tua_codigo != null && pEntidad.tua_codigo != "" ? pEntidad.tua_codigo : (Object)DBNull.Value;
                vDbCommand.Parameters.Add(new SqlParameter("@ptua_descripcion", SqlDbType.VarChar)).Value = pEntidad.tua_descripcion != null && pEntidad.tua_descripcion != "" ? pEntidad.tua_descripcion : (Object)DBNull.Value;

                try
                {
                    // ExecuteNonQuery returns the number of rows affected by the procedure's
                    // statements; if the procedure turns row counts off it returns -1, which the
                    // check below treats as no change.
                    vIntResultado = vDbCommand.ExecuteNonQuery();

                    if (vIntResultado > 0)
                    {
                        vIntTransacciones = vIntTransacciones + 1;
                        pIntRowsAfect = Convert.ToInt32(vDbCommand.Parameters["@ptua_id"].Value);
                    }
                    // With a single command the counter is only 0 or 1, so the else branch rolls
                    // back whenever no row was reported.
                    if (vIntTransacciones == 1)
                    {
                        vDbTransaction.Commit();
                    }
                    else
                    {
                        vDbTransaction.Rollback();
                    };
                    // true means the procedure ran without an exception, on the commit and the
                    // rollback path alike, so a caller that needs to know a row was written must
                    // look at pIntRowsAfect.
                    return true;

                }
                catch (Exception e)
                {
                    // Rolling back here undoes whatever the procedure wrote before it raised the
                    // error.
                    vDbTransaction.Rollback();
                    System.Windows.Forms.MessageBox.Show(e.Message, "ERROR AL INSERTAR EN TTIPO_UBICACION_ACTIVO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Reached when an exception occurs before the inner try, for example when pEntidad
                // is null during parameter binding. No rollback is issued here; the uncommitted
                // transaction ends when the connection is disposed below.
                System.Windows.Forms.MessageBox.Show(e.Message, "ERROR AL INSERTAR EN TTIPO_UBICACION_ACTIVO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Dispose also closes the connection, so these calls release it on every return
                // path, including after the message box has been closed.
                vConexion.Dispose();
                vConexion.Close();
                vConexion.Dispose();
            }
        }
        /// <summary>
        /// Updates the row identified by tua_id with the entity's code and description inside its
        /// own transaction. pIntRowsAfect is set to 0 at the start and not changed afterwards, so
        /// only the boolean result comes back from this call.
        /// </summary>
        public bool setActualizarTTIPO_UBICACION_ACTIVO(ENT_TTIPO_UBICACION_ACTIVO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection vConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            vConexion.Open();
            int vIntResultado;
            int vIntTransacciones = 0;
            pIntRowsAfect = 0;
            SqlCommand vDbCommand = new SqlCommand();
            SqlTransaction vDbTransaction = vConexion.BeginTransaction();
            try
            {
                vDbCommand.Connection = vConexion;
                vDbCommand.Transaction = vDbTransaction;

                vDbCommand.CommandType = CommandType.StoredProcedure;
                vDbCommand.CommandText = "SPU_ACTUALIZAR_TTIPO_UBICACION_ACTIVO";

                //Parametros de entrada                     
                vDbCommand.Parameters.Add(new SqlParameter("@ptua_id", SqlDbType.Int)).Value = pEntidad.tua_id != null && pEntidad.tua_id != 0 ? pEntidad.tua_id : (Object)DBNull.Value;
                vDbCommand.Parameters.Add(new SqlParameter("@ptua_codigo", SqlDbType.VarChar)).Value = pEntidad.tua_codigo != null && pEntidad.tua_codigo != "" ? pEntidad.tua_codigo : (Object)DBNull.Value;
                vDbCommand.Parameters.Add(new SqlParameter("@ptua_descripcion", SqlDbType.VarChar)).Value = pEntidad.tua_descripcion != null && pEntidad.tua_descripcion != "" ? pEntidad.tua_descripcion : (Object)DBNull.Value;

                try
                {
                    vIntResultado = vDbCommand.ExecuteNonQuery();

                    // If no row matches the id, the count is 0, the transaction is rolled back and
                    // the method still returns true.
                    if (vIntResultado > 0)
                    {
                        vIntTransacciones = vIntTransacciones + 1;
                    }
                    if (vIntTransacciones == 1)
                    {
                        vDbTransaction.Commit();
                    }
                    else
                    {
                        vDbTransaction.Rollback();
                    };
                    return true;

                }
                catch (Exception e)
                {
                    vDbTransaction.Rollback();
                    System.Windows.Forms.MessageBox.Show(e.Message, "ERROR AL INSERTAR EN TTIPO_UBICACION_ACTIVO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message, "ERROR AL INSERTAR EN TTIPO_UBICACION_ACTIVO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                vConexion.Dispose();
                vConexion.Close();
                vConexion.Dispose();
            }
        }
        /// <summary>
        /// Deletes the row keyed by tua_id. Only the key is bound, and the same
        /// commit-only-when-rows-were-affected rule applies as for insert and update.
        /// </summary>
        public bool setEliminarTTIPO_UBICACION_ACTIVO(ENT_TTIPO_UBICACION_ACTIVO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection vConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            vConexion.Open();
            int vIntResultado;
            int vIntTransacciones = 0;
            pIntRowsAfect = 0;
            SqlCommand vDbCommand = new SqlCommand();
            SqlTransaction vDbTransaction = vConexion.BeginTransaction();
            try
            {
                vDbCommand.Connection = vConexion;
                vDbCommand.Transaction = vDbTransaction;

                vDbCommand.CommandType = CommandType.StoredProcedure;
                vDbCommand.CommandText = "SPU_ELIMINAR_TTIPO_UBICACION_ACTIVO";

                //Parametros de entrada                     
                vDbCommand.Parameters.Add(new SqlParameter("@ptua_id", SqlDbType.Int)).Value = pEntidad.tua_id != null && pEntidad.tua_id != 0 ? pEntidad.tua_id : (Object)DBNull.Value;

                try
                {
                    vIntResultado = vDbCommand.ExecuteNonQuery();

                    if (vIntResultado > 0)
                    {
                        vIntTransacciones = vIntTransacciones + 1;
                    }
                    // A delete that finds no row leaves the counter at 0 and rolls back, which
                    // changes nothing but ends the transaction.
                    if (vIntTransacciones == 1)
                    {
                        vDbTransaction.Commit();
                    }
                    else
                    {
                        vDbTransaction.Rollback();
                    };
                    return true;

                }
                catch (Exception e)
                {
                    vDbTransaction.Rollback();
                    System.Windows.Forms.MessageBox.Show(e.Message, "ERROR AL INSERTAR EN TTIPO_UBICACION_ACTIVO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message, "ERROR AL INSERTAR EN TTIPO_UBICACION_ACTIVO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Disposing here runs after either catch has shown its message, so the connection
                // is never held open while the method returns.
                vConexion.Dispose();
                vConexion.Close();
                vConexion.Dispose();
            }
        }
    }
}
