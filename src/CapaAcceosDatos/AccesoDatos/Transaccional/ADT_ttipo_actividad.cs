/*
 * Writes ttipo_actividad records through three stored procedures in the planillas schema. Insert
 * and update send code, name and description, and delete sends only the code. Each method opens
 * its own connection, begins a transaction on it and runs one procedure. It commits only when
 * ExecuteNonQuery reports at least one affected row. An exception from the command rolls back,
 * shows the message through UT_Alertas and becomes a false result, so callers learn of success
 * only from the returned bool. pIntRowsAfect is set to 0 and never changed in this class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using TalriMex;
namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    // CRUD DE LA TABLA ttipo_actividad - ADT_ttipo_actividad
    public class ADT_ttipo_actividad : IADT_ttipo_actividad<ENT_ttipo_actividad>
    {
        #region INSERTAR
        /// <summary>
        /// Returns true only after a commit. pIntRowsAfect stays 0 because no output parameter is
        /// read back.
        /// </summary>
        public bool setInsertarttipo_actividad(ENT_ttipo_actividad pEntidad, out int pIntRowsAfect)
        {
            SqlConnection oconexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // Open, and BeginTransaction below, sit outside the try, so a failure to connect or to
            // start the transaction is not caught here and reaches the caller as an exception.
            oconexion.Open();
            int intRpt;

            int liCont = 0;
            pIntRowsAfect = 0;

            SqlCommand ocomando = new SqlCommand();
            SqlTransaction oTransaccion;
            oTransaccion = oconexion.BeginTransaction();// Asocia la transaccion a la conexion
            try
            {
                ocomando.Connection = oconexion;//Indica con que servidor SQL esta conectado
                ocomando.Transaction = oTransaccion;// Indica que el comando f.Transaccion a usar
                ocomando.CommandType = CommandType.StoredProcedure;//Indica que tipo de comando se utilizara
                ocomando.CommandText = "planillas.SPU_INSERTAR_ttipo_actividad";//Indica que ejecutara un STORE PROCEDURE
                // Null and empty strings both go to the procedure as SQL NULL. For example, an
                // act_codigo of "" is sent as DBNull.Value, so the procedure cannot tell the two
                // apart.
                ocomando.Parameters.Add(new SqlParameter("@pact_codigo", SqlDbType.VarChar)).Value = pEntidad.act_codigo != null && pEntidad.act_codigo != "" ? pEntidad.act_codigo : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pact_nombre", SqlDbType.VarChar)).Value = pEntidad.act_nombre != null && pEntidad.act_nombre != "" ? pEntidad.act_nombre : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pact_descripcion", SqlDbType.VarChar)).Value = pEntidad.act_descripcion != null && pEntidad.act_descripcion != "" ? pEntidad.act_descripcion : (object)DBNull.Value;

                try
                {
                    // ExecuteNonQuery returns the affected row count, or -1 when the server
                    // reports no count. With 0 or -1, liCont stays 0 and the transaction is rolled
                    // back. With a single call, liCont can reach only 1, so the check below works
                    // the same as intRpt > 0.
                    intRpt = ocomando.ExecuteNonQuery();
                    if (intRpt > 0)
                    {
                        liCont++;
                    }
                    // Zero reported rows means rollback and a false result.
                    if (liCont == 1) { oTransaccion.Commit(); } else { oTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback runs before the alert, so the failed work is undone while the
                    // connection is still open. The message box then blocks until the user
                    // dismisses it.
                    oTransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_actividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions from setting up the command and from the inner catch block,
                // such as a failing Rollback. No rollback is attempted here, and SQL Server rolls
                // back a pending transaction when the connection is closed in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_actividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every way out of the try, including the early return false, so the
                // connection is released whether the method commits, rolls back or fails.
                oconexion.Dispose();
                oconexion.Close();oconexion.Dispose();
            }
        }
        #endregion INSERTAR

        #region ACTUALIZAR
        /// <summary>
        /// Sends the same three parameters as insert to SPU_ACTUALIZAR_ttipo_actividad and follows
        /// the same commit, rollback and alert path. Which row changes is decided by the procedure
        /// from these values.
        /// </summary>
        public bool setActualizarttipo_actividad(ENT_ttipo_actividad pEntidad, out int pIntRowsAfect)
        {
            SqlConnection oconexion = new SqlConnection(DBCCapaDatos.pStrConString);
            oconexion.Open();
            int intRpt;

            int liCont = 0;
            pIntRowsAfect = 0;

            SqlCommand ocomando = new SqlCommand();
            SqlTransaction oTransaccion;
            oTransaccion = oconexion.BeginTransaction();// Asocia la transaccion a la conexion
            try
            {
                ocomando.Connection = oconexion;//Indica con que servidor SQL esta conectado
                ocomando.Transaction = oTransaccion;// Indica que el comando f.Transaccion a usar
                ocomando.CommandType = CommandType.StoredProcedure;//Indica que tipo de comando se utilizara
                ocomando.CommandText = "planillas.SPU_ACTUALIZAR_ttipo_actividad";//Indica que ejecutara un STORE PROCEDURE
                ocomando.Parameters.Add(new SqlParameter("@pact_codigo", SqlDbType.VarChar)).Value = pEntidad.act_codigo != null && pEntidad.act_codigo != "" ? pEntidad.act_codigo : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pact_nombre", SqlDbType.VarChar)).Value = pEntidad.act_nombre != null && pEntidad.act_nombre != "" ? pEntidad.act_nombre : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pact_descripcion", SqlDbType.VarChar)).Value = pEntidad.act_descripcion != null && pEntidad.act_descripcion != "" ? pEntidad.act_descripcion : (object)DBNull.Value;

                try
                {
                    intRpt = ocomando.ExecuteNonQuery();
                    if (intRpt > 0)
                    {
                        liCont++;
                    }
                    // Zero reported rows, such as an unknown code, lead to a rollback and the
                    // method returns false.
                    if (liCont == 1) { oTransaccion.Commit(); } else { oTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    oTransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_actividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_actividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                oconexion.Dispose();
                oconexion.Close();oconexion.Dispose();
            }
        }
        #endregion ACTUALIZAR

        #region ELIMINAR
        /// <summary>
        /// Deletes by act_codigo alone, and the name and description of the entity are ignored. A
        /// null or empty code is sent as NULL.
        /// </summary>
        public bool setEliminarttipo_actividad(ENT_ttipo_actividad pEntidad, out int pIntRowsAfect)
        {
            SqlConnection oconexion = new SqlConnection(DBCCapaDatos.pStrConString);
            oconexion.Open();
            int intRpt;

            int liCont = 0;
            pIntRowsAfect = 0;

            SqlCommand ocomando = new SqlCommand();
            SqlTransaction oTransaccion;
            oTransaccion = oconexion.BeginTransaction();// Asocia la transaccion a la conexion
            try
            {
                ocomando.Connection = oconexion;//Indica con que servidor SQL esta conectado
                ocomando.Transaction = oTransaccion;// Indica que el comando f.Transaccion a usar
                ocomando.CommandType = CommandType.StoredProcedure;//Indica que tipo de comando se utilizara
                ocomando.CommandText = "planillas.SPU_ELIMINAR_ttipo_actividad";//Indica que ejecutara un STORE PROCEDURE
                ocomando.Parameters.Add(new SqlParameter("@pact_codigo", SqlDbType.VarChar)).Value = pEntidad.act_codigo != null && pEntidad.act_codigo != "" ? pEntidad.act_codigo : (object)DBNull.Value;

                try
                {
                    intRpt = ocomando.ExecuteNonQuery();
                    if (intRpt > 0)
                    {
                        liCont++;
                    }
                    // A delete that finds no row leaves intRpt at 0 or -1, so the transaction
                    // rolls back and false is returned. The caller can tell this from an exception
                    // only because no alert is shown.
                    if (liCont == 1) { oTransaccion.Commit(); } else { oTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // Any exception from the procedure, such as a row still referenced elsewhere,
                    // is handled here like a failed insert or update.
                    oTransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_actividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_actividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                oconexion.Dispose();
                oconexion.Close();oconexion.Dispose();
            }
        }
        #endregion ELIMINAR
    }
}
