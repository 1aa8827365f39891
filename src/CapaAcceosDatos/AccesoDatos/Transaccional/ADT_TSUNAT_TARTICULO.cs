/*
 * Writes article rows to the database through three stored procedures: insert, update and delete.
 * Each method opens its own connection from the shared connection string, starts a transaction,
 * binds the entity's fields as parameters, and runs the procedure once. It commits only when the
 * call reports at least one affected row, and otherwise rolls back. Failures are shown to the user
 * in an alert box and turned into a false result, so callers see only true or false. No state is
 * kept between calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;// LIBRERIA DE DATOS
using CapaAcceosDatos.Interface.Transaccional;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Stateless implementation of the article data-access interface; each call builds and releases
    /// its own connection, command and transaction.
    /// </summary>
    public class ADT_TSUNAT_TARTICULO : IADT_TSUNAT_TARTICULO<CapaEntidades.ENT_TSUNAT_TARTICULO>
    {
        #region FUNCIONES PARA MANTENIMIENTOS
        /// <summary>
        /// Inserts one article and returns true only if the procedure reported affected rows and
        /// the transaction committed; any other path returns false.
        /// </summary>
        public bool setInsertarTSUNAT_TARTICULO(CapaEntidades.ENT_TSUNAT_TARTICULO pEntidad, out int pIntRowsAfect)
        {
            // A new connection per call, so no connection or transaction is shared with other
            // methods or callers.
            SqlConnection oCn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            oCn.Open();
            int _RowAffect;
            int flag = 0;
            // The out count is set to zero before any work, which satisfies the compiler's rule
            // that it is assigned on every return path; no later line changes it.
            pIntRowsAfect = 0;
            SqlCommand oCmd = new SqlCommand();
            // Open and BeginTransaction run before the try, so an exception from either one goes
            // straight to the caller instead of raising an alert and returning false.
            SqlTransaction miTransaccion = oCn.BeginTransaction();
            try
            {
                oCmd.Connection = oCn;
                oCmd.Transaction = miTransaccion;
                oCmd.CommandType = CommandType.StoredProcedure;
                oCmd.CommandText = "SPU_INSERTAR_TSUNAT_TARTICULO";

                // An id of 0 is sent as NULL in the same way as a missing id, so an entity with
                // id_articulo = 0 reaches the procedure with @pid_articulo = NULL.
                oCmd.Parameters.Add(new SqlParameter("@pid_articulo", SqlDbType.Int)).Value = (pEntidad.id_articulo == null || pEntidad.id_articulo == 0) ? (object)DBNull.Value : pEntidad.id_articulo;
                // Empty strings become NULL; for example codigo_segmento = "" and codigo_segmento
                // = null both arrive as NULL. Code columns use VarChar and name columns use
                // NVarChar, except codigo_producto, which is bound as NVarChar.
                oCmd.Parameters.Add(new SqlParameter("@pcodigo_segmento", SqlDbType.VarChar)).Value = (pEntidad.codigo_segmento == null || pEntidad.codigo_segmento == "") ? (object)DBNull.Value : pEntidad.codigo_segmento;
                oCmd.Parameters.Add(new SqlParameter("@pnombre_segmento", SqlDbType.NVarChar)).Value = (pEntidad.nombre_segmento == null || pEntidad.nombre_segmento == "") ? (object)DBNull.Value : pEntidad.nombre_segmento;
                oCmd.Parameters.Add(new SqlParameter("@pcodigo_familia", SqlDbType.VarChar)).Value = (pEntidad.codigo_familia == null || pEntidad.codigo_familia == "") ? (object)DBNull.Value : pEntidad.codigo_familia;
                oCmd.Parameters.Add(new SqlParameter("@pnombre_familia", SqlDbType.NVarChar)).Value = (pEntidad.nombre_familia == null || pEntidad.nombre_familia == "") ? (object)DBNull.Value : pEntidad.nombre_familia;
                oCmd.Parameters.Add(new SqlParameter("@pcodigo_nombre", SqlDbType.VarChar)).Value = (pEntidad.codigo_nombre == null || pEntidad.codigo_nombre == "") ? (object)DBNull.Value : pEntidad.codigo_nombre;
                oCmd.Parameters.Add(new SqlParameter("@pclases_nombre", SqlDbType.NVarChar)).Value = (pEntidad.clases_nombre == null || pEntidad.clases_nombre == "") ? (object)DBNull.Value : pEntidad.clases_nombre;
                oCmd.Parameters.Add(new SqlParameter("@pcodigo_producto", SqlDbType.NVarChar)).Value = (pEntidad.codigo_producto == null || pEntidad.codigo_producto == "") ? (object)DBNull.Value : pEntidad.codigo_producto;
                oCmd.Parameters.Add(new SqlParameter("@pnombre_producto", SqlDbType.NVarChar)).Value = (pEntidad.nombre_producto == null || pEntidad.nombre_producto == "") ? (object)DBNull.Value : pEntidad.nombre_producto;

                try
                {
                    // The value is the row count the server reports for the procedure. If the
                    // procedure turns row counting off, this returns -1, and the call rolls back
                    // like a zero result.
                    _RowAffect = oCmd.ExecuteNonQuery();
                    if (_RowAffect > 0)
                    {
                        flag = flag + 1;
                    }
                    // flag can only be 0 or 1 here, so this test amounts to _RowAffect > 0. For
                    // example, 1 or 3 affected rows commit, while 0 or -1 roll back.
                    if (flag == 1)
                    {
                        miTransaccion.Commit();
                    }
                    else
                    {
                        // A zero-row result rolls back and returns false without showing any
                        // alert, so the caller cannot tell it apart from an error by the return
                        // value alone.
                        miTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Handles failures from executing, committing or rolling back. The rollback
                    // runs before the alert, so the user sees the message only after the work has
                    // been undone.
                    miTransaccion.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached when building the command or its parameters throws. This path shows the
                // alert and returns false without an explicit rollback.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every exit path, including the early returns above, so the connection is
                // released whatever the outcome.
                oCn.Dispose();
                oCn.Close();
                oCn.Dispose();
            }
        }

        /// <summary>
        /// Updates an article by sending the full set of fields. It follows the same commit rule as
        /// the insert: at least one affected row commits, otherwise it rolls back and returns
        /// false.
        /// </summary>
        public bool setActualizarTSUNAT_TARTICULO(CapaEntidades.ENT_TSUNAT_TARTICULO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection oCn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            oCn.Open();
            int _RowAffect;
            int flag = 0;
            pIntRowsAfect = 0;
            SqlCommand oCmd = new SqlCommand();
            SqlTransaction miTransaccion = oCn.BeginTransaction();
            try
            {
                oCmd.Connection = oCn;
                oCmd.Transaction = miTransaccion;
                oCmd.CommandType = CommandType.StoredProcedure;
                oCmd.CommandText = "SPU_ACTUALIZAR_TSUNAT_TARTICULO";

                // The same null and zero mapping as the insert is used, so an entity with id 0
                // reaches the update procedure with a NULL id.
                oCmd.Parameters.Add(new SqlParameter("@pid_articulo", SqlDbType.Int)).Value = (pEntidad.id_articulo == null || pEntidad.id_articulo == 0) ? (object)DBNull.Value : pEntidad.id_articulo;
                oCmd.Parameters.Add(new SqlParameter("@pcodigo_segmento", SqlDbType.VarChar)).Value = (pEntidad.codigo_segmento == null || pEntidad.codigo_segmento == "") ? (object)DBNull.Value : pEntidad.codigo_segmento;
                oCmd.Parameters.Add(new SqlParameter("@pnombre_segmento", SqlDbType.NVarChar)).Value = (pEntidad.nombre_segmento == null || pEntidad.nombre_segmento == "") ? (object)DBNull.Value : pEntidad.nombre_segmento;
                oCmd.Parameters.Add(new SqlParameter("@pcodigo_familia", SqlDbType.VarChar)).Value = (pEntidad.codigo_familia == null || pEntidad.codigo_familia == "") ? (object)DBNull.Value : pEntidad.codigo_familia;
                oCmd.Parameters.Add(new SqlParameter("@pnombre_familia", SqlDbType.NVarChar)).Value = (pEntidad.nombre_familia == null || pEntidad.nombre_familia == "") ? (object)DBNull.Value : pEntidad.nombre_familia;
                oCmd.Parameters.Add(new SqlParameter("@pcodigo_nombre", SqlDbType.VarChar)).Value = (pEntidad.codigo_nombre == null || pEntidad.codigo_nombre == "") ? (object)DBNull.Value : pEntidad.codigo_nombre;
                oCmd.Parameters.Add(new SqlParameter("@pclases_nombre", SqlDbType.NVarChar)).Value = (pEntidad.clases_nombre == null || pEntidad.clases_nombre == "") ? (object)DBNull.Value : pEntidad.clases_nombre;
                oCmd.Parameters.Add(new SqlParameter("@pcodigo_producto", SqlDbType.NVarChar)).Value = (pEntidad.codigo_producto == null || pEntidad.codigo_producto == "") ? (object)DBNull.Value : pEntidad.codigo_producto;
                oCmd.Parameters.Add(new SqlParameter("@pnombre_producto", SqlDbType.NVarChar)).Value = (pEntidad.nombre_producto == null || pEntidad.nombre_producto == "") ? (object)DBNull.Value : pEntidad.nombre_producto;

                try
                {
                    // A result of 0, as when no stored row matches, rolls back and returns false.
                    _RowAffect = oCmd.ExecuteNonQuery();
                    if (_RowAffect > 0)
                    {
                        flag = flag + 1;
                    }
                    if (flag == 1)
                    {
                        miTransaccion.Commit();
                    }
                    else
                    {
                        miTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    miTransaccion.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                oCn.Dispose();
                oCn.Close();
                oCn.Dispose();
            }

        }

        /// <summary>
        /// Deletes an article. Only the id is read from the entity, so the other fields may be left
        /// empty.
        /// </summary>
        public bool setEliminarTSUNAT_TARTICULO(CapaEntidades.ENT_TSUNAT_TARTICULO pEntidad, out int pIntRowsAfect)
        {
            SqlConnection oCn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            oCn.Open();
            int _RowAffect;
            int flag = 0;
            pIntRowsAfect = 0;
            SqlCommand oCmd = new SqlCommand();
            SqlTransaction miTransaccion = oCn.BeginTransaction();
            try
            {
                oCmd.Connection = oCn;
                oCmd.Transaction = miTransaccion;
                oCmd.CommandType = CommandType.StoredProcedure;
                oCmd.CommandText = "SPU_ELIMINAR_TSUNAT_TARTICULO";

                // When id_articulo is 0 or null, the procedure receives NULL as its only input.
                oCmd.Parameters.Add(new SqlParameter("@pid_articulo", SqlDbType.Int)).Value = (pEntidad.id_articulo == null || pEntidad.id_articulo == 0) ? (object)DBNull.Value : pEntidad.id_articulo;

                try
                {
                    // The commit depends on the procedure reporting at least one affected row,
                    // exactly as in the insert and update.
                    _RowAffect = oCmd.ExecuteNonQuery();
                    if (_RowAffect > 0)
                    {
                        flag = flag + 1;
                    }
                    if (flag == 1)
                    {
                        miTransaccion.Commit();
                    }
                    else
                    {
                        miTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    miTransaccion.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                oCn.Dispose();
                oCn.Close();
                oCn.Dispose();
            }
        }

        #endregion
    }
}
