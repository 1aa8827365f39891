/*
 * Writes authorization records that link a company, an operating unit and a user, with an on/off
 * flag, through stored procedures on SQL Server. Each method opens its own connection from
 * DBCCapaDatos.pStrConString and does all its work inside one transaction. The insert and update
 * methods first run a delete procedure and then an insert procedure per entity, so the list passed
 * in replaces the stored rows. The delete method runs two delete procedures in a row. Each method
 * commits only when the row count of the last executed command is positive; otherwise it rolls
 * back and returns false.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the transactional interface for ENT_tautorizacion_procesotareo. The class holds
    /// no state, so every call stands alone with its own connection and transaction.
    /// </summary>
    public class ADT_tautorizacion_procesotareo : IADT_tautorizacion_procesotareo<ENT_tautorizacion_procesotareo>
    {
        /// <summary>
        /// Deletes the company's rows and inserts the given list in one transaction. pIntRowsAfect
        /// is set to 0 on entry and is not changed afterwards.
        /// </summary>
        public bool setInsertartautorizacion_procesotareo(List<ENT_tautorizacion_procesotareo> pEntCab, out int pIntRowsAfect)
        {
            int result;
            int success = 0;
            pIntRowsAfect = 0;
            SqlCommand det = new SqlCommand();
            SqlCommand detDet = new SqlCommand();
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                cn.Open();
                // The delete and every insert share this transaction, so a failure at any step
                // undoes the whole replacement.
                SqlTransaction tran = cn.BeginTransaction();
                det.Connection = cn;
                det.Transaction = tran;
                det.CommandType = CommandType.StoredProcedure;
                det.CommandText = "SPU_ELIMINAR_tautorizacion_procesotareo";
                // Only the first entity's company is passed to the delete. An empty list makes the
                // [0] access throw here, before the inner try, so no alert is shown and the
                // exception propagates after the outer finally closes the connection.
                det.Parameters.Add(new SqlParameter("@ptsp_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ToList()[0].tsp_empresa == null || pEntCab.ToList()[0].tsp_empresa == "") ? DBNull.Value : pEntCab.ToList()[0].tsp_empresa;
                try
                {
                    // The delete runs before the inserts so that the list replaces the existing
                    // rows instead of adding to them.
                    result = det.ExecuteNonQuery();
                    foreach (ENT_tautorizacion_procesotareo pE in pEntCab)
                    {
                        // Entities whose operating unit is 0 or negative are skipped. If every
                        // entity is skipped, the delete's row count alone decides whether to
                        // commit.
                        if (pE.tsp_idunidadoperativa > 0)
                        {
                            detDet = new SqlCommand();
                            detDet.Connection = cn;
                            detDet.Transaction = tran;
                            detDet.CommandType = CommandType.StoredProcedure;
                            detDet.CommandText = "SPU_INSERTAR_tautorizacion_procesotareo";
                            detDet.Parameters.Add(new SqlParameter("@ptsp_empresa", System.Data.SqlDbType.VarChar)).Value = (pE.tsp_empresa == null || pE.tsp_empresa == "") ? DBNull.Value : pE.tsp_empresa;
                            // Null or empty strings and a unit of 0 are sent as DBNull rather than
                            // as literal values.
                            detDet.Parameters.Add(new SqlParameter("@ptsp_idunidadoperativa", System.Data.SqlDbType.Int)).Value = (pE.tsp_idunidadoperativa == null || pE.tsp_idunidadoperativa == 0) ? DBNull.Value : pE.tsp_idunidadoperativa;
                            detDet.Parameters.Add(new SqlParameter("@ptsp_idusuario", System.Data.SqlDbType.VarChar)).Value = (pE.tsp_idusuario == null || pE.tsp_idusuario == "") ? DBNull.Value : pE.tsp_idusuario;
                            detDet.Parameters.Add(new SqlParameter("@ptsp_estado", System.Data.SqlDbType.Bit)).Value = pE.tsp_estado;
                            result = detDet.ExecuteNonQuery();
                        }
                    }
                    // result holds only the count from the last command that ran. For example,
                    // with three entities where the last insert affects 1 row, success becomes 1
                    // and the transaction commits.
                    if (result > 0)
                    {
                        success++;
                    }
                    if (success == 1)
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
                    // Any SQL error undoes everything, is shown to the user as a dialog, and
                    // becomes a false return value instead of an exception.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tautorizacion_procesotareo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    det.Dispose();
                }
            }
            finally
            {
                // Runs even when Open or the first-element access throws, so the connection is
                // always released.
                cn?.Dispose();
            }
        }
        /// <summary>
        /// Works like the insert method, but the delete is narrowed by company, unit and user, and
        /// entities are not filtered by unit.
        /// </summary>
        public bool setActualizartautorizacion_procesotareo(List<ENT_tautorizacion_procesotareo> pEntCab, out int pIntRowsAfect)
        {
            int result;
            int success = 0;
            pIntRowsAfect = 0;
            SqlCommand det = new SqlCommand();
            SqlCommand detDet = new SqlCommand();
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                cn.Open();
                SqlTransaction tran = cn.BeginTransaction();
                det.Connection = cn;
                det.Transaction = tran;
                det.CommandType = CommandType.StoredProcedure;
                det.CommandText = "SPU_ELIMINAR_tautorizacion_procesotareo";
                det.Parameters.Add(new SqlParameter("@ptsp_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ToList()[0].tsp_empresa == null || pEntCab.ToList()[0].tsp_empresa == "") ? DBNull.Value : pEntCab.ToList()[0].tsp_empresa;
                // The unit and user for the delete also come from the first entity only. Rows for
                // other units in the list are not deleted beforehand.
                det.Parameters.Add(new SqlParameter("@ptsp_idunidadoperativa", System.Data.SqlDbType.Int)).Value = (pEntCab.ToList()[0].tsp_idunidadoperativa == null || pEntCab.ToList()[0].tsp_idunidadoperativa == 0) ? DBNull.Value : pEntCab.ToList()[0].tsp_idunidadoperativa;
                det.Parameters.Add(new SqlParameter("@ptsp_idusuario", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ToList()[0].tsp_idusuario == null || pEntCab.ToList()[0].tsp_idusuario == "") ? DBNull.Value : pEntCab.ToList()[0].tsp_idusuario;
                try
                {
                    result = det.ExecuteNonQuery();
                    // Every entity is inserted, including those with a unit of 0, which is sent as
                    // DBNull.
                    foreach (ENT_tautorizacion_procesotareo pE in pEntCab)
                    {
                        detDet = new SqlCommand();
                        detDet.Connection = cn;
                        detDet.Transaction = tran;
                        detDet.CommandType = CommandType.StoredProcedure;
                        detDet.CommandText = "SPU_INSERTAR_tautorizacion_procesotareo";
                        detDet.Parameters.Add(new SqlParameter("@ptsp_empresa", System.Data.SqlDbType.VarChar)).Value = (pE.tsp_empresa == null || pE.tsp_empresa == "") ? DBNull.Value : pE.tsp_empresa;
                        detDet.Parameters.Add(new SqlParameter("@ptsp_idunidadoperativa", System.Data.SqlDbType.Int)).Value = (pE.tsp_idunidadoperativa == null || pE.tsp_idunidadoperativa == 0) ? DBNull.Value : pE.tsp_idunidadoperativa;
                        detDet.Parameters.Add(new SqlParameter("@ptsp_idusuario", System.Data.SqlDbType.VarChar)).Value = (pE.tsp_idusuario == null || pE.tsp_idusuario == "") ? DBNull.Value : pE.tsp_idusuario;
                        detDet.Parameters.Add(new SqlParameter("@ptsp_estado", System.Data.SqlDbType.Bit)).Value = pE.tsp_estado;
                        result = detDet.ExecuteNonQuery();
                    }
                    if (result > 0)
                    {
                        success++;
                    }
                    if (success == 1)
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
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tautorizacion_procesotareo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    det.Dispose();
                }
            }
            finally
            {
                cn?.Dispose();
            }
        }
        /// <summary>
        /// Removes the rows for one entity's company, unit and user by running two delete
        /// procedures in sequence within one transaction.
        /// </summary>
        public bool setEliminartautorizacion_procesotareo(ENT_tautorizacion_procesotareo pEntCab, out int pIntRowsAfect)
        {
            int result;
            int success = 0;
            pIntRowsAfect = 0;
            SqlCommand det = new SqlCommand();
            SqlCommand detDet = new SqlCommand();
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                cn.Open();
                SqlTransaction tran = cn.BeginTransaction();
                det.Connection = cn;
                det.Transaction = tran;
                det.CommandType = CommandType.StoredProcedure;
                // The "_copy1" procedure runs first, using the same three keys as the second
                // delete.
                det.CommandText = "SPU_ELIMINAR_tautorizacion_procesotareo_copy1";
                det.Parameters.Add(new SqlParameter("@ptsp_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.tsp_empresa == null || pEntCab.tsp_empresa == "") ? DBNull.Value : pEntCab.tsp_empresa;
                det.Parameters.Add(new SqlParameter("@ptsp_idunidadoperativa", System.Data.SqlDbType.Int)).Value = (pEntCab.tsp_idunidadoperativa == null || pEntCab.tsp_idunidadoperativa == 0) ? DBNull.Value : pEntCab.tsp_idunidadoperativa;
                det.Parameters.Add(new SqlParameter("@ptsp_idusuario", System.Data.SqlDbType.VarChar)).Value = (pEntCab.tsp_idusuario == null || pEntCab.tsp_idusuario == "") ? DBNull.Value : pEntCab.tsp_idusuario;
                detDet.Connection = cn;
                detDet.Transaction = tran;
                detDet.CommandType = CommandType.StoredProcedure;
                detDet.CommandText = "SPU_ELIMINAR_tautorizacion_procesotareo";
                detDet.Parameters.Add(new SqlParameter("@ptsp_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.tsp_empresa == null || pEntCab.tsp_empresa == "") ? DBNull.Value : pEntCab.tsp_empresa;
                detDet.Parameters.Add(new SqlParameter("@ptsp_idunidadoperativa", System.Data.SqlDbType.Int)).Value = (pEntCab.tsp_idunidadoperativa == null || pEntCab.tsp_idunidadoperativa == 0) ? DBNull.Value : pEntCab.tsp_idunidadoperativa;
                detDet.Parameters.Add(new SqlParameter("@ptsp_idusuario", System.Data.SqlDbType.VarChar)).Value = (pEntCab.tsp_idusuario == null || pEntCab.tsp_idusuario == "") ? DBNull.Value : pEntCab.tsp_idusuario;
                try
                {
                    result = det.ExecuteNonQuery();
                    // The second delete's count overwrites the first one, so only whether the
                    // second delete affected any row decides between commit and rollback.
                    result = detDet.ExecuteNonQuery();
                    if (result > 0)
                    {
                        success++;
                    }
                    if (success == 1)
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
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tautorizacion_procesotareo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    det.Dispose();
                    // Unlike the other two methods, this one disposes both commands, since detDet
                    // is created once and never replaced.
                    detDet.Dispose();
                }
            }
            finally
            {
                cn?.Dispose();
            }
        }
    }
}
