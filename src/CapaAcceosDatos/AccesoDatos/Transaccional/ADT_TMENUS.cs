/*
 * Writes menu records through three stored procedures, one each for insert, update and delete,
 * each on its own connection and transaction. Each method copies fields of an ENT_TMENUS into
 * procedure parameters and runs the procedure once. It commits when the procedure reports at least
 * one affected row, rolls back otherwise, and reports the outcome as a bool. Errors raised after
 * the transaction is open are shown in a message box and turned into false, so the caller sees no
 * exception from them. Open and BeginTransaction run before the try and can still throw to the
 * caller.
 */
using Clases;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;
using System.Data;
using TalriMex;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_TMENUS: IADT_TMENUS<ENT_TMENUS>
    {
       
             /// <summary>
             /// Returns false when the procedure affected no rows and the transaction was rolled
             /// back; pIntRowsAfect then stays 0.
             /// </summary>
             public bool setInsertarTMENUS(ENT_TMENUS pEntidad, out int pIntRowsAfect)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            int rowsAffected;
            int rTrans = 0;
            pIntRowsAfect = 0;

            var cmd = new SqlCommand();
            SqlTransaction transaccion = con.BeginTransaction();
            try
            {
                cmd.Connection = con;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_TMENUS";
                // Output parameter: the procedure writes the new menu id here, and it is read back
                // only after an execute that reports rows.
                cmd.Parameters.Add("@pid_tabla_menu", SqlDbType.Int,20).Direction = ParameterDirection.Output;
                // Null and empty strings both reach the procedure as NULL, so c_tabla_menu = ""
                // arrives as NULL rather than as an empty string. The next parameter uses the same
                // mapping.
                cmd.Parameters.Add(new SqlParameter("@pc_tabla_menu", SqlDbType.VarChar)).Value = (pEntidad.c_tabla_menu == null || pEntidad.c_tabla_menu == "") ? DBNull.Value : pEntidad.c_tabla_menu;
                cmd.Parameters.Add(new SqlParameter("@pt_tabla_menu", SqlDbType.VarChar)).Value = (pEntidad.t_tabla_menu == null || pEntidad.t_tabla_menu == "") ? DBNull.Value : pEntidad.t_tabla_menu;
                cmd.Parameters.Add(new SqlParameter("@pactivo", SqlDbType.Bit)).Value = (pEntidad.activo);
                
                // A missing image is sent as NULL; otherwise the value is whatever
                // Rutinas.ConvirtePictureaByte returns. An exception there lands in the outer
                // catch, where no Rollback is called.
                cmd.Parameters.Add(new SqlParameter("@pimagen", SqlDbType.Image)).Value = (pEntidad.imagen != null) ? Rutinas.ConvirtePictureaByte(pEntidad.imagen) : DBNull.Value;
                try
                {
                    rowsAffected = cmd.ExecuteNonQuery();
                    // The commit rests on the count ExecuteNonQuery returns. If the procedure
                    // suppresses row counts with SET NOCOUNT ON, the count is -1, so the insert is
                    // rolled back and reported as false.
                    if (rowsAffected > 0)
                    {
                        rTrans++;
                        // Despite the parameter name, the caller receives the generated id, not a
                        // row count. An output of 15 yields 15, while a NULL output yields 0 even
                        // though the insert is still committed.
                        pIntRowsAfect = (Convert.IsDBNull(cmd.Parameters["@pid_tabla_menu"].Value)) ? 0 : Convert.ToInt32(cmd.Parameters["@pid_tabla_menu"].Value);
                    }
                    // After a single command rTrans can only be 0 or 1, so this just tests whether
                    // the procedure reported any row.
                    if (rTrans == 1)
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
                catch (Exception exRollb)
                {
                    // Rolled back before the alert so a failed insert leaves nothing behind; the
                    // method then returns false instead of rethrowing.
                    transaccion.Rollback();
                    UT_Alertas.Show(exRollb.Message, "ERROR AL INSERTAR EN TMENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the inner try, such as building parameters, or for
                // exceptions from the inner catch itself. No Rollback is called here; the
                // transaction ends with the connection.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TMENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every return path, including the early false returns inside the inner
                // block.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }



        /// <summary>
        /// Same flow as the insert but with no output value: pIntRowsAfect always stays 0.
        /// </summary>
        public bool setActualizarTMENUS(ENT_TMENUS pEntidad, out int pIntRowsAfect)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            int rowsAffected;
            int rTrans = 0;
            pIntRowsAfect = 0;

            var cmd = new SqlCommand();
            SqlTransaction transaccion = con.BeginTransaction();
            try
            {
                cmd.Connection = con;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_TMENUS";
                // A null or zero id is sent as NULL, so id_tabla_menu = 0 reaches the procedure as
                // a NULL key.
                cmd.Parameters.Add(new SqlParameter("@pid_tabla_menu", SqlDbType.Int)).Value = (pEntidad.id_tabla_menu == null || pEntidad.id_tabla_menu == 0) ? DBNull.Value : pEntidad.id_tabla_menu;
                cmd.Parameters.Add(new SqlParameter("@pc_tabla_menu", SqlDbType.VarChar)).Value = (pEntidad.c_tabla_menu == null || pEntidad.c_tabla_menu == "") ? DBNull.Value : pEntidad.c_tabla_menu;
                cmd.Parameters.Add(new SqlParameter("@pt_tabla_menu", SqlDbType.VarChar)).Value = (pEntidad.t_tabla_menu == null || pEntidad.t_tabla_menu == "") ? DBNull.Value : pEntidad.t_tabla_menu;
                cmd.Parameters.Add(new SqlParameter("@pactivo", SqlDbType.Bit)).Value = (pEntidad.activo);
                
                cmd.Parameters.Add(new SqlParameter("@pimagen", SqlDbType.Image)).Value = (pEntidad.imagen != null) ? Rutinas.ConvirtePictureaByte(pEntidad.imagen) : DBNull.Value;
                try
                {
                    // Only a positive count commits; when no row matches the id, the update is
                    // rolled back and false is returned.
                    rowsAffected = cmd.ExecuteNonQuery();
                    if (rowsAffected > 0)
                    {
                        rTrans++;
                    }
                    if (rTrans == 1)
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
                catch (Exception exRollb)
                {
                    transaccion.Rollback();
                    UT_Alertas.Show(exRollb.Message, "ERROR AL INSERTAR EN TMENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TMENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }



        /// <summary>
        /// Deletes a menu by id_tabla_menu alone, in its own transaction. It rolls back and returns
        /// false when the procedure reports no affected row, and pIntRowsAfect always stays 0.
        /// </summary>
        public bool setEliminarTMENUS(ENT_TMENUS pEntidad, out int pIntRowsAfect)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            int rowsAffected;
            int rTrans = 0;
            pIntRowsAfect = 0;

            var cmd = new SqlCommand();
            SqlTransaction transaccion = con.BeginTransaction();
            try
            {
                cmd.Connection = con;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_TMENUS";
                // As in the update, an id of 0 or null is passed as NULL.
                cmd.Parameters.Add(new SqlParameter("@pid_tabla_menu", SqlDbType.Int)).Value = (pEntidad.id_tabla_menu == null || pEntidad.id_tabla_menu == 0) ? DBNull.Value : pEntidad.id_tabla_menu;
                try
                {
                    rowsAffected = cmd.ExecuteNonQuery();
                    if (rowsAffected > 0)
                    {
                        rTrans++;
                    }
                    if (rTrans == 1)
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
                catch (Exception exRollb)
                {
                    // Rolls back, alerts and returns false, so the exception goes no further.
                    transaccion.Rollback();
                    UT_Alertas.Show(exRollb.Message, "ERROR AL INSERTAR EN TMENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TMENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }


    }
}
