/*
 * Links a current-account id to document type and series codes through three stored procedures in
 * the taller schema: one inserts, one updates and one deletes. Each method opens a connection and
 * begins a transaction. It then passes rca_empresa, rca_idctacte, rca_tdoc and rca_sdoc as
 * parameters and runs the procedure once. It commits only if the procedure reports a positive row
 * count. Exceptions inside the try blocks are shown as an alert and turned into false. Calls share
 * no state, so they are independent of one another.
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
    /// Implements the generic transactional interface for
    /// ENT_trelaciones_cuentacorriente_tdocumentos. There are no fields; each method builds and
    /// disposes its own connection.
    /// </summary>
    public class ADT_trelaciones_cuentacorriente_tdocumentos : IADT_trelaciones_cuentacorriente_tdocumentos<ENT_trelaciones_cuentacorriente_tdocumentos>
    {
        /// <summary>
        /// Returns true when the row was inserted and committed, and false when nothing was
        /// inserted and the work was rolled back.
        /// </summary>
        public bool setInsertartrelaciones_cuentacorriente_tdocumentos(ENT_trelaciones_cuentacorriente_tdocumentos pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run outside the try block, so a connection failure is
            // thrown to the caller rather than shown as an alert.
            SqlConnection pSqlConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            pSqlConexion.Open();
            int secuencia = 0;
            // rowafects becomes 1 only when ExecuteNonQuery reports more than zero rows, and that
            // value alone decides between commit and rollback.
            int rowafects = 0;
            pIntRowsAfect = 0;

            SqlCommand pSqlComando = new SqlCommand();
            // The transaction is tied to the command below. Without that, SqlClient would reject
            // the command while this local transaction is pending.
            SqlTransaction pSqlTransaccion = pSqlConexion.BeginTransaction();

            try
            {
                pSqlComando.Connection = pSqlConexion;
                pSqlComando.Transaction = pSqlTransaccion;
                pSqlComando.CommandType = CommandType.StoredProcedure;
                pSqlComando.CommandText = "taller.SPU_INSERTAR_trelaciones_cuentacorriente_tdocumentos";

                // A null or empty rca_empresa is sent as SQL NULL. The same rule applies to both
                // codes below.
                pSqlComando.Parameters.Add(new SqlParameter("@prca_empresa", SqlDbType.VarChar)).Value = pEntidad.rca_empresa == null || pEntidad.rca_empresa == "" ? (object)DBNull.Value : pEntidad.rca_empresa;
                // An rca_idctacte of 0 is sent as NULL, just as null is.
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idctacte", SqlDbType.Int)).Value = pEntidad.rca_idctacte == null || pEntidad.rca_idctacte == 0 ? (object)DBNull.Value : pEntidad.rca_idctacte;
                // Both document codes are sent as VarChar with no size set here. For example,
                // rca_tdoc = "" and rca_tdoc = null both reach the procedure as NULL.
                pSqlComando.Parameters.Add(new SqlParameter("@prca_tdoc", SqlDbType.VarChar)).Value = pEntidad.rca_tdoc == null || pEntidad.rca_tdoc == "" ? (object)DBNull.Value : pEntidad.rca_tdoc;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_sdoc", SqlDbType.VarChar)).Value = pEntidad.rca_sdoc == null || pEntidad.rca_sdoc == "" ? (object)DBNull.Value : pEntidad.rca_sdoc;

                try
                {
                    // With NOCOUNT on inside the procedure, this returns -1 and the insert is
                    // rolled back even if it wrote a row.
                    secuencia = pSqlComando.ExecuteNonQuery();

                    // A count of 2, for example, still yields rowafects 1 and a commit.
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
                    // The rollback runs first, then the alert is shown and false is returned.
                    pSqlTransaccion.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_tdocumentos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception e)
            {
                // This catch covers failures before execution, such as a null pEntidad while the
                // parameters are built. The open transaction is dropped when finally closes the
                // connection.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_tdocumentos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            finally
            {

                // This runs after every return, including the successful one, and releases the
                // connection.
                pSqlConexion.Dispose();
                pSqlConexion.Close();
                pSqlConexion.Dispose();
            }
        }


        /// <summary>
        /// The update has the same flow and the same four parameters as the insert. It returns true
        /// only after a commit and false after a rollback or an alert.
        /// </summary>
        public bool setActualizartrelaciones_cuentacorriente_tdocumentos(ENT_trelaciones_cuentacorriente_tdocumentos pEntidad, out int pIntRowsAfect)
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
                pSqlComando.CommandText = "taller.SPU_ACTUALIZAR_trelaciones_cuentacorriente_tdocumentos";

                // The parameter values follow the insert's rules: null or "" becomes NULL for the
                // strings, and null or 0 becomes NULL for the id.
                pSqlComando.Parameters.Add(new SqlParameter("@prca_empresa", SqlDbType.VarChar)).Value = pEntidad.rca_empresa == null || pEntidad.rca_empresa == "" ? (object)DBNull.Value : pEntidad.rca_empresa;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idctacte", SqlDbType.Int)).Value = pEntidad.rca_idctacte == null || pEntidad.rca_idctacte == 0 ? (object)DBNull.Value : pEntidad.rca_idctacte;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_tdoc", SqlDbType.VarChar)).Value = pEntidad.rca_tdoc == null || pEntidad.rca_tdoc == "" ? (object)DBNull.Value : pEntidad.rca_tdoc;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_sdoc", SqlDbType.VarChar)).Value = pEntidad.rca_sdoc == null || pEntidad.rca_sdoc == "" ? (object)DBNull.Value : pEntidad.rca_sdoc;

                try
                {
                    // A procedure that matches no row reports 0, which leads to the rollback below
                    // and a false result.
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
                    // Errors from the procedure are rolled back here before the alert is shown.
                    pSqlTransaccion.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_tdocumentos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception e)
            {
                // This catch handles failures while setting up the command, before any statement
                // has run.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_tdocumentos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            finally
            {
                // The connection is released on every path out of the method.
                pSqlConexion.Dispose();
                pSqlConexion.Close();
                pSqlConexion.Dispose();
            }
        }


        /// <summary>
        /// The delete sends the same four fields as the insert and update. Any value that is null,
        /// empty or 0 reaches the procedure as NULL.
        /// </summary>
        public bool setEliminartrelaciones_cuentacorriente_tdocumentos(ENT_trelaciones_cuentacorriente_tdocumentos pEntidad, out int pIntRowsAfect)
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
                pSqlComando.CommandText = "taller.SPU_ELIMINAR_trelaciones_cuentacorriente_tdocumentos";

                pSqlComando.Parameters.Add(new SqlParameter("@prca_empresa", SqlDbType.VarChar)).Value = pEntidad.rca_empresa == null || pEntidad.rca_empresa == "" ? (object)DBNull.Value : pEntidad.rca_empresa;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_idctacte", SqlDbType.Int)).Value = pEntidad.rca_idctacte == null || pEntidad.rca_idctacte == 0 ? (object)DBNull.Value : pEntidad.rca_idctacte;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_tdoc", SqlDbType.VarChar)).Value = pEntidad.rca_tdoc == null || pEntidad.rca_tdoc == "" ? (object)DBNull.Value : pEntidad.rca_tdoc;
                pSqlComando.Parameters.Add(new SqlParameter("@prca_sdoc", SqlDbType.VarChar)).Value = pEntidad.rca_sdoc == null || pEntidad.rca_sdoc == "" ? (object)DBNull.Value : pEntidad.rca_sdoc;

                try
                {
                    // The returned row count decides whether the delete is kept.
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
                    // A failure inside the procedure undoes the delete and the method returns
                    // false after the alert.
                    pSqlTransaccion.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_tdocumentos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            catch (Exception e)
            {
                // This catch is reached only for errors raised before ExecuteNonQuery.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trelaciones_cuentacorriente_tdocumentos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            finally
            {
                // Cleanup runs on every path, whether the delete was committed, rolled back or
                // failed.
                pSqlConexion.Dispose();
                pSqlConexion.Close();
                pSqlConexion.Dispose();
            }
        }




    }
}
