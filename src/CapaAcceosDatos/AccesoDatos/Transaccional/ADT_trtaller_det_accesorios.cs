/*
 * Inserts, updates and deletes trtaller_det_accesorios rows by calling one stored procedure per
 * operation, each on a new connection with its own transaction. All three methods take the same
 * path: open the connection, begin a transaction, bind entity fields as parameters, run the
 * procedure, then commit only when it reports at least one affected row. Errors raised inside the
 * try blocks are shown through UT_Alertas and become a false result, so callers get a bool instead
 * of an exception. No state is shared between calls, because each method creates and disposes its
 * own connection.
 */
using Clases;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the generic data-access interface for ENT_trtaller_det_accesorios; the class
    /// holds no fields, so each call stands alone.
    /// </summary>
    public class ADT_trtaller_det_accesorios : IADT_trtaller_det_accesorios<ENT_trtaller_det_accesorios>
    {
        #region INSERTAR

        #region "SPU_INSERTAR_trtaller_det_accesorios"
        /// <summary>
        /// Inserts one accessory line through SPU_INSERTAR_trtaller_det_accesorios inside its own
        /// transaction; returns false and shows an alert if the call throws, and returns false when
        /// nothing was inserted.
        /// </summary>
        public bool setInsertartrtaller_det_accesorios(ENT_trtaller_det_accesorios pEntidad, out Int32 pIntRowsAfect)
        {
            // The connection is opened and the transaction begun before the try, so a failure here
            // goes to the caller as an exception and no alert is shown.
            SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            Int32 result;
            Int32 cont = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction tran = con.BeginTransaction();
            try
            {
                cmd.Connection = con;
                cmd.Transaction = tran;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_trtaller_det_accesorios";
                // Text fields go as DBNull when null or empty, so an empty tac_empresa and a
                // missing one reach the procedure the same way.
                cmd.Parameters.Add(new SqlParameter("@ptac_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_empresa == null || pEntidad.tac_empresa == "") ? (object)System.DBNull.Value : pEntidad.tac_empresa;
                cmd.Parameters.Add(new SqlParameter("@ptac_periodo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_periodo == null || pEntidad.tac_periodo == "") ? (object)System.DBNull.Value : pEntidad.tac_periodo;
                cmd.Parameters.Add(new SqlParameter("@ptac_tipo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_tipo == null || pEntidad.tac_tipo == "") ? (object)System.DBNull.Value : pEntidad.tac_tipo;
                cmd.Parameters.Add(new SqlParameter("@ptac_registro", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_registro == null || pEntidad.tac_registro == "") ? (object)System.DBNull.Value : pEntidad.tac_registro;
                // A tac_item of 0 is sent as DBNull, so item number 0 cannot be stored; the same
                // mapping applies to tac_cantidad and tac_idarticulo below.
                cmd.Parameters.Add(new SqlParameter("@ptac_item", System.Data.SqlDbType.Int)).Value = (pEntidad.tac_item == null || pEntidad.tac_item == 0) ? (object)System.DBNull.Value : pEntidad.tac_item;
                cmd.Parameters.Add(new SqlParameter("@ptac_nombre", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_nombre == null || pEntidad.tac_nombre == "") ? (object)System.DBNull.Value : pEntidad.tac_nombre;
                // A quantity of exactly 0 is sent as NULL, not as the number zero; a quantity of
                // 2.5 is passed through unchanged.
                cmd.Parameters.Add(new SqlParameter("@ptac_cantidad", System.Data.SqlDbType.Decimal)).Value = (pEntidad.tac_cantidad == null || pEntidad.tac_cantidad == 0) ? (object)System.DBNull.Value : pEntidad.tac_cantidad;
                cmd.Parameters.Add(new SqlParameter("@ptac_obs", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_obs == null || pEntidad.tac_obs == "") ? (object)System.DBNull.Value : pEntidad.tac_obs;
                // The picture is converted to bytes only when present, and the parameter is typed
                // as Image, the SQL Server large binary type.
                if (pEntidad.tac_foto == null)
                    cmd.Parameters.Add(new SqlParameter("@ptac_foto", SqlDbType.Image)).Value = DBNull.Value;
                else
                    cmd.Parameters.Add(new SqlParameter("@ptac_foto", SqlDbType.Image)).Value = Rutinas.ConvirtePictureaByte(pEntidad.tac_foto);
                cmd.Parameters.Add(new SqlParameter("@ptac_idarticulo", System.Data.SqlDbType.Decimal)).Value = (pEntidad.tac_idarticulo == null || pEntidad.tac_idarticulo == 0) ? (object)System.DBNull.Value : pEntidad.tac_idarticulo;
                try
                {
                    // ExecuteNonQuery returns the rows reported by the procedure, or -1 when it
                    // reports none, for example under SET NOCOUNT ON.
                    result = cmd.ExecuteNonQuery();
                    // Any positive count collapses to cont = 1; if the procedure touches 3 rows,
                    // result is 3, cont becomes 1 and the work is committed.
                    if (result > 0)
                    {
                        cont = cont + 1;
                    }
                    // A result of 0 or -1 leaves cont at 0, so the insert is rolled back and the
                    // method reports failure even if the procedure did write.
                    if (cont == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }
                    // True means the line was committed; pIntRowsAfect always stays 0.
                    return true;
                }
                catch (Exception ex)
                {
                    // A failed procedure call undoes the transaction before the error text is
                    // shown, so no partial write is kept.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_accesorios", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // This catch gets errors from building the parameters, such as from the picture
                // conversion; the transaction is not committed and is discarded when the
                // connection is disposed.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_accesorios", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every return path, including the early returns above, so the connection
                // is released whether the call succeeds or fails.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }
        #endregion

        #endregion

        #region ACTUALIZAR

        #region "SPU_ACTUALIZAR_trtaller_det_accesorios"
        /// <summary>
        /// Updates one accessory line through SPU_ACTUALIZAR_trtaller_det_accesorios with the same
        /// ten parameters as the insert; returns true only when the procedure reports at least one
        /// affected row and the transaction is committed.
        /// </summary>
        public bool setActualizartrtaller_det_accesorios(ENT_trtaller_det_accesorios pEntidad, out Int32 pIntRowsAfect)
        {
            SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            Int32 result;
            Int32 cont = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction tran = con.BeginTransaction();
            try
            {
                cmd.Connection = con;
                cmd.Transaction = tran;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_trtaller_det_accesorios";
                // The parameter mapping matches the insert, so a field cleared to an empty string
                // or 0 reaches the procedure as NULL.
                cmd.Parameters.Add(new SqlParameter("@ptac_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_empresa == null || pEntidad.tac_empresa == "") ? (object)System.DBNull.Value : pEntidad.tac_empresa;
                cmd.Parameters.Add(new SqlParameter("@ptac_periodo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_periodo == null || pEntidad.tac_periodo == "") ? (object)System.DBNull.Value : pEntidad.tac_periodo;
                cmd.Parameters.Add(new SqlParameter("@ptac_tipo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_tipo == null || pEntidad.tac_tipo == "") ? (object)System.DBNull.Value : pEntidad.tac_tipo;
                cmd.Parameters.Add(new SqlParameter("@ptac_registro", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_registro == null || pEntidad.tac_registro == "") ? (object)System.DBNull.Value : pEntidad.tac_registro;
                cmd.Parameters.Add(new SqlParameter("@ptac_item", System.Data.SqlDbType.Int)).Value = (pEntidad.tac_item == null || pEntidad.tac_item == 0) ? (object)System.DBNull.Value : pEntidad.tac_item;
                cmd.Parameters.Add(new SqlParameter("@ptac_nombre", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_nombre == null || pEntidad.tac_nombre == "") ? (object)System.DBNull.Value : pEntidad.tac_nombre;
                cmd.Parameters.Add(new SqlParameter("@ptac_cantidad", System.Data.SqlDbType.Decimal)).Value = (pEntidad.tac_cantidad == null || pEntidad.tac_cantidad == 0) ? (object)System.DBNull.Value : pEntidad.tac_cantidad;
                cmd.Parameters.Add(new SqlParameter("@ptac_obs", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_obs == null || pEntidad.tac_obs == "") ? (object)System.DBNull.Value : pEntidad.tac_obs;
                // A null picture sends DBNull; what the procedure then does with an existing
                // stored picture depends on its own code.
                if (pEntidad.tac_foto == null)
                    cmd.Parameters.Add(new SqlParameter("@ptac_foto", SqlDbType.Image)).Value = DBNull.Value;
                else
                    cmd.Parameters.Add(new SqlParameter("@ptac_foto", SqlDbType.Image)).Value = Rutinas.ConvirtePictureaByte(pEntidad.tac_foto);
                cmd.Parameters.Add(new SqlParameter("@ptac_idarticulo", System.Data.SqlDbType.Decimal)).Value = (pEntidad.tac_idarticulo == null || pEntidad.tac_idarticulo == 0) ? (object)System.DBNull.Value : pEntidad.tac_idarticulo;
                try
                {
                    // The committed result rests on the reported row count, so a key that matches
                    // no row gives 0, a rollback and false.
                    result = cmd.ExecuteNonQuery();
                    if (result > 0)
                    {
                        cont = cont + 1;
                    }
                    // A result of -1 also rolls back, so the procedure must report its row count
                    // for an update to be kept.
                    if (cont == 1)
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
                    // The alert shown on a failed update uses the same caption text as the insert.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_accesorios", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Parameter-building errors, such as from the picture conversion, are reported
                // here without an explicit rollback; the uncommitted transaction goes away with
                // the connection.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_accesorios", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every return path of the update.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }
        #endregion

        #endregion

        #region ELIMINAR

        #region "SPU_ELIMINAR_trtaller_det_accesorios"
        /// <summary>
        /// Deletes one accessory line through SPU_ELIMINAR_trtaller_det_accesorios, passing only
        /// the five values tac_empresa, tac_periodo, tac_tipo, tac_registro and tac_item; the other
        /// entity fields are ignored.
        /// </summary>
        public bool setEliminartrtaller_det_accesorios(ENT_trtaller_det_accesorios pEntidad, out Int32 pIntRowsAfect)
        {
            SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            Int32 result;
            Int32 cont = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            SqlTransaction tran = con.BeginTransaction();
            try
            {
                cmd.Connection = con;
                cmd.Transaction = tran;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_trtaller_det_accesorios";
                // Key fields follow the same null or empty to DBNull mapping, so an empty key
                // field reaches the procedure as NULL.
                cmd.Parameters.Add(new SqlParameter("@ptac_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_empresa == null || pEntidad.tac_empresa == "") ? (object)System.DBNull.Value : pEntidad.tac_empresa;
                cmd.Parameters.Add(new SqlParameter("@ptac_periodo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_periodo == null || pEntidad.tac_periodo == "") ? (object)System.DBNull.Value : pEntidad.tac_periodo;
                cmd.Parameters.Add(new SqlParameter("@ptac_tipo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_tipo == null || pEntidad.tac_tipo == "") ? (object)System.DBNull.Value : pEntidad.tac_tipo;
                cmd.Parameters.Add(new SqlParameter("@ptac_registro", System.Data.SqlDbType.VarChar)).Value = (pEntidad.tac_registro == null || pEntidad.tac_registro == "") ? (object)System.DBNull.Value : pEntidad.tac_registro;
                // A tac_item of 0 is sent as NULL, so a line can be matched by item number only
                // when that number is not 0.
                cmd.Parameters.Add(new SqlParameter("@ptac_item", System.Data.SqlDbType.Int)).Value = (pEntidad.tac_item == null || pEntidad.tac_item == 0) ? (object)System.DBNull.Value : pEntidad.tac_item;
                try
                {
                    // Deleting several matching rows still counts as one success, because any
                    // positive result sets cont to 1.
                    result = cmd.ExecuteNonQuery();
                    if (result > 0)
                    {
                        cont = cont + 1;
                    }
                    // No matching row means a count of 0, a rollback and a false result.
                    if (cont == 1)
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
                    // A failed delete is rolled back before the alert, so the rows stay in place.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_accesorios", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches errors raised before the procedure runs; the uncommitted transaction is
                // released with the connection in the finally block.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_accesorios", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every return path of the delete.
                con.Dispose();
                con.Close();
                con.Dispose();
            }
        }
        #endregion

        #endregion

    }
}
