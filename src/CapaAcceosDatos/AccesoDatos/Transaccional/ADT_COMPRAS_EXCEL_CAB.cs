/*
 * Writes purchase rows that come from a spreadsheet into SQL Server through stored procedures, and
 * runs the procedures that load providers, products and purchases from those rows. Each public
 * method follows the same path: open a new connection from DBCCapaDatos.pStrConString, begin a
 * transaction, bind parameters on a stored-procedure command, execute it once, and commit only
 * when the execution reports at least one affected row. Empty values (null, zero, empty string or
 * DateTime 0001-01-01) go to the database as DBNull. Errors raised after the transaction starts
 * are shown through UT_Alertas.Show instead of being thrown, and the caller gets a bool. No state
 * is kept between calls.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields, so every method call is independent and builds, uses and releases its own
    /// connection, command and transaction.
    /// </summary>
    public class ADT_COMPRAS_EXCEL_CAB : IADT_COMPRAS_EXCEL_CAB<ENT_COMPRAS_EXCEL_CAB>
    {
        /// <summary>
        /// Inserts one header row by calling SPU_INSERTAR_COMPRAS_EXCEL_CAB with every entity
        /// property as a parameter. It returns true only when the procedure reports one or more
        /// affected rows and the transaction commits, and false on zero rows or any exception.
        /// </summary>
        public bool setInsertarCOMPRAS_EXCEL_CAB(ENT_COMPRAS_EXCEL_CAB pEntidad, out int pIntRowsAfect)
        {
            // Open runs before the try, so a bad connection string or an unreachable server throws
            // straight to the caller with no alert and no false result.
            var conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();

            // intResult holds the raw count from ExecuteNonQuery, and intResultado turns it into a
            // 0/1 flag that chooses between commit and rollback.
            int intResult;
            int intResultado = 0;
            // An out parameter must be assigned before the method can return, so it is set here
            // before any path can leave the method.
            pIntRowsAfect = 0;

            SqlCommand command = new SqlCommand();
            // BeginTransaction also runs outside the try, so a failure here propagates to the
            // caller just like a failed Open.
            SqlTransaction? trans = conexion.BeginTransaction();

            try
            {
                // The command must carry the same transaction that was opened on this connection,
                // because SqlClient rejects a command on a connection with a pending transaction
                // unless the command is enlisted in it.
                command.Connection = conexion;
                command.Transaction = trans;

                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "SPU_INSERTAR_COMPRAS_EXCEL_CAB";

                // Each parameter follows the same rule: a null or a zero numeric value is sent as
                // DBNull. For example, an ID of 0 or an ITEM of 0 reaches the procedure as NULL
                // and not as 0.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.Decimal)).Value = pEntidad.ID == null || pEntidad.ID == 0 ? DBNull.Value : pEntidad.ID;
                command.Parameters.Add(new SqlParameter("@pITEM", SqlDbType.Int)).Value = pEntidad.ITEM == null || pEntidad.ITEM == 0 ? DBNull.Value : pEntidad.ITEM;
                // Text properties that are null or exactly "" become DBNull. A string that holds
                // only spaces is not empty, so it is sent unchanged.
                command.Parameters.Add(new SqlParameter("@pCOMPAÑIA", SqlDbType.VarChar)).Value = pEntidad.COMPAÑIA == null || pEntidad.COMPAÑIA == "" ? DBNull.Value : pEntidad.COMPAÑIA;
                command.Parameters.Add(new SqlParameter("@pAÑO", SqlDbType.VarChar)).Value = pEntidad.AÑO == null || pEntidad.AÑO == "" ? DBNull.Value : pEntidad.AÑO;
                command.Parameters.Add(new SqlParameter("@pMES", SqlDbType.VarChar)).Value = pEntidad.MES == null || pEntidad.MES == "" ? DBNull.Value : pEntidad.MES;
                command.Parameters.Add(new SqlParameter("@pTIPO_REGISTRO_COMPRA", SqlDbType.VarChar)).Value = pEntidad.TIPO_REGISTRO_COMPRA == null || pEntidad.TIPO_REGISTRO_COMPRA == "" ? DBNull.Value : pEntidad.TIPO_REGISTRO_COMPRA;
                // A date equal to DateTime(0001, 01, 01), the default DateTime value, is treated
                // as empty and sent as DBNull, just like a null date.
                command.Parameters.Add(new SqlParameter("@pFECHA", SqlDbType.Date)).Value = pEntidad.FECHA == null || pEntidad.FECHA == new DateTime(0001, 01, 01) ? DBNull.Value : pEntidad.FECHA;
                command.Parameters.Add(new SqlParameter("@pFECHA_EMISION", SqlDbType.Date)).Value = pEntidad.FECHA_EMISION == null || pEntidad.FECHA_EMISION == new DateTime(0001, 01, 01) ? DBNull.Value : pEntidad.FECHA_EMISION;
                command.Parameters.Add(new SqlParameter("@pFECHA_VENCIMIENTO", SqlDbType.Date)).Value = pEntidad.FECHA_VENCIMIENTO == null || pEntidad.FECHA_VENCIMIENTO == new DateTime(0001, 01, 01) ? DBNull.Value : pEntidad.FECHA_VENCIMIENTO;
                command.Parameters.Add(new SqlParameter("@pTIPO_DOC_COMPRA", SqlDbType.VarChar)).Value = pEntidad.TIPO_DOC_COMPRA == null || pEntidad.TIPO_DOC_COMPRA == "" ? DBNull.Value : pEntidad.TIPO_DOC_COMPRA;
                command.Parameters.Add(new SqlParameter("@pSERIE_DOC_COMPRA", SqlDbType.VarChar)).Value = pEntidad.SERIE_DOC_COMPRA == null || pEntidad.SERIE_DOC_COMPRA == "" ? DBNull.Value : pEntidad.SERIE_DOC_COMPRA;
                command.Parameters.Add(new SqlParameter("@pNUMER_DOC_COMPRA", SqlDbType.VarChar)).Value = pEntidad.NUMER_DOC_COMPRA == null || pEntidad.NUMER_DOC_COMPRA == "" ? DBNull.Value : pEntidad.NUMER_DOC_COMPRA;
                command.Parameters.Add(new SqlParameter("@pTIPO_DOC_PERSONA", SqlDbType.VarChar)).Value = pEntidad.TIPO_DOC_PERSONA == null || pEntidad.TIPO_DOC_PERSONA == "" ? DBNull.Value : pEntidad.TIPO_DOC_PERSONA;
                command.Parameters.Add(new SqlParameter("@pNUMERO_DOC_PERSONA", SqlDbType.VarChar)).Value = pEntidad.NUMERO_DOC_PERSONA == null || pEntidad.NUMERO_DOC_PERSONA == "" ? DBNull.Value : pEntidad.NUMERO_DOC_PERSONA;
                command.Parameters.Add(new SqlParameter("@pRAZON_SOCIAL", SqlDbType.VarChar)).Value = pEntidad.RAZON_SOCIAL == null || pEntidad.RAZON_SOCIAL == "" ? DBNull.Value : pEntidad.RAZON_SOCIAL;
                // TIPO_CAMBIO and the other decimal amounts below use the zero test as well, so a
                // value of exactly 0 is stored as NULL and cannot be told apart from a missing
                // value.
                command.Parameters.Add(new SqlParameter("@pTIPO_CAMBIO", SqlDbType.Decimal)).Value = pEntidad.TIPO_CAMBIO == null || pEntidad.TIPO_CAMBIO == 0 ? DBNull.Value : pEntidad.TIPO_CAMBIO;
                command.Parameters.Add(new SqlParameter("@pCODIGO_ARTICULO", SqlDbType.VarChar)).Value = pEntidad.CODIGO_ARTICULO == null || pEntidad.CODIGO_ARTICULO == "" ? DBNull.Value : pEntidad.CODIGO_ARTICULO;
                command.Parameters.Add(new SqlParameter("@pDESCRIPCION", SqlDbType.VarChar)).Value = pEntidad.DESCRIPCION == null || pEntidad.DESCRIPCION == "" ? DBNull.Value : pEntidad.DESCRIPCION;
                command.Parameters.Add(new SqlParameter("@pMONEDA", SqlDbType.VarChar)).Value = pEntidad.MONEDA == null || pEntidad.MONEDA == "" ? DBNull.Value : pEntidad.MONEDA;
                command.Parameters.Add(new SqlParameter("@pCANTIDAD", SqlDbType.Decimal)).Value = pEntidad.CANTIDAD == null || pEntidad.CANTIDAD == 0 ? DBNull.Value : pEntidad.CANTIDAD;
                command.Parameters.Add(new SqlParameter("@pPRECIO", SqlDbType.Decimal)).Value = pEntidad.PRECIO == null || pEntidad.PRECIO == 0 ? DBNull.Value : pEntidad.PRECIO;
                command.Parameters.Add(new SqlParameter("@pBASE_IMPONIBLE", SqlDbType.Decimal)).Value = pEntidad.BASE_IMPONIBLE == null || pEntidad.BASE_IMPONIBLE == 0 ? DBNull.Value : pEntidad.BASE_IMPONIBLE;
                command.Parameters.Add(new SqlParameter("@pINAFECTO", SqlDbType.Decimal)).Value = pEntidad.INAFECTO == null || pEntidad.INAFECTO == 0 ? DBNull.Value : pEntidad.INAFECTO;
                // An IGV of 0, for example on a line that has only an INAFECTO amount, therefore
                // reaches the procedure as NULL.
                command.Parameters.Add(new SqlParameter("@pIGV", SqlDbType.Decimal)).Value = pEntidad.IGV == null || pEntidad.IGV == 0 ? DBNull.Value : pEntidad.IGV;
                command.Parameters.Add(new SqlParameter("@pTOTAL", SqlDbType.Decimal)).Value = pEntidad.TOTAL == null || pEntidad.TOTAL == 0 ? DBNull.Value : pEntidad.TOTAL;
                command.Parameters.Add(new SqlParameter("@pRUBRO", SqlDbType.VarChar)).Value = pEntidad.RUBRO == null || pEntidad.RUBRO == "" ? DBNull.Value : pEntidad.RUBRO;
                command.Parameters.Add(new SqlParameter("@pFPAGO", SqlDbType.VarChar)).Value = pEntidad.FPAGO == null || pEntidad.FPAGO == "" ? DBNull.Value : pEntidad.FPAGO;
                command.Parameters.Add(new SqlParameter("@pCENTRO_COSTO", SqlDbType.VarChar)).Value = pEntidad.CENTRO_COSTO == null || pEntidad.CENTRO_COSTO == "" ? DBNull.Value : pEntidad.CENTRO_COSTO;

                // The inner try has its own catch so that a failure during execution can roll back
                // the open transaction before the alert is shown. The outer catch does not roll
                // back.
                try
                {
                    // ExecuteNonQuery returns the number of rows affected by the procedure, or -1
                    // when the procedure reports no row counts (for example under SET NOCOUNT ON).
                    // Both -1 and 0 lead to a rollback below.
                    intResult = command.ExecuteNonQuery();
                    // Any positive count, whether 1 or 3, raises the flag to exactly 1, so a
                    // procedure that touches several rows still commits.
                    if (intResult > 0)
                    {
                        intResultado++;
                    }

                    // Because the flag can only be 0 or 1 after a single execution, this test
                    // amounts to "at least one row was affected".
                    if (intResultado == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        // With no rows reported, the work done by the procedure is undone and the
                        // method returns false without showing any alert.
                        trans.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback must come before the alert so the transaction is ended even
                    // while the message is on screen.
                    trans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs on every exit from the try, including the early returns,
                // so the connection is always released after it has been opened.
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }

        /// <summary>
        /// Updates one header row through SPU_ACTUALIZAR_COMPRAS_EXCEL_CAB. It binds the same
        /// parameters, with the same null/zero/empty rules, as the insert, and it uses the same
        /// commit rule: true only when at least one row is reported as affected.
        /// </summary>
        public bool setActualizarCOMPRAS_EXCEL_CAB(ENT_COMPRAS_EXCEL_CAB pEntidad, out int pIntRowsAfect)
        {
            var conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();

            int intResult;
            int intResultado = 0;
            pIntRowsAfect = 0;

            SqlCommand command = new SqlCommand();
            SqlTransaction? trans = conexion.BeginTransaction();

            try
            {
                command.Connection = conexion;
                command.Transaction = trans;

                command.CommandType = CommandType.StoredProcedure;
                // The procedure receives the whole row, so any property left null, zero or empty
                // on the entity is sent as NULL rather than skipped.
                command.CommandText = "SPU_ACTUALIZAR_COMPRAS_EXCEL_CAB";

                // @pID is bound the same way as in the insert; an ID of 0 or null is sent as NULL.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.Decimal)).Value = pEntidad.ID == null || pEntidad.ID == 0 ? DBNull.Value : pEntidad.ID;
                command.Parameters.Add(new SqlParameter("@pITEM", SqlDbType.Int)).Value = pEntidad.ITEM == null || pEntidad.ITEM == 0 ? DBNull.Value : pEntidad.ITEM;
                command.Parameters.Add(new SqlParameter("@pCOMPAÑIA", SqlDbType.VarChar)).Value = pEntidad.COMPAÑIA == null || pEntidad.COMPAÑIA == "" ? DBNull.Value : pEntidad.COMPAÑIA;
                command.Parameters.Add(new SqlParameter("@pAÑO", SqlDbType.VarChar)).Value = pEntidad.AÑO == null || pEntidad.AÑO == "" ? DBNull.Value : pEntidad.AÑO;
                command.Parameters.Add(new SqlParameter("@pMES", SqlDbType.VarChar)).Value = pEntidad.MES == null || pEntidad.MES == "" ? DBNull.Value : pEntidad.MES;
                command.Parameters.Add(new SqlParameter("@pTIPO_REGISTRO_COMPRA", SqlDbType.VarChar)).Value = pEntidad.TIPO_REGISTRO_COMPRA == null || pEntidad.TIPO_REGISTRO_COMPRA == "" ? DBNull.Value : pEntidad.TIPO_REGISTRO_COMPRA;
                command.Parameters.Add(new SqlParameter("@pFECHA", SqlDbType.Date)).Value = pEntidad.FECHA == null || pEntidad.FECHA == new DateTime(0001, 01, 01) ? DBNull.Value : pEntidad.FECHA;
                command.Parameters.Add(new SqlParameter("@pFECHA_EMISION", SqlDbType.Date)).Value = pEntidad.FECHA_EMISION == null || pEntidad.FECHA_EMISION == new DateTime(0001, 01, 01) ? DBNull.Value : pEntidad.FECHA_EMISION;
                command.Parameters.Add(new SqlParameter("@pFECHA_VENCIMIENTO", SqlDbType.Date)).Value = pEntidad.FECHA_VENCIMIENTO == null || pEntidad.FECHA_VENCIMIENTO == new DateTime(0001, 01, 01) ? DBNull.Value : pEntidad.FECHA_VENCIMIENTO;
                command.Parameters.Add(new SqlParameter("@pTIPO_DOC_COMPRA", SqlDbType.VarChar)).Value = pEntidad.TIPO_DOC_COMPRA == null || pEntidad.TIPO_DOC_COMPRA == "" ? DBNull.Value : pEntidad.TIPO_DOC_COMPRA;
                command.Parameters.Add(new SqlParameter("@pSERIE_DOC_COMPRA", SqlDbType.VarChar)).Value = pEntidad.SERIE_DOC_COMPRA == null || pEntidad.SERIE_DOC_COMPRA == "" ? DBNull.Value : pEntidad.SERIE_DOC_COMPRA;
                command.Parameters.Add(new SqlParameter("@pNUMER_DOC_COMPRA", SqlDbType.VarChar)).Value = pEntidad.NUMER_DOC_COMPRA == null || pEntidad.NUMER_DOC_COMPRA == "" ? DBNull.Value : pEntidad.NUMER_DOC_COMPRA;
                command.Parameters.Add(new SqlParameter("@pTIPO_DOC_PERSONA", SqlDbType.VarChar)).Value = pEntidad.TIPO_DOC_PERSONA == null || pEntidad.TIPO_DOC_PERSONA == "" ? DBNull.Value : pEntidad.TIPO_DOC_PERSONA;
                command.Parameters.Add(new SqlParameter("@pNUMERO_DOC_PERSONA", SqlDbType.VarChar)).Value = pEntidad.NUMERO_DOC_PERSONA == null || pEntidad.NUMERO_DOC_PERSONA == "" ? DBNull.Value : pEntidad.NUMERO_DOC_PERSONA;
                command.Parameters.Add(new SqlParameter("@pRAZON_SOCIAL", SqlDbType.VarChar)).Value = pEntidad.RAZON_SOCIAL == null || pEntidad.RAZON_SOCIAL == "" ? DBNull.Value : pEntidad.RAZON_SOCIAL;
                command.Parameters.Add(new SqlParameter("@pTIPO_CAMBIO", SqlDbType.Decimal)).Value = pEntidad.TIPO_CAMBIO == null || pEntidad.TIPO_CAMBIO == 0 ? DBNull.Value : pEntidad.TIPO_CAMBIO;
                command.Parameters.Add(new SqlParameter("@pCODIGO_ARTICULO", SqlDbType.VarChar)).Value = pEntidad.CODIGO_ARTICULO == null || pEntidad.CODIGO_ARTICULO == "" ? DBNull.Value : pEntidad.CODIGO_ARTICULO;
                command.Parameters.Add(new SqlParameter("@pDESCRIPCION", SqlDbType.VarChar)).Value = pEntidad.DESCRIPCION == null || pEntidad.DESCRIPCION == "" ? DBNull.Value : pEntidad.DESCRIPCION;
                command.Parameters.Add(new SqlParameter("@pMONEDA", SqlDbType.VarChar)).Value = pEntidad.MONEDA == null || pEntidad.MONEDA == "" ? DBNull.Value : pEntidad.MONEDA;
                command.Parameters.Add(new SqlParameter("@pCANTIDAD", SqlDbType.Decimal)).Value = pEntidad.CANTIDAD == null || pEntidad.CANTIDAD == 0 ? DBNull.Value : pEntidad.CANTIDAD;
                command.Parameters.Add(new SqlParameter("@pPRECIO", SqlDbType.Decimal)).Value = pEntidad.PRECIO == null || pEntidad.PRECIO == 0 ? DBNull.Value : pEntidad.PRECIO;
                command.Parameters.Add(new SqlParameter("@pBASE_IMPONIBLE", SqlDbType.Decimal)).Value = pEntidad.BASE_IMPONIBLE == null || pEntidad.BASE_IMPONIBLE == 0 ? DBNull.Value : pEntidad.BASE_IMPONIBLE;
                command.Parameters.Add(new SqlParameter("@pINAFECTO", SqlDbType.Decimal)).Value = pEntidad.INAFECTO == null || pEntidad.INAFECTO == 0 ? DBNull.Value : pEntidad.INAFECTO;
                command.Parameters.Add(new SqlParameter("@pIGV", SqlDbType.Decimal)).Value = pEntidad.IGV == null || pEntidad.IGV == 0 ? DBNull.Value : pEntidad.IGV;
                command.Parameters.Add(new SqlParameter("@pTOTAL", SqlDbType.Decimal)).Value = pEntidad.TOTAL == null || pEntidad.TOTAL == 0 ? DBNull.Value : pEntidad.TOTAL;
                command.Parameters.Add(new SqlParameter("@pRUBRO", SqlDbType.VarChar)).Value = pEntidad.RUBRO == null || pEntidad.RUBRO == "" ? DBNull.Value : pEntidad.RUBRO;
                command.Parameters.Add(new SqlParameter("@pFPAGO", SqlDbType.VarChar)).Value = pEntidad.FPAGO == null || pEntidad.FPAGO == "" ? DBNull.Value : pEntidad.FPAGO;
                command.Parameters.Add(new SqlParameter("@pCENTRO_COSTO", SqlDbType.VarChar)).Value = pEntidad.CENTRO_COSTO == null || pEntidad.CENTRO_COSTO == "" ? DBNull.Value : pEntidad.CENTRO_COSTO;

                try
                {
                    // As in the insert, a procedure that updates no matching row returns 0, which
                    // leads to a rollback and a false result.
                    intResult = command.ExecuteNonQuery();
                    if (intResult > 0)
                    {
                        intResultado++;
                    }

                    if (intResultado == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    // The alert caption is the same text used by the other methods in this class.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }

        /// <summary>
        /// Deletes one header row through SPU_ELIMINAR_COMPRAS_EXCEL_CAB, using only the entity's
        /// ID. The other properties of pEntidad are not read.
        /// </summary>
        public bool setEliminarCOMPRAS_EXCEL_CAB(ENT_COMPRAS_EXCEL_CAB pEntidad, out int pIntRowsAfect)
        {
            var conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();

            int intResult;
            int intResultado = 0;
            pIntRowsAfect = 0;

            SqlCommand command = new SqlCommand();
            SqlTransaction? trans = conexion.BeginTransaction();

            try
            {
                command.Connection = conexion;
                command.Transaction = trans;

                command.CommandType = CommandType.StoredProcedure;
                // Only @pID is bound, so which rows are removed is decided entirely by the
                // procedure from that one value.
                command.CommandText = "SPU_ELIMINAR_COMPRAS_EXCEL_CAB";

                // An ID of 0 or null is sent as NULL. What the procedure then deletes depends on
                // its own handling of a NULL key.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.Decimal)).Value = pEntidad.ID == null || pEntidad.ID == 0 ? DBNull.Value : pEntidad.ID;

                try
                {
                    // Deleting nothing returns 0 here, which rolls back and makes the method
                    // return false.
                    intResult = command.ExecuteNonQuery();
                    if (intResult > 0)
                    {
                        intResultado++;
                    }

                    if (intResultado == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }


        /// <summary>
        /// Runs USP_CARGAR_PROVEEDORES_COMPRAS_EXCEL with no parameters, so the procedure itself
        /// chooses which imported rows to use when loading providers.
        /// </summary>
        public bool COMPRAS_EXCEL_CAB_CARGA_PROV_NUEVO()
        {
            var conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();

            int intResult;
            int intResultado = 0;

            SqlCommand command = new SqlCommand();
            SqlTransaction? trans = conexion.BeginTransaction();

            try
            {
                command.Connection = conexion;
                command.Transaction = trans;

                command.CommandType = CommandType.StoredProcedure;
                // No parameters are added, so the procedure's default behavior applies to every
                // call.
                command.CommandText = "USP_CARGAR_PROVEEDORES_COMPRAS_EXCEL";
                
                try
                {
                    intResult = command.ExecuteNonQuery();
                    if (intResult > 0)
                    {
                        intResultado++;
                    }

                    // A positive row count commits the work, and a count of 0 or -1 rolls it back.
                    if (intResultado == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        // Unlike the insert, update and delete, this branch does not return false
                        // after rolling back.
                        trans.Rollback();
                    }
                    // Reached after either a commit or a rollback, so true here only means that no
                    // exception was raised. Only the catch blocks return false.
                    return true;
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }

        /// <summary>
        /// Runs USP_CARGAR_PRODUCTOS_COMPRAS_EXCEL for the import identified by pIntID. Commit,
        /// rollback and return values follow the same pattern as the provider load: true unless an
        /// exception occurs.
        /// </summary>
        public bool COMPRAS_EXCEL_CAB_CARGA_TARTI_NUEVO(int? pIntID)
        {
            var conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();

            int intResult;
            int intResultado = 0;

            SqlCommand command = new SqlCommand();
            SqlTransaction? trans = conexion.BeginTransaction();

            try
            {
                command.Connection = conexion;
                command.Transaction = trans;

                command.CommandType = CommandType.StoredProcedure;
                // The procedure name says it loads products, but which table it writes to is
                // decided inside the procedure.
                command.CommandText = "USP_CARGAR_PRODUCTOS_COMPRAS_EXCEL";

                // pIntID is bound as VarChar, so the int is sent as text. A null or 0 id is sent
                // as NULL instead.
                command.Parameters.Add(new SqlParameter("@pId", SqlDbType.VarChar)).Value = pIntID == null || pIntID == 0 ? DBNull.Value : pIntID;

                try
                {
                    intResult = command.ExecuteNonQuery();
                    if (intResult > 0)
                    {
                        intResultado++;
                    }

                    if (intResultado == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                    }
                    // As with the provider load, true is returned whether the step committed or
                    // rolled back, so a caller cannot use the result to tell whether any product
                    // rows were written.
                    return true;
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }

        /// <summary>
        /// Runs USP_CARGAR_COMPRAS_EXCEL for the import identified by pIntID. This is the one load
        /// method that returns false when the procedure reports no affected rows, matching the
        /// insert, update and delete.
        /// </summary>
        public bool setCARGARCOMPRAS_DESDE_EXCEL(int? pIntID)
        {
            var conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();

            int intResult;
            int intResultado = 0;

            SqlCommand command = new SqlCommand();
            SqlTransaction? trans = conexion.BeginTransaction();

            try
            {
                command.Connection = conexion;
                command.Transaction = trans;

                command.CommandType = CommandType.StoredProcedure;
                // A CommandTimeout of 0 in ADO.NET means no time limit, so this call waits for the
                // procedure to finish however long it runs, and the connection and transaction
                // stay open for that whole time.
                command.CommandTimeout = 0;
                command.CommandText = "USP_CARGAR_COMPRAS_EXCEL";

                // The id rules match the product load: it is sent as text, and null or 0 becomes
                // NULL.
                command.Parameters.Add(new SqlParameter("@pID", SqlDbType.VarChar)).Value = pIntID == null || pIntID == 0 ? DBNull.Value : pIntID;

                try
                {
                    intResult = command.ExecuteNonQuery();
                    if (intResult > 0)
                    {
                        intResultado++;
                    }

                    // If a single-row count is reported, the whole load commits. A count of 0 or
                    // -1 rolls back everything the procedure did in this transaction.
                    if (intResultado == 1)
                    {
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                        // Here the caller gets false on a rollback, so a load that changed nothing
                        // can be told apart from one that did.
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The connection is released on every path, including after a long-running load or
                // a failure.
                conexion.Dispose();
                conexion.Close();
                conexion.Dispose();
            }
        }
    }
}
