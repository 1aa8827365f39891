/*
 * Writes shipping-document type records through three stored procedures for insert, update and
 * delete, filled from an ENT_ttipo_rguia. Every method follows the same sequence: build the
 * command, open a second connection, begin a transaction, execute once, then commit or roll back
 * based on the affected-row count. A positive count gives true. Zero, a negative count or any
 * caught exception gives false, and exceptions are also shown through UT_Alertas.Show. No state is
 * kept between calls, since each call creates and releases its own connections.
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
    public class ADT_ttipo_rguia : IADT_ttipo_rguia<ENT_ttipo_rguia>
    {
        /// <summary>
        /// Adds a shipping-document type. False means no row was reported and the transaction was
        /// rolled back, or an error was caught and already shown. pIntRowsAfect is always 0.
        /// </summary>
        public bool setInsertarttipo_rguia(ENT_ttipo_rguia pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // An exception from this Open is not caught by this method, unlike failures later on,
            // which are turned into a dialog and false.
            conexion.Open();
            int resultado;
            int intControl = 0;
            pIntRowsAfect = 0;
            SqlCommand objSqlCommand = new SqlCommand();
            try
            {
                objSqlCommand.Connection = conexion;
                objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                objSqlCommand.CommandText = "SPU_INSERTAR_ttipo_rguia";
                // Values go straight from the entity to the procedure parameters. A null entity
                // fails on this first property access and ends in the outer catch.
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_empresa", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_empresa;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_codigo", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_codigo;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_sigla", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_sigla;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_descripcion", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_descripcion;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_activo", System.Data.SqlDbType.Int)).Value = pEntidad.tven_activo;                SqlConnection connec;
                // A separate connection holds the transaction, so the command's earlier assignment
                // to conexion is replaced before it runs.
                connec = new SqlConnection(DBCCapaDatos.pStrConString);

                connec.Open();

                SqlTransaction tran;
                // The command has to be attached to the same connection and transaction before
                // executing. SqlClient throws if a command runs on a connection with a pending
                // local transaction without that transaction set.
                tran = connec.BeginTransaction();
                objSqlCommand.Connection = connec;
                objSqlCommand.Transaction = tran;

                 
                try
                {

                    // One execution per call. The procedure's row count, or -1 if it reports none,
                    // is the only output this method reads.
                    resultado = objSqlCommand.ExecuteNonQuery();

                    // For example, a count of 1 or 2 sets intControl to 1 and commits, while a
                    // count of 0 or -1 leaves it at 0 and rolls back.
                    if (resultado > 0) intControl = intControl + 1;

                    if (intControl == 1)
                        tran.Commit();
                    else
                        tran.Rollback();
                    // True only after the commit; a rollback or an exception produces false.
                    return intControl == 1;
                }
                catch (Exception ex)
                {
                    // The failed work is rolled back before the error text is shown. If the
                    // rollback itself fails, that exception goes to the outer catch after the
                    // finally has disposed connec.
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rguia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Always runs, so the transaction's connection is released after a commit, a
                    // rollback or an error.
                    connec.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Covers errors before the transaction begins and those thrown while handling an
                // inner error. It shows the message and returns false, with no rollback of its
                // own.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rguia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the first connection on every exit path, including the returns from
                // inside the inner try.
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }
        /// <summary>
        /// Same five values and the same commit rule as the insert. The procedure decides which
        /// values locate the row to update.
        /// </summary>
        public bool setActualizarttipo_rguia(ENT_ttipo_rguia pEntidad, out int pIntRowsAfect)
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
                objSqlCommand.CommandText = "SPU_ACTUALIZAR_ttipo_rguia";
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
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_rguia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    connec.Dispose();
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_rguia", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Only tven_empresa and tven_codigo are sent. Any other values set on the entity are
        /// ignored by the delete.
        /// </summary>
        public bool setEliminarttipo_rguia(ENT_ttipo_rguia pEntidad, out int pIntRowsAfect)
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
                objSqlCommand.CommandText = "SPU_ELIMINAR_ttipo_rguia";
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_empresa", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_empresa;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_codigo", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_codigo;                SqlConnection connec;
                connec = new SqlConnection(DBCCapaDatos.pStrConString);

                // This second Open is inside the outer try, so failing to connect here is shown to
                // the user and returns false instead of throwing.
                connec.Open();

                SqlTransaction tran;
                tran = connec.BeginTransaction();
                objSqlCommand.Connection = connec;
                objSqlCommand.Transaction = tran;

                 
                try
                {

                    resultado = objSqlCommand.ExecuteNonQuery();

                    // Deleting a record that is already gone reports 0 rows, which is rolled back
                    // without a message and returns false.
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
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_rguia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    connec.Dispose();
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_rguia", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
