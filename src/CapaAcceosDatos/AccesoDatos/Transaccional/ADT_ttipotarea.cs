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
    // CRUD DE LA TABLA ttipotarea - ADT_ttipotarea
    public class ADT_ttipotarea : IADT_ttipotarea<ENT_ttipotarea>
    {
        #region INSERTAR
        /// <summary>
        /// Inserts one task type through SPU_INSERTAR_ttipotarea. If the procedure reports zero
        /// rows, the work is rolled back, pIntRowsAfect stays 0 and false is returned.
        /// </summary>
        public bool setInsertarttipotarea(ENT_ttipotarea pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened before the try, so a failure to open escapes this method as
            // an exception instead of showing the error dialog.
            SqlConnection oconexion = new SqlConnection(DBCCapaDatos.pStrConString);
            oconexion.Open();
            int intRpt;

            int liCont = 0;
            pIntRowsAfect = 0;

            SqlCommand ocomando = new SqlCommand();
            SqlTransaction oTransaccion;
            // Everything the procedure does runs in this transaction, so a rollback also undoes
            // any side writes it made.
            oTransaccion = oconexion.BeginTransaction();// Asocia la transaccion a la conexion
            try
            {
                ocomando.Connection = oconexion;//Indica con que servidor SQL esta conectado
                ocomando.Transaction = oTransaccion;// Indica que el comando f.Transaccion a usar
                ocomando.CommandType = CommandType.StoredProcedure;//Indica que tipo de comando se utilizara
                ocomando.CommandText = "SPU_INSERTAR_ttipotarea";//Indica que ejecutara un STORE PROCEDURE
                // Null and empty text both go to the procedure as SQL NULL, so an empty code and a
                // missing code reach the database the same way.
                ocomando.Parameters.Add(new SqlParameter("@pttt_codigo", SqlDbType.VarChar)).Value = pEntidad.ttt_codigo != null && pEntidad.ttt_codigo != "" ? pEntidad.ttt_codigo : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pttt_descripcion", SqlDbType.VarChar)).Value = pEntidad.ttt_descripcion != null && pEntidad.ttt_descripcion != "" ? pEntidad.ttt_descripcion : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pttt_glosa", SqlDbType.VarChar)).Value = pEntidad.ttt_glosa != null && pEntidad.ttt_glosa != "" ? pEntidad.ttt_glosa : (object)DBNull.Value;

                // Only a null ttt_estado becomes SQL NULL; false is sent as bit 0.
                ocomando.Parameters.Add(new SqlParameter("@pttt_estado", SqlDbType.Bit)).Value = pEntidad.ttt_estado != null ? pEntidad.ttt_estado : (object)DBNull.Value;

                // Output parameter through which the procedure hands back the new record's number.
                ocomando.Parameters.Add("@pttt_id", SqlDbType.Int, 20);
                ocomando.Parameters["@pttt_id"].Direction = ParameterDirection.Output;
                try
                {
                    intRpt = ocomando.ExecuteNonQuery();
                    if (intRpt > 0)
                    {
                        liCont++;
                        // Despite its name, pIntRowsAfect holds the generated id, not a row count.
                        // A NULL id comes back as 0, so callers cannot tell "no id" from id 0.
                        pIntRowsAfect = Convert.IsDBNull(ocomando.Parameters["@pttt_id"].Value) ? 0 : Convert.ToInt32(ocomando.Parameters["@pttt_id"].Value);
                    }
                    // Commit only when the procedure reported at least one affected row; otherwise
                    // roll back and return false.
                    if (liCont == 1) { oTransaccion.Commit(); } else { oTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback comes before the dialog so the transaction is closed before the
                    // user is blocked by a modal message box.
                    oTransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipotarea", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached when setting up the command or its parameters fails, before anything has
                // run inside the transaction.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipotarea", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                oconexion.Dispose();
                oconexion.Close();oconexion.Dispose();
            }
        }
        #endregion INSERTAR

        #region ACTUALIZAR
        /// <summary>
        /// Updates the task type identified by ttt_id. Like insert, this returns false when the
        /// procedure reports no rows and the transaction was rolled back. pIntRowsAfect is always 0.
        /// </summary>
        public bool setActualizarttipotarea(ENT_ttipotarea pEntidad, out int pIntRowsAfect)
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
                ocomando.CommandText = "SPU_ACTUALIZAR_ttipotarea";//Indica que ejecutara un STORE PROCEDURE
                // An id of 0 is treated as absent and sent as NULL, so the procedure decides what
                // an update with no id means.
                ocomando.Parameters.Add(new SqlParameter("@pttt_id", SqlDbType.Int)).Value = pEntidad.ttt_id != null && pEntidad.ttt_id != 0 ? pEntidad.ttt_id : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pttt_codigo", SqlDbType.VarChar)).Value = pEntidad.ttt_codigo != null && pEntidad.ttt_codigo != "" ? pEntidad.ttt_codigo : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pttt_descripcion", SqlDbType.VarChar)).Value = pEntidad.ttt_descripcion != null && pEntidad.ttt_descripcion != "" ? pEntidad.ttt_descripcion : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pttt_glosa", SqlDbType.VarChar)).Value = pEntidad.ttt_glosa != null && pEntidad.ttt_glosa != "" ? pEntidad.ttt_glosa : (object)DBNull.Value;

                ocomando.Parameters.Add(new SqlParameter("@pttt_estado", SqlDbType.Bit)).Value = pEntidad.ttt_estado != null ? pEntidad.ttt_estado : (object)DBNull.Value;

                try
                {
                    intRpt = ocomando.ExecuteNonQuery();
                    if (intRpt > 0)
                    {
                        liCont++;
                    }
                    // A reported row count of 0 leads to a rollback, such as when no row matches
                    // the id.
                    if (liCont == 1) { oTransaccion.Commit(); } else { oTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    oTransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipotarea", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipotarea", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Deletes the task type with ttt_id through SPU_ELIMINAR_ttipotarea. It commits only if at
        /// least one row is reported affected, and pIntRowsAfect is always 0.
        /// </summary>
        public bool setEliminarttipotarea(ENT_ttipotarea pEntidad, out int pIntRowsAfect)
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
                ocomando.CommandText = "SPU_ELIMINAR_ttipotarea";//Indica que ejecutara un STORE PROCEDURE
                // An id of 0 reaches the procedure as NULL.
                ocomando.Parameters.Add(new SqlParameter("@pttt_id", SqlDbType.Int)).Value = pEntidad.ttt_id != null && pEntidad.ttt_id != 0 ? pEntidad.ttt_id : (object)DBNull.Value;

                try
                {
                    intRpt = ocomando.ExecuteNonQuery();
                    if (intRpt > 0)
                    {
                        liCont++;
                    }
                    // Commit or roll back depending on the reported rows; a rollback returns
                    // false.
                    if (liCont == 1) { oTransaccion.Commit(); } else { oTransaccion.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    oTransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipotarea", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipotarea", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
