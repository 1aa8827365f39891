/*
 * Writes exchange-factor rows, keyed by date and currency code, to the database through insert,
 * update and delete stored procedures. Each method opens its own connection, starts a transaction
 * and binds the entity's fields, skipping ITCCP on delete. It runs the procedure once and commits
 * only when it reports affected rows. Errors are shown in a message box and returned as false, and
 * no state is shared between calls.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;// LIBRERIA DE DATOS
using System.Windows.Forms;
using CapaAcceosDatos.Interface.Transaccional;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Stateless implementation of the exchange-factor data-access interface; it shows its alerts
    /// with the Windows Forms MessageBox directly.
    /// </summary>
    public class ADT_TSUNAT_TFACTOR_COMB : IADT_TSUNAT_TFACTOR_COMB<CapaEntidades.ENT_TSUNAT_TFACTOR_COMB>
    {
        #region FUNCIONES PARA MANTENIMIENTOS
        /// <summary>
        /// Inserts one row with date, currency code and value, and returns true only after a commit
        /// that followed a positive row count.
        /// </summary>
        public bool setInsertarTSUNAT_TFACTOR_COMB(CapaEntidades.ENT_TSUNAT_TFACTOR_COMB pEntidad, out int pIntRowsAfect)
        {
            SqlConnection oCn = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            oCn.Open();
            int _RowAffect;
            int flag = 0;
            // Assigned here so that every return path leaves the out parameter set; it stays 0.
            pIntRowsAfect = 0;
            SqlCommand oCmd = new SqlCommand();
            // An exception from Open or BeginTransaction happens outside the try, so it reaches
            // the caller rather than the message box.
            SqlTransaction miTransaccion = oCn.BeginTransaction();
            try
            {
                oCmd.Connection = oCn;
                oCmd.Transaction = miTransaccion;
                oCmd.CommandType = CommandType.StoredProcedure;
                oCmd.CommandText = "SPU_INSERTAR_TSUNAT_TFACTOR_COMB";

                // A default DateTime (DateTime.MinValue) is sent as NULL, so an entity whose DMONE
                // was never set passes NULL to @pDMONE.
                oCmd.Parameters.Add(new SqlParameter("@pDMONE", SqlDbType.DateTime)).Value = (pEntidad.DMONE == null || pEntidad.DMONE == new DateTime()) ? (object)DBNull.Value : pEntidad.DMONE;
                oCmd.Parameters.Add(new SqlParameter("@pCMONE", SqlDbType.VarChar)).Value = (pEntidad.CMONE == null || pEntidad.CMONE == "") ? (object)DBNull.Value : pEntidad.CMONE;
                // A value of 0 becomes NULL; for example ITCCP = 0m is sent as NULL rather than 0.
                oCmd.Parameters.Add(new SqlParameter("@pITCCP", SqlDbType.Decimal)).Value = (pEntidad.ITCCP == null || pEntidad.ITCCP == 0) ? (object)DBNull.Value : pEntidad.ITCCP;

                try
                {
                    // Any value other than a positive row count, including -1 when the procedure
                    // turns row counting off, leads to the rollback branch.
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
                    // The transaction is rolled back before the message box blocks, so no locks
                    // stay held while the user reads the error.
                    miTransaccion.Rollback();
                    MessageBox.Show(ex.Message,
                    "ERROR AL INSERTAR EN TSUNAT_TFACTOR_COMB",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Covers exceptions raised while preparing the command, before execution; it
                // returns false without an explicit rollback.
                MessageBox.Show(ex.Message,
                "ERROR AL INSERTAR EN TSUNAT_TFACTOR_COMB",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every exit, including the early false and true
                // returns.
                oCn.Dispose();
                oCn.Close();
                oCn.Dispose();
            }
        }

        /// <summary>
        /// Updates a row by sending the same three parameters as the insert. It commits only on a
        /// positive row count, and otherwise rolls back and returns false.
        /// </summary>
        public bool setActualizarTSUNAT_TFACTOR_COMB(CapaEntidades.ENT_TSUNAT_TFACTOR_COMB pEntidad, out int pIntRowsAfect)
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
                oCmd.CommandText = "SPU_ACTUALIZAR_TSUNAT_TFACTOR_COMB";

                // The same default-date and empty-string mappings as the insert apply, so an unset
                // date or currency reaches the procedure as NULL.
                oCmd.Parameters.Add(new SqlParameter("@pDMONE", SqlDbType.DateTime)).Value = (pEntidad.DMONE == null || pEntidad.DMONE == new DateTime()) ? (object)DBNull.Value : pEntidad.DMONE;
                oCmd.Parameters.Add(new SqlParameter("@pCMONE", SqlDbType.VarChar)).Value = (pEntidad.CMONE == null || pEntidad.CMONE == "") ? (object)DBNull.Value : pEntidad.CMONE;
                oCmd.Parameters.Add(new SqlParameter("@pITCCP", SqlDbType.Decimal)).Value = (pEntidad.ITCCP == null || pEntidad.ITCCP == 0) ? (object)DBNull.Value : pEntidad.ITCCP;

                try
                {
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
                    MessageBox.Show(ex.Message,
                    "ERROR AL INSERTAR EN TSUNAT_TFACTOR_COMB",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,
                "ERROR AL INSERTAR EN TSUNAT_TFACTOR_COMB",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Deletes by date and currency code only; ITCCP is not sent, so its value on the entity
        /// has no effect.
        /// </summary>
        public bool setEliminarTSUNAT_TFACTOR_COMB(CapaEntidades.ENT_TSUNAT_TFACTOR_COMB pEntidad, out int pIntRowsAfect)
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
                oCmd.CommandText = "SPU_ELIMINAR_TSUNAT_TFACTOR_COMB";

                // With a default DMONE or an empty CMONE, the procedure receives NULL for that
                // key.
                oCmd.Parameters.Add(new SqlParameter("@pDMONE", SqlDbType.DateTime)).Value = (pEntidad.DMONE == null || pEntidad.DMONE == new DateTime()) ? (object)DBNull.Value : pEntidad.DMONE;
                oCmd.Parameters.Add(new SqlParameter("@pCMONE", SqlDbType.VarChar)).Value = (pEntidad.CMONE == null || pEntidad.CMONE == "") ? (object)DBNull.Value : pEntidad.CMONE;

                try
                {
                    // Zero affected rows, as when no stored row matches the date and currency,
                    // rolls back and returns false without a message.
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
                    MessageBox.Show(ex.Message,
                    "ERROR AL INSERTAR EN TSUNAT_TFACTOR_COMB",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,
                "ERROR AL INSERTAR EN TSUNAT_TFACTOR_COMB",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return in the method, so the connection is released on each
                // path.
                oCn.Dispose();
                oCn.Close();
                oCn.Dispose();
            }
        }
        #endregion
    }
}
