/*
 * Wraps four stored procedures on the TCARGA_EXCEL_PAGOSCOBRANZAS table: insert, update and
 * delete, which take the entity's fields, plus
 * SPU_ACTUALIZAR_TCARGA_EXCEL_PAGOSCOBRANZAS_PROCESADOS, which takes only id and archivo. Every
 * method follows the same path: open its own connection from DBCCapaDatos.pStrConString, begin a
 * transaction, bind entity fields as parameters with empty values sent as DBNull, run
 * ExecuteNonQuery, and commit only when at least one row was reported. Errors raised after the
 * transaction begins are shown through UT_Alertas.Show and become a false return. No state is
 * shared between calls, so they can be made in any order.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;


namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Stateless implementation of the generic data-access interface for
    /// ENT_TCARGA_EXCEL_PAGOSCOBRANZAS; the class has no fields, and each method creates, uses and
    /// releases its own connection, command and transaction.
    /// </summary>
    public class ADT_TCARGA_EXCEL_PAGOSCOBRANZAS : IADT_TCARGA_EXCEL_PAGOSCOBRANZAS<ENT_TCARGA_EXCEL_PAGOSCOBRANZAS>
    {
        /// <summary>
        /// Sends the entity's id, company, date, time, file name, description and four registro
        /// values to the insert procedure in one transaction and returns true only if the insert is
        /// committed.
        /// </summary>
        public bool setInsertarTCARGA_EXCEL_PAGOSCOBRANZAS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try, so a failure here, such as a bad
            // connection string or an unreachable server, propagates to the caller as an exception
            // instead of an alert and false.
            SqlConnection objSql = new SqlConnection(DBCCapaDatos.pStrConString);
            objSql.Open();
            int intRowsAfect;
            int intRowsAfectTodo = 0;
            // The out parameter is assigned 0 here and not changed afterwards, so callers receive
            // 0 on every normal return whatever ExecuteNonQuery reports.
            pIntRowsAfect = 0;
            SqlCommand objCmd = new SqlCommand();
            SqlTransaction objTransaction;
            // The command is bound to this transaction below; SqlClient requires a command on a
            // connection with a pending local transaction to carry that transaction, or
            // ExecuteNonQuery throws.
            objTransaction = objSql.BeginTransaction();

            try
            {
                objCmd.Connection = objSql;
                objCmd.Transaction = objTransaction;
                objCmd.CommandType = CommandType.StoredProcedure;
                objCmd.CommandText = "SPU_INSERTAR_TCARGA_EXCEL_PAGOSCOBRANZAS";

                // Zero is treated like null for every integer key and user field: an id of 0 is
                // sent as DBNull, so the procedure can tell an unset value from a real one.
                objCmd.Parameters.Add(new SqlParameter("pid", SqlDbType.Int)).Value = pEntidad.id == null || pEntidad.id == 0 ? (object)DBNull.Value : pEntidad.id;
                // Strings are sent only when non-empty; both null and "" become DBNull, so an
                // empty company is stored the same way as a missing one.
                objCmd.Parameters.Add(new SqlParameter("pempresa", SqlDbType.VarChar)).Value = pEntidad.empresa != null && pEntidad.empresa != "" ? pEntidad.empresa : (object)DBNull.Value;
                // DateTime.MinValue counts as no date and is sent as DBNull; any other fecha is
                // passed as a Date, which drops its time part.
                objCmd.Parameters.Add(new SqlParameter("pfecha", SqlDbType.Date)).Value = pEntidad.fecha == null || pEntidad.fecha == DateTime.MinValue ? (object)DBNull.Value : pEntidad.fecha;
                // hora goes through Convert.ToDateTime and is sent as a 24-hour text such as
                // "14:05:09" for a Time parameter; a value Convert cannot turn into a DateTime
                // throws before execution and lands in the outer catch.
                objCmd.Parameters.Add(new SqlParameter("@phora", SqlDbType.Time)).Value = pEntidad.hora == null ? (object)DBNull.Value : Convert.ToDateTime(pEntidad.hora).ToString("HH:mm:ss");
                objCmd.Parameters.Add(new SqlParameter("parchivo", SqlDbType.VarChar)).Value = pEntidad.archivo != null && pEntidad.archivo != "" ? pEntidad.archivo : (object)DBNull.Value;
                objCmd.Parameters.Add(new SqlParameter("pglosa", SqlDbType.VarChar)).Value = pEntidad.glosa != null && pEntidad.glosa != "" ? pEntidad.glosa : (object)DBNull.Value;
                objCmd.Parameters.Add(new SqlParameter("pregistro_inicial_user", SqlDbType.Int)).Value = pEntidad.registro_inicial_user == null || pEntidad.registro_inicial_user == 0 ? (object)DBNull.Value : pEntidad.registro_inicial_user;
                objCmd.Parameters.Add(new SqlParameter("pregistro_inicial_syst", SqlDbType.Int)).Value = pEntidad.registro_inicial_syst == null || pEntidad.registro_inicial_syst == 0 ? (object)DBNull.Value : pEntidad.registro_inicial_syst;
                objCmd.Parameters.Add(new SqlParameter("pregistro_final_user", SqlDbType.Int)).Value = pEntidad.registro_final_user == null || pEntidad.registro_final_user == 0 ? (object)DBNull.Value : pEntidad.registro_final_user;
                objCmd.Parameters.Add(new SqlParameter("pregistro_final_syst", SqlDbType.Int)).Value = pEntidad.registro_final_syst == null || pEntidad.registro_final_syst == 0 ? (object)DBNull.Value : pEntidad.registro_final_syst;

                try
                {
                    // The row count drives the decision: any positive count, for example 1 for the
                    // row itself or more if the procedure touches other rows, raises the counter
                    // to exactly 1, while a count of 0 or -1 leaves it at 0.
                    intRowsAfect = objCmd.ExecuteNonQuery();
                    if (intRowsAfect > 0)
                    {
                        // The counter can only reach 1, since there is a single command per call;
                        // the equality test below therefore means at least one affected row.
                        intRowsAfectTodo = intRowsAfectTodo + 1;
                    }

                    if (intRowsAfectTodo == 1)
                    {
                        objTransaction.Commit();
                    }
                    else
                    {
                        objTransaction.Rollback();
                    }

                    // Returns true only when the transaction was committed; a rollback returns
                    // false.
                    return intRowsAfectTodo == 1;
                }
                catch (Exception ex)
                {
                    // Execution errors undo the transaction before the message is shown, so a
                    // failed insert leaves no partial rows behind.
                    objTransaction.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL_PAGOSCOBRANZAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached by errors raised while the command and parameters are being set up, such
                // as a bad hora conversion; it reports the message and returns false without
                // calling Rollback.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL_PAGOSCOBRANZAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every return, including those inside the inner try and catch, so the
                // connection opened at the top is released whatever the outcome.
                objSql.Dispose();
                objSql.Close();
                objSql.Dispose();
            }
        }

        /// <summary>
        /// Sends the same ten fields as the insert to the update procedure, with the same null and
        /// zero mapping, and returns true only when the procedure reports at least one affected
        /// row.
        /// </summary>
        public bool setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect)
        {
            SqlConnection objSql = new SqlConnection(DBCCapaDatos.pStrConString);
            objSql.Open();
            int intRowsAfect;
            int intRowsAfectTodo = 0;
            pIntRowsAfect = 0;
            SqlCommand objCmd = new SqlCommand();
            SqlTransaction objTransaction;
            objTransaction = objSql.BeginTransaction();

            try
            {
                objCmd.Connection = objSql;
                objCmd.Transaction = objTransaction;
                objCmd.CommandType = CommandType.StoredProcedure;
                objCmd.CommandText = "SPU_ACTUALIZAR_TCARGA_EXCEL_PAGOSCOBRANZAS";

                // id identifies the row to change; an id of 0 or null is sent as DBNull, and the
                // outcome then depends on how the procedure handles a missing key, with zero rows
                // leading to rollback and false.
                objCmd.Parameters.Add(new SqlParameter("pid", SqlDbType.Int)).Value = pEntidad.id == null || pEntidad.id == 0 ? (object)DBNull.Value : pEntidad.id;
                objCmd.Parameters.Add(new SqlParameter("pempresa", SqlDbType.VarChar)).Value = pEntidad.empresa != null && pEntidad.empresa != "" ? pEntidad.empresa : (object)DBNull.Value;
                objCmd.Parameters.Add(new SqlParameter("pfecha", SqlDbType.Date)).Value = pEntidad.fecha == null || pEntidad.fecha == DateTime.MinValue ? (object)DBNull.Value : pEntidad.fecha;
                // Same text conversion as in the insert: the time is sent as "HH:mm:ss", and an
                // unconvertible value ends in the outer catch with false.
                objCmd.Parameters.Add(new SqlParameter("@phora", SqlDbType.Time)).Value = pEntidad.hora == null ? (object)DBNull.Value : Convert.ToDateTime(pEntidad.hora).ToString("HH:mm:ss");
                objCmd.Parameters.Add(new SqlParameter("parchivo", SqlDbType.VarChar)).Value = pEntidad.archivo != null && pEntidad.archivo != "" ? pEntidad.archivo : (object)DBNull.Value;
                objCmd.Parameters.Add(new SqlParameter("pglosa", SqlDbType.VarChar)).Value = pEntidad.glosa != null && pEntidad.glosa != "" ? pEntidad.glosa : (object)DBNull.Value;
                objCmd.Parameters.Add(new SqlParameter("pregistro_inicial_user", SqlDbType.Int)).Value = pEntidad.registro_inicial_user == null || pEntidad.registro_inicial_user == 0 ? (object)DBNull.Value : pEntidad.registro_inicial_user;
                objCmd.Parameters.Add(new SqlParameter("pregistro_inicial_syst", SqlDbType.Int)).Value = pEntidad.registro_inicial_syst == null || pEntidad.registro_inicial_syst == 0 ? (object)DBNull.Value : pEntidad.registro_inicial_syst;
                objCmd.Parameters.Add(new SqlParameter("pregistro_final_user", SqlDbType.Int)).Value = pEntidad.registro_final_user == null || pEntidad.registro_final_user == 0 ? (object)DBNull.Value : pEntidad.registro_final_user;
                objCmd.Parameters.Add(new SqlParameter("pregistro_final_syst", SqlDbType.Int)).Value = pEntidad.registro_final_syst == null || pEntidad.registro_final_syst == 0 ? (object)DBNull.Value : pEntidad.registro_final_syst;

                try
                {
                    // A procedure that reports no row count makes ExecuteNonQuery return -1, which
                    // this method treats like zero rows and rolls back.
                    intRowsAfect = objCmd.ExecuteNonQuery();
                    if (intRowsAfect > 0)
                    {
                        intRowsAfectTodo = intRowsAfectTodo + 1;
                    }

                    // At least one affected row commits; a call that matches no record is rolled
                    // back and returns false.
                    if (intRowsAfectTodo == 1)
                    {
                        objTransaction.Commit();
                    }
                    else
                    {
                        objTransaction.Rollback();
                    }
                    return intRowsAfectTodo == 1;
                }
                catch (Exception ex)
                {
                    // Rolls back any changes made before the error, so a failed update leaves the
                    // row as it was.
                    objTransaction.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL_PAGOSCOBRANZAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Handles setup failures only; the alert caption is shared with the other methods.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL_PAGOSCOBRANZAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                objSql.Dispose();
                objSql.Close();
                objSql.Dispose();
            }
        }

        /// <summary>
        /// Deletes by id alone through SPU_ELIMINAR_TCARGA_EXCEL_PAGOSCOBRANZAS; only the id field
        /// of the entity is read.
        /// </summary>
        public bool setEliminarTCARGA_EXCEL_PAGOSCOBRANZAS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect)
        {
            SqlConnection objSql = new SqlConnection(DBCCapaDatos.pStrConString);
            objSql.Open();
            int intRowsAfect;
            int intRowsAfectTodo = 0;
            pIntRowsAfect = 0;
            SqlCommand objCmd = new SqlCommand();
            SqlTransaction objTransaction;
            objTransaction = objSql.BeginTransaction();

            try
            {
                objCmd.Connection = objSql;
                objCmd.Transaction = objTransaction;
                objCmd.CommandType = CommandType.StoredProcedure;
                objCmd.CommandText = "SPU_ELIMINAR_TCARGA_EXCEL_PAGOSCOBRANZAS";

                // With an id of 0 or null the procedure receives DBNull; if that deletes nothing,
                // the count check below rolls back and returns false.
                objCmd.Parameters.Add(new SqlParameter("pid", SqlDbType.Int)).Value = pEntidad.id == null || pEntidad.id == 0 ? (object)DBNull.Value : pEntidad.id;

                try
                {
                    // Removing one row gives 1, raising the counter to 1 and committing; removing
                    // several also commits, since only a positive count is checked.
                    intRowsAfect = objCmd.ExecuteNonQuery();
                    if (intRowsAfect > 0)
                    {
                        intRowsAfectTodo = intRowsAfectTodo + 1;
                    }

                    // A delete that removes nothing is rolled back and returns false.
                    if (intRowsAfectTodo == 1)
                    {
                        objTransaction.Commit();
                    }
                    else
                    {
                        objTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // An error from the procedure rolls back the delete so no row is lost, then
                    // reports and returns false.
                    objTransaction.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL_PAGOSCOBRANZAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Setup failures before execution are reported here and return false.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL_PAGOSCOBRANZAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                objSql.Dispose();
                objSql.Close();
                objSql.Dispose();
            }
        }

        /// <summary>
        /// Calls the _PROCESADOS update procedure with only id and archivo, in its own transaction,
        /// and returns true only when at least one row is affected and committed.
        /// </summary>
        public bool setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS_PROCESADOS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect)
        {
            SqlConnection objSql = new SqlConnection(DBCCapaDatos.pStrConString);
            objSql.Open();
            int intRowsAfect;
            int intRowsAfectTodo = 0;
            pIntRowsAfect = 0;
            SqlCommand objCmd = new SqlCommand();
            SqlTransaction objTransaction;
            objTransaction = objSql.BeginTransaction();

            try
            {
                objCmd.Connection = objSql;
                objCmd.Transaction = objTransaction;
                objCmd.CommandType = CommandType.StoredProcedure;
                objCmd.CommandText = "SPU_ACTUALIZAR_TCARGA_EXCEL_PAGOSCOBRANZAS_PROCESADOS";

                // Unlike the other methods these parameter names carry the @ prefix; values still
                // follow the rule that 0 or null becomes DBNull.
                objCmd.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = pEntidad.id == null || pEntidad.id == 0 ? (object)DBNull.Value : pEntidad.id;
                // An empty or null archivo is sent as DBNull, the same mapping the other methods
                // use for strings.
                objCmd.Parameters.Add(new SqlParameter("@parchivo", SqlDbType.VarChar)).Value = pEntidad.archivo != null && pEntidad.archivo != "" ? pEntidad.archivo : (object)DBNull.Value;

                try
                {
                    // Same decision as the other methods: a positive count commits and returns
                    // true, while 0 or -1 rolls back and returns false.
                    intRowsAfect = objCmd.ExecuteNonQuery();
                    if (intRowsAfect > 0)
                    {
                        intRowsAfectTodo = intRowsAfectTodo + 1;
                    }

                    if (intRowsAfectTodo == 1)
                    {
                        objTransaction.Commit();
                    }
                    else
                    {
                        objTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Errors from the procedure roll back its changes before the alert is shown
                    // and false is returned.
                    objTransaction.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL_PAGOSCOBRANZAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Errors raised before the command runs are shown here and return false.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TCARGA_EXCEL_PAGOSCOBRANZAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                objSql.Dispose();
                objSql.Close();
                objSql.Dispose();
            }
        }
    }
}
