/*
 * Inserts, updates and deletes rows of TTIPO_MOV_FICHAACTIVO through three stored procedures, one
 * for each operation. Each method opens its own connection from DBCCapaDatos.pStrConString and
 * starts a transaction on it. It then binds the entity's fields to parameters whose names must
 * match the procedure's, and runs the procedure with ExecuteNonQuery. The transaction is committed
 * only when the call reports a positive row count; otherwise it is rolled back and the method
 * returns false. Exceptions raised inside the try blocks are shown in a message box and turned
 * into a false return. Open and BeginTransaction run before the try, so their exceptions reach the
 * caller. The methods share no fields, so they can be called in any order.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Microsoft.Data.SqlClient;

using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_TTIPO_MOV_FICHAACTIVO : IADT_TTIPO_MOV_FICHAACTIVO<CapaEntidades.ENT_TTIPO_MOV_FICHAACTIVO>
    {
        #region INSERTAR
        public bool setInsertarTTIPO_MOV_FICHAACTIVO(CapaEntidades.ENT_TTIPO_MOV_FICHAACTIVO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int Resultado;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            // The command must be given this transaction (set below), because SqlClient refuses to
            // run a command on a connection that has a pending local transaction unless the
            // command is enlisted in it.
            SqlTransaction tran = conn.BeginTransaction();

            try
            {
                ///CUANDO HAGAN USO SI O SI EL NOMBRE DE LOS PARAMETROS DEBEN COINCIDIR
                cmd.Connection = conn;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_TTIPO_MOV_FICHAACTIVO";
                ///ENVIO DE PARAMETROS A INSERTAR
                cmd.Parameters.Add("@ptma_id", SqlDbType.Int, 100);
                // @ptma_id is output-only; nothing is sent for it, and its value is read only
                // after the procedure has run.
                cmd.Parameters["@ptma_id"].Direction = ParameterDirection.Output;

                // Both null and "" become SQL NULL for code and description. A string of spaces is
                // not empty, so it is sent unchanged.
                cmd.Parameters.Add(new SqlParameter("@ptma_codigo", SqlDbType.VarChar)).Value = (pEntidad.tma_codigo != null && pEntidad.tma_codigo != "") ? pEntidad.tma_codigo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptma_descripcion", SqlDbType.VarChar)).Value = (pEntidad.tma_descripcion != null && pEntidad.tma_descripcion != "") ? pEntidad.tma_descripcion : (object)DBNull.Value;
                // The five flags are sent as they are, with no NULL mapping.
                cmd.Parameters.Add(new SqlParameter("@ptma_saldo_inicial", SqlDbType.Bit)).Value = pEntidad.tma_saldo_inicial;
                cmd.Parameters.Add(new SqlParameter("@ptma_adquisicion_periodo", SqlDbType.Bit)).Value = pEntidad.tma_adquisicion_periodo;
                cmd.Parameters.Add(new SqlParameter("@ptma_mejoras", SqlDbType.Bit)).Value = pEntidad.tma_mejoras;
                cmd.Parameters.Add(new SqlParameter("@ptma_retiros_bajas", SqlDbType.Bit)).Value = pEntidad.tma_retiros_bajas;
                cmd.Parameters.Add(new SqlParameter("@ptma_otros_ajustes", SqlDbType.Bit)).Value = pEntidad.tma_otros_ajustes;

                try
                {
                    Resultado = cmd.ExecuteNonQuery();
                    if (Resultado > 0)
                    {
                        intExito = intExito + 1;
                        // If the procedure leaves @ptma_id unset, its value is DBNull and
                        // Convert.ToInt32 throws InvalidCastException. The inner catch then rolls
                        // back and returns false.
                        pIntRowsAfect = Convert.ToInt32(cmd.Parameters["@ptma_id"].Value);
                    }

                    // Commit happens only when the procedure reports at least one row. Otherwise
                    // the work is rolled back and the method returns false.
                    if (intExito == 1) { tran.Commit(); }
                    else { tran.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback comes before the modal message box, so the transaction does not
                    // stay open while the box waits for the user.
                    tran.Rollback(); MessageBox.Show(ex.Message, "ERROR AL INSERTAR EN TTIPO_MOV_FICHAACTIVO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            catch (Exception ex)
            {
                // This handler gets errors raised while the command is being built, before
                // execution. No explicit rollback happens here; the pending transaction ends when
                // the connection is closed in finally.
                MessageBox.Show(ex.Message, "ERROR AL INSERTAR EN TTIPO_MOV_FICHAACTIVO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { conn.Dispose(); conn.Close(); conn.Dispose(); }
        }
        #endregion
        #region ACTUALIZAR
        /// <summary>
        /// Returns true only when the update procedure reports at least one affected row.
        /// pIntRowsAfect is never assigned after its initial 0.
        /// </summary>
        public bool setActualizarTTIPO_MOV_FICHAACTIVO(CapaEntidades.ENT_TTIPO_MOV_FICHAACTIVO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int Resultado;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction tran = conn.BeginTransaction();

            try
            {
                ///CUANDO HAGAN USO SI O SI EL NOMBRE DE LOS PARAMETROS DEBEN COINCIDIR
                cmd.Connection = conn;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure;
                // The id parameter is sent as NULL when tma_id is 0, so an entity without an id
                // reaches the procedure with a NULL key; the outcome then depends on the
                // procedure.
                cmd.CommandText = "SPU_ACTUALIZAR_TTIPO_MOV_FICHAACTIVO";
                ///ENVIO DE PARAMETROS A ACTUALIZAR
                cmd.Parameters.Add(new SqlParameter("@ptma_id", SqlDbType.Int)).Value = (pEntidad.tma_id != null && pEntidad.tma_id != 0) ? pEntidad.tma_id : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptma_codigo", SqlDbType.VarChar)).Value = (pEntidad.tma_codigo != null && pEntidad.tma_codigo != "") ? pEntidad.tma_codigo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptma_descripcion", SqlDbType.VarChar)).Value = (pEntidad.tma_descripcion != null && pEntidad.tma_descripcion != "") ? pEntidad.tma_descripcion : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptma_saldo_inicial", SqlDbType.Bit)).Value = pEntidad.tma_saldo_inicial;
                cmd.Parameters.Add(new SqlParameter("@ptma_adquisicion_periodo", SqlDbType.Bit)).Value = pEntidad.tma_adquisicion_periodo;
                cmd.Parameters.Add(new SqlParameter("@ptma_mejoras", SqlDbType.Bit)).Value = pEntidad.tma_mejoras;
                cmd.Parameters.Add(new SqlParameter("@ptma_retiros_bajas", SqlDbType.Bit)).Value = pEntidad.tma_retiros_bajas;
                cmd.Parameters.Add(new SqlParameter("@ptma_otros_ajustes", SqlDbType.Bit)).Value = pEntidad.tma_otros_ajustes;

                try
                {
                    Resultado = cmd.ExecuteNonQuery();
                    // With a single ExecuteNonQuery, intExito can only be 0 or 1. For example, a
                    // result of 3 rows still gives 1 and commits, while 0 or -1 rolls back.
                    if (Resultado > 0) { intExito = intExito + 1; }

                    if (intExito == 1) { tran.Commit(); }
                    else { tran.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    tran.Rollback(); MessageBox.Show(ex.Message, "ERROR AL ACTUALIZAR EN TTIPO_MOV_FICHAACTIVO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR AL ACTUALIZAR EN TTIPO_MOV_FICHAACTIVO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { conn.Dispose(); conn.Close(); conn.Dispose(); }
        }
        #endregion
        #region ELIMINAR
        /// <summary>
        /// Only tma_id is read from the entity; the other fields play no part in the delete.
        /// </summary>
        public bool setEliminarTTIPO_MOV_FICHAACTIVO(CapaEntidades.ENT_TTIPO_MOV_FICHAACTIVO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int Resultado;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction tran = conn.BeginTransaction();

            try
            {
                ///CUANDO HAGAN USO SI O SI EL NOMBRE DE LOS PARAMETROS DEBEN COINCIDIR
                cmd.Connection = conn;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure;
                // As in the update, an id of 0 is sent as NULL.
                cmd.CommandText = "SPU_ELIMINAR_TTIPO_MOV_FICHAACTIVO";
                ///ENVIO DE PARAMETROS A ELIMINAR
                cmd.Parameters.Add(new SqlParameter("@ptma_id", SqlDbType.Int)).Value = (pEntidad.tma_id != null && pEntidad.tma_id != 0) ? pEntidad.tma_id : (object)DBNull.Value;

                try
                {
                    Resultado = cmd.ExecuteNonQuery();
                    // A delete that matches no row returns 0 here, so the transaction is rolled
                    // back and the method returns false.
                    if (Resultado > 0) { intExito = intExito + 1; }

                    if (intExito == 1) { tran.Commit(); }
                    else { tran.Rollback(); return false; }
                    return true;
                }
                catch (Exception ex)
                {
                    tran.Rollback(); MessageBox.Show(ex.Message, "ERROR AL ELIMINAR EN TTIPO_MOV_FICHAACTIVO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            catch (Exception ex)
            {
                // Reached only for errors outside the inner try, so no rollback is issued here.
                MessageBox.Show(ex.Message, "ERROR AL ELIMINAR EN TTIPO_MOV_FICHAACTIVO", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }
            finally { conn.Dispose(); conn.Close(); conn.Dispose(); }
        }
        #endregion
    }
}
