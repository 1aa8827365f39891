/*
 * Provides insert, update and delete for motivo_traslado_sunat rows, each through its own stored
 * procedure in a dedicated transaction. Entity fields become procedure parameters, and null, zero
 * or empty values are sent as SQL NULL. After the single procedure call, a positive row count
 * commits the transaction and any other count rolls it back. Exceptions are caught, shown in an
 * error dialog and turned into a false return. The methods share no state, so each call stands
 * alone and they can be called in any order.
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
    /// Stateless; each method opens and releases its own connection, so separate calls never share
    /// a transaction.
    /// </summary>
    public class ADT_motivo_traslado_sunat : IADT_motivo_traslado_sunat<ENT_motivo_traslado_sunat>

    {


        /// <summary>
        /// Returns true after a commit, and false after a rollback or when an exception was caught
        /// and shown to the user. pIntRowsAfect is left at 0.
        /// </summary>
        public bool setInsertarmotivo_traslado_sunat(ENT_motivo_traslado_sunat pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened outside the try, so errors from Open are not caught here
            // and propagate to the caller.
            SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);

            con.Open();


            int intRowAfect = 0;

            int intNumTran = 0;


            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            // BeginTransaction also runs outside the try; every command below is enlisted in this
            // transaction.
            SqlTransaction objTransaction = con.BeginTransaction();


            try
            {
                cmd.Connection = con;
                cmd.Transaction = objTransaction;

                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.CommandText = "SPU_INSERTAR_motivo_traslado_sunat";


				// Null or 0 becomes SQL NULL; for example id_motivo_traslado 0 gives NULL and 12
				// gives 12.
				cmd.Parameters.Add(new SqlParameter("@pid_motivo_traslado", System.Data.SqlDbType.Int)).Value =
				(pEntidad.id_motivo_traslado == null || pEntidad.id_motivo_traslado == 0) ? (object)System.DBNull.Value : pEntidad.id_motivo_traslado;
				// Empty and null strings both become NULL; any other text, including whitespace,
				// is sent unchanged.
				cmd.Parameters.Add(new SqlParameter("@pcodigo", System.Data.SqlDbType.VarChar)).Value =
				(pEntidad.codigo == null || pEntidad.codigo == "") ? (object)System.DBNull.Value : pEntidad.codigo;
				cmd.Parameters.Add(new SqlParameter("@pnombre", System.Data.SqlDbType.VarChar)).Value =
				(pEntidad.nombre == null || pEntidad.nombre == "") ? (object)System.DBNull.Value : pEntidad.nombre;



                try
                {

                    // The commit decision rests on this count alone: 1 or more commits, and 0 or
                    // -1 rolls back.
                    intRowAfect = cmd.ExecuteNonQuery();
                                if (intRowAfect > 0)
                    {
                        intNumTran++;
                    }
                    // With one command, intNumTran is 1 exactly when the procedure reported at
                    // least one row.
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
                    // Rolls back the insert when the procedure throws, before the dialog is shown
                    // and false is returned.
                    objTransaction.Rollback();

                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN motivo_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Reached when setting up the command or parameters throws, for example with a
                // null pEntidad, or when the inner catch throws.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN motivo_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            finally
            {
                // Runs on every path out of the method, including each return inside the try
                // blocks.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the insert but calls SPU_ACTUALIZAR_motivo_traslado_sunat with the same
        /// three parameters.
        /// </summary>
        public bool setActualizarmotivo_traslado_sunat(ENT_motivo_traslado_sunat pEntidad, out int pIntRowsAfect)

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

                cmd.CommandText = "SPU_ACTUALIZAR_motivo_traslado_sunat";


				// An id left at 0 is passed as NULL instead of 0.
				cmd.Parameters.Add(new SqlParameter("@pid_motivo_traslado", System.Data.SqlDbType.Int)).Value =
				(pEntidad.id_motivo_traslado == null || pEntidad.id_motivo_traslado == 0) ? (object)System.DBNull.Value : pEntidad.id_motivo_traslado;
				cmd.Parameters.Add(new SqlParameter("@pcodigo", System.Data.SqlDbType.VarChar)).Value =
				(pEntidad.codigo == null || pEntidad.codigo == "") ? (object)System.DBNull.Value : pEntidad.codigo;
				cmd.Parameters.Add(new SqlParameter("@pnombre", System.Data.SqlDbType.VarChar)).Value =
				(pEntidad.nombre == null || pEntidad.nombre == "") ? (object)System.DBNull.Value : pEntidad.nombre;



                try
                {

                    // A positive count commits; any other value rolls back.
                    intRowAfect = cmd.ExecuteNonQuery();
                                if (intRowAfect > 0)
                    {
                        intNumTran++;
                    }
                    // Commits only when the update reported affected rows. Zero rows leads to a
                    // rollback with a return value of false.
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
                    // Undoes the update if the procedure throws, then reports the message and
                    // returns false.
                    objTransaction.Rollback();

                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN motivo_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN motivo_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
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
        /// Calls SPU_ELIMINAR_motivo_traslado_sunat with only id_motivo_traslado; the entity's
        /// codigo and nombre are ignored.
        /// </summary>
        public bool setEliminarmotivo_traslado_sunat(ENT_motivo_traslado_sunat pEntidad, out int pIntRowsAfect)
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

                cmd.CommandText = "SPU_ELIMINAR_motivo_traslado_sunat";


				// A null or zero id becomes NULL, so no real key value reaches the procedure in
				// that case.
				cmd.Parameters.Add(new SqlParameter("@pid_motivo_traslado", System.Data.SqlDbType.Int)).Value =
				(pEntidad.id_motivo_traslado == null || pEntidad.id_motivo_traslado == 0) ? (object)System.DBNull.Value : pEntidad.id_motivo_traslado;


                try
                {

                    // The row count decides between commit and rollback in the same way as in the
                    // other two methods.
                    intRowAfect = cmd.ExecuteNonQuery();
                                if (intRowAfect > 0)
                    {
                        intNumTran++;
                    }
                    // A missing key gives 0 rows, a rollback and a return value of false.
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
                    // Rolls back when the delete throws, shows the message and returns false.
                    objTransaction.Rollback();

                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN motivo_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN motivo_traslado_sunat", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            finally
            {
                // Releases the connection after the commit, after a rollback, or after a caught
                // exception.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }
    }
}
