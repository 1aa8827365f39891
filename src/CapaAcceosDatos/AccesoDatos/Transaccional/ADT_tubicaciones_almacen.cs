/*
 * Writes warehouse location rows to SQL Server through three stored procedures, one each for
 * insert, update and delete. Each method opens its own connection from DBCCapaDatos.pStrConString
 * and starts a transaction. It then binds the entity's fields as parameters, runs the procedure
 * with ExecuteNonQuery, and commits only when that call reports at least one affected row. A
 * failure during execution rolls back, shows an error box through UT_Alertas and returns false, so
 * callers see errors only through the boolean result. The methods share no state, and each call
 * stands alone with its own connection and transaction.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Data.SqlClient;

using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the transactional interface for ENT_tubicaciones_almacen. Callers choose the
    /// operation by method and check the returned bool.
    /// </summary>
    public class ADT_tubicaciones_almacen : CapaAcceosDatos.Interface.Transaccional.IADT_tubicaciones_almacen<ENT_tubicaciones_almacen>
    {
        /// <summary>
        /// Inserts one location and, on success, passes back through pIntRowsAfect the id from the
        /// output parameter, not a row count. For example, if the procedure reports 1 affected row
        /// and sets the output to 57, the transaction commits, pIntRowsAfect is 57 and the result
        /// is true. If it reports 0 rows, the insert is rolled back and pIntRowsAfect stays 0.
        /// </summary>
        public bool setInsertartubicaciones_almacen(ENT_tubicaciones_almacen pEntidad, out int pIntRowsAfect)
        {
            // The connection opens and the transaction begins before the try block. A failure to
            // connect or to begin therefore reaches the caller as an exception, not as an alert
            // and a false result.
            SqlConnection lSqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            lSqlCon.Open();
            int lVntEstado;
            int lintExitosos = 0;
            // An out parameter must be assigned on every return path, so it is set here before any
            // of the early false returns.
            pIntRowsAfect = 0;
            SqlCommand lSqlCmd = new SqlCommand();
            SqlTransaction lSqlTra;
            lSqlTra = lSqlCon.BeginTransaction();
            try
            {
                lSqlCmd.Connection = lSqlCon;
                lSqlCmd.Transaction = lSqlTra;
                lSqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlCmd.CommandText = "SPU_INSERTAR_tubicaciones_almacen";
                // Empty strings are sent as DBNull just like null, so the procedure receives no
                // difference between an empty text field and a missing one.
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_empresa", SqlDbType.VarChar)).Value = ((pEntidad.tub_empresa != null) && (pEntidad.tub_empresa != "")) ? pEntidad.tub_empresa : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_codigoubicacion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_codigoubicacion != null) && (pEntidad.tub_codigoubicacion != "")) ? pEntidad.tub_codigoubicacion : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_descripcion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_descripcion != null) && (pEntidad.tub_descripcion != "")) ? pEntidad.tub_descripcion : (object)DBNull.Value;
                // A zero almacen id is treated as absent and sent as DBNull.
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_idalmacen", SqlDbType.Int)).Value = ((pEntidad.tub_idalmacen != null) && (pEntidad.tub_idalmacen != 0)) ? pEntidad.tub_idalmacen : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_pasillo", SqlDbType.NVarChar)).Value = ((pEntidad.tub_pasillo != null) && (pEntidad.tub_pasillo != "")) ? pEntidad.tub_pasillo : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_rack", SqlDbType.NVarChar)).Value = ((pEntidad.tub_rack != null) && (pEntidad.tub_rack != "")) ? pEntidad.tub_rack : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_nivel", SqlDbType.NVarChar)).Value = ((pEntidad.tub_nivel != null) && (pEntidad.tub_nivel != "")) ? pEntidad.tub_nivel : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_posicion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_posicion != null) && (pEntidad.tub_posicion != "")) ? pEntidad.tub_posicion : (object)DBNull.Value;
                // A capacity of exactly 0.00m is also sent as DBNull, so a zero capacity reaches
                // the procedure as NULL, not as 0.
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_capacidadmaxima", SqlDbType.Decimal)).Value = ((pEntidad.tub_capacidadmaxima != null) && (pEntidad.tub_capacidadmaxima != 0.00m)) ? pEntidad.tub_capacidadmaxima : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_unidadcapacidad", SqlDbType.NVarChar)).Value = ((pEntidad.tub_unidadcapacidad != null) && (pEntidad.tub_unidadcapacidad != "")) ? pEntidad.tub_unidadcapacidad : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_tipoubicacion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_tipoubicacion != null) && (pEntidad.tub_tipoubicacion != "")) ? pEntidad.tub_tipoubicacion : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_estadoubicacion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_estadoubicacion != null) && (pEntidad.tub_estadoubicacion != "")) ? pEntidad.tub_estadoubicacion : (object)DBNull.Value;
                // Only a null flag becomes DBNull, so false is passed as a real bit value, unlike
                // the zero rule for the numeric fields.
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_espicking", SqlDbType.Bit)).Value = ((pEntidad.tub_espicking != null)) ? pEntidad.tub_espicking : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_esreserva", SqlDbType.Bit)).Value = ((pEntidad.tub_esreserva != null)) ? pEntidad.tub_esreserva : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_estransito", SqlDbType.Bit)).Value = ((pEntidad.tub_estransito != null)) ? pEntidad.tub_estransito : (object)DBNull.Value;
                // The new id comes back through this output parameter, which is read only after a
                // successful execution.
                lSqlCmd.Parameters.Add("@ptub_idubicacion", System.Data.SqlDbType.Int, 20);
                lSqlCmd.Parameters["@ptub_idubicacion"].Direction = System.Data.ParameterDirection.Output;
                try
                {
                    // ExecuteNonQuery returns the row count the procedure reports. If the
                    // procedure suppresses counts with NOCOUNT, it returns -1, which fails the
                    // check below and rolls the work back.
                    lVntEstado = lSqlCmd.ExecuteNonQuery();
                    if (lVntEstado > 0)
                    {
                        lintExitosos += 1;
                        // A DBNull output is mapped to 0; otherwise Convert.ToInt32 reads the id.
                        pIntRowsAfect = (Convert.IsDBNull(lSqlCmd.Parameters["@ptub_idubicacion"].Value)) ? 0 : Convert.ToInt32(lSqlCmd.Parameters["@ptub_idubicacion"].Value);
                    }
                    // lintExitosos can only be 0 or 1 here, so this check commits exactly when the
                    // single execution reported affected rows.
                    if (lintExitosos == 1)
                    {
                        lSqlTra.Commit();
                    }
                    else
                    {
                        lSqlTra.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // This inner catch covers failures in execution and commit. The transaction is
                    // rolled back before the message is shown.
                    lSqlTra.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tubicaciones_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // The outer catch handles errors while the parameters are built, such as a null
                // pEntidad, and anything thrown from the inner catch itself, such as a failing
                // Rollback. It does not roll back.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tubicaciones_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every path, including the early false returns inside the try, so the
                // connection is released whether the call commits, rolls back or throws.
                lSqlCon.Dispose();
                lSqlCon.Close();
                lSqlCon.Dispose();
            }
        }
        /// <summary>
        /// Updates the row identified by tub_idubicacion with every other field of the entity. It
        /// uses the same rules as insert, so empty strings, zero numbers and null flags are sent as
        /// NULL. pIntRowsAfect is never changed from its initial 0, and true means the procedure
        /// reported at least one affected row.
        /// </summary>
        public bool setActualizartubicaciones_almacen(ENT_tubicaciones_almacen pEntidad, out int pIntRowsAfect)
        {
            SqlConnection lSqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            lSqlCon.Open();
            int lVntEstado;
            int lintExitosos = 0;
            pIntRowsAfect = 0;
            SqlCommand lSqlCmd = new SqlCommand();
            SqlTransaction lSqlTra;
            // As in the insert, the transaction is opened before the try, so its failures are not
            // caught by either catch block here.
            lSqlTra = lSqlCon.BeginTransaction();
            try
            {
                lSqlCmd.Connection = lSqlCon;
                lSqlCmd.Transaction = lSqlTra;
                lSqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlCmd.CommandText = "SPU_ACTUALIZAR_tubicaciones_almacen";
                // The key follows the zero-to-DBNull rule, so an entity whose tub_idubicacion is 0
                // reaches the procedure with a NULL id.
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_idubicacion", SqlDbType.Int)).Value = ((pEntidad.tub_idubicacion != null) && (pEntidad.tub_idubicacion != 0)) ? pEntidad.tub_idubicacion : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_empresa", SqlDbType.VarChar)).Value = ((pEntidad.tub_empresa != null) && (pEntidad.tub_empresa != "")) ? pEntidad.tub_empresa : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_codigoubicacion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_codigoubicacion != null) && (pEntidad.tub_codigoubicacion != "")) ? pEntidad.tub_codigoubicacion : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_descripcion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_descripcion != null) && (pEntidad.tub_descripcion != "")) ? pEntidad.tub_descripcion : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_idalmacen", SqlDbType.Int)).Value = ((pEntidad.tub_idalmacen != null) && (pEntidad.tub_idalmacen != 0)) ? pEntidad.tub_idalmacen : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_pasillo", SqlDbType.NVarChar)).Value = ((pEntidad.tub_pasillo != null) && (pEntidad.tub_pasillo != "")) ? pEntidad.tub_pasillo : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_rack", SqlDbType.NVarChar)).Value = ((pEntidad.tub_rack != null) && (pEntidad.tub_rack != "")) ? pEntidad.tub_rack : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_nivel", SqlDbType.NVarChar)).Value = ((pEntidad.tub_nivel != null) && (pEntidad.tub_nivel != "")) ? pEntidad.tub_nivel : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_posicion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_posicion != null) && (pEntidad.tub_posicion != "")) ? pEntidad.tub_posicion : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_capacidadmaxima", SqlDbType.Decimal)).Value = ((pEntidad.tub_capacidadmaxima != null) && (pEntidad.tub_capacidadmaxima != 0.00m)) ? pEntidad.tub_capacidadmaxima : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_unidadcapacidad", SqlDbType.NVarChar)).Value = ((pEntidad.tub_unidadcapacidad != null) && (pEntidad.tub_unidadcapacidad != "")) ? pEntidad.tub_unidadcapacidad : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_tipoubicacion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_tipoubicacion != null) && (pEntidad.tub_tipoubicacion != "")) ? pEntidad.tub_tipoubicacion : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_estadoubicacion", SqlDbType.NVarChar)).Value = ((pEntidad.tub_estadoubicacion != null) && (pEntidad.tub_estadoubicacion != "")) ? pEntidad.tub_estadoubicacion : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_espicking", SqlDbType.Bit)).Value = ((pEntidad.tub_espicking != null)) ? pEntidad.tub_espicking : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_esreserva", SqlDbType.Bit)).Value = ((pEntidad.tub_esreserva != null)) ? pEntidad.tub_esreserva : (object)DBNull.Value;
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_estransito", SqlDbType.Bit)).Value = ((pEntidad.tub_estransito != null)) ? pEntidad.tub_estransito : (object)DBNull.Value;

                try
                {
                    // Runs once, and its count alone decides between commit and rollback below.
                    lVntEstado = lSqlCmd.ExecuteNonQuery();
                    // An update that matches no row leaves the counter at 0 and rolls back, and
                    // the method returns false.
                    if (lVntEstado > 0)
                    {
                        lintExitosos += 1;
                    }
                    if (lintExitosos == 1)
                    {
                        lSqlTra.Commit();
                    }
                    else
                    {
                        lSqlTra.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolling back here keeps a failed update from persisting, and the caller gets
                    // false after the alert is dismissed.
                    lSqlTra.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tubicaciones_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for errors outside execution, such as a null pEntidad while the
                // parameters are built.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tubicaciones_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every exit path, as in the insert method.
                lSqlCon.Dispose();
                lSqlCon.Close();
                lSqlCon.Dispose();
            }
        }
        /// <summary>
        /// Deletes the row identified by tub_idubicacion. Only the key is read from pEntidad, and
        /// pIntRowsAfect is left at 0.
        /// </summary>
        public bool setEliminartubicaciones_almacen(ENT_tubicaciones_almacen pEntidad, out int pIntRowsAfect)
        {
            SqlConnection lSqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            lSqlCon.Open();
            int lVntEstado;
            int lintExitosos = 0;
            pIntRowsAfect = 0;
            SqlCommand lSqlCmd = new SqlCommand();
            SqlTransaction lSqlTra;
            // The transaction wraps a single procedure call, so a zero count can be rolled back
            // before anything is kept.
            lSqlTra = lSqlCon.BeginTransaction();
            try
            {
                lSqlCmd.Connection = lSqlCon;
                lSqlCmd.Transaction = lSqlTra;
                lSqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlCmd.CommandText = "SPU_ELIMINAR_tubicaciones_almacen";
                // With a zero id the procedure receives NULL. What that deletes depends on the
                // procedure, but a zero reported count rolls back.
                lSqlCmd.Parameters.Add(new SqlParameter("@ptub_idubicacion", SqlDbType.Int)).Value = ((pEntidad.tub_idubicacion != null) && (pEntidad.tub_idubicacion != 0)) ? pEntidad.tub_idubicacion : (object)DBNull.Value;
                try
                {
                    // The returned count decides the outcome. A delete the procedure reports as
                    // affecting rows commits, and any other count rolls back.
                    lVntEstado = lSqlCmd.ExecuteNonQuery();
                    if (lVntEstado > 0)
                    {
                        lintExitosos += 1;
                    }
                    // Deleting a row that does not exist leaves the counter at 0 and rolls back;
                    // the return value is false.
                    if (lintExitosos == 1)
                    {
                        lSqlTra.Commit();
                    }
                    else
                    {
                        lSqlTra.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback comes before the alert, so a delete whose execution or commit
                    // throws is not kept.
                    lSqlTra.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tubicaciones_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches setup errors, such as a null pEntidad, as well as exceptions thrown from
                // the inner catch.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tubicaciones_almacen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every path, including the early false returns.
                lSqlCon.Dispose();
                lSqlCon.Close();
                lSqlCon.Dispose();
            }
        }
    }
}
