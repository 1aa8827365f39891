/*
 * Replaces the whole set of alert-mail rows for one company and record, and deletes a single item.
 * setActualizartcorreos_alerta runs a delete with a NULL item and then inserts every list entry,
 * all in one transaction, so the old set is swapped for the new one together or not at all.
 * setEliminartcorreos_alerta removes one item matched by company, record and item. On an error,
 * both methods roll back, show a message through UT_Alertas and return false. pIntRowsAfect stays
 * 0 in both methods.
 */
using System.Data;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using TalriMex;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_tcorreos_alerta : IADT_tcorreos_alerta<ENT_tcorreos_alerta>
    {
        /// <summary>
        /// An empty list makes pListEntidad[0] throw before the try, so the exception reaches the
        /// caller. The using block still disposes the connection and the uncommitted transaction.
        /// </summary>
        public bool setActualizartcorreos_alerta(List<ENT_tcorreos_alerta> pListEntidad, out int pIntRowsAfect)
        {
            int pIntResul = 0, pIntCont = 0;
            pIntRowsAfect = 0;

            // Created up front so the finally can dispose it even if the loop never assigns it.
            // Each iteration replaces it, and the finally disposes whichever command the variable
            // holds then.
            SqlCommand cmdInser = new SqlCommand();
            SqlCommand cmdDel = new SqlCommand();

            // The using block disposes the connection on every exit, including exceptions thrown
            // before the try.
            using (var Conn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                Conn.Open();
                SqlTransaction Trans = Conn.BeginTransaction();

                cmdDel.Connection = Conn;
                cmdDel.Transaction = Trans;
                cmdDel.CommandType = CommandType.StoredProcedure;
                cmdDel.CommandText = "taller.SPU_ELIMINAR_tcorreos_alerta";
                cmdDel.Parameters.Add(new SqlParameter("@ptac_empresa", SqlDbType.VarChar)).Value = (pListEntidad[0].tac_empresa != null && !(pListEntidad[0].tac_empresa == "")) ? (object)pListEntidad[0].tac_empresa : DBNull.Value;
                cmdDel.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = (pListEntidad[0].tac_registro != null && !(pListEntidad[0].tac_registro == "")) ? (object)pListEntidad[0].tac_registro : DBNull.Value;
                // The delete takes its keys from element zero only, so every entry is expected to
                // share the same company and record values. The item is sent as NULL, so every item
                // of the record is removed before the list is inserted again.
                cmdDel.Parameters.Add(new SqlParameter("@ptac_item", SqlDbType.Int)).Value = DBNull.Value;

                
                try
                {
                    // The delete count is overwritten by the inserts, so deleting zero rows, as on
                    // a record's first save, does not block the commit.
                    pIntResul = cmdDel.ExecuteNonQuery();

                    foreach (ENT_tcorreos_alerta oEntidad in pListEntidad)
                    {
                        // A fresh command per entry keeps parameters from piling up, since
                        // re-adding the same names to one command would duplicate them.
                        cmdInser = new SqlCommand();
                        cmdInser.Connection = Conn;
                        cmdInser.Transaction = Trans;
                        cmdInser.CommandType = CommandType.StoredProcedure;
                        cmdInser.CommandText = "taller.SPU_INSERTAR_tcorreos_alerta";
                        cmdInser.Parameters.Add(new SqlParameter("@ptac_empresa", SqlDbType.VarChar)).Value = (oEntidad.tac_empresa != null && !(oEntidad.tac_empresa == "")) ? (object)oEntidad.tac_empresa : DBNull.Value;
                        cmdInser.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = (oEntidad.tac_registro != null && !(oEntidad.tac_registro == "")) ? (object)oEntidad.tac_registro : DBNull.Value;
                        // An item of 0 is sent as NULL.
                        cmdInser.Parameters.Add(new SqlParameter("@ptac_item", SqlDbType.Int)).Value = (oEntidad.tac_item != null && !(oEntidad.tac_item == 0)) ? (object)oEntidad.tac_item : DBNull.Value;
                        cmdInser.Parameters.Add(new SqlParameter("@ptac_motivo", SqlDbType.VarChar)).Value = (oEntidad.tac_motivo != null && !(oEntidad.tac_motivo == "")) ? (object)oEntidad.tac_motivo : DBNull.Value;
                        // default(DateTime) is sent as NULL. This also keeps out a value below the
                        // 1753 lower bound of SQL Server datetime.
                        cmdInser.Parameters.Add(new SqlParameter("@ptac_fecha", SqlDbType.DateTime)).Value = (oEntidad.tac_fecha != null && !(oEntidad.tac_fecha == default(DateTime))) ? (object)oEntidad.tac_fecha : DBNull.Value;
                        cmdInser.Parameters.Add(new SqlParameter("@ptac_finicio", SqlDbType.DateTime)).Value = (oEntidad.tac_finicio != null && !(oEntidad.tac_finicio == default(DateTime))) ? (object)oEntidad.tac_finicio : DBNull.Value;
                        cmdInser.Parameters.Add(new SqlParameter("@ptac_ffinal", SqlDbType.DateTime)).Value = (oEntidad.tac_ffinal != null && !(oEntidad.tac_ffinal == default(DateTime))) ? (object)oEntidad.tac_ffinal : DBNull.Value;
                        cmdInser.Parameters.Add(new SqlParameter("@ptac_correo", SqlDbType.VarChar)).Value = (oEntidad.tac_correo != null && !(oEntidad.tac_correo == "")) ? (object)oEntidad.tac_correo : DBNull.Value;

                        pIntResul = cmdInser.ExecuteNonQuery();
                    }
                   
                    // pIntResul holds the count of the last insert only. Example: with 3 entries,
                    // the third insert returning 1 commits everything. If it returns 0 or -1, the
                    // delete and all inserts are rolled back.
                    if (pIntResul > 0)
                    {
                        pIntCont++;
                    }

                    if (pIntCont == 1)
                    {
                        Trans.Commit();
                    }
                    else
                    {
                        Trans.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (System.Exception exec)
                {
                    // Undoes the delete and any inserts already run, so the previous set of rows
                    // is kept.
                    Trans.Rollback();
                    UT_Alertas.Show(exec.Message, "ERROR AL INSERTAR EN trtaller_cab", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                finally
                {
                    // Runs after the returns inside the try as well.
                    Trans.Dispose();
                    cmdDel.Dispose();
                    cmdInser.Dispose();
                    Conn.Dispose();
                }
                return false;
            }
        }

        /// <summary>
        /// A zero tac_item goes as NULL, the same value setActualizartcorreos_alerta sends to clear
        /// a whole record.
        /// </summary>
        public bool setEliminartcorreos_alerta(ENT_tcorreos_alerta pEntidad, out int pIntRowsAfect)
        {
            SqlConnection Conn = new SqlConnection(DBCCapaDatos.pStrConString);
            Conn.Open();
            int pIntResul, pIntCont = 0;
            pIntRowsAfect = 0;

            SqlCommand cmdDel = new SqlCommand();
            SqlTransaction Trans = Conn.BeginTransaction();
            try
            {
               

                cmdDel.Connection = Conn;
                cmdDel.Transaction = Trans;
                cmdDel.CommandType = CommandType.StoredProcedure;
                cmdDel.CommandText = "taller.SPU_ELIMINAR_tcorreos_alerta";
                cmdDel.Parameters.Add(new SqlParameter("@ptac_empresa", SqlDbType.VarChar)).Value = (pEntidad.tac_empresa != null && !(pEntidad.tac_empresa == "")) ? (object)pEntidad.tac_empresa : DBNull.Value;
                cmdDel.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = (pEntidad.tac_registro != null && !(pEntidad.tac_registro == "")) ? (object)pEntidad.tac_registro : DBNull.Value;
                cmdDel.Parameters.Add(new SqlParameter("@ptac_item", SqlDbType.Int)).Value = (pEntidad.tac_item != null && !(pEntidad.tac_item == 0)) ? (object)pEntidad.tac_item : DBNull.Value;
                try
                {
                    // A zero-row result means nothing matched; the transaction is rolled back and
                    // the method returns false.
                    pIntResul = cmdDel.ExecuteNonQuery();

                    if (pIntResul > 0)
                    {
                        pIntCont++;
                    }

                    if (pIntCont == 1)
                    {
                        Trans.Commit();
                    }
                    else
                    {
                        Trans.Rollback();
                        return false;
                    }

                   
                    return true;
                    
                }
                catch (System.Exception exec)
                {
                    // Rolls back, shows the message, then falls through to return false; the
                    // finally still runs.
                    Trans.Rollback();
                    UT_Alertas.Show(exec.Message, "ERROR AL INSERTAR EN tcorreos_alerta", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
               
                return false;
            }
            catch (System.Exception exec)
            {
                // Reached for errors before execution, such as a null pEntidad, with no explicit
                // rollback. The transaction ends when the connection is disposed.
                UT_Alertas.Show(exec.Message, "ERROR AL INSERTAR EN tcorreos_alerta", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                
                // Releases the command and the connection on every path, including the early
                // returns.
                cmdDel.Dispose();
                Conn.Dispose();
                Conn.Close();
                Conn.Dispose();
            }
            return false;
        }
    }
}
