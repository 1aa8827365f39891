/*
 * Writes TLOCAL records through three stored procedures, one each for insert, update and delete.
 * Each method opens its own connection from DBCCapaDatos.pStrConString, begins a transaction,
 * binds fields of the entity as parameters and runs the procedure once. It commits only when the
 * procedure reports an affected row, and otherwise rolls back. Errors raised after the transaction
 * begins are shown through TalriMex.UT_Alertas instead of being thrown, and the method returns
 * false. No state is kept between calls, so the methods can be called in any order.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_TLOCAL for ENT_TLOCAL with no fields, so every call builds and releases its
    /// own connection, command and transaction.
    /// </summary>
    public class ADT_TLOCAL : IADT_TLOCAL<ENT_TLOCAL>
    {
        public bool setInsertarTLOCAL(ENT_TLOCAL pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try, so a failure to connect or to start
            // the transaction reaches the caller as an exception instead of the alert and false.
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int fil;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaccion = conn.BeginTransaction();

            try
            {
                cmd.Connection = conn;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_INSERTAR_TLOCAL";
                // @pLocal_Id is output only: the procedure fills it, and its value is read back
                // only after ExecuteNonQuery has run.
                cmd.Parameters.Add("@pLocal_Id", SqlDbType.Int, 20).Direction = ParameterDirection.Output;
                // Null and empty strings are both sent as SQL NULL, so the procedure cannot tell
                // them apart; lccia "" becomes NULL, while "01" is passed as is.
                cmd.Parameters.Add(new SqlParameter("@pLCcia", SqlDbType.VarChar)).Value = (pEntidad.lccia == null || pEntidad.lccia == "") ? (object)DBNull.Value : pEntidad.lccia;
                cmd.Parameters.Add(new SqlParameter("@pLCodigo", SqlDbType.VarChar)).Value = (pEntidad.lcodigo == null || pEntidad.lcodigo == "") ? (object)DBNull.Value : pEntidad.lcodigo;
                cmd.Parameters.Add(new SqlParameter("@pLClave", SqlDbType.VarChar)).Value = (pEntidad.LClave == null || pEntidad.LClave == "") ? (object)DBNull.Value : pEntidad.LClave;
                cmd.Parameters.Add(new SqlParameter("@pLDescri", SqlDbType.VarChar)).Value = (pEntidad.ldescri == null || pEntidad.ldescri == "") ? (object)DBNull.Value : pEntidad.ldescri;
                // Bit fields are passed directly with no NULL mapping, so false is sent as 0 and
                // never as NULL.
                cmd.Parameters.Add(new SqlParameter("@pLInSitu", SqlDbType.Bit)).Value = pEntidad.linsitu;
                cmd.Parameters.Add(new SqlParameter("@pLDireccion", SqlDbType.VarChar)).Value = (pEntidad.ldireccion == null || pEntidad.ldireccion == "") ? (object)DBNull.Value : pEntidad.ldireccion;
                cmd.Parameters.Add(new SqlParameter("@pLTelfFij", SqlDbType.VarChar)).Value = (pEntidad.ltelffij == null || pEntidad.ltelffij == "") ? (object)DBNull.Value : pEntidad.ltelffij;
                cmd.Parameters.Add(new SqlParameter("@pLTelfMov", SqlDbType.VarChar)).Value = (pEntidad.ltelfmov == null || pEntidad.ltelfmov == "") ? (object)DBNull.Value : pEntidad.ltelfmov;
                cmd.Parameters.Add(new SqlParameter("@pLHoraAtenc", SqlDbType.VarChar)).Value = (pEntidad.lhoraatenc == null || pEntidad.lhoraatenc == "") ? (object)DBNull.Value : pEntidad.lhoraatenc;                
                // For int keys, 0 means no value and is sent as NULL: IdSupervisor 0 becomes NULL,
                // and IdSupervisor 7 is sent as 7, so an id of 0 itself can never be passed.
                cmd.Parameters.Add(new SqlParameter("@pIdSupervisor", SqlDbType.Int)).Value = pEntidad.IdSupervisor == 0 ? (object)DBNull.Value : pEntidad.IdSupervisor;
                cmd.Parameters.Add(new SqlParameter("@pLEstado", SqlDbType.Bit)).Value = pEntidad.lestado;
                cmd.Parameters.Add(new SqlParameter("@pEsPuntoVenta", SqlDbType.Bit)).Value = pEntidad.espuntoventa;
                cmd.Parameters.Add(new SqlParameter("@pLId_pais", SqlDbType.Int)).Value = pEntidad.lid_pais == 0 ? (object)DBNull.Value : pEntidad.lid_pais;
                cmd.Parameters.Add(new SqlParameter("@pLId_Ubigeo", SqlDbType.Int)).Value = pEntidad.lid_ubigeo == 0 ? (object)DBNull.Value : pEntidad.lid_ubigeo;
                cmd.Parameters.Add(new SqlParameter("@pLid_ctacte", SqlDbType.Int)).Value = pEntidad.Lid_ctacte == 0 ? (object)DBNull.Value : pEntidad.Lid_ctacte;
                try
                {
                    // ExecuteNonQuery returns the row count the procedure reports; a count of 0,
                    // or -1 when the procedure suppresses counts, fails the fil > 0 test and leads
                    // to a rollback.
                    fil = cmd.ExecuteNonQuery();
                    if (fil > 0)
                    {
                        intExito++;
                        // A NULL output value maps to 0, so the method can return true with
                        // pIntRowsAfect 0 when rows were affected but @pLocal_Id was not set.
                        pIntRowsAfect = Convert.IsDBNull(cmd.Parameters["@pLocal_Id"].Value) ? 0 : Convert.ToInt32(cmd.Parameters["@pLocal_Id"].Value);
                    }
                    // intExito can only be 0 or 1 here, so the commit happens exactly when at
                    // least one row was affected.
                    if (intExito == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                    }
                    // Returns false when no row was affected and the insert was rolled back; in
                    // that case pIntRowsAfect stays 0.
                    return intExito == 1;
                }
                catch (Exception es)
                {
                    // An error from the procedure is rolled back before the alert, so no partial
                    // insert stays in the database, and the exception message is shown before
                    // false is returned.
                    transaccion.Rollback();
                    TalriMex.UT_Alertas.Show(es.Message, "ERROR AL INSERTAR EN TLOCAL", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch(Exception ex) 
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TLOCAL", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            
            finally
            {
                conn.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Updates the row selected by pEntidad.local_id, using the same null and zero mapping as
        /// the insert for every other field.
        /// </summary>
        public bool setActualizarTLOCAL(ENT_TLOCAL pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int fil;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaccion = conn.BeginTransaction();

            try
            {
                cmd.Connection = conn;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_TLOCAL";
                // Here @pLocal_Id is an input that selects the row; local_id 0 is sent as NULL,
                // and if that matches no row, fil is 0 and the update is rolled back.
                cmd.Parameters.Add(new SqlParameter("@pLocal_Id", SqlDbType.Int)).Value = pEntidad.local_id == 0 ? (object)DBNull.Value : pEntidad.local_id;
                cmd.Parameters.Add(new SqlParameter("@pLCcia", SqlDbType.VarChar)).Value = (pEntidad.lccia == null || pEntidad.lccia == "") ? (object)DBNull.Value : pEntidad.lccia;
                cmd.Parameters.Add(new SqlParameter("@pLCodigo", SqlDbType.VarChar)).Value = (pEntidad.lcodigo == null || pEntidad.lcodigo == "") ? (object)DBNull.Value : pEntidad.lcodigo;
                cmd.Parameters.Add(new SqlParameter("@pLClave", SqlDbType.VarChar)).Value = (pEntidad.LClave == null || pEntidad.LClave == "") ? (object)DBNull.Value : pEntidad.LClave;
                cmd.Parameters.Add(new SqlParameter("@pLDescri", SqlDbType.VarChar)).Value = (pEntidad.ldescri == null || pEntidad.ldescri == "") ? (object)DBNull.Value : pEntidad.ldescri;
                cmd.Parameters.Add(new SqlParameter("@pLInSitu", SqlDbType.Bit)).Value = pEntidad.linsitu;
                cmd.Parameters.Add(new SqlParameter("@pLDireccion", SqlDbType.VarChar)).Value = (pEntidad.ldireccion == null || pEntidad.ldireccion == "") ? (object)DBNull.Value : pEntidad.ldireccion;
                cmd.Parameters.Add(new SqlParameter("@pLTelfFij", SqlDbType.VarChar)).Value = (pEntidad.ltelffij == null || pEntidad.ltelffij == "") ? (object)DBNull.Value : pEntidad.ltelffij;
                cmd.Parameters.Add(new SqlParameter("@pLTelfMov", SqlDbType.VarChar)).Value = (pEntidad.ltelfmov == null || pEntidad.ltelfmov == "") ? (object)DBNull.Value : pEntidad.ltelfmov;
                cmd.Parameters.Add(new SqlParameter("@pLHoraAtenc", SqlDbType.VarChar)).Value = (pEntidad.lhoraatenc == null || pEntidad.lhoraatenc == "") ? (object)DBNull.Value : pEntidad.lhoraatenc;
                cmd.Parameters.Add(new SqlParameter("@pIdSupervisor", SqlDbType.Int)).Value = pEntidad.IdSupervisor == 0 ? (object)DBNull.Value : pEntidad.IdSupervisor;
                cmd.Parameters.Add(new SqlParameter("@pLEstado", SqlDbType.Bit)).Value = pEntidad.lestado;
                cmd.Parameters.Add(new SqlParameter("@pEsPuntoVenta", SqlDbType.Bit)).Value = pEntidad.espuntoventa;
                cmd.Parameters.Add(new SqlParameter("@pLId_pais", SqlDbType.Int)).Value = pEntidad.lid_pais == 0 ? (object)DBNull.Value : pEntidad.lid_pais;
                cmd.Parameters.Add(new SqlParameter("@pLId_Ubigeo", SqlDbType.Int)).Value = pEntidad.lid_ubigeo == 0 ? (object)DBNull.Value : pEntidad.lid_ubigeo;
                cmd.Parameters.Add(new SqlParameter("@pLid_ctacte", SqlDbType.Int)).Value = pEntidad.Lid_ctacte == 0 ? (object)DBNull.Value : pEntidad.Lid_ctacte;
                try
                {
                    // As in the insert, a count of 0 or -1 means rollback and false, even when the
                    // procedure ran without raising an error.
                    fil = cmd.ExecuteNonQuery();
                    if (fil > 0)
                    {
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                    }
                    // Returns false after a rollback. pIntRowsAfect is never set in this method and
                    // always stays 0.
                    return intExito == 1;
                }
                catch (Exception es)
                {
                    // Rolling back before the alert undoes any rows the procedure changed before
                    // it failed.
                    transaccion.Rollback();
                    TalriMex.UT_Alertas.Show(es.Message, "ERROR AL INSERTAR EN TLOCAL", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TLOCAL", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conn.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Deletes the row whose id is pEntidad.local_id; only that one parameter is sent, every
        /// other field of pEntidad is ignored, and pIntRowsAfect always stays 0.
        /// </summary>
        public bool setEliminarTLOCAL(ENT_TLOCAL pEntidad, out int pIntRowsAfect) 
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int fil;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            SqlTransaction transaccion = conn.BeginTransaction();

            try
            {
                cmd.Connection = conn;
                cmd.Transaction = transaccion;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_TLOCAL";
                // A local_id of 0 is sent as NULL, so an entity with a default id asks for a
                // delete by a NULL id; if nothing is removed, the transaction rolls back and false
                // is returned.
                cmd.Parameters.Add(new SqlParameter("@pLocal_Id", SqlDbType.Int)).Value = pEntidad.local_id == 0 ? (object)DBNull.Value : pEntidad.local_id;
                try
                {
                    // The row count decides the outcome: one or more affected rows commits the
                    // delete, and 0 or -1 rolls it back.
                    fil = cmd.ExecuteNonQuery();
                    if (fil > 0)
                    {
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                    }
                    // As in the update, true means the delete was committed.
                    return intExito == 1;
                }
                catch (Exception es)
                {
                    // The rollback runs before the alert, so a failed delete leaves the table as
                    // it was before the call.
                    transaccion.Rollback();
                    TalriMex.UT_Alertas.Show(es.Message, "ERROR AL INSERTAR EN TLOCAL", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TLOCAL", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conn.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }
    }
}
