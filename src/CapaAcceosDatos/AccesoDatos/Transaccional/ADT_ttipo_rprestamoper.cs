/*
 * Runs the insert, update and delete stored procedures for ttipo_rprestamoper rows from an
 * ENT_ttipo_rprestamoper, returning true only after a commit. Each method opens one connection and
 * begins a transaction on it straight away. It then binds the command to both before adding
 * parameters, so no connection is swapped later. Null or empty strings, and an activo of 0, go to
 * the procedure as DBNull. Errors are rolled back where caught inside, shown through UT_Alertas,
 * and turned into false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_ttipo_rprestamoper for ENT_ttipo_rprestamoper and keeps no state between
    /// calls.
    /// </summary>
    public class ADT_ttipo_rprestamoper : IADT_ttipo_rprestamoper<ENT_ttipo_rprestamoper>
    {
        /// <summary>
        /// Returns true after the procedure runs and is committed. Returns false when it was
        /// rolled back or an exception was caught and shown. pIntRowsAfect is always 0.
        /// </summary>
        public bool setInsertarttipo_rprestamoper(ENT_ttipo_rprestamoper pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlConecta = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConecta.Open(); int vIntResult; int vIntReg = 0; pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            // BeginTransaction runs before the try, like Open, so a failure in either leaves the
            // method as an exception rather than returning false.
            SqlTransaction Trans = sqlConecta.BeginTransaction();
            try
            {
                cmd.Connection = sqlConecta;
                // The command carries Trans because it runs on the connection that owns the open
                // transaction.
                cmd.Transaction = Trans;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_ttipo_rprestamoper";
                // Each string goes through the same test. A trpe_empresa of null or "" is sent as
                // DBNull, while "01" is sent as "01".
                cmd.Parameters.Add(new SqlParameter("@ptrpe_empresa", SqlDbType.VarChar)).Value = ((pEntidad.trpe_empresa != null && pEntidad.trpe_empresa != "")) ? pEntidad.trpe_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrpe_codigo", SqlDbType.VarChar)).Value = ((pEntidad.trpe_codigo != null && pEntidad.trpe_codigo != "")) ? pEntidad.trpe_codigo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrpe_sigla", SqlDbType.VarChar)).Value = ((pEntidad.trpe_sigla != null && pEntidad.trpe_sigla != "")) ? pEntidad.trpe_sigla : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrpe_descripcion", SqlDbType.VarChar)).Value = ((pEntidad.trpe_descripcion != null && pEntidad.trpe_descripcion != "")) ? pEntidad.trpe_descripcion : (object)DBNull.Value;
                // An activo of 0 is sent as DBNull, while 1 is sent as 1, so the procedure never
                // receives a literal 0 here.
                cmd.Parameters.Add(new SqlParameter("@ptrpe_activo", SqlDbType.Int)).Value = ((pEntidad.trpe_activo != null && pEntidad.trpe_activo != 0)) ? pEntidad.trpe_activo : (object)DBNull.Value;
                try
                {
                    // The inner try covers only execution and the commit decision, so its catch
                    // can always roll back Trans.
                    vIntResult = cmd.ExecuteNonQuery();
                    if (vIntResult > 0)
                    {
                        vIntReg++;
                    }
                    // Commits only when ExecuteNonQuery reported at least one affected row. With
                    // 0, or -1 under NOCOUNT, the work is rolled back and the method returns
                    // false.
                    if (vIntReg == 1)
                    {
                        Trans.Commit();
                    }
                    else
                    {
                        Trans.Rollback();
                        return false;
                    }
                    return true;

                }
                catch (Exception ex)
                {
                    // Undoes whatever the procedure did before the error reached here.
                    Trans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rprestamoper", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (Exception ex)
            {
                // Catches errors from building parameters, such as a null pEntidad. No rollback is
                // issued here, and the connection is disposed in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rprestamoper", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every return path, after the commit or the rollback has already
                // happened.
                sqlConecta.Dispose();
                sqlConecta.Close();
                sqlConecta.Dispose();
            }
        }
        /// <summary>
        /// Same contract as the insert: true after a committed execution, false after a rollback
        /// or a shown exception. pIntRowsAfect stays 0.
        /// </summary>
        public bool setActualizarttipo_rprestamoper(ENT_ttipo_rprestamoper pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlConecta = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConecta.Open(); int vIntResult; int vIntReg = 0; pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction Trans = sqlConecta.BeginTransaction();
            try
            {
                cmd.Connection = sqlConecta;
                cmd.Transaction = Trans;
                cmd.CommandType = CommandType.StoredProcedure;
                // Binds all five fields with the same null, empty and zero mapping as the insert.
                cmd.CommandText = "SPU_ACTUALIZAR_ttipo_rprestamoper";
                cmd.Parameters.Add(new SqlParameter("@ptrpe_empresa", SqlDbType.VarChar)).Value = ((pEntidad.trpe_empresa != null && pEntidad.trpe_empresa != "")) ? pEntidad.trpe_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrpe_codigo", SqlDbType.VarChar)).Value = ((pEntidad.trpe_codigo != null && pEntidad.trpe_codigo != "")) ? pEntidad.trpe_codigo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrpe_sigla", SqlDbType.VarChar)).Value = ((pEntidad.trpe_sigla != null && pEntidad.trpe_sigla != "")) ? pEntidad.trpe_sigla : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrpe_descripcion", SqlDbType.VarChar)).Value = ((pEntidad.trpe_descripcion != null && pEntidad.trpe_descripcion != "")) ? pEntidad.trpe_descripcion : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrpe_activo", SqlDbType.Int)).Value = ((pEntidad.trpe_activo != null && pEntidad.trpe_activo != 0)) ? pEntidad.trpe_activo : (object)DBNull.Value;
                try
                {
                    vIntResult = cmd.ExecuteNonQuery();
                    if (vIntResult > 0)
                    {
                        vIntReg++;
                    }
                    // An update that reports no affected rows is rolled back and returns false.
                    if (vIntReg == 1)
                    {
                        Trans.Commit();
                    }
                    else
                    {
                        Trans.Rollback();
                        return false;
                    }
                    return true;

                }
                catch (Exception ex)
                {
                    // Rolls back any work done before the error reached here, then shows the
                    // error.
                    Trans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rprestamoper", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rprestamoper", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                sqlConecta.Dispose();
                sqlConecta.Close();
                sqlConecta.Dispose();
            }
        }
        /// <summary>
        /// Deletes through SPU_ELIMINAR_ttipo_rprestamoper with only empresa and codigo. It returns
        /// true after a commit and false after a rollback or a shown error, and pIntRowsAfect stays
        /// 0.
        /// </summary>
        public bool setEliminarttipo_rprestamoper(ENT_ttipo_rprestamoper pEntidad, out int pIntRowsAfect)
        {
            SqlConnection sqlConecta = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConecta.Open(); int vIntResult; int vIntReg = 0; pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction Trans = sqlConecta.BeginTransaction();
            try
            {
                cmd.Connection = sqlConecta;
                cmd.Transaction = Trans;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_ttipo_rprestamoper";
                // The key fields use the same mapping, so an empty codigo reaches the procedure as
                // NULL rather than "".
                cmd.Parameters.Add(new SqlParameter("@ptrpe_empresa", SqlDbType.VarChar)).Value = ((pEntidad.trpe_empresa != null && pEntidad.trpe_empresa != "")) ? pEntidad.trpe_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptrpe_codigo", SqlDbType.VarChar)).Value = ((pEntidad.trpe_codigo != null && pEntidad.trpe_codigo != "")) ? pEntidad.trpe_codigo : (object)DBNull.Value;
                try
                {
                    vIntResult = cmd.ExecuteNonQuery();
                    if (vIntResult > 0)
                    {
                        vIntReg++;
                    }
                    // A delete that matches no row leads to a rollback, and the method returns
                    // false.
                    if (vIntReg == 1)
                    {
                        Trans.Commit();
                    }
                    else
                    {
                        Trans.Rollback();
                        return false;
                    }
                    return true;

                }
                catch (Exception ex)
                {
                    // Rolls back the delete before the error is shown.
                    Trans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rprestamoper", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }


            }
            catch (Exception ex)
            {
                // Handles errors raised before the inner try, such as a null pEntidad while the
                // key parameters are read.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rprestamoper", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return, closing the one connection the method opened.
                sqlConecta.Dispose();
                sqlConecta.Close();
                sqlConecta.Dispose();
            }
        }

    }
}
