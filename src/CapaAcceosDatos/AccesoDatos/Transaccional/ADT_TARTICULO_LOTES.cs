/*
 * Writes lot records through three stored procedures, one each for insert, update and delete, and
 * each call runs on its own connection and transaction opened from DBCCapaDatos.pStrConString.
 * Each method maps the entity's fields to procedure parameters, turning blank strings, zero
 * numbers and the DateTime default into NULL. It then runs the procedure and commits only when
 * ADO.NET reports at least one affected row. Any other outcome rolls back and returns false.
 * Exceptions raised after the transaction starts are shown through UT_Alertas.Show instead of
 * being rethrown. The class keeps no state between calls, so the methods can be called in any
 * order.
 */
using System; // For exception handling, DBNull
using System.Data; // For SqlDbType, CommandType
using Microsoft.Data.SqlClient; // For SqlConnection, SqlCommand, SqlParameter
using CapaAcceosDatos.Interface.Transaccional; // For IADT_TARTICULO_LOTES
using CapaEntidades; // For ENT_TARTICULO_LOTES
using CapaAccesoDatos.Contabilidad; // For DBCCapaDatos (connection string)
using TalriMex; // For UT_Alertas


namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_TARTICULO_LOTES for ENT_TARTICULO_LOTES and declares no fields, so one
    /// instance can serve any number of calls.
    /// </summary>
    public class ADT_TARTICULO_LOTES : IADT_TARTICULO_LOTES<ENT_TARTICULO_LOTES>
    {
        public bool setInsertarTARTICULO_LOTES(ENT_TARTICULO_LOTES pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened, and the transaction begun, before the try. A failure in
            // either propagates to the caller as an exception, shows no alert and never reaches
            // the finally block.
            SqlConnection lSqlcConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            lSqlcConexion.Open();

            int lIntResult = 0;
            int lIntRowsAfect = 0;

            // The out parameter must be assigned on every path. Starting at 0 means any rollback
            // or caught exception before the procedure runs leaves the caller with 0.
            pIntRowsAfect = 0; // Initialize output parameter

            SqlCommand cmd = new SqlCommand();
            SqlTransaction tran = lSqlcConexion.BeginTransaction();

            try
            {
                // The command needs both the connection and the transaction, because SqlClient
                // refuses to execute a command on a connection with a pending local transaction
                // unless cmd.Transaction is set.
                cmd.Connection = lSqlcConexion;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure; // Use StoredProcedure for SPs
                cmd.CommandText = "SPU_INSERTAR_TARTICULO_LOTES"; // Explicit SP name

                // String fields follow one rule throughout: null and "" both reach the procedure
                // as NULL.
                cmd.Parameters.Add(new SqlParameter("@plot_empresa", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_empresa) ? (object)DBNull.Value : pEntidad.lot_empresa;
                // Nullable numbers become NULL when missing or zero. For example, lot_idarticulo =
                // 0 is sent as NULL while 15 is sent as 15, so zero can never be stored through
                // this path.
                cmd.Parameters.Add(new SqlParameter("@plot_idarticulo", SqlDbType.Decimal)).Value = pEntidad.lot_idarticulo.HasValue && pEntidad.lot_idarticulo != 0 ? (object)pEntidad.lot_idarticulo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_c_lote", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_c_lote) ? (object)DBNull.Value : pEntidad.lot_c_lote;
                cmd.Parameters.Add(new SqlParameter("@plot_secuencia", SqlDbType.Int)).Value = pEntidad.lot_secuencia.HasValue && pEntidad.lot_secuencia != 0 ? (object)pEntidad.lot_secuencia : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_descripcion", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_descripcion) ? (object)DBNull.Value : pEntidad.lot_descripcion;
                // The flag is sent as given, so both true and false reach the column.
                cmd.Parameters.Add(new SqlParameter("@plot_estado", SqlDbType.Bit)).Value = (object)pEntidad.lot_estado;
                // Dates become NULL when missing or equal to the DateTime default value, which is
                // what an unset DateTime holds.
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_vig_inicial", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_vig_inicial.HasValue && pEntidad.lot_fecha_vig_inicial != default(DateTime) ? (object)pEntidad.lot_fecha_vig_inicial : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_vig_final", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_vig_final.HasValue && pEntidad.lot_fecha_vig_final != default(DateTime) ? (object)pEntidad.lot_fecha_vig_final : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_identidad", SqlDbType.Int)).Value = pEntidad.lot_identidad.HasValue && pEntidad.lot_identidad != 0 ? (object)pEntidad.lot_identidad : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_c_sanitario", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_c_sanitario) ? (object)DBNull.Value : pEntidad.lot_c_sanitario;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_sanitario", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_sanitario.HasValue && pEntidad.lot_fecha_sanitario != default(DateTime) ? (object)pEntidad.lot_fecha_sanitario : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_usuario_modif", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_usuario_modif) ? (object)DBNull.Value : pEntidad.lot_usuario_modif;
                cmd.Parameters.Add(new SqlParameter("@plot_terminal_modif", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_terminal_modif) ? (object)DBNull.Value : pEntidad.lot_terminal_modif;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_modif", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_modif.HasValue && pEntidad.lot_fecha_modif != default(DateTime) ? (object)pEntidad.lot_fecha_modif : (object)DBNull.Value;
                // Same rule as lot_estado: the flag is sent as given.
                cmd.Parameters.Add(new SqlParameter("@plot_esteril", SqlDbType.Bit)).Value = (object)pEntidad.lot_esteril;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_fabricacion", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_fabricacion.HasValue && pEntidad.lot_fecha_fabricacion != default(DateTime) ? (object)pEntidad.lot_fecha_fabricacion : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_caducidad", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_caducidad.HasValue && pEntidad.lot_fecha_caducidad != default(DateTime) ? (object)pEntidad.lot_fecha_caducidad : (object)DBNull.Value;

                // Output parameter
                cmd.Parameters.Add("@plot_id", SqlDbType.Int, 20).Direction = ParameterDirection.Output;

                try
                {
                    // ExecuteNonQuery returns the row count reported by the procedure. If the
                    // procedure turns row counts off, the call returns -1, which this code treats
                    // as failure and rolls back.
                    lIntResult = cmd.ExecuteNonQuery();

                    if (lIntResult > 0)
                    {
                        // lIntRowsAfect only ever moves from 0 to 1, so a procedure that affects 3
                        // rows still yields 1 and commits.
                        lIntRowsAfect++;
                        // Capture the output parameter
                        pIntRowsAfect = Convert.IsDBNull(cmd.Parameters["@plot_id"].Value) ? 0 : Convert.ToInt32(cmd.Parameters["@plot_id"].Value);
                    }

                    // The transaction is committed only when the procedure reported affected rows;
                    // otherwise it is rolled back and the method returns false.
                    if (lIntRowsAfect == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Failures while executing or committing are rolled back here. ex.Message is
                    // passed to UT_Alertas.Show with an OK button and error icon, and the method
                    // returns false instead of throwing.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TARTICULO_LOTES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for exceptions thrown while building parameters, for example when
                // pEntidad is null. No Rollback is called, so the transaction is left uncommitted
                // and the connection is disposed in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TARTICULO_LOTES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every path that got past Open, including the early return after a
                // rollback, so the connection is released whether the call succeeds or not.
                lSqlcConexion.Dispose();
                lSqlcConexion.Close();
                lSqlcConexion.Dispose();
            }
        }

        /// <summary>
        /// Updates the lot identified by lot_id with every other field of the entity, using the
        /// same NULL mapping as the insert. pIntRowsAfect is set to 0 and never changed, so the
        /// boolean return is the only result.
        /// </summary>
        public bool setActualizarTARTICULO_LOTES(ENT_TARTICULO_LOTES pEntidad, out int pIntRowsAfect)
        {
            // Each call opens its own connection and transaction, so an insert and a later update
            // are never part of one transaction.
            SqlConnection lSqlcConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            lSqlcConexion.Open();

            int lIntResult = 0;
            int lIntRowsAfect = 0;

            pIntRowsAfect = 0; // Initialize output parameter

            SqlCommand cmd = new SqlCommand();
            SqlTransaction tran = lSqlcConexion.BeginTransaction();

            try
            {
                cmd.Connection = lSqlcConexion;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure; // Use StoredProcedure for SPs
                cmd.CommandText = "SPU_ACTUALIZAR_TARTICULO_LOTES"; // Explicit SP name

                // A missing or zero lot_id is sent as NULL. Whether that matches a row depends on
                // the procedure, and if nothing is affected the update is rolled back.
                cmd.Parameters.Add(new SqlParameter("@plot_id", SqlDbType.Int)).Value = pEntidad.lot_id.HasValue && pEntidad.lot_id != 0 ? (object)pEntidad.lot_id : (object)DBNull.Value;
                // Because blank strings and zeros become NULL, an update cannot tell "clear this
                // field" from "field not supplied". What NULL does to the stored value is decided
                // by the procedure.
                cmd.Parameters.Add(new SqlParameter("@plot_empresa", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_empresa) ? (object)DBNull.Value : pEntidad.lot_empresa;
                cmd.Parameters.Add(new SqlParameter("@plot_idarticulo", SqlDbType.Decimal)).Value = pEntidad.lot_idarticulo.HasValue && pEntidad.lot_idarticulo != 0 ? (object)pEntidad.lot_idarticulo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_c_lote", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_c_lote) ? (object)DBNull.Value : pEntidad.lot_c_lote;
                cmd.Parameters.Add(new SqlParameter("@plot_secuencia", SqlDbType.Int)).Value = pEntidad.lot_secuencia.HasValue && pEntidad.lot_secuencia != 0 ? (object)pEntidad.lot_secuencia : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_descripcion", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_descripcion) ? (object)DBNull.Value : pEntidad.lot_descripcion;
                cmd.Parameters.Add(new SqlParameter("@plot_estado", SqlDbType.Bit)).Value = (object)pEntidad.lot_estado;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_vig_inicial", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_vig_inicial.HasValue && pEntidad.lot_fecha_vig_inicial != default(DateTime) ? (object)pEntidad.lot_fecha_vig_inicial : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_vig_final", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_vig_final.HasValue && pEntidad.lot_fecha_vig_final != default(DateTime) ? (object)pEntidad.lot_fecha_vig_final : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_identidad", SqlDbType.Int)).Value = pEntidad.lot_identidad.HasValue && pEntidad.lot_identidad != 0 ? (object)pEntidad.lot_identidad : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_c_sanitario", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_c_sanitario) ? (object)DBNull.Value : pEntidad.lot_c_sanitario;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_sanitario", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_sanitario.HasValue && pEntidad.lot_fecha_sanitario != default(DateTime) ? (object)pEntidad.lot_fecha_sanitario : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_usuario_modif", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_usuario_modif) ? (object)DBNull.Value : pEntidad.lot_usuario_modif;
                cmd.Parameters.Add(new SqlParameter("@plot_terminal_modif", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pEntidad.lot_terminal_modif) ? (object)DBNull.Value : pEntidad.lot_terminal_modif;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_modif", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_modif.HasValue && pEntidad.lot_fecha_modif != default(DateTime) ? (object)pEntidad.lot_fecha_modif : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_esteril", SqlDbType.Bit)).Value = (object)pEntidad.lot_esteril;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_fabricacion", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_fabricacion.HasValue && pEntidad.lot_fecha_fabricacion != default(DateTime) ? (object)pEntidad.lot_fecha_fabricacion : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@plot_fecha_caducidad", SqlDbType.DateTime)).Value = pEntidad.lot_fecha_caducidad.HasValue && pEntidad.lot_fecha_caducidad != default(DateTime) ? (object)pEntidad.lot_fecha_caducidad : (object)DBNull.Value;

                try
                {
                    // No output parameter is read here. The affected-row count alone decides
                    // between commit and rollback.
                    lIntResult = cmd.ExecuteNonQuery();

                    if (lIntResult > 0)
                    {
                        lIntRowsAfect++;
                    }

                    // With lIntRowsAfect capped at 1, this holds exactly when ExecuteNonQuery
                    // returned more than zero.
                    if (lIntRowsAfect == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back, shows the error and returns false, as in the insert.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TARTICULO_LOTES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Parameter-building failures land here without an explicit Rollback, leaving the
                // transaction uncommitted when the connection is disposed.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TARTICULO_LOTES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                lSqlcConexion.Dispose();
                lSqlcConexion.Close();
                lSqlcConexion.Dispose();
            }
        }

        /// <summary>
        /// Deletes the lot whose lot_id is set on the entity. Only lot_id is read from pEntidad,
        /// and pIntRowsAfect stays 0 on every path.
        /// </summary>
        public bool setEliminarTARTICULO_LOTES(ENT_TARTICULO_LOTES pEntidad, out int pIntRowsAfect)
        {
            SqlConnection lSqlcConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            lSqlcConexion.Open();

            int lIntResult = 0;
            int lIntRowsAfect = 0;

            pIntRowsAfect = 0; // Initialize output parameter

            SqlCommand cmd = new SqlCommand();
            SqlTransaction tran = lSqlcConexion.BeginTransaction();

            try
            {
                cmd.Connection = lSqlcConexion;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure; // Use StoredProcedure for SPs
                cmd.CommandText = "SPU_ELIMINAR_TARTICULO_LOTES"; // Explicit SP name

                // A missing or zero id is sent as NULL, which normally matches no row, so the
                // transaction is rolled back and the method returns false.
                cmd.Parameters.Add(new SqlParameter("@plot_id", SqlDbType.Int)).Value = pEntidad.lot_id.HasValue && pEntidad.lot_id != 0 ? (object)pEntidad.lot_id : (object)DBNull.Value;

                try
                {
                    // Returns true only when the procedure reported at least one affected row;
                    // zero or -1 leads to a rollback.
                    lIntResult = cmd.ExecuteNonQuery();

                    if (lIntResult > 0)
                    {
                        lIntRowsAfect++;
                    }

                    // Commits only when the procedure reports affected rows; otherwise it rolls
                    // back and returns false.
                    if (lIntRowsAfect == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back, alerts and returns false, so a delete that fails while executing
                    // leaves the row in place.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TARTICULO_LOTES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached if reading pEntidad.lot_id or setting up the command throws, for example
                // when pEntidad is null.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TARTICULO_LOTES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every path after Open succeeded, including both early
                // returns.
                lSqlcConexion.Dispose();
                lSqlcConexion.Close();
                lSqlcConexion.Dispose();
            }
        }
    }
}
