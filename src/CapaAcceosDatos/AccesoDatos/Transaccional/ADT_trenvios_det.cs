/*
 * Writes rows of trenvios_det through three stored procedures, for insert, update and delete. Each
 * method copies fields of an ENT_trenvios_det into typed parameters and runs the procedure inside
 * a transaction on its own connection. It commits only when the procedure reports at least one
 * affected row, and rolls back otherwise. Exceptions are shown to the user through UT_Alertas and
 * turned into a false result, so callers only see true or false. The methods share no state and
 * can be called in any order.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_trenvios_det for ENT_trenvios_det. Every call creates and releases its own
    /// connections, so an instance holds nothing between calls.
    /// </summary>
    public class ADT_trenvios_det : IADT_trenvios_det<ENT_trenvios_det>
    {
        /// <summary>
        /// Returns false when the procedure affects zero rows or an exception occurs.
        /// pIntRowsAfect is always left at 0, so callers cannot use it to count rows.
        /// </summary>
        public bool setInsertartrenvios_det(ENT_trenvios_det pEntidad, out int pIntRowsAfect)
        {
            // conEstado is opened before the try block, so if opening it throws, the exception
            // goes to the caller instead of becoming a false return.
            SqlConnection conEstado = new SqlConnection(DBCCapaDatos.pStrConString);
            conEstado.Open();
            int rows;
            int intExito = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlComando = new SqlCommand();
            try
            {
                sqlComando.Connection = conEstado;
                sqlComando.CommandType = CommandType.StoredProcedure;
                sqlComando.CommandText = "SPU_INSERTAR_trenvios_det";
                // Parameter names must match those declared by SPU_INSERTAR_trenvios_det. Company,
                // period and register go as VarChar, type id and item number as Int, and article
                // id, quantity and price as Decimal. A null pEntidad throws here, and the outer
                // catch reports it.
                sqlComando.Parameters.Add(new SqlParameter("@ptced_empresa", SqlDbType.VarChar)).Value = pEntidad.tced_empresa;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_periodo", SqlDbType.VarChar)).Value = pEntidad.tced_periodo;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_idtipo", SqlDbType.Int)).Value = pEntidad.tced_idtipo;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_registro", SqlDbType.VarChar)).Value = pEntidad.tced_registro;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_nroitem", SqlDbType.Int)).Value = pEntidad.tced_nroitem;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_idarticulo", SqlDbType.Decimal)).Value = pEntidad.tced_idarticulo;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_cantidad", SqlDbType.Decimal)).Value = pEntidad.tced_cantidad;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_precio", SqlDbType.Decimal)).Value = pEntidad.tced_precio;
                // A second connection is opened here, the transaction is started on it and the
                // command runs on it.
                using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    conn.Open();
                    // The transaction belongs to conn, and the using block disposes conn after any
                    // of the returns below, including the early false after a rollback.
                    SqlTransaction tran = conn.BeginTransaction();
                    sqlComando.Connection = conn;
                    sqlComando.Transaction = tran;
                    try
                    {
                        rows = sqlComando.ExecuteNonQuery();
                        // intExito reaches 1 only when at least one row is reported as affected. With
                        // zero rows the transaction is rolled back and the method returns false.
                        if (rows > 0)
                        {
                            intExito = intExito + 1;
                        }
                        if (intExito == 1)
                        { tran.Commit(); }
                        else
                        { tran.Rollback(); return false; }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // The exception is handled here, so the user sees one alert and the outer
                        // catch is skipped. If Rollback itself throws, the outer catch shows that
                        // message instead.
                        tran.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trenvios_det", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures before or outside the inner try, such as reading pEntidad,
                // opening conn or starting the transaction. No transaction exists yet in those
                // cases, so nothing is rolled back here.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trenvios_det", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs after every return above, so conEstado is released
                // whether the procedure succeeded, affected no rows or threw.
                conEstado.Dispose();
                conEstado.Close();
                conEstado.Dispose();
            }
        }

        /// <summary>
        /// Sends the same eight fields as the insert. Like the insert, it returns false when
        /// nothing is updated.
        /// </summary>
        public bool setActualizartrenvios_det(ENT_trenvios_det pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conEstado = new SqlConnection(DBCCapaDatos.pStrConString);
            conEstado.Open();
            int rows;
            int intExito = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlComando = new SqlCommand();
            try
            {
                sqlComando.Connection = conEstado;
                sqlComando.CommandType = CommandType.StoredProcedure;
                // Uses the same parameter names and types as the insert, so
                // SPU_ACTUALIZAR_trenvios_det must declare the same eight parameters.
                sqlComando.CommandText = "SPU_ACTUALIZAR_trenvios_det";
                sqlComando.Parameters.Add(new SqlParameter("@ptced_empresa", SqlDbType.VarChar)).Value = pEntidad.tced_empresa;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_periodo", SqlDbType.VarChar)).Value = pEntidad.tced_periodo;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_idtipo", SqlDbType.Int)).Value = pEntidad.tced_idtipo;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_registro", SqlDbType.VarChar)).Value = pEntidad.tced_registro;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_nroitem", SqlDbType.Int)).Value = pEntidad.tced_nroitem;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_idarticulo", SqlDbType.Decimal)).Value = pEntidad.tced_idarticulo;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_cantidad", SqlDbType.Decimal)).Value = pEntidad.tced_cantidad;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_precio", SqlDbType.Decimal)).Value = pEntidad.tced_precio;
                using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    conn.Open();
                    SqlTransaction tran = conn.BeginTransaction();
                    sqlComando.Connection = conn;
                    sqlComando.Transaction = tran;
                    try
                    {
                        // ExecuteNonQuery returns -1 when the procedure suppresses row counts with
                        // SET NOCOUNT ON. That value fails the rows > 0 test, so such a procedure
                        // would always be rolled back and reported as false.
                        rows = sqlComando.ExecuteNonQuery();
                        if (rows > 0)
                        {
                            intExito = intExito + 1;
                        }
                        if (intExito == 1)
                        { tran.Commit(); }
                        else
                        { tran.Rollback(); return false; }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Same handling as the insert: roll back, alert with the update caption,
                        // return false.
                        tran.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN trenvios_det", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures while preparing parameters or opening the transaction
                // connection, and shows them under the update caption.
                UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN trenvios_det", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conEstado.Dispose();
                conEstado.Close();
                conEstado.Dispose();
            }
        }

        /// <summary>
        /// Unlike insert and update, the delete sends only the first four fields: company, period,
        /// type id and register. Item number, article, quantity and price on pEntidad are ignored,
        /// so which rows go is decided by the procedure's own filter.
        /// </summary>
        public bool setEliminartrenvios_det(ENT_trenvios_det pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conEstado = new SqlConnection(DBCCapaDatos.pStrConString);
            conEstado.Open();
            int rows;
            int intExito = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlComando = new SqlCommand();
            try
            {
                sqlComando.Connection = conEstado;
                sqlComando.CommandType = CommandType.StoredProcedure;
                // SPU_ELIMINAR_trenvios_det must accept exactly these four parameters. No item
                // number is passed.
                sqlComando.CommandText = "SPU_ELIMINAR_trenvios_det";
                sqlComando.Parameters.Add(new SqlParameter("@ptced_empresa", SqlDbType.VarChar)).Value = pEntidad.tced_empresa;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_periodo", SqlDbType.VarChar)).Value = pEntidad.tced_periodo;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_idtipo", SqlDbType.Int)).Value = pEntidad.tced_idtipo;
                sqlComando.Parameters.Add(new SqlParameter("@ptced_registro", SqlDbType.VarChar)).Value = pEntidad.tced_registro;
                using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    conn.Open();
                    SqlTransaction tran = conn.BeginTransaction();
                    sqlComando.Connection = conn;
                    sqlComando.Transaction = tran;
                    try
                    {
                        // Zero affected rows returns false after a rollback.
                        rows = sqlComando.ExecuteNonQuery();
                        if (rows > 0)
                        {
                            intExito = intExito + 1;
                        }
                        // intExito is incremented once, not by the row count. For example, a
                        // delete that reports 3 rows gives rows = 3, then intExito = 1, and the
                        // transaction commits with true.
                        if (intExito == 1)
                        { tran.Commit(); }
                        else
                        { tran.Rollback(); return false; }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Rolls back whatever the procedure did before failing, then alerts with
                        // the delete caption.
                        tran.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN trenvios_det", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches errors raised before the inner try, such as reading pEntidad or opening
                // the second connection.
                UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN trenvios_det", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // As in the other two methods, this runs on every exit path and releases
                // conEstado.
                conEstado.Dispose();
                conEstado.Close();
                conEstado.Dispose();
            }
        }
    }
}
