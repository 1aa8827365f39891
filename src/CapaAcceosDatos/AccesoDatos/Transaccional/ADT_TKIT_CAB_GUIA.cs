/*
 * Inserts, updates and deletes header rows of TKIT_CAB_GUIA by calling one stored procedure per
 * operation, each with the same five key and descriptive parameters. Each method opens its own
 * connection from DBCCapaDatos.pStrConString and starts a transaction on it. It runs the procedure
 * once and commits only when the reported row count is positive. On a zero or negative count it
 * rolls back and returns false. On an exception it rolls back, shows the message through
 * UT_Alertas and returns false, so callers see a plain boolean and no exception from the command
 * itself.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Microsoft.Data.SqlClient;


using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using CapaEntidadNegocio;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_TKIT_CAB_GUIA : IADT_TKIT_CAB_GUIA<ENT_TKIT_CAB_GUIA>
    {
        /// <summary>
        /// Inserts one header row. Returns false when an exception was caught and shown to the user
        /// or when no row was changed.
        /// </summary>
        public bool setInsertarTKIT_CAB_GUIA(ENT_TKIT_CAB_GUIA pEntCab, out int pIntRowsAfect)
        {
            // Holds the count returned by ExecuteNonQuery.
            int llngRowsAfect;
            // Counts successful steps; with a single procedure call it can only end as 0 or 1, and
            // commit requires exactly 1.
            int llngTranOK=0;
            // The out parameter is set to zero here and not assigned again in this method.
            pIntRowsAfect = 0;


            // The command is created outside the using block, so only the connection is closed
            // automatically when the block ends.
            SqlCommand lSqlCommand = new SqlCommand();
            using (SqlConnection lSqlConexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Failures while opening the connection or starting the transaction happen before
                // the try block, so they reach the caller instead of the alert.
                lSqlConexion.Open();
                SqlTransaction SqlTran = lSqlConexion.BeginTransaction();
                lSqlCommand.Connection = lSqlConexion;
                lSqlCommand.Transaction = SqlTran;
                lSqlCommand.CommandType = CommandType.StoredProcedure;
                lSqlCommand.CommandText = "SPU_INSERTAR_TKIT_CAB_GUIA";

                // Blank strings are treated like null. For example, kic_empresa = "" sends NULL to
                // the procedure, not an empty string.
                lSqlCommand.Parameters.Add(new SqlParameter("@pkic_empresa", SqlDbType.VarChar)).Value =
                    (pEntCab.kic_empresa != null) &&
                    (pEntCab.kic_empresa != "") ? pEntCab.kic_empresa : (object)DBNull.Value;
                // A null or zero kic_registro is sent as DBNull, so zero cannot be passed as a
                // real key value.
                lSqlCommand.Parameters.Add(new SqlParameter("@pkic_registro", SqlDbType.Int)).Value = 
                    pEntCab.kic_registro != null &&
                    pEntCab.kic_registro != 0 ? pEntCab.kic_registro : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value =
                    (pEntCab.inc_periodo != null) &&
                    (pEntCab.inc_periodo != "") ? pEntCab.inc_periodo : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value =
                    (pEntCab.inc_tipo != null) &&
                    (pEntCab.inc_tipo != "") ? pEntCab.inc_tipo : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value =
                    (pEntCab.inc_registro != null) &&
                    (pEntCab.inc_registro != "") ? pEntCab.inc_registro : (object)DBNull.Value;


                try
                {

                    // Outside the ADO.NET command itself, the count comes from the procedure. If
                    // the procedure suppresses row counts, ExecuteNonQuery returns -1, which is
                    // treated the same as zero below.
                    llngRowsAfect = lSqlCommand.ExecuteNonQuery();



                    // A stored procedure that runs but matches no row returns zero here. The
                    // transaction is then rolled back and the method returns false.
                    if (llngRowsAfect > 0)
                    {
                        llngTranOK = llngTranOK + 1;
                    }



                    // Worked case: a count of 1 gives llngTranOK = 1 and a commit, and so does a
                    // count of 5. A count of 0 or -1 leaves llngTranOK at 0 and rolls back.
                    if (llngTranOK == 1)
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
                    // The rollback comes before the alert, so no changes from the failed call stay
                    // pending while the user reads the message.
                    SqlTran.Rollback();
                    // The dialog title names the insert operation, so the same exception text can
                    // be told apart from the update and delete paths.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TKIT_CAB_GUIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same flow as the insert method, but it calls the update procedure. It returns true only
        /// when the procedure reports at least one changed row and the commit succeeds.
        /// </summary>
        public bool setActualizarTKIT_CAB_GUIA(ENT_TKIT_CAB_GUIA pEntCab, out int pIntRowsAfect)
        {
            int llngRowsAfect;
            int llngTranOK = 0;
            pIntRowsAfect = 0;


            SqlCommand lSqlCommand = new SqlCommand();
            using (SqlConnection lSqlConexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                lSqlConexion.Open();
                SqlTransaction SqlTran = lSqlConexion.BeginTransaction();
                lSqlCommand.Connection = lSqlConexion;
                lSqlCommand.Transaction = SqlTran;
                lSqlCommand.CommandType = CommandType.StoredProcedure;
                lSqlCommand.CommandText = "SPU_ACTUALIZAR_TKIT_CAB_GUIA";

                // Parameters are mapped exactly as in the insert, with null or blank strings and a
                // null or zero kic_registro becoming DBNull. The procedure therefore has to locate
                // the row using whatever non-null keys arrive.
                lSqlCommand.Parameters.Add(new SqlParameter("@pkic_empresa", SqlDbType.VarChar)).Value =
                    (pEntCab.kic_empresa != null) &&
                    (pEntCab.kic_empresa != "") ? pEntCab.kic_empresa : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pkic_registro", SqlDbType.Int)).Value =
                    pEntCab.kic_registro != null &&
                    pEntCab.kic_registro != 0 ? pEntCab.kic_registro : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value =
                    (pEntCab.inc_periodo != null) &&
                    (pEntCab.inc_periodo != "") ? pEntCab.inc_periodo : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value =
                    (pEntCab.inc_tipo != null) &&
                    (pEntCab.inc_tipo != "") ? pEntCab.inc_tipo : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value =
                    (pEntCab.inc_registro != null) &&
                    (pEntCab.inc_registro != "") ? pEntCab.inc_registro : (object)DBNull.Value;


                try
                {

                    // An update that matches no row returns zero here and ends in a rollback with
                    // false, not an exception.
                    llngRowsAfect = lSqlCommand.ExecuteNonQuery();



                    if (llngRowsAfect > 0)
                    {
                        llngTranOK = llngTranOK + 1;
                    }



                    // A commit happens only after a positive count, so a false return from this
                    // branch leaves the table unchanged.
                    if (llngTranOK == 1)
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
                    // The rollback runs before UT_Alertas.Show, and the method then returns false
                    // instead of rethrowing.
                    SqlTran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN TKIT_CAB_GUIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same flow again for the delete procedure. Unlike the other two methods, it disposes the
        /// command in its finally block.
        /// </summary>
        public bool setEliminarTKIT_CAB_GUIA(ENT_TKIT_CAB_GUIA pEntCab, out int pIntRowsAfect)
        {
            int llngRowsAfect;
            int llngTranOK = 0;
            pIntRowsAfect = 0;


            SqlCommand lSqlCommand = new SqlCommand();
            using (SqlConnection lSqlConexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                lSqlConexion.Open();
                SqlTransaction SqlTran = lSqlConexion.BeginTransaction();
                lSqlCommand.Connection = lSqlConexion;
                lSqlCommand.Transaction = SqlTran;
                lSqlCommand.CommandType = CommandType.StoredProcedure;
                lSqlCommand.CommandText = "SPU_ELIMINAR_TKIT_CAB_GUIA";

                lSqlCommand.Parameters.Add(new SqlParameter("@pkic_empresa", SqlDbType.VarChar)).Value =
                    (pEntCab.kic_empresa != null) &&
                    (pEntCab.kic_empresa != "") ? pEntCab.kic_empresa : (object)DBNull.Value;
                // A zero kic_registro is sent as NULL, so the delete procedure receives no key
                // value for it in that case.
                lSqlCommand.Parameters.Add(new SqlParameter("@pkic_registro", SqlDbType.Int)).Value =
                    pEntCab.kic_registro != null &&
                    pEntCab.kic_registro != 0 ? pEntCab.kic_registro : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value =
                    (pEntCab.inc_periodo != null) &&
                    (pEntCab.inc_periodo != "") ? pEntCab.inc_periodo : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value =
                    (pEntCab.inc_tipo != null) &&
                    (pEntCab.inc_tipo != "") ? pEntCab.inc_tipo : (object)DBNull.Value;
                lSqlCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value =
                    (pEntCab.inc_registro != null) &&
                    (pEntCab.inc_registro != "") ? pEntCab.inc_registro : (object)DBNull.Value;


                try
                {

                    // The returned count decides the outcome: deleting two rows gives 2, which
                    // passes the check below and commits.
                    llngRowsAfect = lSqlCommand.ExecuteNonQuery();



                    if (llngRowsAfect > 0)
                    {
                        llngTranOK = llngTranOK + 1;
                    }



                    // If the delete matched no row, the transaction is rolled back and the method
                    // returns false.
                    if (llngTranOK == 1)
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
                    // The rollback undoes any partial delete before the error dialog is shown.
                    SqlTran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN TKIT_CAB_GUIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Runs on every exit path, including the early return false and the catch,
                    // after which the using block closes the connection.
                    lSqlCommand.Dispose();
                }
            }
        }
    }
}
