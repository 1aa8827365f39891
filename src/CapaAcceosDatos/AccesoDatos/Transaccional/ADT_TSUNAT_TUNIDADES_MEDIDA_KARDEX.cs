/*
 * Wraps three stored procedures that insert, update and delete ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX
 * records, each on a fresh connection with its own transaction. Every method takes the same path:
 * open a connection from DBCCapaDatos.pStrConString, begin a transaction, map the entity's fields
 * to procedure parameters (null or empty values become DBNull), execute once, and commit only if
 * rows were affected. Once the try block is entered, failures are reported through
 * TalriMex.UT_Alertas and turned into a false return, so callers see a bool rather than an
 * exception. The class holds no fields, so calls share nothing but the connection string.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_TSUNAT_TUNIDADES_MEDIDA_KARDEX : IADT_TSUNAT_TUNIDADES_MEDIDA_KARDEX<ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX>
    {
        /// <summary>
        /// Returns true when the insert was committed, and false when nothing was inserted and the
        /// transaction was rolled back. pIntRowsAfect is always 0 on return; the row count is not
        /// copied into it.
        /// </summary>
        public bool setInsertarTSUNAT_TUNIDADES_MEDIDA_KARDEX(ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX pEntidad, out int pIntRowsAfect)
        {
            // Opening the connection and beginning the transaction sit before the try. A
            // connection or transaction failure therefore reaches the caller as an exception, with
            // no alert and without the finally block running.
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int RowsAfect;
            // Counts successful executions. With a single procedure call it can only end as 0 or
            // 1, and only 1 leads to a commit.
            int intTransRecibos = 0;
            // An out parameter must be assigned before every return path, including both catch
            // blocks, so it is set here before the try.
            pIntRowsAfect = 0;
            SqlCommand cmd = new();
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.CommandText = "SPU_INSERTAR_TSUNAT_TUNIDADES_MEDIDA_KARDEX"; // Nombre del SP en SQL                    
                // A null or zero id is sent as DBNull. For example, id 0 and a missing id both
                // reach the procedure as NULL, while id 7 is sent as 7.
                cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat_kardex", SqlDbType.Int)).Value = pEntidad.id_umd_sunat_kardex != null && pEntidad.id_umd_sunat_kardex != 0 ? pEntidad.id_umd_sunat_kardex : DBNull.Value;
                // Null and empty strings both become DBNull, but a string of spaces is not empty
                // and is sent unchanged. The text field on the next line follows the same rule.
                cmd.Parameters.Add(new SqlParameter("@pc_umd_sunat_kardex", SqlDbType.VarChar)).Value = pEntidad.c_umd_sunat_kardex != null && pEntidad.c_umd_sunat_kardex != "" ? pEntidad.c_umd_sunat_kardex : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pt_umd_sunat_kardex", SqlDbType.VarChar)).Value = pEntidad.t_umd_sunat_kardex != null && pEntidad.t_umd_sunat_kardex != "" ? pEntidad.t_umd_sunat_kardex : DBNull.Value;

                try
                {
                    RowsAfect = cmd.ExecuteNonQuery();
                    // Only a positive count is a success. If the procedure reports no row count,
                    // ExecuteNonQuery returns -1, which is treated like 0: the counter stays 0 and
                    // the transaction is rolled back.
                    if (RowsAfect > 0)
                    {
                        intTransRecibos++;
                    }

                    if (intTransRecibos == 1)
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
                catch (Exception err)
                {
                    // The rollback runs before the alert so the failed statement leaves no pending
                    // work. If Rollback itself throws, that exception escapes this catch into the
                    // outer catch, which shows a second alert.
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA_KARDEX",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception err)
            {
                // Reached by errors while building parameters, such as a null pEntidad, or by a
                // failing rollback above. No rollback is called here, so the uncommitted
                // transaction ends when the connection is disposed in finally.
                TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA_KARDEX",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return inside the try, including the early false returns, so
                // the connection is released whether the call committed, rolled back or failed.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

        /// <summary>
        /// Same flow as insert: 0 affected rows means rollback and false. The error caption reads
        /// as an insert for this method too.
        /// </summary>
        public bool setActualizarTSUNAT_TUNIDADES_MEDIDA_KARDEX(ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int RowsAfect;
            int intTransRecibos = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new();
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure;

                // Sends the same three parameters as the insert method, in the same order and with
                // the same null and empty mapping.
                cmd.CommandText = "SPU_ACTUALIZAR_TSUNAT_TUNIDADES_MEDIDA_KARDEX"; // Nombre del SP en SQL                
                cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat_kardex", SqlDbType.Int)).Value = pEntidad.id_umd_sunat_kardex != null && pEntidad.id_umd_sunat_kardex != 0 ? pEntidad.id_umd_sunat_kardex : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pc_umd_sunat_kardex", SqlDbType.VarChar)).Value = pEntidad.c_umd_sunat_kardex != null && pEntidad.c_umd_sunat_kardex != "" ? pEntidad.c_umd_sunat_kardex : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pt_umd_sunat_kardex", SqlDbType.VarChar)).Value = pEntidad.t_umd_sunat_kardex != null && pEntidad.t_umd_sunat_kardex != "" ? pEntidad.t_umd_sunat_kardex : DBNull.Value;

                try
                {
                    // An update that matches no row returns 0. The counter then stays 0, and the
                    // method rolls back and returns false without any alert, since no error
                    // occurred.
                    RowsAfect = cmd.ExecuteNonQuery();
                    if (RowsAfect > 0)
                    {
                        intTransRecibos++;
                    }

                    if (intTransRecibos == 1)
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
                catch (Exception err)
                {
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA_KARDEX",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception err)
            {
                TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA_KARDEX",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error);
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
        /// Only the id is sent. False is returned when no row matched and nothing was deleted.
        /// </summary>
        public bool setEliminarTSUNAT_TUNIDADES_MEDIDA_KARDEX(ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int RowsAfect;
            int intTransRecibos = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new();
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                cmd.Connection = cn;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.CommandText = "SPU_ELIMINAR_TSUNAT_TUNIDADES_MEDIDA_KARDEX"; // Nombre del SP en SQL                                    
                // Only the id is mapped. An id of 0 is sent as NULL, exactly like a missing id.
                cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat_kardex", SqlDbType.Int)).Value = pEntidad.id_umd_sunat_kardex != null && pEntidad.id_umd_sunat_kardex != 0 ? pEntidad.id_umd_sunat_kardex : DBNull.Value;

                try
                {
                    RowsAfect = cmd.ExecuteNonQuery();
                    if (RowsAfect > 0)
                    {
                        intTransRecibos++;
                    }

                    if (intTransRecibos == 1)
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
                catch (Exception err)
                {
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA_KARDEX",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception err)
            {
                TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN TSUNAT_TUNIDADES_MEDIDA_KARDEX",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

    }
}
