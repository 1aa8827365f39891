/*
 * Writes ttipo_rtaller records to SQL Server through three stored procedures, one each for insert,
 * update and delete. Every method follows the same path. It opens its own connection from
 * DBCCapaDatos.pStrConString, starts a local transaction and binds the entity's fields as
 * parameters. It then runs the procedure once and commits only when the reported row count is
 * positive. Exceptions caught inside a method are shown through UT_Alertas and turned into a false
 * result, so callers learn the outcome only from the boolean. The class keeps no state between
 * calls, so the methods need no particular call order.
 */
using System;
using System.Data;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System.Windows.Forms;
using TalriMex;
namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
   /// <summary>
   /// Implements IADT_ttipo_rtaller for ENT_ttipo_rtaller. It has no fields, so one instance can be
   /// shared and called repeatedly.
   /// </summary>
   public class ADT_ttipo_rtaller : IADT_ttipo_rtaller<ENT_ttipo_rtaller> {

       #region ttipo_rtaller

       /// <summary>
       /// Inserts one record through SPU_INSERTAR_ttipo_rtaller. It returns false when an
       /// exception was caught or when the procedure reported no affected rows and the transaction
       /// was rolled back. pIntRowsAfect is always 0 on return.
       /// </summary>
       public bool setInsertarttipo_rtaller(ENT_ttipo_rtaller pEntidad, out int pIntRowsAfect)
        {
           // A new connection per call keeps each write in its own transaction. Open runs before
           // the try, so a connection failure propagates to the caller instead of producing an
           // alert.
           var oCnnx = new Microsoft.Data.SqlClient.SqlConnection(DBCCapaDatos.pStrConString);
           oCnnx.Open();
           int rowsRta;
           // Counts successful executions. With one command it ends as 0 or 1, and only 1 leads to
           // a commit.
           int verifyTransaction = 0;
           pIntRowsAfect = 0;
           var oCmdx = new Microsoft.Data.SqlClient.SqlCommand();
           // ==========================================================
           // Start a local transaction. 
           // ==========================================================   
           Microsoft.Data.SqlClient.SqlTransaction oTran = oCnnx.BeginTransaction();
           // The outer try covers parameter binding and only reports errors. The nested try around
           // execution is the one place that rolls back explicitly.
           try
            {
               // ==========================================================
               // Set Command
               // ==========================================================
               oCmdx.Connection = oCnnx;
               // Setting Transaction is required because SqlClient refuses to run a command on a
               // connection with a pending local transaction unless the command is enlisted in it.
               oCmdx.Transaction = oTran;
               oCmdx.CommandType = System.Data.CommandType.StoredProcedure;
               // ==========================================================

               oCmdx.CommandText = "SPU_INSERTAR_ttipo_rtaller";
               // A text field that is null or empty goes to the procedure as DBNull.Value, so a
               // blank company or code reaches the database as NULL rather than as an empty
               // string. The next three string parameters follow the same rule.
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_empresa != null && pEntidad.trt_empresa != "")
                  ? pEntidad.trt_empresa : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_codigo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_codigo != null && pEntidad.trt_codigo != "")
                  ? pEntidad.trt_codigo : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_sigla", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_sigla != null && pEntidad.trt_sigla != "")
                  ? pEntidad.trt_sigla : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_descripcion", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_descripcion != null && pEntidad.trt_descripcion != "")
                  ? pEntidad.trt_descripcion : (object)DBNull.Value;
               // The active flag uses 0 as its empty value. trt_activo = 1 is sent as 1, but
               // trt_activo = 0 arrives as NULL, so the procedure receives the same value for an
               // inactive record and an unset one.
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_activo", System.Data.SqlDbType.Int)).Value = (pEntidad.trt_activo != null && pEntidad.trt_activo != 0)
                  ? pEntidad.trt_activo : (object)DBNull.Value;
               
                   try
                   {
                       // ExecuteNonQuery returns the row count the procedure reports. If the
                       // procedure runs with NOCOUNT ON, the result is -1, which fails the check
                       // below and rolls back.
                       rowsRta = oCmdx.ExecuteNonQuery();
                       if (rowsRta > 0)
                       {
                           verifyTransaction = verifyTransaction + 1;
                       }
                       // Worked case: a count of 1 raises verifyTransaction to 1, commits and
                       // returns true. A count of 0 leaves it at 0, rolls back and returns false
                       // with no alert, so the caller cannot tell this apart from a caught
                       // exception by the result alone.
                       if (verifyTransaction == 1)
                       {
                           oTran.Commit();
                       }
                       else
                       {
                           oTran.Rollback();
                           return false;
                       } 
                       return true;
                   }
                   catch (Exception ex)
                   {
                      // Any exception from execution or commit lands here. The rollback comes
                      // before the alert so nothing stays pending while the message is shown. If
                      // Rollback itself throws, the outer catch reports that error instead.
                      oTran.Rollback();
                      UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rtaller",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                      return false;
                   }
            }
            catch (Exception ex)
            {
               // Reached by errors while binding parameters, such as a null pEntidad, or by a
               // failing inner rollback. No explicit rollback happens here; the pending
               // transaction is discarded when the connection is disposed below.
               UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rtaller",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
               return false;
            }
            finally
            {
               // Runs on every exit from the try, including the early returns inside the nested
               // block, so the connection is released whichever branch is taken.
               oCnnx.Dispose();
               oCnnx.Close();
               oCnnx.Dispose();
            }
        }  

        /// <summary>
        /// Updates one record through SPU_ACTUALIZAR_ttipo_rtaller, using the same parameter
        /// mapping as insert. Empty text and a 0 active flag become NULL. The method returns false
        /// when the transaction rolled back, and pIntRowsAfect is always 0.
        /// </summary>
        public bool setActualizarttipo_rtaller(ENT_ttipo_rtaller pEntidad, out int pIntRowsAfect)
        {
           // Follows the insert step for step, and only the procedure name differs. A change to
           // the flow of one method normally has to be repeated in the other two.
           var oCnnx = new Microsoft.Data.SqlClient.SqlConnection(DBCCapaDatos.pStrConString);
           oCnnx.Open();
           int rowsRta;
           int verifyTransaction = 0;
           pIntRowsAfect = 0;
           var oCmdx = new Microsoft.Data.SqlClient.SqlCommand();
           // ==========================================================
           // Start a local transaction. 
           // ==========================================================   
           Microsoft.Data.SqlClient.SqlTransaction oTran = oCnnx.BeginTransaction();
           try
            {
               // ==========================================================
               // Set Command
               // ==========================================================
               oCmdx.Connection = oCnnx;
               oCmdx.Transaction = oTran;
               oCmdx.CommandType = System.Data.CommandType.StoredProcedure;
               // ==========================================================

               oCmdx.CommandText = "SPU_ACTUALIZAR_ttipo_rtaller";
               // All five fields are bound for an update, so a blank sigla or descripcion on the
               // entity is passed as NULL for that column rather than being left out of the call.
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_empresa != null && pEntidad.trt_empresa != "")
                  ? pEntidad.trt_empresa : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_codigo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_codigo != null && pEntidad.trt_codigo != "")
                  ? pEntidad.trt_codigo : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_sigla", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_sigla != null && pEntidad.trt_sigla != "")
                  ? pEntidad.trt_sigla : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_descripcion", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_descripcion != null && pEntidad.trt_descripcion != "")
                  ? pEntidad.trt_descripcion : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_activo", System.Data.SqlDbType.Int)).Value = (pEntidad.trt_activo != null && pEntidad.trt_activo != 0)
                  ? pEntidad.trt_activo : (object)DBNull.Value;
               
                   try
                   {
                       // The count comes from the update procedure. A call that changes nothing
                       // yields 0, which leads to the rollback branch.
                       rowsRta = oCmdx.ExecuteNonQuery();
                       if (rowsRta > 0)
                       {
                           verifyTransaction = verifyTransaction + 1;
                       }
                       if (verifyTransaction == 1)
                       {
                           oTran.Commit();
                       }
                       else
                       {
                           oTran.Rollback();
                           return false;
                       } 
                       return true;
                   }
                   catch (Exception ex)
                   {
                      // Undoes any partial work of the update procedure before the exception
                      // message is shown.
                      oTran.Rollback();
                      UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rtaller",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                      return false;
                   }
            }
            catch (Exception ex)
            {
               UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rtaller",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
               return false;
            }
            finally
            {
               // Releases the connection after a commit, a rollback or an exception alike.
               oCnnx.Dispose();
               oCnnx.Close();
               oCnnx.Dispose();
            }
        }  

        /// <summary>
        /// Deletes one record through SPU_ELIMINAR_ttipo_rtaller. Only company and code are sent,
        /// so the other entity fields are ignored. The method returns false when no row was
        /// deleted and the transaction was rolled back.
        /// </summary>
        public bool setEliminarttipo_rtaller(ENT_ttipo_rtaller pEntidad, out int pIntRowsAfect)
        {
           // Opens a separate connection and transaction exactly as insert and update do.
           var oCnnx = new Microsoft.Data.SqlClient.SqlConnection(DBCCapaDatos.pStrConString);
           oCnnx.Open();
           int rowsRta;
           int verifyTransaction = 0;
           pIntRowsAfect = 0;
           var oCmdx = new Microsoft.Data.SqlClient.SqlCommand();
           // ==========================================================
           // Start a local transaction. 
           // ==========================================================   
           Microsoft.Data.SqlClient.SqlTransaction oTran = oCnnx.BeginTransaction();
           try
            {
               // ==========================================================
               // Set Command
               // ==========================================================
               oCmdx.Connection = oCnnx;
               oCmdx.Transaction = oTran;
               oCmdx.CommandType = System.Data.CommandType.StoredProcedure;
               // ==========================================================

               oCmdx.CommandText = "SPU_ELIMINAR_ttipo_rtaller";
               // A null or empty company or code is not rejected here. It is passed as NULL, and
               // what a NULL key matches is left to the procedure.
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_empresa != null && pEntidad.trt_empresa != "")
                  ? pEntidad.trt_empresa : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@ptrt_codigo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.trt_codigo != null && pEntidad.trt_codigo != "")
                  ? pEntidad.trt_codigo : (object)DBNull.Value;
               
                   try
                   {
                       rowsRta = oCmdx.ExecuteNonQuery();
                       // Zero deleted rows rolls back, so deleting a record that does not exist
                       // returns false without changing anything.
                       if (rowsRta > 0)
                       {
                           verifyTransaction = verifyTransaction + 1;
                       }
                       if (verifyTransaction == 1)
                       {
                           oTran.Commit();
                       }
                       else
                       {
                           oTran.Rollback();
                           return false;
                       } 
                       return true;
                   }
                   catch (Exception ex)
                   {
                      // Rolls back before alerting, so a delete that throws leaves the stored
                      // record as it was.
                      oTran.Rollback();
                      UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rtaller",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                      return false;
                   }
            }
            catch (Exception ex)
            {
               UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_rtaller",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
               return false;
            }
            finally
            {
               // Closes the connection on every exit, including the early false return after a
               // rollback.
               oCnnx.Dispose();
               oCnnx.Close();
               oCnnx.Dispose();
            }
        }        
        #endregion
    }
}
