/*
 * Writes rows of technician remuneration data to SQL Server by calling three stored procedures:
 * insert, update and delete. Each method opens its own connection from DBCCapaDatos.pStrConString,
 * starts a transaction and binds entity fields to procedure parameters, turning null, zero, empty
 * or DateTime.MinValue values into DBNull. It runs the procedure once and commits only when the
 * driver reports at least one affected row. Otherwise it rolls back and returns false. Errors are
 * shown to the user through TalriMex.UT_Alertas instead of being rethrown, so callers only see a
 * false result.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Has no fields, so the three methods share no state and can be called in any order. Each call
    /// holds its own connection and transaction.
    /// </summary>
    public class ADT_ttecnicos_remuneracion : IADT_ttecnicos_remuneracion<ENT_ttecnicos_remuneracion>
    {
        /// <summary>
        /// Returns true only after a commit. A false result can mean zero affected rows, a database
        /// error, or a failure while the parameters were being built.
        /// </summary>
        public bool setInsertarttecnicos_remuneracion(ENT_ttecnicos_remuneracion pEntidad, out int pIntRowsAfect)
        {
            // Open runs before the try, so an exception from opening the connection or from
            // BeginTransaction leaves this method and is never shown through UT_Alertas.
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();

            int filasAfectBD = 0;
            int lineasAfect = 0;
            // The out value is set to 0 here and is not assigned again in this method, so it stays
            // 0 on every path.
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            // The command must be tied to this transaction (see below), because SqlClient rejects
            // a command on a connection with a pending transaction unless Transaction is set.
            SqlTransaction tr = cnn.BeginTransaction();

            try
            {
                cmd.Connection = cnn;
                cmd.Transaction = tr;
                cmd.CommandType = CommandType.StoredProcedure;


                //****** INICIO SEGMENTO DE PARAMETROS ******
                cmd.CommandText = @"SPU_INSERTAR_ttecnicos_remuneracion";
                // Zero is treated as "no value", so an id of 0 reaches the procedure as NULL, not
                // 0. The same rule holds for every numeric field below.
                cmd.Parameters.Add(new SqlParameter("@ptrt_idtecnico", SqlDbType.Int)).Value = (pEntidad.trt_idtecnico == null || pEntidad.trt_idtecnico == 0 ? (object)DBNull.Value : pEntidad.trt_idtecnico);
                // An empty string is sent as NULL, so the procedure cannot tell "" apart from a
                // missing company value.
                cmd.Parameters.Add(new SqlParameter("@ptrt_empresa", SqlDbType.VarChar)).Value = (pEntidad.trt_empresa == null || pEntidad.trt_empresa == "" ? (object)DBNull.Value : pEntidad.trt_empresa);
                // DateTime.MinValue is an unset date and goes as NULL. That also keeps values
                // earlier than 1753, which SQL DateTime cannot store, away from the server.
                cmd.Parameters.Add(new SqlParameter("@ptrt_fvigenciaini", SqlDbType.DateTime)).Value = (pEntidad.trt_fvigenciaini == null || pEntidad.trt_fvigenciaini == DateTime.MinValue ? (object)DBNull.Value : pEntidad.trt_fvigenciaini);
                cmd.Parameters.Add(new SqlParameter("@ptrt_fvigenciafin", SqlDbType.DateTime)).Value = (pEntidad.trt_fvigenciafin == null || pEntidad.trt_fvigenciafin == DateTime.MinValue ? (object)DBNull.Value : pEntidad.trt_fvigenciafin);
                // For example, a monthly salary of 0 is stored as NULL, while 2500.50 is passed
                // through unchanged. A real zero amount therefore cannot be saved through this
                // method.
                cmd.Parameters.Add(new SqlParameter("@ptrt_sueldomensual", SqlDbType.Decimal)).Value = (pEntidad.trt_sueldomensual == null || pEntidad.trt_sueldomensual == 0 ? (object)DBNull.Value : pEntidad.trt_sueldomensual);
                cmd.Parameters.Add(new SqlParameter("@ptrt_diasxmes", SqlDbType.Int)).Value = (pEntidad.trt_diasxmes == null || pEntidad.trt_diasxmes == 0 ? (object)DBNull.Value : pEntidad.trt_diasxmes);
                cmd.Parameters.Add(new SqlParameter("@ptrt_sueldodiario", SqlDbType.Decimal)).Value = (pEntidad.trt_sueldodiario == null || pEntidad.trt_sueldodiario == 0 ? (object)DBNull.Value : pEntidad.trt_sueldodiario);
                cmd.Parameters.Add(new SqlParameter("@ptrt_provision", SqlDbType.Decimal)).Value = (pEntidad.trt_provision == null || pEntidad.trt_provision == 0 ? (object)DBNull.Value : pEntidad.trt_provision);
                cmd.Parameters.Add(new SqlParameter("@ptrt_costodiario", SqlDbType.Decimal)).Value = (pEntidad.trt_costodiario == null || pEntidad.trt_costodiario == 0 ? (object)DBNull.Value : pEntidad.trt_costodiario);
                cmd.Parameters.Add(new SqlParameter("@ptrt_bonialimentos", SqlDbType.Decimal)).Value = (pEntidad.trt_bonialimentos == null || pEntidad.trt_bonialimentos == 0 ? (object)DBNull.Value : pEntidad.trt_bonialimentos);
                cmd.Parameters.Add(new SqlParameter("@ptrt_bonimovilidad", SqlDbType.Decimal)).Value = (pEntidad.trt_bonimovilidad == null || pEntidad.trt_bonimovilidad == 0 ? (object)DBNull.Value : pEntidad.trt_bonimovilidad);
                cmd.Parameters.Add(new SqlParameter("@ptrt_bonihospedaje", SqlDbType.Decimal)).Value = (pEntidad.trt_bonihospedaje == null || pEntidad.trt_bonihospedaje == 0 ? (object)DBNull.Value : pEntidad.trt_bonihospedaje);
                cmd.Parameters.Add(new SqlParameter("@ptrt_boniotros", SqlDbType.Decimal)).Value = (pEntidad.trt_boniotros == null || pEntidad.trt_boniotros == 0 ? (object)DBNull.Value : pEntidad.trt_boniotros);




                //****** FIN SEGMENTO DE PARAMETROS ******
                try
                {
                    // ExecuteNonQuery returns the count of rows the procedure reports, or -1 if it
                    // runs with SET NOCOUNT ON. A result of 3 makes the counter 1 and commits,
                    // while 0 or -1 leaves it at 0 and rolls back.
                    lineasAfect = cmd.ExecuteNonQuery();
                    if (lineasAfect > 0)
                    {
                        filasAfectBD++;
                    }

                    // Confirmamos los datos 
                    if (filasAfectBD == 1)
                    {
                        tr.Commit();
                    }
                    else
                    {
                        // Rolling back on a zero count means a procedure that silently affects
                        // nothing is reported as a failure, not a success.
                        tr.Rollback();
                        return false;
                    }


                    // This return runs only after Commit has succeeded. If Commit throws, the
                    // inner catch below handles it.
                    return true;
                }
                catch (Exception ex01)
                {
                    // Rollback runs before the alert, so the transaction is undone even if showing
                    // the message blocks or fails.
                    tr.Rollback();
                    TalriMex.UT_Alertas.Show(ex01.Message, "ERROR AL INSERTAR EN ttecnicos_remuneracion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (Exception ex)
            {
                // Only errors raised before execution reach here, such as a null pEntidad while
                // parameters are read. No rollback is issued in this branch, so the pending
                // transaction ends when the connection is disposed in finally.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttecnicos_remuneracion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every exit path, including the early returns inside the inner try, so
                // the connection is released after each call.
                cnn.Dispose();
                cnn.Close();
                cnn.Dispose();
            }

        }



        /// <summary>
        /// Binds the same thirteen parameters as the insert, and in the same order, so the update
        /// procedure gets a full copy of the entity's values. Success again means exactly one
        /// commit after a positive row count.
        /// </summary>
        public bool setActualizarttecnicos_remuneracion(ENT_ttecnicos_remuneracion pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();

            int filasAfectBD = 0;
            int lineasAfect = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction tr = cnn.BeginTransaction();

            try
            {
                cmd.Connection = cnn;
                cmd.Transaction = tr;
                cmd.CommandType = CommandType.StoredProcedure;


                //****** INICIO SEGMENTO DE PARAMETROS ******
                cmd.CommandText = @"SPU_ACTUALIZAR_ttecnicos_remuneracion";
                // The id is sent as NULL when it is 0. How the procedure matches rows in that case
                // is decided on the server, and a match on nothing ends in rollback and false.
                cmd.Parameters.Add(new SqlParameter("@ptrt_idtecnico", SqlDbType.Int)).Value = (pEntidad.trt_idtecnico == null || pEntidad.trt_idtecnico == 0 ? (object)DBNull.Value : pEntidad.trt_idtecnico);
                cmd.Parameters.Add(new SqlParameter("@ptrt_empresa", SqlDbType.VarChar)).Value = (pEntidad.trt_empresa == null || pEntidad.trt_empresa == "" ? (object)DBNull.Value : pEntidad.trt_empresa);
                cmd.Parameters.Add(new SqlParameter("@ptrt_fvigenciaini", SqlDbType.DateTime)).Value = (pEntidad.trt_fvigenciaini == null || pEntidad.trt_fvigenciaini == DateTime.MinValue ? (object)DBNull.Value : pEntidad.trt_fvigenciaini);
                cmd.Parameters.Add(new SqlParameter("@ptrt_fvigenciafin", SqlDbType.DateTime)).Value = (pEntidad.trt_fvigenciafin == null || pEntidad.trt_fvigenciafin == DateTime.MinValue ? (object)DBNull.Value : pEntidad.trt_fvigenciafin);
                cmd.Parameters.Add(new SqlParameter("@ptrt_sueldomensual", SqlDbType.Decimal)).Value = (pEntidad.trt_sueldomensual == null || pEntidad.trt_sueldomensual == 0 ? (object)DBNull.Value : pEntidad.trt_sueldomensual);
                cmd.Parameters.Add(new SqlParameter("@ptrt_diasxmes", SqlDbType.Int)).Value = (pEntidad.trt_diasxmes == null || pEntidad.trt_diasxmes == 0 ? (object)DBNull.Value : pEntidad.trt_diasxmes);
                cmd.Parameters.Add(new SqlParameter("@ptrt_sueldodiario", SqlDbType.Decimal)).Value = (pEntidad.trt_sueldodiario == null || pEntidad.trt_sueldodiario == 0 ? (object)DBNull.Value : pEntidad.trt_sueldodiario);
                cmd.Parameters.Add(new SqlParameter("@ptrt_provision", SqlDbType.Decimal)).Value = (pEntidad.trt_provision == null || pEntidad.trt_provision == 0 ? (object)DBNull.Value : pEntidad.trt_provision);
                cmd.Parameters.Add(new SqlParameter("@ptrt_costodiario", SqlDbType.Decimal)).Value = (pEntidad.trt_costodiario == null || pEntidad.trt_costodiario == 0 ? (object)DBNull.Value : pEntidad.trt_costodiario);
                cmd.Parameters.Add(new SqlParameter("@ptrt_bonialimentos", SqlDbType.Decimal)).Value = (pEntidad.trt_bonialimentos == null || pEntidad.trt_bonialimentos == 0 ? (object)DBNull.Value : pEntidad.trt_bonialimentos);
                cmd.Parameters.Add(new SqlParameter("@ptrt_bonimovilidad", SqlDbType.Decimal)).Value = (pEntidad.trt_bonimovilidad == null || pEntidad.trt_bonimovilidad == 0 ? (object)DBNull.Value : pEntidad.trt_bonimovilidad);
                cmd.Parameters.Add(new SqlParameter("@ptrt_bonihospedaje", SqlDbType.Decimal)).Value = (pEntidad.trt_bonihospedaje == null || pEntidad.trt_bonihospedaje == 0 ? (object)DBNull.Value : pEntidad.trt_bonihospedaje);
                cmd.Parameters.Add(new SqlParameter("@ptrt_boniotros", SqlDbType.Decimal)).Value = (pEntidad.trt_boniotros == null || pEntidad.trt_boniotros == 0 ? (object)DBNull.Value : pEntidad.trt_boniotros);



                //****** FIN SEGMENTO DE PARAMETROS ******
                try
                {
                    // If no row matches the id sent, the procedure usually reports 0 rows, and the
                    // method rolls back and returns false.
                    lineasAfect = cmd.ExecuteNonQuery();
                    if (lineasAfect > 0)
                    {
                        filasAfectBD++;
                    }

                    // Confirmamos los datos 
                    if (filasAfectBD == 1)
                    {
                        // Commit happens only when the counter is exactly 1. With a single
                        // execution the counter can only be 0 or 1.
                        tr.Commit();
                    }
                    else
                    {
                        tr.Rollback();
                        return false;
                    }


                    return true;
                }
                catch (Exception ex01)
                {
                    // Errors during execution or commit are undone here before the message is
                    // shown. The caption reads the same as in the insert method.
                    tr.Rollback();
                    TalriMex.UT_Alertas.Show(ex01.Message, "ERROR AL INSERTAR EN ttecnicos_remuneracion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (Exception ex)
            {
                // Handles failures that happen before the command runs, mainly while reading
                // entity properties. The user sees only the exception message.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttecnicos_remuneracion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Closing the connection here also ends any transaction left uncommitted by the
                // outer catch path.
                cnn.Dispose();
                cnn.Close();
                cnn.Dispose();
            }
        }



        /// <summary>
        /// Only trt_idtecnico is read from the entity, so the other fields may hold any value when
        /// this method is called.
        /// </summary>
        public bool setEliminarttecnicos_remuneracion(ENT_ttecnicos_remuneracion pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();

            int filasAfectBD = 0;
            int lineasAfect = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction tr = cnn.BeginTransaction();

            try
            {
                cmd.Connection = cnn;
                cmd.Transaction = tr;
                cmd.CommandType = CommandType.StoredProcedure;


                //****** INICIO SEGMENTO DE PARAMETROS ******
                cmd.CommandText = @"SPU_ELIMINAR_ttecnicos_remuneracion";
                // An id of 0 or null is passed as NULL, and the result then depends on how the
                // procedure treats a NULL key.
                cmd.Parameters.Add(new SqlParameter("@ptrt_idtecnico", SqlDbType.Int)).Value = (pEntidad.trt_idtecnico == null || pEntidad.trt_idtecnico == 0 ? (object)DBNull.Value : pEntidad.trt_idtecnico);



                //****** FIN SEGMENTO DE PARAMETROS ******
                try
                {
                    // If the procedure affects no rows, for example an unknown id, the transaction
                    // is rolled back and the method returns false.
                    lineasAfect = cmd.ExecuteNonQuery();
                    if (lineasAfect > 0)
                    {
                        // A procedure that deletes several rows still increments the counter only
                        // once, so any positive count leads to a single commit.
                        filasAfectBD++;
                    }

                    // Confirmamos los datos 
                    if (filasAfectBD == 1)
                    {
                        // After this commit the delete is final, and the method reports true no
                        // matter how many rows were removed.
                        tr.Commit();
                    }
                    else
                    {
                        tr.Rollback();
                        return false;
                    }


                    return true;
                }
                catch (Exception ex01)
                {
                    // Undoes a partial delete when the procedure or the commit throws, for example
                    // on a foreign key conflict raised by the server.
                    tr.Rollback();
                    TalriMex.UT_Alertas.Show(ex01.Message, "ERROR AL INSERTAR EN ttecnicos_remuneracion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (Exception ex)
            {
                // Reached when building the parameter fails before execution. The method then
                // returns false without ever having called the procedure.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttecnicos_remuneracion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Same cleanup as the other two methods. It runs after every return, whether the
                // delete committed or not.
                cnn.Dispose();
                cnn.Close();
                cnn.Dispose();
            }
        }


    }
}
