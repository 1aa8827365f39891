/*
 * Runs insert, update and delete stored procedures for ENT_ttarea_diagnostico records, each on a
 * fresh connection with its own transaction. Each method maps entity fields to parameters, turning
 * null or empty strings and zero numbers into DBNull. It executes once and commits only when rows
 * were affected; otherwise it rolls back and returns false. Exceptions raised after the try begins
 * are shown through TalriMex.UT_Alertas and become false. Insert and update send six fields, while
 * delete sends only company and code, and the class holds no fields, so calls share only the
 * connection string.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_ttarea_diagnostico : IADT_ttarea_diagnostico<ENT_ttarea_diagnostico>
    {
        /// <summary>
        /// Returns true when the call affected rows and was committed, and false when it affected
        /// no rows and was rolled back; pIntRowsAfect always stays 0.
        /// </summary>
        public bool setInsertarttarea_diagnostico(ENT_ttarea_diagnostico pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opening the connection and beginning the transaction happen outside the try.
            // Failures there reach the caller as exceptions and skip both the alert and the
            // finally block.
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

                cmd.CommandText = "SPU_INSERTAR_ttarea_diagnostico"; // Nombre del SP en SQL                    
                // Null or "" becomes DBNull, so an empty company reaches the procedure as NULL
                // rather than as an empty string. The code and description lines follow the same
                // rule.
                cmd.Parameters.Add(new SqlParameter("@pttd_empresa", SqlDbType.VarChar)).Value = pEntidad.ttd_empresa != null && pEntidad.ttd_empresa != "" ? pEntidad.ttd_empresa : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pttd_codigo", SqlDbType.VarChar)).Value = pEntidad.ttd_codigo != null && pEntidad.ttd_codigo != "" ? pEntidad.ttd_codigo : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pttd_descripcion", SqlDbType.VarChar)).Value = pEntidad.ttd_descripcion != null && pEntidad.ttd_descripcion != "" ? pEntidad.ttd_descripcion : DBNull.Value;
                // The state flag is the only field assigned without a null, empty or zero check,
                // so its value, including false, is passed through directly.
                cmd.Parameters.Add(new SqlParameter("@pttd_estado", SqlDbType.Bit)).Value = pEntidad.ttd_estado;
                // A price of 0 is treated like a missing price and sent as NULL. For example, 0.00
                // becomes NULL, while 12.50 is sent as 12.50.
                cmd.Parameters.Add(new SqlParameter("@pttd_preciogeneral", SqlDbType.Decimal)).Value = pEntidad.ttd_preciogeneral != null && pEntidad.ttd_preciogeneral != 0 ? pEntidad.ttd_preciogeneral : DBNull.Value;
                // The task type id follows the same rule: 0 or null is sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@pttd_idtipotarea", SqlDbType.Int)).Value = pEntidad.ttd_idtipotarea != null && pEntidad.ttd_idtipotarea != 0 ? pEntidad.ttd_idtipotarea : DBNull.Value;

                try
                {
                    // ExecuteNonQuery returns -1 when the procedure reports no row count, and that
                    // fails the check below just as 0 does.
                    RowsAfect = cmd.ExecuteNonQuery();
                    if (RowsAfect > 0)
                    {
                        intTransRecibos++;
                    }

                    // Commits only when the single call affected rows; otherwise the transaction
                    // is rolled back and the method returns false.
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
                    // Rolls back before alerting. If the rollback throws, the outer catch receives
                    // that exception and alerts again.
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN ttarea_diagnostico",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception err)
            {
                // Catches failures while building parameters, such as a null pEntidad. No rollback
                // is called here, so the uncommitted transaction ends when the connection is
                // disposed in finally.
                TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN ttarea_diagnostico",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return inside the try, so the connection is released on commit,
                // rollback and error alike.
                cn.Dispose();
                cn.Close();
                cn.Dispose();
            }
        }

        /// <summary>
        /// Sends the same six parameters as the insert, in the same order and with the same
        /// mapping, to the update procedure. It returns true only when the update affected rows and
        /// was committed, and pIntRowsAfect stays 0. A call that matches no rows rolls back and
        /// returns false without an alert.
        /// </summary>
        public bool setActualizarttarea_diagnostico(ENT_ttarea_diagnostico pEntidad, out int pIntRowsAfect)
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

                cmd.CommandText = "SPU_ACTUALIZAR_ttarea_diagnostico"; // Nombre del SP en SQL                
                cmd.Parameters.Add(new SqlParameter("@pttd_empresa", SqlDbType.VarChar)).Value = pEntidad.ttd_empresa != null && pEntidad.ttd_empresa != "" ? pEntidad.ttd_empresa : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pttd_codigo", SqlDbType.VarChar)).Value = pEntidad.ttd_codigo != null && pEntidad.ttd_codigo != "" ? pEntidad.ttd_codigo : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pttd_descripcion", SqlDbType.VarChar)).Value = pEntidad.ttd_descripcion != null && pEntidad.ttd_descripcion != "" ? pEntidad.ttd_descripcion : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pttd_estado", SqlDbType.Bit)).Value = pEntidad.ttd_estado;
                cmd.Parameters.Add(new SqlParameter("@pttd_preciogeneral", SqlDbType.Decimal)).Value = pEntidad.ttd_preciogeneral != null && pEntidad.ttd_preciogeneral != 0 ? pEntidad.ttd_preciogeneral : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pttd_idtipotarea", SqlDbType.Int)).Value = pEntidad.ttd_idtipotarea != null && pEntidad.ttd_idtipotarea != 0 ? pEntidad.ttd_idtipotarea : DBNull.Value;

                try
                {
                    // A procedure error raised here goes to the catch below, which rolls back,
                    // alerts and returns false.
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
                    TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN ttarea_diagnostico",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception err)
            {
                TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN ttarea_diagnostico",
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
        /// Delete matches on company and code only. False is returned when no row matched. The
        /// dialog caption reuses the insert wording.
        /// </summary>
        public bool setEliminarttarea_diagnostico(ENT_ttarea_diagnostico pEntidad, out int pIntRowsAfect)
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

                cmd.CommandText = "SPU_ELIMINAR_ttarea_diagnostico"; // Nombre del SP en SQL                                    
                // No other field of pEntidad is read here, so callers need only set company and
                // code. A null or empty value in either is still sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@pttd_empresa", SqlDbType.VarChar)).Value = pEntidad.ttd_empresa != null && pEntidad.ttd_empresa != "" ? pEntidad.ttd_empresa : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pttd_codigo", SqlDbType.VarChar)).Value = pEntidad.ttd_codigo != null && pEntidad.ttd_codigo != "" ? pEntidad.ttd_codigo : DBNull.Value;

                try
                {
                    // Deleting no row returns 0, so the counter stays 0 and the rollback path
                    // below returns false without any alert.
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
                    TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN ttarea_diagnostico",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception err)
            {
                TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN ttarea_diagnostico",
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
