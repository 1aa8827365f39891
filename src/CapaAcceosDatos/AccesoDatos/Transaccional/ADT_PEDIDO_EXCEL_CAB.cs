/*
 * Inserts an Excel order header through a stored procedure and runs three follow-up procedures
 * that take a single record identifier. Each public method repeats the same pattern. It opens its
 * own connection from DBCCapaDatos.pStrConString, starts a transaction and binds parameters to one
 * stored procedure. It then calls ExecuteNonQuery, commits only when a positive row count comes
 * back, and otherwise rolls back. Errors are reported through UT_Alertas.Show and turned into a
 * false result. The class holds no fields, so the methods share no state, and nothing in this file
 * forces an order between them.
 */
using System;
using CapaEntidades;
using System.Data;

using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using TalriMex;
using Microsoft.Data.SqlClient;


namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_PEDIDO_EXCEL_CAB for ENT_PEDIDO_EXCEL_CAB. Every method returns true only
    /// when its transaction was committed.
    /// </summary>
    public class ADT_PEDIDO_EXCEL_CAB : IADT_PEDIDO_EXCEL_CAB<ENT_PEDIDO_EXCEL_CAB>
    {
        /// <summary>
        /// Sends every field of pEntidad to SPU_INSERTAR_PEDIDO_EXCEL_CAB inside one transaction.
        /// Returns true only if the procedure reported at least one affected row and the work was
        /// committed.
        /// </summary>
        public bool setInsertarPEDIDO_EXCEL_CAB(ENT_PEDIDO_EXCEL_CAB pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened and the transaction begun before the try block, so a
            // failure in Open or BeginTransaction is not caught here and reaches the caller as an
            // exception.
            SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();

            int numero_filas_afectadas = 0;
            int contador_filas = 0;
            // C# requires an out parameter to be assigned before the method returns, so it is set
            // to 0 before any work.
            pIntRowsAfect = 0;

            SqlCommand command = new SqlCommand();
            // The command is bound to this transaction below, so all work the procedure does is
            // committed or rolled back as one unit.
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandType = CommandType.StoredProcedure;

                command.CommandText = "SPU_INSERTAR_PEDIDO_EXCEL_CAB";

                // Each parameter maps the entity's "unset" values to SQL NULL. For numbers that
                // means null or 0, and for strings null or "". For example, ID = 0 is sent as @pID
                // = NULL and RECIA = "" as @pRECIA = NULL. A real zero or empty string can
                // therefore never reach the procedure as a value.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.Int)).Value = ((pEntidad.ID == null) || (pEntidad.ID == 0)) ? DBNull.Value : (object)pEntidad.ID;
                command.Parameters.Add(new SqlParameter("@pRECIA", SqlDbType.VarChar)).Value = ((pEntidad.RECIA == null) || (pEntidad.RECIA == "")) ? DBNull.Value : (object)pEntidad.RECIA;
                command.Parameters.Add(new SqlParameter("@pREG", SqlDbType.Decimal)).Value = ((pEntidad.REG == null) || (pEntidad.REG == 0)) ? DBNull.Value : (object)pEntidad.REG;
                command.Parameters.Add(new SqlParameter("@pRUCC", SqlDbType.VarChar)).Value = ((pEntidad.RUCC == null) || (pEntidad.RUCC == "")) ? DBNull.Value : (object)pEntidad.RUCC;
                command.Parameters.Add(new SqlParameter("@pVIAC", SqlDbType.VarChar)).Value = ((pEntidad.VIAC == null) || (pEntidad.VIAC == "")) ? DBNull.Value : (object)pEntidad.VIAC;
                command.Parameters.Add(new SqlParameter("@pDIRC", SqlDbType.VarChar)).Value = ((pEntidad.DIRC == null) || (pEntidad.DIRC == "")) ? DBNull.Value : (object)pEntidad.DIRC;
                command.Parameters.Add(new SqlParameter("@pNUMC", SqlDbType.VarChar)).Value = ((pEntidad.NUMC == null) || (pEntidad.NUMC == "")) ? DBNull.Value : (object)pEntidad.NUMC;
                command.Parameters.Add(new SqlParameter("@pURBC", SqlDbType.VarChar)).Value = ((pEntidad.URBC == null) || (pEntidad.URBC == "")) ? DBNull.Value : (object)pEntidad.URBC;
                command.Parameters.Add(new SqlParameter("@pCMONE", SqlDbType.VarChar)).Value = ((pEntidad.CMONE == null) || (pEntidad.CMONE == "")) ? DBNull.Value : (object)pEntidad.CMONE;
                command.Parameters.Add(new SqlParameter("@pTCVTA", SqlDbType.Decimal)).Value = ((pEntidad.TCVTA == null) || (pEntidad.TCVTA == 0)) ? DBNull.Value : (object)pEntidad.TCVTA;
                // FECPED and FECENT are passed as decimals, so a zero in either goes to the
                // procedure as NULL, like every other numeric field.
                command.Parameters.Add(new SqlParameter("@pFECPED", SqlDbType.Decimal)).Value = ((pEntidad.FECPED == null) || (pEntidad.FECPED == 0)) ? DBNull.Value : (object)pEntidad.FECPED;
                command.Parameters.Add(new SqlParameter("@pFECENT", SqlDbType.Decimal)).Value = ((pEntidad.FECENT == null) || (pEntidad.FECENT == 0)) ? DBNull.Value : (object)pEntidad.FECENT;
                command.Parameters.Add(new SqlParameter("@pFORPAG", SqlDbType.VarChar)).Value = ((pEntidad.FORPAG == null) || (pEntidad.FORPAG == "")) ? DBNull.Value : (object)pEntidad.FORPAG;
                command.Parameters.Add(new SqlParameter("@pVEND", SqlDbType.VarChar)).Value = ((pEntidad.VEND == null) || (pEntidad.VEND == "")) ? DBNull.Value : (object)pEntidad.VEND;
                command.Parameters.Add(new SqlParameter("@pDISC", SqlDbType.VarChar)).Value = ((pEntidad.DISC == null) || (pEntidad.DISC == "")) ? DBNull.Value : (object)pEntidad.DISC;
                command.Parameters.Add(new SqlParameter("@pTIPDEM", SqlDbType.VarChar)).Value = ((pEntidad.TIPDEM == null) || (pEntidad.TIPDEM == "")) ? DBNull.Value : (object)pEntidad.TIPDEM;
                command.Parameters.Add(new SqlParameter("@pCOMEN", SqlDbType.VarChar)).Value = ((pEntidad.COMEN == null) || (pEntidad.COMEN == "")) ? DBNull.Value : (object)pEntidad.COMEN;
                command.Parameters.Add(new SqlParameter("@pPUNTOVENTA", SqlDbType.VarChar)).Value = ((pEntidad.PUNTOVENTA == null) || (pEntidad.PUNTOVENTA == "")) ? DBNull.Value : (object)pEntidad.PUNTOVENTA;
                command.Parameters.Add(new SqlParameter("@pSERDOC", SqlDbType.VarChar)).Value = ((pEntidad.SERDOC == null) || (pEntidad.SERDOC == "")) ? DBNull.Value : (object)pEntidad.SERDOC;
                command.Parameters.Add(new SqlParameter("@pNUMDOC", SqlDbType.VarChar)).Value = ((pEntidad.NUMDOC == null) || (pEntidad.NUMDOC == "")) ? DBNull.Value : (object)pEntidad.NUMDOC;
                command.Parameters.Add(new SqlParameter("@pDNI", SqlDbType.VarChar)).Value = ((pEntidad.DNI == null) || (pEntidad.DNI == "")) ? DBNull.Value : (object)pEntidad.DNI;
                command.Parameters.Add(new SqlParameter("@pNOMBRE", SqlDbType.VarChar)).Value = ((pEntidad.NOMBRE == null) || (pEntidad.NOMBRE == "")) ? DBNull.Value : (object)pEntidad.NOMBRE;
                // The three ID_ values follow the same rule: 0 or null becomes NULL instead of a
                // key value.
                command.Parameters.Add(new SqlParameter("@pID_FORPAG", SqlDbType.Int)).Value = ((pEntidad.ID_FORPAG == null) || (pEntidad.ID_FORPAG == 0)) ? DBNull.Value : (object)pEntidad.ID_FORPAG;
                command.Parameters.Add(new SqlParameter("@pID_PUNTOVENTA", SqlDbType.Int)).Value = ((pEntidad.ID_PUNTOVENTA == null) || (pEntidad.ID_PUNTOVENTA == 0)) ? DBNull.Value : (object)pEntidad.ID_PUNTOVENTA;
                command.Parameters.Add(new SqlParameter("@pID_VEND", SqlDbType.Int)).Value = ((pEntidad.ID_VEND == null) || (pEntidad.ID_VEND == 0)) ? DBNull.Value : (object)pEntidad.ID_VEND;

                try
                {
                    // ExecuteNonQuery returns the total rows affected by the procedure's
                    // statements. It returns -1 when the procedure reports no counts, for example
                    // under SET NOCOUNT ON.
                    numero_filas_afectadas = command.ExecuteNonQuery();
                    // contador_filas can only end as 0 or 1, so the check below amounts to "row
                    // count > 0". For example, 3 affected rows gives 1 and a commit, while 0 or -1
                    // gives 0 and a rollback.
                    if (numero_filas_afectadas > 0)
                    {
                        contador_filas++;
                    }
                    if (contador_filas == 1)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                    // Returns true only when the transaction above was committed. A rollback or an
                    // exception produces false.
                    return contador_filas == 1;
                }
                catch (Exception err)
                {
                    // A failure while executing or committing rolls the transaction back, shows
                    // the message with an OK button and error icon, and yields false instead of
                    // rethrowing.
                    transaction.Rollback();
                    UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception ex)
            {
                // Reached only by exceptions thrown outside the inner try, such as while setting
                // up the command or its parameters. No rollback is issued on this path.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every exit path from the try, including the returns inside it, so the
                // connection is released whether the result is true or false.
                connection.Dispose();
                connection.Close();
                connection.Dispose();
            }
        }
        /// <summary>
        /// Calls SPU_INSERTA_TREL_PEDIDO_EXCEL with the given record identifier in its own
        /// transaction. It uses the same commit-on-positive-row-count rule as the insert.
        /// </summary>
        public bool setActualizarRELACION_PEDIDO_EXCEL(decimal? pDecRegistro)
        {
            SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();

            int numero_filas_afectadas = 0;
            int contador_filas = 0;

            SqlCommand command = new SqlCommand();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandType = CommandType.StoredProcedure;

                command.CommandText = "SPU_INSERTA_TREL_PEDIDO_EXCEL";


                // pDecRegistro is nullable decimal but bound as an Int parameter. Null or 0 is
                // sent as NULL, and any other value goes through SqlClient's conversion to int.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.Int)).Value = (pDecRegistro == null) || (pDecRegistro == 0) ? DBNull.Value : (object)pDecRegistro;


                try
                {
                    numero_filas_afectadas = command.ExecuteNonQuery();
                    if (numero_filas_afectadas > 0)
                    {
                        contador_filas++;
                    }
                    if (contador_filas == 1)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        // Here the rollback branch returns false directly. The result matches the
                        // methods that return contador_filas == 1.
                        transaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception err)
                {
                    transaction.Rollback();
                    // The alert caption is the same text used by every method in this class, so
                    // the message body is what identifies which step failed.
                    UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                connection.Dispose();
                connection.Close();
                connection.Dispose();
            }
        }
        /// <summary>
        /// Runs USP_GENERA_TRVENTAS_DESDE_PEDIDO_EXCEL_CAB_TODO for one record identifier in a
        /// single transaction. Everything the procedure changes is kept only if it reports a
        /// positive row count.
        /// </summary>
        public bool TRVENTAS_EXCEL_CAB_Procesa_Desde_EXCEL(decimal? pDecRegistro)
        {
            SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();

            int numero_filas_afectadas = 0;
            int contador_filas = 0;

            SqlCommand command = new SqlCommand();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                command.Connection = connection;
                command.Transaction = transaction;
                // A CommandTimeout of 0 makes SqlClient wait without limit, so a long-running
                // procedure is never cut off by a client-side timeout. The caller blocks until it
                // finishes.
                command.CommandTimeout = 0;
                command.CommandType = CommandType.StoredProcedure;

                command.CommandText = "USP_GENERA_TRVENTAS_DESDE_PEDIDO_EXCEL_CAB_TODO";


                // Same identifier mapping as in the other single-parameter methods: null or 0
                // becomes NULL.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.Int)).Value = (pDecRegistro == null) || (pDecRegistro == 0) ? DBNull.Value : (object)pDecRegistro;


                try
                {
                    numero_filas_afectadas = command.ExecuteNonQuery();
                    if (numero_filas_afectadas > 0)
                    {
                        contador_filas++;
                    }
                    if (contador_filas == 1)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                    // True here means the row count was positive and the commit ran. Any procedure
                    // that changes data yet reports no count still ends in a rollback.
                    return contador_filas == 1;
                }
                catch (Exception err)
                {
                    transaction.Rollback();
                    // Errors raised inside the procedure surface here, undo the whole transaction,
                    // and are shown to the user rather than passed up.
                    UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                connection.Dispose();
                connection.Close();
                connection.Dispose();
            }
        }
        /// <summary>
        /// Runs USP_GENERAR_SALIDA__PEDIDO_EXCEL_CAB_DESDE_EXCEL for one record identifier. It
        /// follows the same open, bind, execute, then commit-or-rollback sequence as the other
        /// methods.
        /// </summary>
        public bool GENERASALIDA_ALMACEN_POR_EXCEL_RVENTAS (decimal? pDecRegistro)
        {
            SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();

            int numero_filas_afectadas = 0;
            int contador_filas = 0;

            SqlCommand command = new SqlCommand();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandType = CommandType.StoredProcedure;
                // The unlimited timeout is set here too, before the procedure name. Statement
                // order among these property assignments does not matter, as long as all are set
                // before ExecuteNonQuery.
                command.CommandTimeout = 0;
                command.CommandText = "USP_GENERAR_SALIDA__PEDIDO_EXCEL_CAB_DESDE_EXCEL";


                // Passing null or 0 sends @pID as NULL, so whatever the procedure does with a NULL
                // identifier decides the row count and therefore the commit.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.Int)).Value = (pDecRegistro == null) || (pDecRegistro == 0) ? DBNull.Value : (object)pDecRegistro;


                try
                {
                    numero_filas_afectadas = command.ExecuteNonQuery();
                    if (numero_filas_afectadas > 0)
                    {
                        contador_filas++;
                    }
                    if (contador_filas == 1)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                    // A positive count commits and returns true. A count of 0 or -1 rolls back and
                    // returns false.
                    return contador_filas == 1;
                }
                catch (Exception err)
                {
                    transaction.Rollback();
                    UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception ex)
            {
                // Exceptions from command setup land here without a rollback call. The connection
                // is still released in the finally block below.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN PEDIDO_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Ends the method by releasing the connection, whichever return path was taken.
                connection.Dispose();
                connection.Close();
                connection.Dispose();
            }
        }
    }
}
