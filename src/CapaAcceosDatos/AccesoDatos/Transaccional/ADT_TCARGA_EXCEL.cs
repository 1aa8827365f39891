/*
 * Sends one ENT_TCARGA_EXCEL entity to a SQL Server stored procedure for insert, update, delete,
 * or the SPU_ACTUALIZAR_TCARGA_EXCEL_PROCESADOS update. Each method opens its own connection from
 * DBCCapaDatos.pStrConString and starts a local transaction. It then maps entity fields to
 * parameters, sending zero, empty-string and DateTime.MinValue values as NULL, and runs the
 * procedure once. The methods share no state beyond that connection string. Each commits and
 * returns true only when the procedure reports affected rows; otherwise it rolls back, shows an
 * error alert on exceptions, and returns false.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// The four methods follow one pattern and differ only in the procedure name and which
    /// parameters they send, so a change to the commit rule or error handling must be repeated in
    /// all of them.
    /// </summary>
    public class ADT_TCARGA_EXCEL : IADT_TCARGA_EXCEL<ENT_TCARGA_EXCEL>
    {
         /// <summary>
         /// Runs SPU_INSERTAR_TCARGA_EXCEL with every entity field. The bool result, not an
         /// exception, tells the caller whether the insert was committed.
         /// </summary>
         public bool setInsertarTCARGA_EXCEL(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try block, so a failure to connect or to
            // start the transaction reaches the caller as an exception instead of the alert.
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int intRowAfectada;
            int intContador = 0;

            pIntRowsAfect = 0;

            SqlCommand cm = new SqlCommand();

            SqlTransaction trans;
            trans = cn.BeginTransaction();

            SqlParameter pParam;

            try
            {
                cm.Connection = cn;
                // SqlClient requires the command's Transaction to match the connection's pending
                // local transaction; without this line ExecuteNonQuery would throw.
                cm.Transaction = trans;

                cm.CommandType = CommandType.StoredProcedure;
                cm.CommandText = "SPU_INSERTAR_TCARGA_EXCEL";

                #region Parametros

                        pParam = cm.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int));
            // Zero is treated as "no id": an id of 0 is sent as NULL, while an id of 7 is sent as
            // 7.
            pParam.Value = (pEntidad.id==null || pEntidad.id == 0) ? DBNull.Value :pEntidad.id;

            pParam = cm.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar));
            // Both null and "" become NULL, so the procedure never receives an empty string for
            // empresa.
            pParam.Value = (pEntidad.empresa==null || pEntidad.empresa=="") ? DBNull.Value : pEntidad.empresa;

            pParam = cm.Parameters.Add(new SqlParameter("@pfecha", SqlDbType.Date));
            // DateTime.MinValue marks an unset date and is sent as NULL rather than as year 0001.
            pParam.Value = (pEntidad.fecha==null || pEntidad.fecha==DateTime.MinValue) ? DBNull.Value :pEntidad.fecha;

            pParam = cm.Parameters.Add(new SqlParameter("@phora", SqlDbType.Time));
            // The time is passed as a 24-hour text value; for example, a hora of 2:05:09 PM
            // becomes "14:05:09". Only null is mapped to NULL here, and a value Convert.ToDateTime
            // cannot parse throws into the outer catch.
            pParam.Value = (pEntidad.hora!=null) ? Convert.ToDateTime(pEntidad.hora).ToString("HH:mm:ss") : DBNull.Value;

            pParam = cm.Parameters.Add(new SqlParameter("@parchivo", SqlDbType.VarChar));
            pParam.Value = (pEntidad.archivo==null || pEntidad.archivo=="") ? DBNull.Value : pEntidad.archivo;

            pParam = cm.Parameters.Add(new SqlParameter("@pglosa", SqlDbType.VarChar));
            pParam.Value = (pEntidad.glosa==null || pEntidad.glosa=="") ? DBNull.Value : pEntidad.glosa;

            pParam = cm.Parameters.Add(new SqlParameter("@pregistro_inicial_user", SqlDbType.Int));
            // All four registro_* fields use the same rule as id: 0 or null goes to the procedure
            // as NULL.
            pParam.Value = (pEntidad.registro_inicial_user==null || pEntidad.registro_inicial_user == 0) ? DBNull.Value :pEntidad.registro_inicial_user;

            pParam = cm.Parameters.Add(new SqlParameter("@pregistro_inicial_syst", SqlDbType.Int));
            pParam.Value = (pEntidad.registro_inicial_syst==null || pEntidad.registro_inicial_syst == 0) ? DBNull.Value :pEntidad.registro_inicial_syst;

            pParam = cm.Parameters.Add(new SqlParameter("@pregistro_final_user", SqlDbType.Int));
            pParam.Value = (pEntidad.registro_final_user==null || pEntidad.registro_final_user == 0) ? DBNull.Value :pEntidad.registro_final_user;

            pParam = cm.Parameters.Add(new SqlParameter("@pregistro_final_syst", SqlDbType.Int));
            pParam.Value = (pEntidad.registro_final_syst==null || pEntidad.registro_final_syst == 0) ? DBNull.Value : pEntidad.registro_final_syst;

                #endregion

                try
                {
                    // The result is the row count the procedure reports. If the procedure
                    // suppresses row counts, SqlClient returns -1, which this method treats as
                    // failure.
                    intRowAfectada = cm.ExecuteNonQuery();

                    if (intRowAfectada > 0) intContador++;

                    // intContador is 1 exactly when at least one row was reported. For example, 3
                    // affected rows commits, while 0 or -1 rolls back and returns false.
                    if (intContador == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }

                    // True means the transaction was committed. The rollback branch returns false,
                    // so callers can tell from it whether anything was committed.
                    return true;
                }
                catch (Exception ex)
                {
                    // An exception while executing or committing undoes any work already done
                    // inside the transaction before the alert is shown.
                    trans.Rollback();

                    // The exception is reported through UT_Alertas.Show and swallowed, so callers
                    // only see false.
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception ex)
            {
                // This catch handles errors raised while building parameters, or from the inner
                // Rollback itself. It does not roll back explicitly; disposing the connection in
                // finally discards any uncommitted transaction.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every return path, including the committed one, so each call releases
                // its connection before returning.
                cn.Close();
                cn.Close();
                cn.Dispose();
            }

        }

        /// <summary>
        /// Sends the same ten parameters as the insert, but to SPU_ACTUALIZAR_TCARGA_EXCEL. The id
        /// is sent as NULL when it is 0, so the procedure then receives no key.
        /// </summary>
        public bool setActualizarTCARGA_EXCEL(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int intRowAfectada;
            int intContador = 0;

            pIntRowsAfect = 0;

            SqlCommand cm = new SqlCommand();

            SqlTransaction trans;
            trans = cn.BeginTransaction();

            SqlParameter pParam;

            try
            {
                cm.Connection = cn;
                cm.Transaction = trans;

                cm.CommandType = CommandType.StoredProcedure;
                cm.CommandText = "SPU_ACTUALIZAR_TCARGA_EXCEL";

                #region Parametros

                        pParam = cm.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int));
            pParam.Value = (pEntidad.id==null || pEntidad.id == 0) ? DBNull.Value :pEntidad.id;

            pParam = cm.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar));
            pParam.Value = (pEntidad.empresa==null || pEntidad.empresa=="") ? DBNull.Value : pEntidad.empresa;

            pParam = cm.Parameters.Add(new SqlParameter("@pfecha", SqlDbType.Date));
            pParam.Value = (pEntidad.fecha==null || pEntidad.fecha==DateTime.MinValue) ? DBNull.Value :pEntidad.fecha;

            pParam = cm.Parameters.Add(new SqlParameter("@phora", SqlDbType.Time));
            // The same text formatting as the insert applies, so hora values must be convertible
            // by Convert.ToDateTime.
            pParam.Value = (pEntidad.hora!=null) ? Convert.ToDateTime(pEntidad.hora).ToString("HH:mm:ss") : DBNull.Value;

            pParam = cm.Parameters.Add(new SqlParameter("@parchivo", SqlDbType.VarChar));
            pParam.Value = (pEntidad.archivo==null || pEntidad.archivo=="") ? DBNull.Value : pEntidad.archivo;

            pParam = cm.Parameters.Add(new SqlParameter("@pglosa", SqlDbType.VarChar));
            pParam.Value = (pEntidad.glosa==null || pEntidad.glosa=="") ? DBNull.Value : pEntidad.glosa;

            pParam = cm.Parameters.Add(new SqlParameter("@pregistro_inicial_user", SqlDbType.Int));
            pParam.Value = (pEntidad.registro_inicial_user==null || pEntidad.registro_inicial_user == 0) ? DBNull.Value :pEntidad.registro_inicial_user;

            pParam = cm.Parameters.Add(new SqlParameter("@pregistro_inicial_syst", SqlDbType.Int));
            pParam.Value = (pEntidad.registro_inicial_syst==null || pEntidad.registro_inicial_syst == 0) ? DBNull.Value :pEntidad.registro_inicial_syst;

            pParam = cm.Parameters.Add(new SqlParameter("@pregistro_final_user", SqlDbType.Int));
            pParam.Value = (pEntidad.registro_final_user==null || pEntidad.registro_final_user == 0) ? DBNull.Value :pEntidad.registro_final_user;

            pParam = cm.Parameters.Add(new SqlParameter("@pregistro_final_syst", SqlDbType.Int));
            pParam.Value = (pEntidad.registro_final_syst==null || pEntidad.registro_final_syst == 0) ? DBNull.Value : pEntidad.registro_final_syst;

                #endregion

                try
                {
                    intRowAfectada = cm.ExecuteNonQuery();

                    // Commit needs a positive reported row count. An update whose id matches
                    // nothing, with 0 rows reported, is rolled back and returns false.
                    if (intRowAfectada > 0) intContador++;

                    if (intContador == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back before alerting, so a failed update leaves the row as it was
                    // before the call.
                    trans.Rollback();

                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception ex)
            {
                // Reached for parameter-building failures. The uncommitted transaction ends when
                // the connection is disposed in finally.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                cn.Close();
                cn.Close();
                cn.Dispose();
            }

        }

        /// <summary>
        /// Sends only the id to SPU_ELIMINAR_TCARGA_EXCEL; the other entity fields are ignored.
        /// </summary>
        public bool setEliminarTCARGA_EXCEL(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int intRowAfectada;
            int intContador = 0;

            pIntRowsAfect = 0;

            SqlCommand cm = new SqlCommand();

            SqlTransaction trans;
            trans = cn.BeginTransaction();

            SqlParameter pParam;

            try
            {
                cm.Connection = cn;
                cm.Transaction = trans;

                cm.CommandType = CommandType.StoredProcedure;
                cm.CommandText = "SPU_ELIMINAR_TCARGA_EXCEL";

                #region Parametros

                        pParam = cm.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int));
            // With id 0 or null the procedure receives NULL as its only argument.
            pParam.Value = (pEntidad.id==null || pEntidad.id == 0) ? DBNull.Value :pEntidad.id;

                #endregion

                try
                {
                    intRowAfectada = cm.ExecuteNonQuery();

                    // A delete that reports no rows, for example an id with no matching row,
                    // counts as failure and is rolled back.
                    if (intRowAfectada > 0) intContador++;

                    if (intContador == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back before alerting, so a delete that fails partway leaves the data
                    // as it was.
                    trans.Rollback();

                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                cn.Close();
                cn.Close();
                cn.Dispose();
            }

        }

        /// <summary>
        /// Sends only id and archivo to SPU_ACTUALIZAR_TCARGA_EXCEL_PROCESADOS and uses the same
        /// commit-on-affected-rows rule as the other methods.
        /// </summary>
        public bool setActualizarTCARGA_EXCEL_PROCESADOS(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            int intRowAfectada;
            int intContador = 0;

            pIntRowsAfect = 0;

            SqlCommand cm = new SqlCommand();

            SqlTransaction trans;
            trans = cn.BeginTransaction();

            SqlParameter pParam;

            try
            {
                cm.Connection = cn;
                cm.Transaction = trans;

                cm.CommandType = CommandType.StoredProcedure;
                cm.CommandText = "SPU_ACTUALIZAR_TCARGA_EXCEL_PROCESADOS";

                #region Parametros

                        pParam = cm.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int));
            pParam.Value = (pEntidad.id==null || pEntidad.id == 0) ? DBNull.Value :pEntidad.id;

            pParam = cm.Parameters.Add(new SqlParameter("@parchivo", SqlDbType.VarChar));
            // An empty archivo is sent as NULL, the same as a missing one.
            pParam.Value = (pEntidad.archivo==null || pEntidad.archivo=="") ? DBNull.Value : pEntidad.archivo;

                #endregion

                try
                {
                    intRowAfectada = cm.ExecuteNonQuery();

                    if (intRowAfectada > 0) intContador++;

                    // One reported row or more commits; for example, 2 rows gives intContador 1
                    // and the call returns true.
                    if (intContador == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back before the alert, as in the other three methods.
                    trans.Rollback();

                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Closes and disposes the connection whether the call committed, rolled back or
                // hit an exception.
                cn.Close();
                cn.Close();
                cn.Dispose();
            }

        }
    
    }
}
