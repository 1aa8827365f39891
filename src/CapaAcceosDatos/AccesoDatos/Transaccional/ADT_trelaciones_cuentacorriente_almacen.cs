/*
 * Links a current-account id to a warehouse through three stored procedures in the taller schema:
 * one inserts, one updates and one deletes. Each method opens its own connection and starts a
 * transaction. It then binds the entity's fields as parameters and runs its procedure once. It
 * commits only when the procedure reports affected rows. Exceptions raised inside the try blocks
 * are shown as an error alert and become a false result rather than propagating. The class keeps
 * no fields, so no state is shared between calls and the methods can be called in any order.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the generic transactional interface for ENT_trelaciones_cuentacorriente_almacen.
    /// Every call builds and releases its own connection, command and transaction, so one instance
    /// can be reused freely.
    /// </summary>
    public class ADT_trelaciones_cuentacorriente_almacen : IADT_trelaciones_cuentacorriente_almacen<ENT_trelaciones_cuentacorriente_almacen>
    {
        /// <summary>
        /// Returns true when the procedure touched rows and the transaction was committed; false
        /// when it touched none and was rolled back, or after an exception, once an alert has
        /// been shown.
        /// </summary>
        public bool setInsertartrelaciones_cuentacorriente_almacen(ENT_trelaciones_cuentacorriente_almacen pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened and the transaction begun before the try block. A failure
            // to connect or to start the transaction therefore reaches the caller as an exception,
            // not as an alert.
            SqlConnection pSqlConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            pSqlConexion.Open();
            // secuencia holds the raw count from ExecuteNonQuery, and rowafects reduces it to 0 or
            // 1 for the commit test.
            int secuencia = 0;
            int rowafects = 0;
            pIntRowsAfect = 0;

            SqlCommand pSqlComando = new SqlCommand();
            // The command must carry this transaction, as set inside the try. SqlClient refuses to
            // run a command on a connection with a pending local transaction unless the command's
            // Transaction property points to it.
            SqlTransaction pSqlTransaccion = pSqlConexion.BeginTransaction();

            try
            {
                pSqlComando.Connection = pSqlConexion;
                pSqlComando.Transaction = pSqlTransaccion;
                pSqlComando.CommandType = CommandType.StoredProcedure;
                pSqlComando.CommandText = "taller.SPU_INSERTAR_trelaciones_cuentacorriente_almacen";

                // A null and an empty string both travel as SQL NULL, so the procedure cannot tell
                // them apart.
                pSqlComando.Parameters.Add(new SqlParameter("@prca_empresa", SqlDbType.VarChar)).Value = pEntidad.rca_empresa == null || pEntidad.rca_empresa == "" ? (object)DBNull.Value : pEntidad.rca_empresa;
                // Zero is treated like null for the id parameters. For example, rca_idctacte = 0
                // and rca_idctacte = null both reach the procedure as NULL.
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idctacte", SqlDbType.Int)).Value = pEntidad.rca_idctacte == null || pEntidad.rca_idctacte == 0 ? (object)DBNull.Value : pEntidad.rca_idctacte;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idalmacen", SqlDbType.Int)).Value = pEntidad.rca_idalmacen == null || pEntidad.rca_idalmacen == 0 ? (object)DBNull.Value : pEntidad.rca_idalmacen;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idlocal", SqlDbType.Int)).Value = pEntidad.rca_idlocal == null || pEntidad.rca_idlocal == 0 ? (object)DBNull.Value : pEntidad.rca_idlocal;
                // Only null maps to NULL for this bit. A value of false is sent as a real 0, so
                // the insert can store three states.
                pSqlComando.Parameters.Add(new SqlParameter("@prca_almacen_principal", SqlDbType.Bit)).Value = pEntidad.rca_almacen_principal == null ? (object)DBNull.Value : pEntidad.rca_almacen_principal;

                try
                {
                    // This returns the row count the procedure reports. If the procedure runs with
                    // NOCOUNT on, the call returns -1, which fails the positive test and takes the
                    // rollback path.
                    secuencia = pSqlComando.ExecuteNonQuery();

                    // Any positive count collapses to one. For example, a procedure reporting 3
                    // rows gives secuencia 3 and rowafects 1, and the work commits.
                    if (secuencia > 0)
                    {
                        rowafects += 1;
                    }

                    if (rowafects == 1)
                    {
                        pSqlTransaccion.Commit();
                    }
                    else
                    {
                        pSqlTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    // The rollback happens before the alert, so nothing from the failed procedure
                    // call is kept while the message is on screen.
                    pSqlTransaccion.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception e)
            {
                // This catch is reached when something fails before ExecuteNonQuery, such as a
                // null pEntidad while the parameters are built. No rollback runs here; the
                // uncommitted transaction is discarded when the connection is closed in finally.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            finally
            {

                // This runs on every return path, including the return true after a commit, and
                // releases the connection the method opened.
                pSqlConexion.Dispose();
                pSqlConexion.Close();
                pSqlConexion.Dispose();
            }
        }


        /// <summary>
        /// Same flow and result as the insert.
        /// </summary>
        public bool setActualizartrelaciones_cuentacorriente_almacen(ENT_trelaciones_cuentacorriente_almacen pEntidad, out int pIntRowsAfect)
        {
            // The setup matches the insert; only the procedure name and the handling of the bit
            // parameter differ.
            SqlConnection pSqlConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            pSqlConexion.Open();
            int secuencia = 0;
            int rowafects = 0;
            pIntRowsAfect = 0;

            SqlCommand pSqlComando = new SqlCommand();
            SqlTransaction pSqlTransaccion = pSqlConexion.BeginTransaction();

            try
            {
                pSqlComando.Connection = pSqlConexion;
                pSqlComando.Transaction = pSqlTransaccion;
                pSqlComando.CommandType = CommandType.StoredProcedure;
                pSqlComando.CommandText = "taller.SPU_ACTUALIZAR_trelaciones_cuentacorriente_almacen";

                pSqlComando.Parameters.Add(new SqlParameter("@prca_empresa", SqlDbType.VarChar)).Value = pEntidad.rca_empresa == null || pEntidad.rca_empresa == "" ? (object)DBNull.Value : pEntidad.rca_empresa;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idctacte", SqlDbType.Int)).Value = pEntidad.rca_idctacte == null || pEntidad.rca_idctacte == 0 ? (object)DBNull.Value : pEntidad.rca_idctacte;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idalmacen", SqlDbType.Int)).Value = pEntidad.rca_idalmacen == null || pEntidad.rca_idalmacen == 0 ? (object)DBNull.Value : pEntidad.rca_idalmacen;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idlocal", SqlDbType.Int)).Value = pEntidad.rca_idlocal == null || pEntidad.rca_idlocal == 0 ? (object)DBNull.Value : pEntidad.rca_idlocal;
                // Unlike the insert, a null rca_almacen_principal is sent as false rather than
                // NULL. The update procedure therefore always receives 0 or 1 for this flag.
                pSqlComando.Parameters.Add(new SqlParameter("@prca_almacen_principal", SqlDbType.Bit)).Value = pEntidad.rca_almacen_principal == null ? (object)false : pEntidad.rca_almacen_principal;

                try
                {
                    // The commit depends only on this count being positive. A procedure that
                    // matches no row returns 0 here and the change is rolled back.
                    secuencia = pSqlComando.ExecuteNonQuery();

                    if (secuencia > 0)
                    {
                        rowafects += 1;
                    }

                    if (rowafects == 1)
                    {
                        pSqlTransaccion.Commit();
                    }
                    else
                    {
                        pSqlTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    // This rollback covers errors raised by the procedure itself, such as
                    // constraint or conversion failures.
                    pSqlTransaccion.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception e)
            {
                // This catch covers failures while binding parameters, before any statement has
                // run in the transaction.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            finally
            {
                pSqlConexion.Dispose();
                pSqlConexion.Close();
                pSqlConexion.Dispose();
            }
        }



        /// <summary>
        /// The delete sends the same four key parameters as the insert but no
        /// rca_almacen_principal. Rows are therefore selected only by rca_empresa, rca_idctacte,
        /// rca_idalmacen and rca_idlocal.
        /// </summary>
        public bool setEliminartrelaciones_cuentacorriente_almacen(ENT_trelaciones_cuentacorriente_almacen pEntidad, out int pIntRowsAfect)
        {
            SqlConnection pSqlConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            pSqlConexion.Open();
            int secuencia = 0;
            int rowafects = 0;
            pIntRowsAfect = 0;

            SqlCommand pSqlComando = new SqlCommand();
            SqlTransaction pSqlTransaccion = pSqlConexion.BeginTransaction();

            try
            {
                pSqlComando.Connection = pSqlConexion;
                pSqlComando.Transaction = pSqlTransaccion;
                pSqlComando.CommandType = CommandType.StoredProcedure;
                pSqlComando.CommandText = "taller.SPU_ELIMINAR_trelaciones_cuentacorriente_almacen";

                pSqlComando.Parameters.Add(new SqlParameter("@prca_empresa", SqlDbType.VarChar)).Value = pEntidad.rca_empresa == null || pEntidad.rca_empresa == "" ? (object)DBNull.Value : pEntidad.rca_empresa;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idctacte", SqlDbType.Int)).Value = pEntidad.rca_idctacte == null || pEntidad.rca_idctacte == 0 ? (object)DBNull.Value : pEntidad.rca_idctacte;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idalmacen", SqlDbType.Int)).Value = pEntidad.rca_idalmacen == null || pEntidad.rca_idalmacen == 0 ? (object)DBNull.Value : pEntidad.rca_idalmacen;
                // The zero-to-NULL rule applies to the key fields as well, so an entity with
                // rca_idlocal = 0 sends NULL for that key.
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idlocal", SqlDbType.Int)).Value = pEntidad.rca_idlocal == null || pEntidad.rca_idlocal == 0 ? (object)DBNull.Value : pEntidad.rca_idlocal;

                try
                {
                    secuencia = pSqlComando.ExecuteNonQuery();

                    if (secuencia > 0)
                    {
                        rowafects += 1;
                    }

                    // A delete that matches no rows rolls back and returns false.
                    if (rowafects == 1)
                    {
                        pSqlTransaccion.Commit();
                    }
                    else
                    {
                        pSqlTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    // Any exception from the delete procedure ends here, after the rollback, with
                    // a false result.
                    pSqlTransaccion.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception e)
            {
                // This catch is reached for failures before execution; nothing has been written
                // yet.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            finally
            {
                // The connection is released whatever path the method took.
                pSqlConexion.Dispose();
                pSqlConexion.Close();
                pSqlConexion.Dispose();
            }
        }




    }
}
