/*
 * Writes header rows of payment and collection records through stored procedures: insert, update,
 * delete, and two follow-up procedures that take only a row id. Every method opens its own
 * connection from DBCCapaDatos.pStrConString and runs its single procedure inside its own
 * transaction. It commits only when ExecuteNonQuery reports a positive row count and rolls back
 * otherwise. No state is kept between calls, so running insert and then a follow-up procedure
 * gives two separate transactions, and a failed second call does not undo the first. Execution
 * errors are shown to the user through UT_Alertas and come back as false rather than being
 * rethrown.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Windows.Forms;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields. Each method builds and disposes its own connection, command and
    /// transaction, so an instance can be reused for any number of calls in any order.
    /// </summary>
    public class ADT_EXCEL_PAGOSCOBRANZAS_CAB : IADT_EXCEL_PAGOSCOBRANZAS_CAB<ENT_EXCEL_PAGOSCOBRANZAS_CAB>
    {
        #region Metodos SET
        /// <summary>
        /// Insertar EXCEL_PAGOSCOBRANZAS_CAB
        /// </summary>
        public bool setInsertarEXCEL_PAGOSCOBRANZAS_CAB(ENT_EXCEL_PAGOSCOBRANZAS_CAB pEntidad, out int pIntRowsAfect)
        {
            // Each call gets a fresh connection, so nothing here shares a transaction with work
            // the caller has already done.
            SqlConnection miConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // Open and the BeginTransaction below run before the try, so a failure to connect or
            // start the transaction reaches the caller as an exception, with no alert and no false
            // return.
            miConexion.Open();
            int rowAffect;
            int filasAfectadas = 0;
            pIntRowsAfect = 0;
            SqlCommand command = new SqlCommand();
            // The command must be given this transaction before it runs (the next lines do this).
            // Otherwise SqlClient rejects a command on a connection that has a pending local
            // transaction.
            SqlTransaction transaction = miConexion.BeginTransaction();
            try
            {
                command.Connection = miConexion;
                command.Transaction = transaction;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "SPU_INSERTAR_EXCEL_PAGOSCOBRANZAS_CAB";
                   // An id of null or 0 is sent as NULL. An entity with id 0 therefore reaches the
                   // procedure as if no id had been set.
                   command.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = (pEntidad.id == null || pEntidad.id == 0) ? (object)DBNull.Value : pEntidad.id;
                   // Null and "" both become NULL, but other text is passed unchanged. A value of
                   // " " (one space) reaches the procedure as a space, not as NULL.
                   command.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = pEntidad.empresa != null && pEntidad.empresa != "" ? pEntidad.empresa : (object)DBNull.Value;
                   // Numero is sent as a decimal and follows the numeric rule: null or 0 becomes
                   // NULL.
                   command.Parameters.Add(new SqlParameter("@pNumero", SqlDbType.Decimal)).Value = (pEntidad.Numero == null || pEntidad.Numero == 0) ? (object)DBNull.Value : pEntidad.Numero;
                   command.Parameters.Add(new SqlParameter("@pingreso_egreso", SqlDbType.VarChar)).Value = pEntidad.ingreso_egreso != null && pEntidad.ingreso_egreso != "" ? pEntidad.ingreso_egreso : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pruc", SqlDbType.VarChar)).Value = pEntidad.ruc != null && pEntidad.ruc != "" ? pEntidad.ruc : (object)DBNull.Value;
                   // A missing date and the default DateTime value (what an unset non-null
                   // DateTime holds) are both sent as NULL, so the procedure never receives that
                   // default as a real date.
                   command.Parameters.Add(new SqlParameter("@pfecha_emision", SqlDbType.Date)).Value = (pEntidad.fecha_emision == null || pEntidad.fecha_emision == new DateTime()) ? (object)DBNull.Value : pEntidad.fecha_emision;
                   command.Parameters.Add(new SqlParameter("@panno", SqlDbType.VarChar)).Value = pEntidad.anno != null && pEntidad.anno != "" ? pEntidad.anno : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pmes", SqlDbType.VarChar)).Value = pEntidad.mes != null && pEntidad.mes != "" ? pEntidad.mes : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pnumero_operacion", SqlDbType.VarChar)).Value = pEntidad.numero_operacion != null && pEntidad.numero_operacion != "" ? pEntidad.numero_operacion : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pmoneda", SqlDbType.VarChar)).Value = pEntidad.moneda != null && pEntidad.moneda != "" ? pEntidad.moneda : (object)DBNull.Value;
                   // Because 0 maps to NULL, an exchange rate of 0 cannot be stored as 0. The
                   // procedure sees NULL instead.
                   command.Parameters.Add(new SqlParameter("@ptipo_cambio", SqlDbType.Decimal)).Value = (pEntidad.tipo_cambio == null || pEntidad.tipo_cambio == 0) ? (object)DBNull.Value : pEntidad.tipo_cambio;
                   // The same holds for the amount: monto_pago 0 is sent as NULL. A payment of 0
                   // and a missing payment reach the procedure identically.
                   command.Parameters.Add(new SqlParameter("@pmonto_pago", SqlDbType.Decimal)).Value = (pEntidad.monto_pago == null || pEntidad.monto_pago == 0) ? (object)DBNull.Value : pEntidad.monto_pago;
                   command.Parameters.Add(new SqlParameter("@pbanco", SqlDbType.VarChar)).Value = pEntidad.banco != null && pEntidad.banco != "" ? pEntidad.banco : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pforma_pago", SqlDbType.VarChar)).Value = pEntidad.forma_pago != null && pEntidad.forma_pago != "" ? pEntidad.forma_pago : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@ptipo_comprobante", SqlDbType.VarChar)).Value = pEntidad.tipo_comprobante != null && pEntidad.tipo_comprobante != "" ? pEntidad.tipo_comprobante : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pserie_comprobante", SqlDbType.VarChar)).Value = pEntidad.serie_comprobante != null && pEntidad.serie_comprobante != "" ? pEntidad.serie_comprobante : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pnumero_comprobante", SqlDbType.VarChar)).Value = pEntidad.numero_comprobante != null && pEntidad.numero_comprobante != "" ? pEntidad.numero_comprobante : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pglosa", SqlDbType.VarChar)).Value = pEntidad.glosa != null && pEntidad.glosa != "" ? pEntidad.glosa : (object)DBNull.Value;
                try
                {
                    // The count is whatever the procedure reports for its statements. If it
                    // touched three rows, rowAffect is 3. If row counting is switched off inside
                    // it, ADO.NET returns -1.
                    rowAffect = command.ExecuteNonQuery();
                    if (rowAffect > 0)
                    {
                        // Any positive count collapses to exactly 1 here. In the example of 3
                        // rows, filasAfectadas becomes 1 and the insert is committed.
                        filasAfectadas = filasAfectadas + 1;
                    }
                    // filasAfectadas can only be 0 or 1 at this point, so this test is equivalent
                    // to rowAffect > 0.
                    if (filasAfectadas == 1)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                    // True means the work was committed. False is returned after the rollback above,
                    // when nothing was kept.
                    return filasAfectadas == 1;
                }
                catch (Exception ex)
                {
                    // Reached when the procedure raises an error, or when Commit or Rollback above
                    // throw. The rollback discards any partial work before the alert is shown.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches failures before execution, such as a null pEntidad while reading fields
                // for the parameters. Nothing has run at that point, so no rollback is attempted
                // here.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs on every return path above, including the early returns
                // inside the try, so the connection is closed whether the call succeeded or not.
                miConexion.Dispose();
                miConexion.Close();
                miConexion.Dispose();
            }
        }

        /// <summary>
        /// Actualizar EXCEL_PAGOSCOBRANZAS_CAB
        /// </summary>
        public bool setActualizarEXCEL_PAGOSCOBRANZAS_CAB(ENT_EXCEL_PAGOSCOBRANZAS_CAB pEntidad, out int pIntRowsAfect)
        {
            // The same rules as the insert apply: a zero or empty field becomes NULL, and false is
            // returned after a rollback.
            SqlConnection miConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            miConexion.Open();
            int rowAffect;
            int filasAfectadas = 0;
            pIntRowsAfect = 0;
            SqlCommand command = new SqlCommand();
            SqlTransaction transaction = miConexion.BeginTransaction();
            try
            {
                command.Connection = miConexion;
                command.Transaction = transaction;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "SPU_ACTUALIZAR_EXCEL_PAGOSCOBRANZAS_CAB";
                   // The update sends the same eighteen parameters with the same null mapping as
                   // the insert. An id of null or 0 therefore also reaches the update procedure as
                   // NULL.
                   command.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = (pEntidad.id == null || pEntidad.id == 0) ? (object)DBNull.Value : pEntidad.id;
                   command.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = pEntidad.empresa != null && pEntidad.empresa != "" ? pEntidad.empresa : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pNumero", SqlDbType.Decimal)).Value = (pEntidad.Numero == null || pEntidad.Numero == 0) ? (object)DBNull.Value : pEntidad.Numero;
                   command.Parameters.Add(new SqlParameter("@pingreso_egreso", SqlDbType.VarChar)).Value = pEntidad.ingreso_egreso != null && pEntidad.ingreso_egreso != "" ? pEntidad.ingreso_egreso : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pruc", SqlDbType.VarChar)).Value = pEntidad.ruc != null && pEntidad.ruc != "" ? pEntidad.ruc : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pfecha_emision", SqlDbType.Date)).Value = (pEntidad.fecha_emision == null || pEntidad.fecha_emision == new DateTime()) ? (object)DBNull.Value : pEntidad.fecha_emision;
                   command.Parameters.Add(new SqlParameter("@panno", SqlDbType.VarChar)).Value = pEntidad.anno != null && pEntidad.anno != "" ? pEntidad.anno : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pmes", SqlDbType.VarChar)).Value = pEntidad.mes != null && pEntidad.mes != "" ? pEntidad.mes : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pnumero_operacion", SqlDbType.VarChar)).Value = pEntidad.numero_operacion != null && pEntidad.numero_operacion != "" ? pEntidad.numero_operacion : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pmoneda", SqlDbType.VarChar)).Value = pEntidad.moneda != null && pEntidad.moneda != "" ? pEntidad.moneda : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@ptipo_cambio", SqlDbType.Decimal)).Value = (pEntidad.tipo_cambio == null || pEntidad.tipo_cambio == 0) ? (object)DBNull.Value : pEntidad.tipo_cambio;
                   command.Parameters.Add(new SqlParameter("@pmonto_pago", SqlDbType.Decimal)).Value = (pEntidad.monto_pago == null || pEntidad.monto_pago == 0) ? (object)DBNull.Value : pEntidad.monto_pago;
                   command.Parameters.Add(new SqlParameter("@pbanco", SqlDbType.VarChar)).Value = pEntidad.banco != null && pEntidad.banco != "" ? pEntidad.banco : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pforma_pago", SqlDbType.VarChar)).Value = pEntidad.forma_pago != null && pEntidad.forma_pago != "" ? pEntidad.forma_pago : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@ptipo_comprobante", SqlDbType.VarChar)).Value = pEntidad.tipo_comprobante != null && pEntidad.tipo_comprobante != "" ? pEntidad.tipo_comprobante : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pserie_comprobante", SqlDbType.VarChar)).Value = pEntidad.serie_comprobante != null && pEntidad.serie_comprobante != "" ? pEntidad.serie_comprobante : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pnumero_comprobante", SqlDbType.VarChar)).Value = pEntidad.numero_comprobante != null && pEntidad.numero_comprobante != "" ? pEntidad.numero_comprobante : (object)DBNull.Value;
                   command.Parameters.Add(new SqlParameter("@pglosa", SqlDbType.VarChar)).Value = pEntidad.glosa != null && pEntidad.glosa != "" ? pEntidad.glosa : (object)DBNull.Value;
                try
                {
                    // A row count of 0 or -1 rolls the update back and returns false.
                    rowAffect = command.ExecuteNonQuery();
                    // If the procedure's WHERE matches nothing, the count is 0, filasAfectadas
                    // stays 0, and the update is rolled back.
                    if (rowAffect > 0)
                    {
                        filasAfectadas = filasAfectadas + 1;
                    }
                    if (filasAfectadas == 1)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                    return filasAfectadas == 1;
                }
                catch (Exception ex)
                {
                    // A procedure error on update is rolled back here and reported with the same
                    // alert text as the insert.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // As in the insert, this covers errors raised while reading pEntidad into
                // parameters, before the procedure is called.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Closes the update's connection on every path, as in the insert.
                miConexion.Dispose();
                miConexion.Close();
                miConexion.Dispose();
            }
        }

        /// <summary>
        /// Eliminar EXCEL_PAGOSCOBRANZAS_CAB
        /// </summary>
        public bool setEliminarEXCEL_PAGOSCOBRANZAS_CAB(ENT_EXCEL_PAGOSCOBRANZAS_CAB pEntidad, out int pIntRowsAfect)
        {
            SqlConnection miConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            miConexion.Open();
            int rowAffect;
            int filasAfectadas = 0;
            pIntRowsAfect = 0;
            SqlCommand command = new SqlCommand();
            SqlTransaction transaction = miConexion.BeginTransaction();
            try
            {
                command.Connection = miConexion;
                command.Transaction = transaction;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "SPU_ELIMINAR_EXCEL_PAGOSCOBRANZAS_CAB";
                // Only the id is read from the entity, so every other field is ignored for a
                // delete. An id of 0 or null is sent as NULL.
                command.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = (pEntidad.id == null || pEntidad.id == 0) ? (object)DBNull.Value : pEntidad.id;
                try
                {
                    // Deleting a row that no longer exists returns 0 rows, rolls back and returns
                    // false.
                    rowAffect = command.ExecuteNonQuery();
                    if (rowAffect > 0)
                    {
                        filasAfectadas = filasAfectadas + 1;
                    }
                    if (filasAfectadas == 1)
                    {
                        // A delete that removes one or more rows is committed and returns true.
                        // This method uses explicit returns instead of returning the comparison.
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // A procedure error, such as one raised by the database when it refuses the
                    // delete, lands here and is rolled back.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The delete's connection is released on every path, as above.
                miConexion.Dispose();
                miConexion.Close();
                miConexion.Dispose();
            }
        }
        /// <summary>
        /// PROCEDIMIENTOS ALMACENADOS QUE SE EJECUTAN AL MOMENTO DE GUARDAR.
        /// </summary>

        #region PROCEDMIENTOS INDIVUALES
        public bool EXCEL_PAGOSCOBRANZAS_CAB_Procesa(int? pIntID)
        {
            // Runs a follow-up procedure for one header id. It uses its own connection and
            // transaction, separate from any insert or update made just before.
            SqlConnection miConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            miConexion.Open();
            int rowAffect;
            int filasAfectadas = 0;
            SqlCommand command = new SqlCommand();
            SqlTransaction transaction = miConexion.BeginTransaction();
            try
            {
                command.Connection = miConexion;
                command.Transaction = transaction;
                // A timeout of 0 removes the ADO.NET time limit, so this call waits as long as the
                // procedure runs. The insert, update and delete keep the default limit.
                command.CommandTimeout = 0;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "USP_PAGOSCOBRANZA_DESDE_EXCEL_TODO";
                // A null or 0 id is sent as NULL. What the procedure does with NULL is decided
                // inside it, not here.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.Int)).Value = (pIntID == null || pIntID == 0) ? (object)DBNull.Value : pIntID;
                try
                {
                    rowAffect = command.ExecuteNonQuery();
                    // The result depends only on the reported row count. A procedure that does its
                    // work but reports -1 or 0 has that work rolled back, and the method returns
                    // false.
                    if (rowAffect > 0)
                    {
                        filasAfectadas = filasAfectadas + 1;
                    }
                    if (filasAfectadas == 1)
                    {
                        // Commits the whole procedure as one unit. Any rows it wrote become
                        // visible together or not at all.
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                    return filasAfectadas == 1;
                }
                catch (Exception ex)
                {
                    // Errors raised anywhere inside the procedure undo all of its work, because
                    // everything ran in this one transaction.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The connection is closed on every path, including after a long-running call with
                // no timeout.
                miConexion.Dispose();
                miConexion.Close();
                miConexion.Dispose();
            }
        }

        /// <summary>
        /// The method has the same name as the procedure it calls and takes only a nullable id. The
        /// id follows the same rule: null or 0 becomes NULL.
        /// </summary>
        public bool USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL(int? pIntID)
        {
            SqlConnection miConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            miConexion.Open();
            int rowAffect;
            int filasAfectadas = 0;
            SqlCommand command = new SqlCommand();
            SqlTransaction transaction = miConexion.BeginTransaction();
            try
            {
                command.Connection = miConexion;
                command.Transaction = transaction;
                // As in the previous method, 0 means no time limit, so a slow run blocks the
                // calling thread until the procedure finishes.
                command.CommandTimeout = 0;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL";
                // The id is the only input, so the procedure must find every other value it needs
                // in the database by itself.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.Int)).Value = (pIntID == null || pIntID == 0) ? (object)DBNull.Value : pIntID;
                try
                {
                    // The same commit rule applies: only a positive row count keeps the entries.
                    // Otherwise they are rolled back and false is returned.
                    rowAffect = command.ExecuteNonQuery();
                    if (rowAffect > 0)
                    {
                        filasAfectadas = filasAfectadas + 1;
                    }
                    if (filasAfectadas == 1)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                    return filasAfectadas == 1;
                }
                catch (Exception ex)
                {
                    // A failure inside the procedure rolls back everything it wrote in this call
                    // before the alert is shown.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Covers failures outside execution, such as a failure of the rollback in the
                // inner catch.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases this method's connection on every path, as the other methods do.
                miConexion.Dispose();
                miConexion.Close();
                miConexion.Dispose();
            }
        }

        #endregion
        #endregion


    }
}
