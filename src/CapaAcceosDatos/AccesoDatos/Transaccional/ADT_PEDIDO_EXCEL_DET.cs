/*
 * Inserts, updates and deletes single rows through three stored procedures, one method per
 * operation. Each method opens its own connection from the shared connection string and starts a
 * transaction. It binds the entity's fields as parameters, runs the procedure once, and commits
 * only when the procedure reports at least one affected row; otherwise it rolls back. Failures are
 * shown in an error dialog and turned into a false return instead of being rethrown, so callers
 * learn of a problem only through the boolean. No state is kept between calls, so the methods can
 * be called in any order.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the generic interface for ENT_PEDIDO_EXCEL_DET without any fields, so every call
    /// builds and releases its own connection, command and transaction.
    /// </summary>
    public class ADT_PEDIDO_EXCEL_DET : IADT_PEDIDO_EXCEL_DET<ENT_PEDIDO_EXCEL_DET>
    {
        /// <summary>
        /// Sends all twenty fields of pEntidad to the insert procedure. It returns true only after
        /// the transaction has been committed; a zero row count, a database error or a connection
        /// failure each yield false.
        /// </summary>
        public bool setInsertarPEDIDO_EXCEL_DET(ENT_PEDIDO_EXCEL_DET pEntidad, out int pIntRowsAfect)
        {
            SqlConnection SqlConn = new SqlConnection(DBCCapaDatos.pStrConString);
            int intIndice;
            int intIndiceActualizado = 0;
            // An out parameter must be assigned on every path out of the method, including the
            // exception handlers, so it is set here before anything can fail.
            pIntRowsAfect = 0;
            SqlCommand SqlComando = new SqlCommand();
            // Declared outside the inner try so that the inner catch can roll back the same
            // transaction the command runs under.
            SqlTransaction SqlTrans = null;
            try
            {
                SqlConn.Open();
                // SqlClient rejects a command run on a connection with a pending local transaction
                // unless the command's Transaction property is set, so the assignment two lines
                // below is required.
                SqlTrans = SqlConn.BeginTransaction();
                SqlComando.Connection = SqlConn;
                SqlComando.Transaction = SqlTrans;
                SqlComando.CommandType = System.Data.CommandType.StoredProcedure;
                SqlComando.CommandText = "SPU_INSERTAR_PEDIDO_EXCEL_DET";
                // Zero and null are treated alike: both are sent as DBNull, so a value of 0
                // reaches the procedure as NULL rather than 0. The cast to object gives both
                // branches of the conditional one type.
                SqlComando.Parameters.Add(new SqlParameter("@pID", System.Data.SqlDbType.Int)).Value = pEntidad.ID == null || pEntidad.ID == 0 ? (object)DBNull.Value : pEntidad.ID;
                // Text fields follow the same rule: null and empty text both become DBNull, while
                // a string of spaces is passed unchanged.
                SqlComando.Parameters.Add(new SqlParameter("@pNRCIA", System.Data.SqlDbType.VarChar)).Value = pEntidad.NRCIA == null || pEntidad.NRCIA == string.Empty ? (object)DBNull.Value : pEntidad.NRCIA;
                SqlComando.Parameters.Add(new SqlParameter("@pNRGST", System.Data.SqlDbType.Decimal)).Value = pEntidad.NRGST == null || pEntidad.NRGST == 0 ? (object)DBNull.Value : pEntidad.NRGST;
                SqlComando.Parameters.Add(new SqlParameter("@pCMERCA", System.Data.SqlDbType.VarChar)).Value = pEntidad.CMERCA == null || pEntidad.CMERCA == string.Empty ? (object)DBNull.Value : pEntidad.CMERCA;
                SqlComando.Parameters.Add(new SqlParameter("@pCLOTE", System.Data.SqlDbType.VarChar)).Value = pEntidad.CLOTE == null || pEntidad.CLOTE == string.Empty ? (object)DBNull.Value : pEntidad.CLOTE;
                SqlComando.Parameters.Add(new SqlParameter("@pIPRUN", System.Data.SqlDbType.Decimal)).Value = pEntidad.IPRUN == null || pEntidad.IPRUN == 0 ? (object)DBNull.Value : pEntidad.IPRUN;
                SqlComando.Parameters.Add(new SqlParameter("@pIPSGV", System.Data.SqlDbType.Decimal)).Value = pEntidad.IPSGV == null || pEntidad.IPSGV == 0 ? (object)DBNull.Value : pEntidad.IPSGV;
                SqlComando.Parameters.Add(new SqlParameter("@pIPRUI", System.Data.SqlDbType.Decimal)).Value = pEntidad.IPRUI == null || pEntidad.IPRUI == 0 ? (object)DBNull.Value : pEntidad.IPRUI;
                SqlComando.Parameters.Add(new SqlParameter("@pIPRUC", System.Data.SqlDbType.Decimal)).Value = pEntidad.IPRUC == null || pEntidad.IPRUC == 0 ? (object)DBNull.Value : pEntidad.IPRUC;
                // Example: with PDSC1 = 5 and PDSC2 = 0, @pPDSC1 receives 5 and @pPDSC2 receives
                // NULL.
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC1", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC1 == null || pEntidad.PDSC1 == 0 ? (object)DBNull.Value : pEntidad.PDSC1;
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC2", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC2 == null || pEntidad.PDSC2 == 0 ? (object)DBNull.Value : pEntidad.PDSC2;
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC3", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC3 == null || pEntidad.PDSC3 == 0 ? (object)DBNull.Value : pEntidad.PDSC3;
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC4", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC4 == null || pEntidad.PDSC4 == 0 ? (object)DBNull.Value : pEntidad.PDSC4;
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC5", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC5 == null || pEntidad.PDSC5 == 0 ? (object)DBNull.Value : pEntidad.PDSC5;
                SqlComando.Parameters.Add(new SqlParameter("@pTDESC", System.Data.SqlDbType.Decimal)).Value = pEntidad.TDESC == null || pEntidad.TDESC == 0 ? (object)DBNull.Value : pEntidad.TDESC;
                SqlComando.Parameters.Add(new SqlParameter("@pQPEDI", System.Data.SqlDbType.Decimal)).Value = pEntidad.QPEDI == null || pEntidad.QPEDI == 0 ? (object)DBNull.Value : pEntidad.QPEDI;
                SqlComando.Parameters.Add(new SqlParameter("@pIINET", System.Data.SqlDbType.Decimal)).Value = pEntidad.IINET == null || pEntidad.IINET == 0 ? (object)DBNull.Value : pEntidad.IINET;
                SqlComando.Parameters.Add(new SqlParameter("@pPERIGV", System.Data.SqlDbType.Decimal)).Value = pEntidad.PERIGV == null || pEntidad.PERIGV == 0 ? (object)DBNull.Value : pEntidad.PERIGV;
                SqlComando.Parameters.Add(new SqlParameter("@pNUMBONI", System.Data.SqlDbType.Decimal)).Value = pEntidad.NUMBONI == null || pEntidad.NUMBONI == 0 ? (object)DBNull.Value : pEntidad.NUMBONI;
                SqlComando.Parameters.Add(new SqlParameter("@pCENCOS", System.Data.SqlDbType.VarChar)).Value = pEntidad.CENCOS == null || pEntidad.CENCOS == string.Empty ? (object)DBNull.Value : pEntidad.CENCOS;
                try
                {
                    // Returns the number of rows the procedure reports as affected. A count of -1,
                    // which ExecuteNonQuery gives when no count is reported, fails the test below
                    // just as 0 does.
                    intIndice = SqlComando.ExecuteNonQuery();
                    if (intIndice > 0)
                    {
                        // With a single execution the counter can only end at 0 or 1, so the check
                        // below amounts to asking whether the count was positive.
                        intIndiceActualizado++;
                    }
                    if (intIndiceActualizado == 1)
                    {
                        // The commit happens before the return, and the finally block still runs
                        // afterwards to release the connection.
                        SqlTrans.Commit();
                    }
                    else
                    {
                        SqlTrans.Rollback();
                        return false;
                    }
                    // True here means the line was committed.
                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes whatever the procedure applied before it failed, so no partial insert
                    // is left pending, then shows the error text in a dialog.
                    SqlTrans.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_DET", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // This outer handler covers failures while opening the connection, starting the
                // transaction or building the command and parameters, before anything is
                // executed. It leaves the transaction to be discarded when the
                // connection is disposed.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_DET", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every exit, including the returns inside the try and catch blocks. The
                // first Dispose already closes the connection, returning it to the pool when
                // pooling is on; the Close and Dispose after it act on an already disposed object.
                SqlConn.Dispose(); SqlConn.Close(); SqlConn.Dispose();
            }
        }

        /// <summary>
        /// Follows the same flow as the insert against the update procedure, with the same twenty
        /// parameters and the same null-or-zero mapping. True means exactly one successful
        /// execution was committed.
        /// </summary>
        public bool setActualizarPEDIDO_EXCEL_DET(ENT_PEDIDO_EXCEL_DET pEntidad, out int pIntRowsAfect)
        {
            SqlConnection SqlConn = new SqlConnection(DBCCapaDatos.pStrConString);
            int intIndice;
            int intIndiceActualizado = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlComando = new SqlCommand();
            SqlTransaction SqlTrans = null;
            try
            {
                SqlConn.Open();
                SqlTrans = SqlConn.BeginTransaction();
                SqlComando.Connection = SqlConn;
                SqlComando.Transaction = SqlTrans;
                SqlComando.CommandType = System.Data.CommandType.StoredProcedure;
                SqlComando.CommandText = "SPU_ACTUALIZAR_PEDIDO_EXCEL_DET";
                // As in the insert, an ID of 0 is sent as NULL, and the procedure decides what
                // that means for the row it targets.
                SqlComando.Parameters.Add(new SqlParameter("@pID", System.Data.SqlDbType.Int)).Value = pEntidad.ID == null || pEntidad.ID == 0 ? (object)DBNull.Value : pEntidad.ID;
                SqlComando.Parameters.Add(new SqlParameter("@pNRCIA", System.Data.SqlDbType.VarChar)).Value = pEntidad.NRCIA == null || pEntidad.NRCIA == string.Empty ? (object)DBNull.Value : pEntidad.NRCIA;
                SqlComando.Parameters.Add(new SqlParameter("@pNRGST", System.Data.SqlDbType.Decimal)).Value = pEntidad.NRGST == null || pEntidad.NRGST == 0 ? (object)DBNull.Value : pEntidad.NRGST;
                SqlComando.Parameters.Add(new SqlParameter("@pCMERCA", System.Data.SqlDbType.VarChar)).Value = pEntidad.CMERCA == null || pEntidad.CMERCA == string.Empty ? (object)DBNull.Value : pEntidad.CMERCA;
                SqlComando.Parameters.Add(new SqlParameter("@pCLOTE", System.Data.SqlDbType.VarChar)).Value = pEntidad.CLOTE == null || pEntidad.CLOTE == string.Empty ? (object)DBNull.Value : pEntidad.CLOTE;
                SqlComando.Parameters.Add(new SqlParameter("@pIPRUN", System.Data.SqlDbType.Decimal)).Value = pEntidad.IPRUN == null || pEntidad.IPRUN == 0 ? (object)DBNull.Value : pEntidad.IPRUN;
                SqlComando.Parameters.Add(new SqlParameter("@pIPSGV", System.Data.SqlDbType.Decimal)).Value = pEntidad.IPSGV == null || pEntidad.IPSGV == 0 ? (object)DBNull.Value : pEntidad.IPSGV;
                SqlComando.Parameters.Add(new SqlParameter("@pIPRUI", System.Data.SqlDbType.Decimal)).Value = pEntidad.IPRUI == null || pEntidad.IPRUI == 0 ? (object)DBNull.Value : pEntidad.IPRUI;
                SqlComando.Parameters.Add(new SqlParameter("@pIPRUC", System.Data.SqlDbType.Decimal)).Value = pEntidad.IPRUC == null || pEntidad.IPRUC == 0 ? (object)DBNull.Value : pEntidad.IPRUC;
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC1", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC1 == null || pEntidad.PDSC1 == 0 ? (object)DBNull.Value : pEntidad.PDSC1;
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC2", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC2 == null || pEntidad.PDSC2 == 0 ? (object)DBNull.Value : pEntidad.PDSC2;
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC3", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC3 == null || pEntidad.PDSC3 == 0 ? (object)DBNull.Value : pEntidad.PDSC3;
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC4", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC4 == null || pEntidad.PDSC4 == 0 ? (object)DBNull.Value : pEntidad.PDSC4;
                SqlComando.Parameters.Add(new SqlParameter("@pPDSC5", System.Data.SqlDbType.Decimal)).Value = pEntidad.PDSC5 == null || pEntidad.PDSC5 == 0 ? (object)DBNull.Value : pEntidad.PDSC5;
                SqlComando.Parameters.Add(new SqlParameter("@pTDESC", System.Data.SqlDbType.Decimal)).Value = pEntidad.TDESC == null || pEntidad.TDESC == 0 ? (object)DBNull.Value : pEntidad.TDESC;
                SqlComando.Parameters.Add(new SqlParameter("@pQPEDI", System.Data.SqlDbType.Decimal)).Value = pEntidad.QPEDI == null || pEntidad.QPEDI == 0 ? (object)DBNull.Value : pEntidad.QPEDI;
                SqlComando.Parameters.Add(new SqlParameter("@pIINET", System.Data.SqlDbType.Decimal)).Value = pEntidad.IINET == null || pEntidad.IINET == 0 ? (object)DBNull.Value : pEntidad.IINET;
                SqlComando.Parameters.Add(new SqlParameter("@pPERIGV", System.Data.SqlDbType.Decimal)).Value = pEntidad.PERIGV == null || pEntidad.PERIGV == 0 ? (object)DBNull.Value : pEntidad.PERIGV;
                SqlComando.Parameters.Add(new SqlParameter("@pNUMBONI", System.Data.SqlDbType.Decimal)).Value = pEntidad.NUMBONI == null || pEntidad.NUMBONI == 0 ? (object)DBNull.Value : pEntidad.NUMBONI;
                SqlComando.Parameters.Add(new SqlParameter("@pCENCOS", System.Data.SqlDbType.VarChar)).Value = pEntidad.CENCOS == null || pEntidad.CENCOS == string.Empty ? (object)DBNull.Value : pEntidad.CENCOS;
                try
                {
                    intIndice = SqlComando.ExecuteNonQuery();
                    if (intIndice > 0)
                    {
                        intIndiceActualizado++;
                    }
                    // The same one-execution rule as the insert applies. An update whose ID
                    // matches no row returns 0, is rolled back and yields false.
                    if (intIndiceActualizado == 1)
                    {
                        SqlTrans.Commit();
                    }
                    else
                    {
                        SqlTrans.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes the procedure's effects before reporting, so a failed update leaves
                    // the stored row as it was.
                    SqlTrans.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_DET", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached when opening the connection or starting the transaction fails, when
                // SqlTrans may still be null. No rollback is attempted here.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_DET", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every exit path, as in the insert.
                SqlConn.Dispose(); SqlConn.Close(); SqlConn.Dispose();
            }
        }

        /// <summary>
        /// Runs the delete procedure with only the ID of pEntidad; every other field of the entity
        /// is ignored. The result and the error handling match the insert.
        /// </summary>
        public bool setEliminarPEDIDO_EXCEL_DET(ENT_PEDIDO_EXCEL_DET pEntidad, out int pIntRowsAfect)
        {
            SqlConnection SqlConn = new SqlConnection(DBCCapaDatos.pStrConString);
            int intIndice;
            int intIndiceActualizado = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlComando = new SqlCommand();
            SqlTransaction SqlTrans = null;
            try
            {
                SqlConn.Open();
                SqlTrans = SqlConn.BeginTransaction();
                SqlComando.Connection = SqlConn;
                SqlComando.Transaction = SqlTrans;
                SqlComando.CommandType = System.Data.CommandType.StoredProcedure;
                SqlComando.CommandText = "SPU_ELIMINAR_PEDIDO_EXCEL_DET";
                // A missing or zero ID is sent as NULL, so the procedure receives no key value;
                // what it then affects is decided by the procedure, and only a positive row count
                // leads to a commit.
                SqlComando.Parameters.Add(new SqlParameter("@pID", System.Data.SqlDbType.Int)).Value = pEntidad.ID == null || pEntidad.ID == 0 ? (object)DBNull.Value : pEntidad.ID;
                try
                {
                    intIndice = SqlComando.ExecuteNonQuery();
                    if (intIndice > 0)
                    {
                        intIndiceActualizado++;
                    }
                    // A delete of an ID that no longer exists affects 0 rows. It is rolled back,
                    // which changes nothing, and reports false.
                    if (intIndiceActualizado == 1)
                    {
                        SqlTrans.Commit();
                    }
                    else
                    {
                        SqlTrans.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // A failure inside the procedure is rolled back, so no partial delete remains.
                    SqlTrans.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_DET", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Connection and transaction start-up failures end here and return false without a
                // rollback.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_DET", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Same release of the connection as in the other two methods; it runs after any of
                // the returns above.
                SqlConn.Dispose(); SqlConn.Close(); SqlConn.Dispose();
            }
        }
    }
}
