/*
 * Writes ttipo_transf_bancos records through three stored procedures for insert, update and
 * delete, each call running inside its own SQL Server transaction. A method opens a connection
 * from DBCCapaDatos.pStrConString, begins the transaction and maps the entity's ttrb_ fields to
 * parameters, turning blanks and a 0 active flag into NULL. It executes once and commits only on a
 * positive row count. Errors caught in a method appear as a UT_Alertas message and a false return,
 * and nothing is rethrown from those handlers. No fields are kept, so calls are independent and
 * may come in any order.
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
   /// Implements IADT_ttipo_transf_bancos over ENT_ttipo_transf_bancos. With no instance state, it
   /// can be reused for any number of operations.
   /// </summary>
   public class ADT_ttipo_transf_bancos : IADT_ttipo_transf_bancos<ENT_ttipo_transf_bancos> {

       #region ttipo_transf_bancos

       /// <summary>
       /// Inserts one record through SPU_INSERTAR_ttipo_transf_bancos. A zero row count rolls back
       /// and returns false. pIntRowsAfect is always 0.
       /// </summary>
       public bool setInsertarttipo_transf_bancos(ENT_ttipo_transf_bancos pEntidad, out int pIntRowsAfect)
        {
           // Each call owns its connection from opening to the finally block. Because Open is
           // outside the try, an unreachable server surfaces as an exception to the caller, not as
           // an alert.
           var oCnnx = new Microsoft.Data.SqlClient.SqlConnection(DBCCapaDatos.pStrConString);
           oCnnx.Open();
           int rowsRta;
           // Becomes 1 only after a positive row count, and 1 is the single value that commits.
           int verifyTransaction = 0;
           pIntRowsAfect = 0;
           var oCmdx = new Microsoft.Data.SqlClient.SqlCommand();
           // ==========================================================
           // Start a local transaction. 
           // ==========================================================   
           Microsoft.Data.SqlClient.SqlTransaction oTran = oCnnx.BeginTransaction();
           // Everything from command setup onward is guarded. The nested try around execution
           // handles rollback, while this outer one only reports.
           try
            {
               // ==========================================================
               // Set Command
               // ==========================================================
               oCmdx.Connection = oCnnx;
               // Enlists the command in the transaction; without it, SqlClient throws on execute
               // because the connection has a pending local transaction.
               oCmdx.Transaction = oTran;
               oCmdx.CommandType = System.Data.CommandType.StoredProcedure;
               // ==========================================================

               oCmdx.CommandText = "SPU_INSERTAR_ttipo_transf_bancos";
               // A string that is null or empty is replaced by DBNull.Value, so a null
               // ttrb_codigo, for example, reaches the procedure as NULL. Stored procedure
               // parameters are bound by name, so these names must match the procedure's.
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_empresa != null && pEntidad.ttrb_empresa != "")
                  ? pEntidad.ttrb_empresa : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_codigo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_codigo != null && pEntidad.ttrb_codigo != "")
                  ? pEntidad.ttrb_codigo : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_sigla", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_sigla != null && pEntidad.ttrb_sigla != "")
                  ? pEntidad.ttrb_sigla : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_descripcion", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_descripcion != null && pEntidad.ttrb_descripcion != "")
                  ? pEntidad.ttrb_descripcion : (object)DBNull.Value;
               // ttrb_activo = 0 is sent as NULL while any other value is sent as is, so callers
               // cannot pass an explicit 0 through this method.
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_activo", System.Data.SqlDbType.Int)).Value = (pEntidad.ttrb_activo != null && pEntidad.ttrb_activo != 0)
                  ? pEntidad.ttrb_activo : (object)DBNull.Value;
               
                   try
                   {
                       // The procedure's reported row count decides the outcome. The value -1,
                       // returned when row counts are suppressed, counts as failure just like 0.
                       rowsRta = oCmdx.ExecuteNonQuery();
                       if (rowsRta > 0)
                       {
                           verifyTransaction = verifyTransaction + 1;
                       }
                       // Worked case: one inserted row gives rowsRta = 1, verifyTransaction = 1, a
                       // commit and true. A count of 0 gives a rollback and false.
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
                      // Any exception from the procedure or the commit rolls the transaction back
                      // before the message appears. A throw from Rollback moves on to the outer
                      // handler.
                      oTran.Rollback();
                      UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_transf_bancos",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                      return false;
                   }
            }
            catch (Exception ex)
            {
               // Covers failures before execution, such as reading fields of a null pEntidad,
               // where no rollback is issued. Disposing the connection afterwards discards the
               // open transaction.
               UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_transf_bancos",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
               return false;
            }
            finally
            {
               // Runs after every return in the try blocks, so the connection is released on
               // success, rollback and error.
               oCnnx.Dispose();
               oCnnx.Close();
               oCnnx.Dispose();
            }
        }  

        /// <summary>
        /// Updates one record through SPU_ACTUALIZAR_ttipo_transf_bancos with the same NULL mapping
        /// as insert. A 0 active flag is sent as NULL. The method returns false when no row matched
        /// and the transaction rolled back.
        /// </summary>
        public bool setActualizarttipo_transf_bancos(ENT_ttipo_transf_bancos pEntidad, out int pIntRowsAfect)
        {
           // Same sequence as the insert, using SPU_ACTUALIZAR_ttipo_transf_bancos. The three
           // methods share no helper, so any change to the flow has to be made in each.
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

               oCmdx.CommandText = "SPU_ACTUALIZAR_ttipo_transf_bancos";
               // Every field is re-sent on update, so an entity with a blank sigla or descripcion
               // sends NULL for it rather than omitting the column.
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_empresa != null && pEntidad.ttrb_empresa != "")
                  ? pEntidad.ttrb_empresa : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_codigo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_codigo != null && pEntidad.ttrb_codigo != "")
                  ? pEntidad.ttrb_codigo : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_sigla", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_sigla != null && pEntidad.ttrb_sigla != "")
                  ? pEntidad.ttrb_sigla : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_descripcion", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_descripcion != null && pEntidad.ttrb_descripcion != "")
                  ? pEntidad.ttrb_descripcion : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_activo", System.Data.SqlDbType.Int)).Value = (pEntidad.ttrb_activo != null && pEntidad.ttrb_activo != 0)
                  ? pEntidad.ttrb_activo : (object)DBNull.Value;
               
                   try
                   {
                       // Zero affected rows rolls back even though nothing was changed, giving the
                       // caller false without an alert.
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
                      // Reverses the update's effects before showing the exception message.
                      oTran.Rollback();
                      UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_transf_bancos",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                      return false;
                   }
            }
            catch (Exception ex)
            {
               UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_transf_bancos",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
               return false;
            }
            finally
            {
               // Releases the connection whichever branch returned.
               oCnnx.Dispose();
               oCnnx.Close();
               oCnnx.Dispose();
            }
        }  

        /// <summary>
        /// Deletes one record through SPU_ELIMINAR_ttipo_transf_bancos, keyed only by company and
        /// code. Returns false when no row was removed.
        /// </summary>
        public bool setEliminarttipo_transf_bancos(ENT_ttipo_transf_bancos pEntidad, out int pIntRowsAfect)
        {
           // Opens its own connection and transaction like the other two methods.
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

               oCmdx.CommandText = "SPU_ELIMINAR_ttipo_transf_bancos";
               // Only company and code are read from the entity. Blank values are sent as NULL and
               // not checked here, leaving their meaning to the procedure.
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_empresa != null && pEntidad.ttrb_empresa != "")
                  ? pEntidad.ttrb_empresa : (object)DBNull.Value;
               oCmdx.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pttrb_codigo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ttrb_codigo != null && pEntidad.ttrb_codigo != "")
                  ? pEntidad.ttrb_codigo : (object)DBNull.Value;
               
                   try
                   {
                       rowsRta = oCmdx.ExecuteNonQuery();
                       // Deleting a record that does not exist gives 0 rows, a rollback and a false
                       // result, with no alert.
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
                      // A failing delete is rolled back before the alert, so the record stays as
                      // it was.
                      oTran.Rollback();
                      UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_transf_bancos",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                      return false;
                   }
            }
            catch (Exception ex)
            {
               UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_transf_bancos",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
               return false;
            }
            finally
            {
               // Closes the connection after a commit, a rollback or an exception.
               oCnnx.Dispose();
               oCnnx.Close();
               oCnnx.Dispose();
            }
        }        
        #endregion
    }
}
