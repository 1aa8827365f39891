/*
 * Inserts, updates and deletes rows through one stored procedure per operation, each run inside
 * its own SQL Server transaction on a new connection opened from DBCCapaDatos.pStrConString. Each
 * method maps the entity's fields to procedure parameters, sending DBNull for null or empty
 * strings and for null or zero integers. It runs the procedure once, then commits if at least one
 * row was reported affected and rolls back otherwise. Errors raised while building or running the
 * command are passed to UT_Alertas and turned into a false result rather than thrown. The class
 * keeps no fields, so calls share no state.
 */
using System;
using CapaAcceosDatos.Interface.Transaccional;
using Microsoft.Data.SqlClient;
using System.Data;
using CapaEntidades;
using TalriMex;
using System.Windows.Forms;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields, so each call uses only its own connection, command and transaction.
    /// </summary>
    public class ADT_TCTACTE_UBICACIONES : IADT_TCTACTE_UBICACIONES<ENT_TCTACTE_UBICACIONES>
    {
        /// <summary>
        /// Returns true only after a commit. On success pIntRowsAfect holds the id read from the
        /// procedure's output parameter, not a row count, and that id is 0 when the output comes
        /// back null.
        /// </summary>
        public bool setInsertarTCTACTE_UBICACIONES(ENT_TCTACTE_UBICACIONES pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();

            int inta_afec, contador_tabla = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();

            // Open and BeginTransaction run before the try, so a failure there reaches the caller
            // as an exception instead of an alert, and the finally block does not run for it.
            SqlTransaction tran_sql = cn.BeginTransaction();

            try
            {
                cmd.Connection = cn;
                cmd.Transaction = tran_sql;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_TCTACTE_UBICACIONES";

                // Declared as output so the procedure can hand back the generated id, which can
                // only be read after ExecuteNonQuery returns.
                cmd.Parameters.Add("@ptac_idubicacion", SqlDbType.Int, 20);
                cmd.Parameters["@ptac_idubicacion"].Direction = ParameterDirection.Output;

                // A null or empty code, name or address is sent as DBNull, so the procedure
                // receives NULL, never an empty string.
                cmd.Parameters.Add(new SqlParameter("@ptac_codigo", SqlDbType.VarChar)).Value = (pEntidad.tac_codigo != null && pEntidad.tac_codigo != "") ? pEntidad.tac_codigo : (object)DBNull.Value;

                cmd.Parameters.Add(new SqlParameter("@ptac_nombre", SqlDbType.VarChar)).Value = (pEntidad.tac_nombre != null && pEntidad.tac_nombre != "") ? pEntidad.tac_nombre : (object)DBNull.Value;

                cmd.Parameters.Add(new SqlParameter("@ptac_dirección", SqlDbType.VarChar)).Value = (pEntidad.tac_dirección != null && pEntidad.tac_dirección != "") ? pEntidad.tac_dirección : (object)DBNull.Value;

                // An area id of 0 is treated like null and sent as DBNull.
                cmd.Parameters.Add(new SqlParameter("@ptac_idarea", SqlDbType.Int)).Value = (pEntidad.tac_idarea != null && pEntidad.tac_idarea != 0 ) ? pEntidad.tac_idarea : (object)DBNull.Value;

                try
                {
                    inta_afec = cmd.ExecuteNonQuery();
                    // ExecuteNonQuery returns -1 when the procedure's statements report no row
                    // counts. Both -1 and 0 leave contador_tabla at 0 and lead to the rollback
                    // below.
                    if (inta_afec > 0)
                    {
                        contador_tabla = contador_tabla + 1;
                        // For example, an output of 15 sets pIntRowsAfect to 15. This assignment
                        // happens before Commit, so if Commit throws, the method returns false
                        // with the id still set.
                        pIntRowsAfect = Convert.IsDBNull(cmd.Parameters["@ptac_idubicacion"].Value) ? 0 : Convert.ToInt32(cmd.Parameters["@ptac_idubicacion"].Value);
                    }
                    // The transaction commits only when the single call changed at least one row.
                    // Otherwise it rolls back and the method returns false.
                    if (contador_tabla == 1)
                    {
                        tran_sql.Commit();
                    }
                    else
                    {
                        tran_sql.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes the uncommitted insert before the alert is shown.
                    tran_sql.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCTACTE_UBICACIONES", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception exx)
            {
                // Reached when building the command or parameters throws, or when the inner
                // catch's own rollback or alert throws. No rollback is attempted here.
                UT_Alertas.Show(exx.Message, "ERROR AL INSERTAR EN TCTACTE_UBICACIONES", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every path that entered the try, including the early returns, so the
                // connection is released after a commit, a rollback or an error.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

        /// <summary>
        /// Sends every field, keyed by tac_idubicacion. It returns true both when it commits and
        /// when it rolls back because no row was affected, so only an exception yields false.
        /// pIntRowsAfect always stays 0.
        /// </summary>
        public bool setActualizarTCTACTE_UBICACIONES(ENT_TCTACTE_UBICACIONES pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();

            int inta_afec, contador_tabla = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();

            SqlTransaction tran_sql = cn.BeginTransaction();

            try
            {
                cmd.Connection = cn;
                cmd.Transaction = tran_sql;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_TCTACTE_UBICACIONES";

                // An id of null or 0 is sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@ptac_idubicacion", SqlDbType.Int)).Value = (pEntidad.tac_idubicacion != null && pEntidad.tac_idubicacion != 0) ? pEntidad.tac_idubicacion : (object)DBNull.Value;

                cmd.Parameters.Add(new SqlParameter("@ptac_codigo", SqlDbType.VarChar)).Value = (pEntidad.tac_codigo != null && pEntidad.tac_codigo != "") ? pEntidad.tac_codigo : (object)DBNull.Value;

                cmd.Parameters.Add(new SqlParameter("@ptac_nombre", SqlDbType.VarChar)).Value = (pEntidad.tac_nombre != null && pEntidad.tac_nombre != "") ? pEntidad.tac_nombre : (object)DBNull.Value;

                cmd.Parameters.Add(new SqlParameter("@ptac_dirección", SqlDbType.VarChar)).Value = (pEntidad.tac_dirección != null && pEntidad.tac_dirección != "") ? pEntidad.tac_dirección : (object)DBNull.Value;

                cmd.Parameters.Add(new SqlParameter("@ptac_idarea", SqlDbType.Int)).Value = (pEntidad.tac_idarea != null && pEntidad.tac_idarea != 0) ? pEntidad.tac_idarea : (object)DBNull.Value;

                try
                {
                    inta_afec = cmd.ExecuteNonQuery();
                    if (inta_afec > 0)
                    {
                        contador_tabla = contador_tabla + 1;
                    }
                    // Same one-call rule as the insert: one or more affected rows set
                    // contador_tabla to 1 and commit, while 0 or -1 roll back.
                    if (contador_tabla == 1)
                    {
                        tran_sql.Commit();
                    }
                    else
                    {
                        tran_sql.Rollback();
                    }
                    // Reached after either branch, so a true result here only means that no
                    // exception occurred.
                    return true;
                }
                catch (Exception ex)
                {
                    tran_sql.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCTACTE_UBICACIONES", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception exx)
            {
                UT_Alertas.Show(exx.Message, "ERROR AL INSERTAR EN TCTACTE_UBICACIONES", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Deletes by tac_idubicacion alone and sends none of the other entity fields. Like the
        /// update, it returns true after either a commit or a rollback and leaves pIntRowsAfect at
        /// 0.
        /// </summary>
        public bool setEliminarTCTACTE_UBICACIONES(ENT_TCTACTE_UBICACIONES pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();

            int inta_afec, contador_tabla = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();

            SqlTransaction tran_sql = cn.BeginTransaction();

            try
            {
                cmd.Connection = cn;
                cmd.Transaction = tran_sql;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_TCTACTE_UBICACIONES";

                // An id of null or 0 is sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@ptac_idubicacion", SqlDbType.Int)).Value = (pEntidad.tac_idubicacion != null && pEntidad.tac_idubicacion != 0) ? pEntidad.tac_idubicacion : (object)DBNull.Value;

                try
                {
                    inta_afec = cmd.ExecuteNonQuery();
                    if (inta_afec > 0)
                    {
                        contador_tabla = contador_tabla + 1;
                    }
                    if (contador_tabla == 1)
                    {
                        tran_sql.Commit();
                    }
                    else
                    {
                        tran_sql.Rollback();
                    }
                    // The caller cannot tell from this result whether a row was actually deleted.
                    return true;
                }
                catch (Exception ex)
                {
                    tran_sql.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCTACTE_UBICACIONES", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception exx)
            {
                UT_Alertas.Show(exx.Message, "ERROR AL INSERTAR EN TCTACTE_UBICACIONES", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The same cleanup as the other methods, run after the return value has been
                // decided.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }
    }
}
