/*
 * Writes consumption type records by calling one stored procedure per operation, with values
 * copied from an ENT_ttipo_rconsumo. Each method opens its own connections from
 * DBCCapaDatos.pStrConString and runs its procedure inside a local transaction on a second
 * connection. The transaction is committed only when the reported affected-row count is above
 * zero. Exceptions are shown to the user through UT_Alertas.Show and become false, so a caller
 * cannot tell an error from a call that changed no rows. Insert and update send five values, and
 * delete sends two.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Windows.Forms;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_ttipo_rconsumo : IADT_ttipo_rconsumo<ENT_ttipo_rconsumo>
    {
        /// <summary>
        /// Adds a consumption type. Returns false after an error dialog has been shown, or when the
        /// procedure reports no rows and the insert is rolled back. pIntRowsAfect stays 0.
        /// </summary>
        public bool setInsertarttipo_rconsumo(ENT_ttipo_rconsumo pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opened outside the try, so a connection failure at this point is thrown to the
            // caller rather than shown and converted to false.
            conexion.Open();
            int resultado;
            int intControl = 0;
            pIntRowsAfect = 0;
            SqlCommand objSqlCommand = new SqlCommand();
            try
            {
                objSqlCommand.Connection = conexion;
                objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                objSqlCommand.CommandText = "SPU_INSERTAR_ttipo_rconsumo";
                // Company and code are sent first and appear in all three methods. Delete sends
                // nothing else, so these two are the values every procedure here receives.
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_empresa", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_empresa;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_codigo", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_codigo;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_sigla", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_sigla;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_descripcion", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_descripcion;
                // The active flag is the only value typed as Int. The others go as VarChar with no
                // size set, so SqlClient sizes each one from the value it carries.
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_activo", System.Data.SqlDbType.Int)).Value = pEntidad.tven_activo;                SqlConnection connec;
                connec = new SqlConnection(DBCCapaDatos.pStrConString);

                // The transaction and the command run on this connection, not on the one opened at
                // the start of the method.
                connec.Open();

                SqlTransaction tran;
                // BeginTransaction uses the server's default isolation level, since none is
                // passed. Reassigning the command's Connection and Transaction right after this is
                // required before the command can run.
                tran = connec.BeginTransaction();
                objSqlCommand.Connection = connec;
                objSqlCommand.Transaction = tran;

                 
                try
                {

                    // The count includes rows touched by every statement in the procedure that
                    // reports counts, and it is -1 when counting is switched off there.
                    resultado = objSqlCommand.ExecuteNonQuery();

                    if (resultado > 0) intControl = intControl + 1;

                    if (intControl == 1)
                        tran.Commit();
                    else
                        tran.Rollback();
                    // True only after commit.
                    return intControl == 1;
                }
                catch (Exception ex)
                {
                    // Rolls back before showing the message so that nothing from the failed call
                    // stays pending. A failure in Rollback skips this dialog and is reported by
                    // the outer catch instead.
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rconsumo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposing releases the transaction's connection after commit, rollback or
                    // error alike, because the finally runs before any of the returns above take
                    // effect.
                    connec.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Handles errors raised before the transaction starts, for example from a null
                // entity while the parameters are built, and anything that escapes the inner
                // catch. The result is always false.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rconsumo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Cleanup of the first connection happens on every exit, including the early
                // returns from the inner block.
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }
        /// <summary>
        /// Same shape as the insert, with the same five parameters. Zero affected rows, for example
        /// when nothing matches, rolls back silently and returns false with no dialog.
        /// </summary>
        public bool setActualizarttipo_rconsumo(ENT_ttipo_rconsumo pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();
            int resultado;
            int intControl = 0;
            pIntRowsAfect = 0;
            SqlCommand objSqlCommand = new SqlCommand();
            try
            {
                objSqlCommand.Connection = conexion;
                objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                objSqlCommand.CommandText = "SPU_ACTUALIZAR_ttipo_rconsumo";
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_empresa", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_empresa;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_codigo", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_codigo;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_sigla", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_sigla;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_descripcion", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_descripcion;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_activo", System.Data.SqlDbType.Int)).Value = pEntidad.tven_activo;                SqlConnection connec;
                connec = new SqlConnection(DBCCapaDatos.pStrConString);

                connec.Open();

                SqlTransaction tran;
                tran = connec.BeginTransaction();
                objSqlCommand.Connection = connec;
                objSqlCommand.Transaction = tran;

                 
                try
                {

                    resultado = objSqlCommand.ExecuteNonQuery();

                    if (resultado > 0) intControl = intControl + 1;

                    if (intControl == 1)
                        tran.Commit();
                    else
                        tran.Rollback();
                    return intControl == 1;
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_rconsumo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    connec.Dispose();
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_rconsumo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }
        /// <summary>
        /// Only company and code are read from the entity. The other fields have no effect on which
        /// record SPU_ELIMINAR_ttipo_rconsumo removes.
        /// </summary>
        public bool setEliminarttipo_rconsumo(ENT_ttipo_rconsumo pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();
            int resultado;
            int intControl = 0;
            pIntRowsAfect = 0;
            SqlCommand objSqlCommand = new SqlCommand();
            try
            {
                objSqlCommand.Connection = conexion;
                objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                objSqlCommand.CommandText = "SPU_ELIMINAR_ttipo_rconsumo";
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_empresa", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_empresa;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_codigo", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_codigo;                SqlConnection connec;
                connec = new SqlConnection(DBCCapaDatos.pStrConString);

                connec.Open();

                // A delete that reports more than one affected row still commits, because the
                // check only tests for a count above zero.
                SqlTransaction tran;
                tran = connec.BeginTransaction();
                objSqlCommand.Connection = connec;
                objSqlCommand.Transaction = tran;

                 
                try
                {

                    resultado = objSqlCommand.ExecuteNonQuery();

                    // A missing record gives 0 rows, which rolls back and returns false.
                    if (resultado > 0) intControl = intControl + 1;

                    if (intControl == 1)
                        tran.Commit();
                    else
                        tran.Rollback();
                    return intControl == 1;
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_rconsumo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    connec.Dispose();
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_rconsumo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }
    }
}
