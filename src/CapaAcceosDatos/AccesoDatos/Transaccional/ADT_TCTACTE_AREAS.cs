/*
 * Inserts, updates and deletes area rows through three stored procedures. Each method opens its
 * own connection from DBCCapaDatos.pStrConString, starts a transaction, binds entity fields as
 * parameters and runs one ExecuteNonQuery. It commits when the procedure reports at least one
 * affected row and rolls back otherwise. Errors inside the try show a message box through
 * UT_Alertas and return false instead of throwing. Opening the connection and starting the
 * transaction happen before the try, so failures there reach the caller as exceptions.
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
    /// <summary>
    /// Holds no fields, so each call is independent and shares no connection or transaction with
    /// another.
    /// </summary>
    public class ADT_TCTACTE_AREAS : IADT_TCTACTE_AREAS<ENT_TCTACTE_AREAS>
    {
        public bool setInsertarTCTACTE_AREAS(ENT_TCTACTE_AREAS pEntidad, out int pIntRowsAfect)
        {
            SqlConnection Conn = new SqlConnection(DBCCapaDatos.pStrConString);
            Conn.Open();
            // pIntCont counts successful executions. With a single command it reaches 1 exactly
            // when the affected-row count is positive, which is the commit condition.
            int pIntResul, pIntCont = 0;
            pIntRowsAfect = 0;

            SqlCommand cmdInser = new SqlCommand();
            SqlTransaction Trans = Conn.BeginTransaction();
            try
            {
                cmdInser.Connection = Conn;
                cmdInser.Transaction = Trans;
                cmdInser.CommandType = CommandType.StoredProcedure;
                cmdInser.CommandText = "SPU_INSERTAR_TCTACTE_AREAS";
                // Declared output-only, so no input value is sent and the procedure is expected to
                // assign the id.
                cmdInser.Parameters.Add("@ptar_idarea", SqlDbType.Int, 20);
                cmdInser.Parameters["@ptar_idarea"].Direction = ParameterDirection.Output;
                // Null and empty strings both become DBNull, so the procedure cannot tell "" from
                // a missing code. For example, tar_codigo "" is sent as NULL.
                cmdInser.Parameters.Add(new SqlParameter("@ptar_codigo", SqlDbType.VarChar)).Value = (pEntidad.tar_codigo != null && !(pEntidad.tar_codigo == "")) ? (object)pEntidad.tar_codigo : DBNull.Value;
                cmdInser.Parameters.Add(new SqlParameter("@ptar_nombre", SqlDbType.VarChar)).Value = (pEntidad.tar_nombre != null && !(pEntidad.tar_nombre == "")) ? (object)pEntidad.tar_nombre : DBNull.Value;
                // A zero establishment id is sent as NULL, the same as a missing one.
                cmdInser.Parameters.Add(new SqlParameter("@ptar_idestablecimiento", SqlDbType.Int)).Value = (pEntidad.tar_idestablecimiento != null && !(pEntidad.tar_idestablecimiento == 0)) ? (object)pEntidad.tar_idestablecimiento : DBNull.Value;
                try
                {
                    // ExecuteNonQuery returns the affected-row count. If the procedure suppresses
                    // counts it returns -1, which here leads to rollback and false.
                    pIntResul = cmdInser.ExecuteNonQuery();

                    if (pIntResul > 0)
                    {
                        pIntCont++;
                        // The output value is only populated after execution, so it is read here.
                        // DBNull maps to 0.
                        pIntRowsAfect = System.Convert.IsDBNull(cmdInser.Parameters["@ptar_idarea"].Value) ? 0 : System.Convert.ToInt32(cmdInser.Parameters["@ptar_idarea"].Value);
                    }

                    // Example: 1 row reported gives pIntCont 1, then a commit and true; 0 rows
                    // gives a rollback and false.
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
                    // Rolls back before showing the message, then falls through to return false.
                    // The finally still runs.
                    Trans.Rollback();
                    UT_Alertas.Show(exec.Message, "ERROR AL INSERTAR EN TCTACTE_AREAS", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                
                return false;
            }
            catch (System.Exception exec)
            {
                // Reached for errors while building parameters, such as a null pEntidad, with no
                // explicit rollback. The uncommitted transaction ends when the connection is
                // disposed in finally.
                UT_Alertas.Show(exec.Message, "ERROR AL INSERTAR EN TCTACTE_AREAS", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // Runs on every path, including the returns inside the inner try.
                Conn.Dispose();
                Conn.Close();
                Conn.Dispose();
            }
            return false;
        }

        /// <summary>
        /// Same flow as the insert, but pIntRowsAfect is left at 0 on every path. The result
        /// reports only whether the procedure affected rows.
        /// </summary>
        public bool setActualizarTCTACTE_AREAS(ENT_TCTACTE_AREAS pEntidad, out int pIntRowsAfect)
        {
            SqlConnection Conn = new SqlConnection(DBCCapaDatos.pStrConString);
            Conn.Open();
            int pIntResul, pIntCont = 0;
            pIntRowsAfect = 0;

            SqlCommand cmdUpdate = new SqlCommand();
            SqlTransaction Trans = Conn.BeginTransaction();
            try
            {
                cmdUpdate.Connection = Conn;
                cmdUpdate.Transaction = Trans;
                cmdUpdate.CommandType = CommandType.StoredProcedure;
                cmdUpdate.CommandText = "SPU_ACTUALIZAR_TCTACTE_AREAS";
                // A zero tar_idarea is sent as NULL. Whatever the procedure matches then, zero
                // reported rows yields false.
                cmdUpdate.Parameters.Add(new SqlParameter("@ptar_idarea", SqlDbType.Int)).Value = (pEntidad.tar_idarea != null && !(pEntidad.tar_idarea == 0)) ? (object)pEntidad.tar_idarea : DBNull.Value;
                cmdUpdate.Parameters.Add(new SqlParameter("@ptar_codigo", SqlDbType.VarChar)).Value = (pEntidad.tar_codigo != null && !(pEntidad.tar_codigo == "")) ? (object)pEntidad.tar_codigo : DBNull.Value;
                cmdUpdate.Parameters.Add(new SqlParameter("@ptar_nombre", SqlDbType.VarChar)).Value = (pEntidad.tar_nombre != null && !(pEntidad.tar_nombre == "")) ? (object)pEntidad.tar_nombre : DBNull.Value;
                cmdUpdate.Parameters.Add(new SqlParameter("@ptar_idestablecimiento", SqlDbType.Int)).Value = (pEntidad.tar_idestablecimiento != null && !(pEntidad.tar_idestablecimiento == 0)) ? (object)pEntidad.tar_idestablecimiento : DBNull.Value;
                try
                {
                    pIntResul = cmdUpdate.ExecuteNonQuery();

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
                    }

                    // Also reached after a rollback when no row matched, in which case false is
                    // returned.
                    return pIntCont == 1;

                }
                catch (System.Exception exec)
                {
                    Trans.Rollback();
                    UT_Alertas.Show(exec.Message, "ERROR AL INSERTAR EN TCTACTE_AREAS", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                
                return false;
            }
            catch (System.Exception exec)
            {
                UT_Alertas.Show(exec.Message, "ERROR AL INSERTAR EN TCTACTE_AREAS", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                Conn.Dispose();
                Conn.Close();
                Conn.Dispose();
            }
            return false;
        }

        /// <summary>
        /// Sends only the id; the other entity fields are ignored by this call.
        /// </summary>
        public bool setEliminarTCTACTE_AREAS(ENT_TCTACTE_AREAS pEntidad, out int pIntRowsAfect)
        {
            SqlConnection Conn = new SqlConnection(DBCCapaDatos.pStrConString);
            Conn.Open();
            int pIntResul, pIntCont = 0;
            pIntRowsAfect = 0;

            SqlCommand cmdDelete = new SqlCommand();
            SqlTransaction Trans = Conn.BeginTransaction();
            try
            {
                cmdDelete.Connection = Conn;
                cmdDelete.Transaction = Trans;
                cmdDelete.CommandType = CommandType.StoredProcedure;
                cmdDelete.CommandText = "SPU_ELIMINAR_TCTACTE_AREAS";
                // A zero id goes as NULL, like a missing one.
                cmdDelete.Parameters.Add(new SqlParameter("@ptar_idarea", SqlDbType.Int)).Value = (pEntidad.tar_idarea != null && !(pEntidad.tar_idarea == 0)) ? (object)pEntidad.tar_idarea : DBNull.Value;
                try
                {
                    // Zero affected rows, for example a missing id, leads to a rollback and a false
                    // result.
                    pIntResul = cmdDelete.ExecuteNonQuery();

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
                    Trans.Rollback();
                    UT_Alertas.Show(exec.Message, "ERROR AL INSERTAR EN TCTACTE_AREAS", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                
                return false;
            }
            catch (System.Exception exec)
            {
                // Catches errors raised before execution, such as a null pEntidad; the transaction
                // is released with the connection in finally.
                UT_Alertas.Show(exec.Message, "ERROR AL INSERTAR EN TCTACTE_AREAS", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                Conn.Dispose();
                Conn.Close();
                Conn.Dispose();
            }
            return false;
        }
    }
}
