/*
 * Writes the system configuration record (con_id, con_igv and con_icbper) through three stored
 * procedures: one inserts, one updates and one deletes. Each method opens its own connection from
 * DBCCapaDatos.pStrConString and begins a transaction. It then fills the parameters, runs the
 * procedure, and commits if the procedure reported a positive row count, rolling back otherwise.
 * Errors raised inside the try are shown through UT_Alertas and returned as false. The methods
 * share no state, so they can be called in any order.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.Transaccional;
using TalriMex;
//Para UT_Alertas 
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// No fields are kept between calls; every method builds and releases its own connection,
    /// command and transaction.
    /// </summary>
    public class ADT_TCONFIG_SISTEMA : IADT_TCONFIG_SISTEMA<ENT_TCONFIG_SISTEMA>
    {

        /// <summary>
        /// The connection is opened and the transaction begun before the try, so a failure in Open
        /// or BeginTransaction is not caught here and reaches the caller instead of the alert;
        /// pIntRowsAfect stays 0 on every path.
        /// </summary>
        public bool setInsertarTCONFIG_SISTEMA(ENT_TCONFIG_SISTEMA pEntidad, out int pIntRowsAfect)
        {
            SqlConnection Var_Con = new SqlConnection(DBCCapaDatos.pStrConString);
            Var_Con.Open();
            int Numero;
            int Resultado = 0;
            pIntRowsAfect = 0;
            SqlCommand Sentencia = new SqlCommand();
            SqlTransaction trvoucher = Var_Con.BeginTransaction();
            try
            {
                Sentencia.Connection = Var_Con;
                Sentencia.Transaction = trvoucher;
                Sentencia.CommandType = CommandType.StoredProcedure;
                Sentencia.CommandText = "SPU_INSERTAR_TCONFIG_SISTEMA";
                // Null and zero both become NULL, so con_id 0 sends NULL while con_id 7 sends 7;
                // by the same rule an IGV or ICBPER of exactly 0 reaches the procedure as NULL,
                // not 0.
                Sentencia.Parameters.Add(new SqlParameter("@pcon_id", SqlDbType.Int)).Value = pEntidad.con_id != null && pEntidad.con_id != 0 ? pEntidad.con_id : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcon_igv", SqlDbType.Decimal)).Value = pEntidad.con_igv != null && pEntidad.con_igv != 0 ? pEntidad.con_igv : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcon_icbper", SqlDbType.Decimal)).Value = pEntidad.con_icbper != null && pEntidad.con_icbper != 0 ? pEntidad.con_icbper : DBNull.Value;
                try
                {
                    Numero = Sentencia.ExecuteNonQuery();

                    // ExecuteNonQuery returns the affected-row count, or -1 when the procedure
                    // suppresses counts. Only a positive count moves Resultado to 1, so 3 rows
                    // still commit once, while 0 or -1 takes the rollback.
                    if (Numero > 0)
                    {
                        Resultado = Resultado + 1;
                    }

                    if (Resultado == 1)
                    {

                        trvoucher.Commit();
                    }
                    else
                    {
                        trvoucher.Rollback();
                    }
                    // False is returned after a rollback, so a caller can tell a rejected
                    // insert from a saved one.
                    return Resultado == 1;
                }
                catch (Exception e)
                {
                    // Failures from running the procedure or from Commit land here and are undone
                    // before the message is shown. If this Rollback itself throws, the outer catch
                    // reports it instead.
                    trvoucher.Rollback();
                    UT_Alertas.Show(
                    e.Message,
                    "ERROR AL INSERTAR EN TCONFIG_SISTEMA",
                      MessageBoxButtons.OK,
                      MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Reached when building parameters fails, for example with a null pEntidad, or
                // when the inner Rollback throws. There is no explicit rollback here, but closing
                // the connection in finally rolls back a transaction still pending.
                UT_Alertas.Show(
                e.Message,
                "ERROR AL INSERTAR EN TCONFIG_SISTEMA",
                  MessageBoxButtons.OK,
                  MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every return path, including the returns inside the try, so the
                // connection is released whichever branch decided the result.
                Var_Con.Dispose();
                Var_Con.Close();
                Var_Con.Dispose();
            }
        }

        /// <summary>
        /// Follows the same flow as the insert, sending the same three values to the update
        /// procedure. True means at least one row was touched and committed.
        /// </summary>
        public bool setActualizarTCONFIG_SISTEMA(ENT_TCONFIG_SISTEMA pEntidad, out int pIntRowsAfect)
        {
            SqlConnection Var_Con = new SqlConnection(DBCCapaDatos.pStrConString);
            Var_Con.Open();
            int Numero;
            int Resultado = 0;
            pIntRowsAfect = 0;
            SqlCommand Sentencia = new SqlCommand();
            SqlTransaction trvoucher = Var_Con.BeginTransaction();
            try
            {
                Sentencia.Connection = Var_Con;
                Sentencia.Transaction = trvoucher;
                Sentencia.CommandType = CommandType.StoredProcedure;
                Sentencia.CommandText = "SPU_ACTUALIZAR_TCONFIG_SISTEMA";
                Sentencia.Parameters.Add(new SqlParameter("@pcon_id", SqlDbType.Int)).Value = pEntidad.con_id != null && pEntidad.con_id != 0 ? pEntidad.con_id : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcon_igv", SqlDbType.Decimal)).Value = pEntidad.con_igv != null && pEntidad.con_igv != 0 ? pEntidad.con_igv : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcon_icbper", SqlDbType.Decimal)).Value = pEntidad.con_icbper != null && pEntidad.con_icbper != 0 ? pEntidad.con_icbper : DBNull.Value;
                try
                {
                    Numero = Sentencia.ExecuteNonQuery();

                    if (Numero > 0)
                    {
                        Resultado = Resultado + 1;
                    }

                    if (Resultado == 1)
                    {

                        trvoucher.Commit();
                    }
                    else
                    {
                        trvoucher.Rollback();
                    }
                    // False when no row matched and the update was rolled back.
                    return Resultado == 1;
                }
                catch (Exception e)
                {
                    trvoucher.Rollback();
                    UT_Alertas.Show(
                    e.Message,
                    "ERROR AL ACTUALIZAR EN TCONFIG_SISTEMA",
                      MessageBoxButtons.OK,
                      MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                UT_Alertas.Show(
                e.Message,
                "ERROR AL ACTUALIZAR EN TCONFIG_SISTEMA",
                  MessageBoxButtons.OK,
                  MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                Var_Con.Dispose();
                Var_Con.Close();
                Var_Con.Dispose();
            }
        }

        /// <summary>
        /// Only the id is sent; the same positive-count rule applies, so removing 1 row returns
        /// true and removing none returns false.
        /// </summary>
        public bool setEliminarTCONFIG_SISTEMA(ENT_TCONFIG_SISTEMA pEntidad, out int pIntRowsAfect)
        {
            SqlConnection Var_Con = new SqlConnection(DBCCapaDatos.pStrConString);
            Var_Con.Open();
            int Numero;
            int Resultado = 0;
            pIntRowsAfect = 0;
            SqlCommand Sentencia = new SqlCommand();
            SqlTransaction trvoucher = Var_Con.BeginTransaction();
            try
            {
                Sentencia.Connection = Var_Con;
                Sentencia.Transaction = trvoucher;
                Sentencia.CommandType = CommandType.StoredProcedure;
                Sentencia.CommandText = "SPU_ELIMINAR_TCONFIG_SISTEMA";
                // Zero or null id is sent as NULL; with a NULL id the delete usually matches
                // nothing, and the rollback path returns false.
                Sentencia.Parameters.Add(new SqlParameter("@pcon_id", SqlDbType.Int)).Value = pEntidad.con_id != null && pEntidad.con_id != 0 ? pEntidad.con_id : DBNull.Value;
                try
                {
                    Numero = Sentencia.ExecuteNonQuery();

                    if (Numero > 0)
                    {
                        Resultado = Resultado + 1;
                    }

                    if (Resultado == 1)
                    {

                        trvoucher.Commit();
                    }
                    else
                    {
                        trvoucher.Rollback();
                    }
                    return Resultado == 1;
                }
                catch (Exception e)
                {
                    trvoucher.Rollback();
                    UT_Alertas.Show(
                    e.Message,
                    "ERROR AL ELIMINAR EN TCONFIG_SISTEMA",
                      MessageBoxButtons.OK,
                      MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                UT_Alertas.Show(
                e.Message,
                "ERROR AL ELIMINAR EN TCONFIG_SISTEMA",
                  MessageBoxButtons.OK,
                  MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                Var_Con.Dispose();
                Var_Con.Close();
                Var_Con.Dispose();
            }
        }

    }
}
