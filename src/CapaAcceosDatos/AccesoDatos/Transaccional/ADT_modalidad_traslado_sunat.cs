/*
 * Inserts, updates and deletes rows of the modalidad_traslado_sunat table through three stored
 * procedures, each call in its own connection and transaction. Each method maps the entity's
 * fields to procedure parameters, sending NULL for a null, zero or empty value. It runs the
 * procedure once and commits only when the reported row count is positive. SQL errors are rolled
 * back and shown to the user in an error dialog rather than rethrown, so callers learn of failure
 * only through the false return value. No state is shared between calls, so the methods can be
 * called in any order.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Has no fields; every method builds its own connection, command and transaction and releases
    /// the connection before it returns.
    /// </summary>
    public class ADT_modalidad_traslado_sunat : IADT_modalidad_traslado_sunat<ENT_modalidad_traslado_sunat>

    {


        /// <summary>
        /// Returns true once the procedure has run and the transaction was committed. Returns
        /// false after a rollback or after an exception has been caught and shown in the error
        /// dialog. pIntRowsAfect is always 0 on return.
        /// </summary>
        public bool setInsertarmodalidad_traslado_sunat(ENT_modalidad_traslado_sunat pEntidad, out int pIntRowsAfect)
        {
            // Open runs before the try, so a bad connection string or an unreachable server
            // reaches the caller as an exception instead of a false return.
            SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);

            con.Open();


            int intRowAfect = 0;

            int intNumTran = 0;


            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            // The transaction starts before the try, so a failure here also reaches the caller
            // directly.
            SqlTransaction objTransaction = con.BeginTransaction();


            try
            {
                cmd.Connection = con;
                cmd.Transaction = objTransaction;

                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.CommandText = "SPU_INSERTAR_modalidad_traslado_sunat";


				// A null or zero id is sent as SQL NULL; for example id_tipo_traslado 0 gives
				// NULL, while 5 gives 5.
				cmd.Parameters.Add(new SqlParameter("@pid_tipo_traslado", System.Data.SqlDbType.Int)).Value =
				(pEntidad.id_tipo_traslado == null || pEntidad.id_tipo_traslado == 0) ? (object)System.DBNull.Value : pEntidad.id_tipo_traslado;
				// Only null and "" become NULL; a string of spaces such as "  " is passed as it
				// is.
				cmd.Parameters.Add(new SqlParameter("@pcodigo", System.Data.SqlDbType.VarChar)).Value =
				(pEntidad.codigo == null || pEntidad.codigo == "") ? (object)System.DBNull.Value : pEntidad.codigo;
				cmd.Parameters.Add(new SqlParameter("@pnombre", System.Data.SqlDbType.VarChar)).Value =
				(pEntidad.nombre == null || pEntidad.nombre == "") ? (object)System.DBNull.Value : pEntidad.nombre;



                try
                {

                    // ExecuteNonQuery returns the row count the procedure reports; a value of 0 or
                    // -1 fails the check below and leads to a rollback.
                    intRowAfect = cmd.ExecuteNonQuery();
                                if (intRowAfect > 0)
                    {
                        intNumTran++;
                    }
                    // Only one command runs, so intNumTran can only be 0 or 1, and 1 means at
                    // least one row was reported.
                    if (intNumTran == 1)
                    {
                        objTransaction.Commit();

                    }
                    else
                    {
                        objTransaction.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes the insert when the procedure itself throws, before the message is
                    // shown.
                    objTransaction.Rollback();

                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN modalidad_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Catches failures while the command and parameters are set up, such as a null
                // pEntidad, and exceptions thrown by the inner catch itself.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN modalidad_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            finally
            {
                // The finally block also runs after each return above, so the connection is
                // released on success, on rollback and on a caught error.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Follows the same steps as the insert with SPU_ACTUALIZAR_modalidad_traslado_sunat and
        /// the same three parameters; it returns true only after a commit.
        /// </summary>
        public bool setActualizarmodalidad_traslado_sunat(ENT_modalidad_traslado_sunat pEntidad, out int pIntRowsAfect)

        {

            SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);

            con.Open();


            int intRowAfect = 0;

            int intNumTran = 0;


            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            SqlTransaction objTransaction = con.BeginTransaction();


            try
            {
                cmd.Connection = con;
                cmd.Transaction = objTransaction;

                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.CommandText = "SPU_ACTUALIZAR_modalidad_traslado_sunat";


				// An id of 0 is sent as NULL here as well, so an entity whose id was never set
				// does not reach the procedure as 0.
				cmd.Parameters.Add(new SqlParameter("@pid_tipo_traslado", System.Data.SqlDbType.Int)).Value =
				(pEntidad.id_tipo_traslado == null || pEntidad.id_tipo_traslado == 0) ? (object)System.DBNull.Value : pEntidad.id_tipo_traslado;
				cmd.Parameters.Add(new SqlParameter("@pcodigo", System.Data.SqlDbType.VarChar)).Value =
				(pEntidad.codigo == null || pEntidad.codigo == "") ? (object)System.DBNull.Value : pEntidad.codigo;
				cmd.Parameters.Add(new SqlParameter("@pnombre", System.Data.SqlDbType.VarChar)).Value =
				(pEntidad.nombre == null || pEntidad.nombre == "") ? (object)System.DBNull.Value : pEntidad.nombre;



                try
                {

                    // A positive count leads to a commit; 0 or a negative count leads to a
                    // rollback.
                    intRowAfect = cmd.ExecuteNonQuery();
                                if (intRowAfect > 0)
                    {
                        intNumTran++;
                    }
                    // Commits only if the update touched at least one row. Otherwise it rolls
                    // back and the method returns false.
                    if (intNumTran == 1)
                    {
                        objTransaction.Commit();

                    }
                    else
                    {
                        objTransaction.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes the update when the procedure throws, then reports the message and
                    // returns false.
                    objTransaction.Rollback();

                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN modalidad_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN modalidad_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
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
        /// Removes a row by running SPU_ELIMINAR_modalidad_traslado_sunat with id_tipo_traslado as
        /// its only parameter; codigo and nombre are not read.
        /// </summary>
        public bool setEliminarmodalidad_traslado_sunat(ENT_modalidad_traslado_sunat pEntidad, out int pIntRowsAfect)
        {
            SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();


            int intRowAfect = 0;

            int intNumTran = 0;


            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            SqlTransaction objTransaction = con.BeginTransaction();


            try
            {
                cmd.Connection = con;
                cmd.Transaction = objTransaction;

                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.CommandText = "SPU_ELIMINAR_modalidad_traslado_sunat";


				// A null or zero id is passed as NULL, so the procedure receives no usable value
				// for it.
				cmd.Parameters.Add(new SqlParameter("@pid_tipo_traslado", System.Data.SqlDbType.Int)).Value =
				(pEntidad.id_tipo_traslado == null || pEntidad.id_tipo_traslado == 0) ? (object)System.DBNull.Value : pEntidad.id_tipo_traslado;


                try
                {

                    // The count decides between commit and rollback in the same way as in the
                    // insert and the update.
                    intRowAfect = cmd.ExecuteNonQuery();
                                if (intRowAfect > 0)
                    {
                        intNumTran++;
                    }
                    // Deleting a row that does not exist gives 0 rows, which leads to a rollback
                    // and a return value of false.
                    if (intNumTran == 1)
                    {
                        objTransaction.Commit();

                    }
                    else
                    {
                        objTransaction.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back when the delete throws, then shows the message and returns false.
                    objTransaction.Rollback();

                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN modalidad_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN modalidad_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            finally
            {
                // Runs after every return, including the false returns from the rollback branches.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }
    }
}
