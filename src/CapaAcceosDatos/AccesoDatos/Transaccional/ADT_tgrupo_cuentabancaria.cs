/*
 * Writes tgrupo_cuentabancaria rows through three stored procedures: insert, update and delete.
 * Each method opens a connection and begins a transaction before entering its try block. It maps
 * the entity's fields to parameters, turning null or empty strings and a zero id into DBNull. It
 * commits only when the statement reports affected rows. The insert also reads back the generated
 * tcb_id through an output parameter and returns it in pIntRowsAfect. Errors are shown in a
 * UT_Alertas message box and reported as false, with nested catch blocks covering execution and
 * anything that escapes it.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System;
using System.Data;
using Microsoft.Data.SqlClient;



namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_tgrupo_cuentabancaria: IADT_tgrupo_cuentabancaria<ENT_tgrupo_cuentabancaria>
    {
        /// <summary>
        /// Inserts one group and returns true after a commit. On success pIntRowsAfect holds the
        /// new tcb_id rather than a row count.
        /// </summary>
        public bool setInsertartgrupo_cuentabancaria(ENT_tgrupo_cuentabancaria pEntidad, out int pIntRowsAfect)
        {
            // Open runs before any try block, so a connection failure propagates to the caller and
            // no message box is shown.
            SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            SqlCon.Open();


            Int32 IntRowsAffected;
            Int32 RowsAfect_Transaccion = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlCmd = new SqlCommand();
            // The transaction also starts outside the try blocks. The inner catch and the commit
            // rule below both rely on this SqlTran already being assigned.
            SqlTransaction SqlTran = SqlCon.BeginTransaction();
            try
            {

                SqlCmd.Connection = SqlCon;
                SqlCmd.Transaction = SqlTran;


                SqlCmd.CommandType = CommandType.StoredProcedure;

                SqlCmd.CommandText = "SPU_INSERTAR_tgrupo_cuentabancaria";

                // Each text field set to null or "" is sent as NULL, so the procedure cannot tell
                // the two apart.
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_empresa", SqlDbType.VarChar)).Value = (pEntidad.tcb_empresa == null || pEntidad.tcb_empresa == "") ? (object)DBNull.Value : pEntidad.tcb_empresa;
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_codigo", SqlDbType.VarChar)).Value = (pEntidad.tcb_codigo == null || pEntidad.tcb_codigo == "") ? (object)DBNull.Value : pEntidad.tcb_codigo;
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_nombre", SqlDbType.VarChar)).Value = (pEntidad.tcb_nombre == null || pEntidad.tcb_nombre == "") ? (object)DBNull.Value : pEntidad.tcb_nombre;
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_descripcion", SqlDbType.VarChar)).Value = (pEntidad.tcb_descripcion == null || pEntidad.tcb_descripcion == "") ? (object)DBNull.Value : pEntidad.tcb_descripcion;



                // The procedure fills this output parameter; its value can be read only after
                // ExecuteNonQuery returns.
                SqlCmd.Parameters.Add("@ptcb_id", SqlDbType.Int, 20);
                SqlCmd.Parameters["@ptcb_id"].Direction = ParameterDirection.Output;




                try
                {
                    IntRowsAffected = SqlCmd.ExecuteNonQuery();
                    if (IntRowsAffected > 0)
                    {
                        RowsAfect_Transaccion++;
                        // For example, if the procedure reports 1 row and sets @ptcb_id to 15,
                        // pIntRowsAfect becomes 15 before the commit. A NULL output gives 0. If
                        // the count is 0 or -1, this line never runs, and the id stays 0 while the
                        // insert is rolled back.
                        pIntRowsAfect = Convert.IsDBNull(SqlCmd.Parameters["@ptcb_id"].Value) ? 0 : Convert.ToInt32(SqlCmd.Parameters["@ptcb_id"].Value);
                    }


                    // The change is committed only when the single statement reported affected
                    // rows; otherwise it is rolled back and the method returns false.
                    if (RowsAfect_Transaccion == 1)
                    {
                        SqlTran.Commit();
                    }
                    else
                    {
                        SqlTran.Rollback();
                        return false;
                    }


                    return true;
                }

                catch (Exception ex)
                {
                    // Execution errors are rolled back here before the message box, so nothing
                    // from the failed statement stays in the database.
                    SqlTran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgrupo_cuentabancaria", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception ex)
            {
                // This outer catch handles exceptions not caught inside, such as a Rollback
                // failing within the inner catch. It shows the message without a second rollback.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgrupo_cuentabancaria", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                return false;
            }
            finally
            {
                // Close and the second Dispose act on an already disposed connection, which
                // SqlConnection treats as no-ops, so the first Dispose is what releases the
                // connection.
                SqlCon.Dispose();
                SqlCon.Close();
                SqlCon.Dispose();

            }
        }
        /// <summary>
        /// Updates a group identified by tcb_id together with its other fields. pIntRowsAfect stays
        /// 0 here, so only the returned bool reports the result.
        /// </summary>
        public bool setActualizartgrupo_cuentabancaria(ENT_tgrupo_cuentabancaria pEntidad, out int pIntRowsAfect)
        {
            SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            SqlCon.Open();


            Int32 IntRowsAffected;
            Int32 RowsAfect_Transaccion = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlCmd = new SqlCommand();
            SqlTransaction SqlTran = SqlCon.BeginTransaction();
            try
            {

                SqlCmd.Connection = SqlCon;
                SqlCmd.Transaction = SqlTran;


                SqlCmd.CommandType = CommandType.StoredProcedure;

                SqlCmd.CommandText = "SPU_ACTUALIZAR_tgrupo_cuentabancaria";

                // A tcb_id of 0 is sent as NULL. That gives the procedure no id to match, so it
                // depends on the procedure whether any row changes, and a count of 0 rolls back
                // and returns false.
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_id", SqlDbType.Int)).Value = pEntidad.tcb_id == null || pEntidad.tcb_id == 0 ? (object)DBNull.Value : pEntidad.tcb_id;
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_empresa", SqlDbType.VarChar)).Value = (pEntidad.tcb_empresa == null || pEntidad.tcb_empresa == "") ? (object)DBNull.Value : pEntidad.tcb_empresa;
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_codigo", SqlDbType.VarChar)).Value = (pEntidad.tcb_codigo == null || pEntidad.tcb_codigo == "") ? (object)DBNull.Value : pEntidad.tcb_codigo;
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_nombre", SqlDbType.VarChar)).Value = (pEntidad.tcb_nombre == null || pEntidad.tcb_nombre == "") ? (object)DBNull.Value : pEntidad.tcb_nombre;
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_descripcion", SqlDbType.VarChar)).Value = (pEntidad.tcb_descripcion == null || pEntidad.tcb_descripcion == "") ? (object)DBNull.Value : pEntidad.tcb_descripcion;





                try
                {
                    IntRowsAffected = SqlCmd.ExecuteNonQuery();
                    if (IntRowsAffected > 0)
                    {
                        RowsAfect_Transaccion++;
                    }



                    if (RowsAfect_Transaccion == 1)
                    {
                        SqlTran.Commit();
                    }
                    else
                    {
                        SqlTran.Rollback();
                        return false;
                    }


                    return true;
                }

                catch (Exception ex)
                {
                    SqlTran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgrupo_cuentabancaria", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgrupo_cuentabancaria", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                return false;
            }
            finally
            {
                SqlCon.Dispose();
                SqlCon.Close();
                SqlCon.Dispose();

            }
        }
        /// <summary>
        /// Deletes one group by id only and reuses the same commit rule and error handling as the
        /// insert and update; pIntRowsAfect stays 0.
        /// </summary>
        public bool setEliminartgrupo_cuentabancaria(ENT_tgrupo_cuentabancaria pEntidad, out int pIntRowsAfect)
        {
            SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            SqlCon.Open();


            Int32 IntRowsAffected;
            Int32 RowsAfect_Transaccion = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlCmd = new SqlCommand();
            SqlTransaction SqlTran = SqlCon.BeginTransaction();
            try
            {

                SqlCmd.Connection = SqlCon;
                SqlCmd.Transaction = SqlTran;


                SqlCmd.CommandType = CommandType.StoredProcedure;

                SqlCmd.CommandText = "SPU_ELIMINAR_tgrupo_cuentabancaria";

                // tcb_id is the only parameter. The company, code, name and description on the
                // entity are ignored by this delete.
                SqlCmd.Parameters.Add(new SqlParameter("@ptcb_id", SqlDbType.Int)).Value = pEntidad.tcb_id == null || pEntidad.tcb_id == 0 ? (object)DBNull.Value : pEntidad.tcb_id;






                // If no row matches, the count is 0, so the work is rolled back and the method
                // returns false.
                try
                {
                    IntRowsAffected = SqlCmd.ExecuteNonQuery();
                    if (IntRowsAffected > 0)
                    {
                        RowsAfect_Transaccion++;
                    }



                    if (RowsAfect_Transaccion == 1)
                    {
                        SqlTran.Commit();
                    }
                    else
                    {
                        SqlTran.Rollback();
                        return false;
                    }


                    return true;
                }

                catch (Exception ex)
                {
                    SqlTran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgrupo_cuentabancaria", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tgrupo_cuentabancaria", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                return false;
            }
            finally
            {
                SqlCon.Dispose();
                SqlCon.Close();
                SqlCon.Dispose();

            }
        }
    }
}
