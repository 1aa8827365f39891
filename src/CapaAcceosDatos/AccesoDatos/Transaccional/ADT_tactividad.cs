/*
 * Sends the insert, update and delete operations for an activity record to SQL Server stored
 * procedures in the planillas schema. Each method opens its own connection and transaction and
 * maps the entity's fields to procedure parameters, turning empty text and zero numbers into NULL.
 * It runs the procedure once and commits only when rows were affected. Any exception is shown to
 * the user in an alert box and the method returns false, so callers learn of failure only through
 * the boolean result.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no state between calls; every method builds and disposes its own connection, command
    /// and transaction, so calls don't share anything.
    /// </summary>
    public class ADT_tactividad : IADT_tactividad<ENT_tactividad>
    {
        /// <summary>
        /// Returns true only after a commit; on success the out parameter holds the identifier the
        /// procedure reports back, not a row count.
        /// </summary>
        public bool setInsertartactividad(ENT_tactividad pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened and the transaction begun before the try block, so a
            // failure here (bad connection string, server unreachable) propagates to the caller
            // instead of being shown as an alert.
            var SqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            SqlCon.Open();
            Int32 LintResult;
            Int32 LintContRegAfect = 0;

            pIntRowsAfect = 0; SqlCommand Sqlcmd = new SqlCommand();
            SqlTransaction tran = SqlCon.BeginTransaction();

            try
            {

                Sqlcmd.Connection = SqlCon;
                Sqlcmd.Transaction = tran;
                Sqlcmd.CommandType = CommandType.StoredProcedure;
                Sqlcmd.CommandText = "planillas.SPU_INSERTAR_tactividad";
                
                // Output-only parameter: the procedure writes the new record's id here, and it is
                // read back after execution.
                Sqlcmd.Parameters.Add("@ptav_id", SqlDbType.Int, 20).Direction = ParameterDirection.Output;
  

                // Null and empty strings are both sent as DBNull, so the database never receives
                // an empty string for these text columns.
                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_empresa", SqlDbType.VarChar)).Value = (pEntidad.tav_empresa==null || pEntidad.tav_empresa=="")? DBNull.Value : pEntidad.tav_empresa;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_codigo", SqlDbType.VarChar)).Value = (pEntidad.tav_codigo==null || pEntidad.tav_codigo=="")? DBNull.Value : pEntidad.tav_codigo;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_nombre", SqlDbType.VarChar)).Value = (pEntidad.tav_nombre==null || pEntidad.tav_nombre=="")? DBNull.Value : pEntidad.tav_nombre;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_tipoactividad", SqlDbType.VarChar)).Value = (pEntidad.tav_tipoactividad==null || pEntidad.tav_tipoactividad=="")? DBNull.Value : pEntidad.tav_tipoactividad;
  

                // Zero is treated like null for prices, so a price of 0 is stored as NULL; a price
                // of 12.50 is sent as 12.50.
                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_precioempresa", SqlDbType.Decimal)).Value = (pEntidad.tav_precioempresa == null || pEntidad.tav_precioempresa == 0) ? DBNull.Value : pEntidad.tav_precioempresa;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_preciocliente", SqlDbType.Decimal)).Value = (pEntidad.tav_preciocliente == null || pEntidad.tav_preciocliente == 0) ? DBNull.Value : pEntidad.tav_preciocliente;
  

                // The same zero-means-NULL rule holds for the location id, so 0 cannot be stored
                // as a real reference.
                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_idubicación", SqlDbType.Int)).Value = (pEntidad.tav_idubicación == null || pEntidad.tav_idubicación == 0) ? DBNull.Value : pEntidad.tav_idubicación;

                
                
                
                // This inner try covers only execution and commit, so its catch can roll back the
                // open transaction before alerting.
                try
                {
                    LintResult = Sqlcmd.ExecuteNonQuery();
                    if (LintResult > 0)
                    {
                        LintContRegAfect++;
                        // Reads the generated id from the output parameter; if the procedure
                        // leaves it NULL the caller gets 0 even though the insert committed and
                        // the method returns true.
                        pIntRowsAfect = Convert.IsDBNull(Sqlcmd.Parameters["@ptav_id"].Value) ? 0 : Convert.ToInt32(Sqlcmd.Parameters["@ptav_id"].Value);

                    }
                    // Commits only when the procedure reported at least one affected row; zero
                    // rows rolls back and the method returns false.
                    if (LintContRegAfect == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes any partial work from the failed execution before the alert is shown.
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tactividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for errors raised while building parameters, before execution; this path
                // shows the alert without an explicit rollback.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tactividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so the connection is
                // released whether the method succeeds or fails.
                SqlCon.Dispose();
                SqlCon.Close(); SqlCon.Dispose();

            }
        } 

        /// <summary>
        /// Follows the same open, execute, commit-or-rollback flow as the insert, but passes the id
        /// in as an input parameter.
        /// </summary>
        public bool setActualizartactividad(ENT_tactividad pEntidad, out int pIntRowsAfect)
        {

            var SqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            SqlCon.Open();
            Int32 LintResult;
            Int32 LintContRegAfect = 0;

            // Nothing later in this method assigns the out parameter, so callers always receive 0
            // here whatever the outcome.
            pIntRowsAfect = 0; SqlCommand Sqlcmd = new SqlCommand();
            SqlTransaction tran = SqlCon.BeginTransaction();

            try
            {
                Sqlcmd.Connection = SqlCon;
                Sqlcmd.Transaction = tran;
                Sqlcmd.CommandType = CommandType.StoredProcedure;
                Sqlcmd.CommandText = "planillas.SPU_ACTUALIZAR_tactividad";

                // An id of 0 or null is sent as DBNull; the procedure then receives no key, and if
                // it matches no row the zero count leads to a rollback and false.
                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_id", SqlDbType.Int)).Value = (pEntidad.tav_id == null || pEntidad.tav_id == 0) ? DBNull.Value : pEntidad.tav_id;
                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_empresa", SqlDbType.VarChar)).Value = (pEntidad.tav_empresa==null || pEntidad.tav_empresa=="")? DBNull.Value : pEntidad.tav_empresa;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_codigo", SqlDbType.VarChar)).Value = (pEntidad.tav_codigo==null || pEntidad.tav_codigo=="")? DBNull.Value : pEntidad.tav_codigo;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_nombre", SqlDbType.VarChar)).Value = (pEntidad.tav_nombre==null || pEntidad.tav_nombre=="")? DBNull.Value : pEntidad.tav_nombre;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_tipoactividad", SqlDbType.VarChar)).Value = (pEntidad.tav_tipoactividad==null || pEntidad.tav_tipoactividad=="")? DBNull.Value : pEntidad.tav_tipoactividad;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_precioempresa", SqlDbType.Decimal)).Value = (pEntidad.tav_precioempresa == null || pEntidad.tav_precioempresa == 0) ? DBNull.Value : pEntidad.tav_precioempresa;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_preciocliente", SqlDbType.Decimal)).Value = (pEntidad.tav_preciocliente == null || pEntidad.tav_preciocliente == 0) ? DBNull.Value : pEntidad.tav_preciocliente;
  

                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_idubicación", SqlDbType.Int)).Value = (pEntidad.tav_idubicación == null || pEntidad.tav_idubicación == 0) ? DBNull.Value : pEntidad.tav_idubicación;

                
                
                
                try
                {
                    // A row count of 0 or less, for example when no record has the given id, takes
                    // the rollback branch below.
                    LintResult = Sqlcmd.ExecuteNonQuery();
                    if (LintResult > 0)
                    {
                        LintContRegAfect++;
                       

                    }
                    // Same rule as the insert: only a positive row count commits, and the method
                    // returns false otherwise.
                    if (LintContRegAfect == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tactividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tactividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                SqlCon.Dispose();
                SqlCon.Close(); SqlCon.Dispose();

            }
        } 

        /// <summary>
        /// Deletes by id only; the other entity fields are ignored, and the out parameter stays 0
        /// as in the update.
        /// </summary>
        public bool setEliminartactividad(ENT_tactividad pEntidad, out int pIntRowsAfect)
        {

            var SqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            SqlCon.Open();
            Int32 LintResult;
            Int32 LintContRegAfect = 0;

            pIntRowsAfect = 0; SqlCommand Sqlcmd = new SqlCommand();
            SqlTransaction tran = SqlCon.BeginTransaction();

            try
            {
                Sqlcmd.Connection = SqlCon;
                Sqlcmd.Transaction = tran;
                Sqlcmd.CommandType = CommandType.StoredProcedure;
                Sqlcmd.CommandText = "planillas.SPU_ELIMINAR_tactividad";

                // The key follows the same rule as elsewhere: a missing or zero id is passed as
                // NULL.
                Sqlcmd.Parameters.Add(new SqlParameter("@ptav_id", SqlDbType.Int)).Value = (pEntidad.tav_id == null || pEntidad.tav_id == 0) ? DBNull.Value : pEntidad.tav_id;
        
                try
                {
                    LintResult = Sqlcmd.ExecuteNonQuery();
                    if (LintResult > 0)
                    {
                        LintContRegAfect++;
                       

                    }
                    // Commits only when at least one row was affected; a delete that matched
                    // nothing rolls back and returns false.
                    if (LintContRegAfect == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back if the procedure throws, for example when the database refuses
                    // the delete, then alerts and returns false.
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tactividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Covers errors raised before execution, such as while setting up the command; the
                // alert carries the exception message.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tactividad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block disposes the connection after every return path above, so no
                // connection stays open after a delete attempt.
                SqlCon.Dispose();
                SqlCon.Close(); SqlCon.Dispose();

            }
        } 

    }
}
