/*
 * Inserts, updates and deletes rows of ttipo_movimiento_guia through three stored procedures.
 * Errors are reported with UT_Alertas.Show instead of MessageBox. Each method opens a first
 * connection and builds the command on it. It then opens a second connection in a using block,
 * moves the command onto it together with a new transaction, and runs the procedure there. Commit
 * happens only on a positive row count; otherwise the transaction is rolled back and the method
 * returns false. Entity values are passed unchanged, with no mapping of null or empty strings to
 * DBNull.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Microsoft.Data.SqlClient;

using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_ttipo_movimiento_guia : IADT_ttipo_movimiento_guia<CapaEntidades.ENT_ttipo_movimiento_guia>
    {
        #region GUARDAR
        /// <summary>
        /// Inserts one movement type. The return value is false when the procedure throws or affects
        /// no rows. pIntRowsAfect is always 0 here.
        /// </summary>
        public bool setInsertarttipo_movimiento_guia(CapaEntidades.ENT_ttipo_movimiento_guia pEntidad, out int pIntRowsAfect)
        {
            // This connection is opened before the try, so a failure to open it reaches the caller
            // instead of the alert. It is closed in finally.
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int Resultado;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            try
            {
                ///CUANDO HAGAN USO SI O SI EL NOMBRE DE LOS PARAMETROS DEBEN COINCIDIR
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_ttipo_movimiento_guia";
                ///ENVIO DE PARAMETROS A INSERTAR
                cmd.Parameters.Add(new SqlParameter("@pc_tipo_movimiento", SqlDbType.VarChar)).Value = pEntidad.c_tipo_movimiento;
                // Unlike ADT_TTIPO_MOV_FICHAACTIVO, an empty string is sent as an empty string,
                // not as NULL.
                cmd.Parameters.Add(new SqlParameter("@pt_tipo_movimiento", SqlDbType.VarChar)).Value = pEntidad.t_tipo_movimiento;
                cmd.Parameters.Add(new SqlParameter("@pc_codigo_tipomovalmacen", SqlDbType.VarChar)).Value = pEntidad.c_codigo_tipomovalmacen;

                // A second connection is opened here and a transaction is started on it. The
                // command runs on it inside that transaction.
                using (SqlConnection conn2 = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    // conn2 is opened inside the outer try, so a failure to open it goes to the
                    // outer catch and returns false. The using block disposes conn2 on every exit,
                    // including the early returns.
                    conn2.Open();
                    SqlTransaction tran = conn2.BeginTransaction();
                    // Connection and transaction must be switched together. A command pointing at
                    // conn2 while still holding a transaction of another connection fails on
                    // execution.
                    cmd.Connection = conn2;
                    cmd.Transaction = tran;
                    try
                    {
                        Resultado = cmd.ExecuteNonQuery();
                        // intExito can only reach 1 if the procedure reports at
                        // least one affected row. With SET NOCOUNT ON in the procedure,
                        // ExecuteNonQuery returns -1 and the branch below always rolls back.
                        if (Resultado > 0) { intExito = intExito + 1; }

                        if (intExito == 1) { tran.Commit(); }
                        else { tran.Rollback(); return false; }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Rollback runs before the alert, while conn2 is still open inside the
                        // using block.
                        tran.Rollback(); UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_movimiento_guia", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch covers parameter binding and the opening of conn2 or its transaction,
                // none of which have a transaction to roll back.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttipo_movimiento_guia", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { conn.Dispose(); conn.Close(); conn.Dispose(); }
        }
        #endregion
        #region ACTUALIZAR
        /// <summary>
        /// Sends the same three fields as the insert. Which column identifies the row to change is
        /// decided by the procedure. pIntRowsAfect stays 0.
        /// </summary>
        public bool setActualizarttipo_movimiento_guia(CapaEntidades.ENT_ttipo_movimiento_guia pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int Resultado;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            try
            {
                ///CUANDO HAGAN USO SI O SI EL NOMBRE DE LOS PARAMETROS DEBEN COINCIDIR
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_ttipo_movimiento_guia";
                ///ENVIO DE PARAMETROS A ACTUALIZAR
                cmd.Parameters.Add(new SqlParameter("@pc_tipo_movimiento", SqlDbType.VarChar)).Value = pEntidad.c_tipo_movimiento;
                cmd.Parameters.Add(new SqlParameter("@pt_tipo_movimiento", SqlDbType.VarChar)).Value = pEntidad.t_tipo_movimiento;
                cmd.Parameters.Add(new SqlParameter("@pc_codigo_tipomovalmacen", SqlDbType.VarChar)).Value = pEntidad.c_codigo_tipomovalmacen;

                // Execution again runs on a fresh second connection with its own transaction, as
                // in the insert.
                using (SqlConnection conn2 = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    conn2.Open();
                    SqlTransaction tran = conn2.BeginTransaction();
                    cmd.Connection = conn2;
                    cmd.Transaction = tran;
                    try
                    {
                        Resultado = cmd.ExecuteNonQuery();
                        // With a single ExecuteNonQuery, intExito is 0 or 1, so exactly one of
                        // Commit or Rollback runs.
                        if (Resultado > 0) { intExito = intExito + 1; }

                        if (intExito == 1) { tran.Commit(); }
                        else { tran.Rollback(); return false; }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        tran.Rollback(); UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_movimiento_guia", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                    }
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN ttipo_movimiento_guia", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { conn.Dispose(); conn.Close(); conn.Dispose(); }
        }
        #endregion
        #region ELIMINAR
        /// <summary>
        /// Only c_tipo_movimiento is sent; the other entity fields are ignored for deletion.
        /// </summary>
        public bool setEliminarttipo_movimiento_guia(CapaEntidades.ENT_ttipo_movimiento_guia pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int Resultado;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();

            try
            {
                ///CUANDO HAGAN USO SI O SI EL NOMBRE DE LOS PARAMETROS DEBEN COINCIDIR
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_ttipo_movimiento_guia";
                ///ENVIO DE PARAMETROS A ELIMINAR
                cmd.Parameters.Add(new SqlParameter("@pc_tipo_movimiento", SqlDbType.VarChar)).Value = pEntidad.c_tipo_movimiento;


                // Same second-connection pattern as the insert and the update.
                using (SqlConnection conn2 = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    conn2.Open();
                    SqlTransaction tran = conn2.BeginTransaction();
                    cmd.Connection = conn2;
                    cmd.Transaction = tran;
                    try
                    {
                        Resultado = cmd.ExecuteNonQuery();
                        // A key that matches no row gives 0, so the delete is rolled back and
                        // false is returned without any alert.
                        if (Resultado > 0) { intExito = intExito + 1; }

                        if (intExito == 1) { tran.Commit(); }
                        else { tran.Rollback(); return false; }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        tran.Rollback(); UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_movimiento_guia", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors caught here get the same alert caption as those from the inner catch, so
                // the two cases cannot be told apart from the alert alone.
                UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN ttipo_movimiento_guia", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { conn.Dispose(); conn.Close(); conn.Dispose(); }
        }
        #endregion
    }
}
