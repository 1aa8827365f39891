/*
 * Writes storage-location type records through three stored procedures, one each for insert,
 * update and delete, taking the values from an ENT_ttipo_ralmacen. Each method builds its command,
 * opens a fresh connection from DBCCapaDatos.pStrConString, starts a transaction on it and runs
 * the procedure once. A positive affected-row count commits and returns true. Zero or a negative
 * count rolls back and returns false. Caught exceptions are shown through UT_Alertas.Show and also
 * end in false, so callers get only the boolean. The class has no fields, so the methods share no
 * state and can be called in any order.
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
    public class ADT_ttipo_ralmacen : IADT_ttipo_ralmacen<ENT_ttipo_ralmacen>
    {
        /// <summary>
        /// Adds a storage-location type. Returns false when an exception was caught and already
        /// shown to the user, or when the procedure reported no affected row and the transaction
        /// was rolled back. pIntRowsAfect is always set to 0.
        /// </summary>
        public bool setInsertarttipo_ralmacen(ENT_ttipo_ralmacen pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // This Open runs before the try, so a failure to connect here reaches the caller as an
            // exception instead of a dialog and a false result.
            conexion.Open();
            int resultado;
            int intControl = 0;
            pIntRowsAfect = 0;
            SqlCommand objSqlCommand = new SqlCommand();
            try
            {
                objSqlCommand.Connection = conexion;
                objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                objSqlCommand.CommandText = "SPU_INSERTAR_ttipo_ralmacen";
                // Parameter names must match the procedure's declared parameters exactly, and the
                // entity's values are passed as they are, with no trimming or checking. A null
                // pEntidad throws here, and the outer catch turns that into a dialog and false.
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_empresa", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_empresa;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_codigo", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_codigo;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_sigla", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_sigla;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_descripcion", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_descripcion;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_activo", System.Data.SqlDbType.Int)).Value = pEntidad.tven_activo;                SqlConnection connec;
                // A second connection that carries the transaction and runs the command.
                connec = new SqlConnection(DBCCapaDatos.pStrConString);

                // Because this Open is inside the outer try but before the inner one, a failure
                // here is reported by the outer catch, and there is no transaction yet to roll
                // back.
                connec.Open();

                SqlTransaction tran;
                tran = connec.BeginTransaction();
                // The command is moved to the connection that owns the transaction. SqlClient
                // rejects a command whose Transaction does not belong to its Connection, so these
                // two assignments must stay together and come after BeginTransaction.
                objSqlCommand.Connection = connec;
                objSqlCommand.Transaction = tran;

                 
                try
                {

                    // ExecuteNonQuery returns the rows affected by the procedure's statements, or
                    // -1 if the procedure suppresses row counts. Only whether the value is
                    // positive matters below.
                    resultado = objSqlCommand.ExecuteNonQuery();

                    // Any positive count maps to 1. A procedure that reports 3 rows gives
                    // intControl 1 and a commit, while 0 or -1 leaves it at 0 and leads to the
                    // rollback.
                    if (resultado > 0) intControl = intControl + 1;

                    if (intControl == 1)
                        tran.Commit();
                    else
                        tran.Rollback();
                    return intControl == 1;
                }
                catch (Exception ex)
                {
                    // Undoes any partial work from the failed execution before the error is
                    // reported. If Rollback itself throws, control passes through the finally to
                    // the outer catch, which shows the message instead.
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_ralmacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Runs on every exit from the inner block, including the return after a
                    // commit, so the transaction's connection is released after either outcome.
                    connec.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Reached for failures before the transaction exists, such as a null entity or
                // connec failing to open, and for exceptions thrown from the inner catch. It
                // reports the error and returns false without a rollback of its own.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_ralmacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection opened at the top of the method on every path, whether
                // the method ends in true, in false or through a caught error.
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }
        /// <summary>
        /// Follows the insert's flow and sends the same five values. Which of them pick the row to
        /// change is decided by SPU_ACTUALIZAR_ttipo_ralmacen. pIntRowsAfect is also left at 0
        /// here.
        /// </summary>
        public bool setActualizarttipo_ralmacen(ENT_ttipo_ralmacen pEntidad, out int pIntRowsAfect)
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
                objSqlCommand.CommandText = "SPU_ACTUALIZAR_ttipo_ralmacen";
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

                    // Zero affected rows, for example when the code does not exist for the
                    // company, leads to rollback and a result of false.
                    if (intControl == 1)
                        tran.Commit();
                    else
                        tran.Rollback();
                    return intControl == 1;
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_ralmacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    connec.Dispose();
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_ralmacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Delete sends only the company and the code, so those two values are all the procedure
        /// receives to find the record. The entity's sigla, description and active flag are not
        /// read.
        /// </summary>
        public bool setEliminarttipo_ralmacen(ENT_ttipo_ralmacen pEntidad, out int pIntRowsAfect)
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
                objSqlCommand.CommandText = "SPU_ELIMINAR_ttipo_ralmacen";
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_empresa", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_empresa;
                objSqlCommand.Parameters.Add(new SqlParameter("@ptven_codigo", System.Data.SqlDbType.VarChar)).Value = pEntidad.tven_codigo;                SqlConnection connec;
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
                    // Same rule as the other two methods: true only when the procedure reported at
                    // least one affected row and the commit ran.
                    return intControl == 1;
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_ralmacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    connec.Dispose();
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_ralmacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
