/*
 * Persists a loan header (trprestamoper_cab) and its detail rows through stored procedures. Each
 * public method runs all of its calls on one SqlConnection inside one SqlTransaction, so the whole
 * set either commits together or rolls back. Insert clears any stored detail and header for the
 * key, then inserts the header and each detail item; update clears the detail, updates the header
 * and reinserts each item; delete removes the detail and then the header. The key is the header's
 * empresa, periodo, tipo and registro values, and in every method a null or zero-length string, a
 * zero number or DateTime.MinValue is sent to SQL as NULL. Success depends only on the row count
 * of the last statement run, and an exception rolls back, shows an error alert and returns false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields, so each call opens its own connection from DBCCapaDatos.pStrConString and
    /// nothing is shared between calls or threads through this object.
    /// </summary>
    public class ADT_trprestamoper_cab:IADT_trprestamoper_cab<ENT_trprestamoper_cab>
    {
        /// <summary>
        /// Saves a header with its details as a replacement: stored rows for the same key are
        /// deleted first, so calling it for a key that already exists overwrites it. Returns true
        /// only when the transaction commits. pIntRowsAfect is set to 0 and never changed, so
        /// callers cannot read a row count from it. pLisDet is enumerated inside the try, so a null
        /// list throws there and ends in the rollback-and-false path; an empty list leaves the
        /// header insert alone to decide the result.
        /// </summary>
        public Boolean setInsertartrprestamoper_cab(ENT_trprestamoper_cab pEntCab, List<ENT_trprestamoper_det> pLisDet, out int pIntRowsAfect)
        {


            // Holds the row count of the most recent ExecuteNonQuery. Each call overwrites it, so
            // only the last statement executed is tested before commit.
            int iResp = 0;
            // Goes from 0 to 1 at most once, so the later check iRptaFinal == 1 is the same test
            // as iResp > 0.
            int iRptaFinal = 0;
            pIntRowsAfect = 0;
            // The delete commands are created outside the using and try blocks so that the finally
            // block can reach them and dispose them on every exit path.
            Microsoft.Data.SqlClient.SqlCommand SQLProcDel = new SqlCommand();
            Microsoft.Data.SqlClient.SqlCommand SQLProdDelCab = new SqlCommand();
            Microsoft.Data.SqlClient.SqlCommand SQLProc = new SqlCommand();
            // The loop replaces SQLProc1 with a fresh command for every detail item, so this first
            // instance is never executed.
            Microsoft.Data.SqlClient.SqlCommand SQLProc1 = new SqlCommand();

            using (Microsoft.Data.SqlClient.SqlConnection connection = new Microsoft.Data.SqlClient.SqlConnection(DBCCapaDatos.pStrConString))
            {
                // BeginTransaction needs an open connection. Every command below is given this
                // same transaction, because SqlClient refuses to execute a command on a connection
                // with a pending local transaction unless the command is enlisted in it.
                connection.Open();
                Microsoft.Data.SqlClient.SqlTransaction transaction;
                transaction = connection.BeginTransaction();

                SQLProcDel.Connection = connection;
                SQLProcDel.Transaction = transaction;
                SQLProcDel.CommandType = CommandType.StoredProcedure;
                SQLProcDel.CommandText = "SPU_ELIMINAR_trprestamoper_det";
                // Detail rows are deleted by the header's four key fields, passed under the detail
                // procedure's @pppd_ parameter names. A null or zero-length ppc_empresa is sent as
                // DBNull, so the procedure receives NULL rather than an empty string.
                SQLProcDel.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_empresa != null && pEntCab.ppc_empresa != "") ? pEntCab.ppc_empresa : (object)DBNull.Value;
                SQLProcDel.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_periodo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_periodo != null && pEntCab.ppc_periodo != "") ? pEntCab.ppc_periodo : (object)DBNull.Value;
                SQLProcDel.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_tipo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_tipo != null && pEntCab.ppc_tipo != "") ? pEntCab.ppc_tipo : (object)DBNull.Value;
                SQLProcDel.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_registro", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_registro != null && pEntCab.ppc_registro != "") ? pEntCab.ppc_registro : (object)DBNull.Value;


                SQLProdDelCab.Connection = connection;
                SQLProdDelCab.Transaction = transaction;
                SQLProdDelCab.CommandType = CommandType.StoredProcedure;
                // Built to run after the detail delete, so the detail rows for the key are gone
                // before their header is removed.
                SQLProdDelCab.CommandText = "SPU_ELIMINAR_trprestamoper_cab";
                SQLProdDelCab.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_empresa != null && pEntCab.ppc_empresa != "") ? pEntCab.ppc_empresa : (object)DBNull.Value;
                SQLProdDelCab.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_periodo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_periodo != null && pEntCab.ppc_periodo != "") ? pEntCab.ppc_periodo : (object)DBNull.Value;
                SQLProdDelCab.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_tipo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_tipo != null && pEntCab.ppc_tipo != "") ? pEntCab.ppc_tipo : (object)DBNull.Value;
                SQLProdDelCab.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_registro", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_registro != null && pEntCab.ppc_registro != "") ? pEntCab.ppc_registro : (object)DBNull.Value;

                SQLProc.Connection = connection;
                SQLProc.Transaction = transaction;
                SQLProc.CommandType = CommandType.StoredProcedure;                
                // Inserts the new header after both deletes, so a key already stored does not
                // collide with itself.
                SQLProc.CommandText = "SPU_INSERTAR_trprestamoper_cab";
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_empresa != null && pEntCab.ppc_empresa != "") ? pEntCab.ppc_empresa : (object)DBNull.Value;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_periodo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_periodo != null && pEntCab.ppc_periodo != "") ? pEntCab.ppc_periodo : (object)DBNull.Value;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_tipo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_tipo != null && pEntCab.ppc_tipo != "") ? pEntCab.ppc_tipo : (object)DBNull.Value;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_registro", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_registro != null && pEntCab.ppc_registro != "") ? pEntCab.ppc_registro : (object)DBNull.Value;
                // DateTime.MinValue is the default of an unassigned DateTime and is sent as NULL.
                // This parameter is typed Date, so SQL Server drops any time part;
                // @pppc_fechainicio below is DateTime and keeps it.
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_fecha", System.Data.SqlDbType.Date)).Value = pEntCab.ppc_fecha == null || pEntCab.ppc_fecha == DateTime.MinValue ? (object)DBNull.Value : pEntCab.ppc_fecha;                
                // Numeric fields use 0 as the no-value marker. A ppc_identidad, ppc_idformapago or
                // ppc_idccosto of 0 reaches the procedure as NULL, so an actual zero cannot be
                // stored through this method.
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_identidad", System.Data.SqlDbType.Int)).Value = (pEntCab.ppc_identidad == null || pEntCab.ppc_identidad ==0) ? (object)DBNull.Value : pEntCab.ppc_identidad;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_idformapago", System.Data.SqlDbType.Int)).Value = (pEntCab.ppc_idformapago == null || pEntCab.ppc_idformapago == 0) ? (object)DBNull.Value : pEntCab.ppc_idformapago;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_idccosto", System.Data.SqlDbType.Int)).Value = (pEntCab.ppc_idccosto == null || pEntCab.ppc_idccosto == 0) ? (object)DBNull.Value : pEntCab.ppc_idccosto;
                // The same zero-to-NULL rule applies to the decimal amounts: a ppc_monto or
                // ppc_interes of 0 is stored as NULL, not 0.
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_monto", System.Data.SqlDbType.Decimal)).Value = (pEntCab.ppc_monto == null || pEntCab.ppc_monto == 0) ? (object)DBNull.Value : pEntCab.ppc_monto;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_interes", System.Data.SqlDbType.Decimal)).Value = (pEntCab.ppc_interes == null || pEntCab.ppc_interes == 0) ? (object)DBNull.Value : pEntCab.ppc_interes;
                // ppc_cuotas is sent as Decimal, and a value of 0 again becomes NULL.
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_cuotas", System.Data.SqlDbType.Decimal)).Value =(pEntCab.ppc_cuotas ==null || pEntCab.ppc_cuotas == 0) ?(object)DBNull.Value : pEntCab.ppc_cuotas;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_fechainicio", System.Data.SqlDbType.DateTime)).Value = pEntCab.ppc_fechainicio == null || pEntCab.ppc_fechainicio == DateTime.MinValue ? (object)DBNull.Value : pEntCab.ppc_fechainicio;                
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_alclc", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_alclc != null && pEntCab.ppc_alclc != "") ? pEntCab.ppc_alclc : (object)DBNull.Value;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_altc", System.Data.SqlDbType.Decimal)).Value = (pEntCab.ppc_altc == null || pEntCab.ppc_altc == 0) ? (object)DBNull.Value : pEntCab.ppc_altc;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_almon", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_almon != null && pEntCab.ppc_almon != "") ? pEntCab.ppc_almon : (object)DBNull.Value;
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_glosa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_glosa != null && pEntCab.ppc_glosa != "") ? pEntCab.ppc_glosa : (object)DBNull.Value;
                // ppc_estado has no NULL mapping: false is passed as bit 0 and true as bit 1.
                SQLProc.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_estado", System.Data.SqlDbType.Bit)).Value = pEntCab.ppc_estado;

                try
                {





                    // Both deletes run first. Their row counts are overwritten at once, so
                    // deleting zero rows for a new key is not treated as an error.
                    iResp = SQLProcDel.ExecuteNonQuery();
                    iResp = SQLProdDelCab.ExecuteNonQuery();

                    //RECIBIENDO EL CAB
                    iResp = SQLProc.ExecuteNonQuery();

                    //RECORRIENDO EL DETALLE
                    foreach (ENT_trprestamoper_det item in pLisDet)
                    {
                        // A new command for each item keeps parameters from piling up. Adding the
                        // same eight names to one command again would give it a second
                        // @pppd_empresa and so on.
                        SQLProc1 = new Microsoft.Data.SqlClient.SqlCommand();

                        SQLProc1.Connection = connection;
                        SQLProc1.Transaction = transaction;
                        SQLProc1.CommandType = CommandType.StoredProcedure;                        
                        SQLProc1.CommandText = "SPU_INSERTAR_trprestamoper_det";
                        // Detail keys come from each item's own ppd_ fields, not from the header.
                        // The earlier delete used the header's key, so items need the same four
                        // values for the replacement to line up.
                        SQLProc1.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_empresa", System.Data.SqlDbType.VarChar)).Value = (item.ppd_empresa != null && item.ppd_empresa != "") ? item.ppd_empresa : (object)DBNull.Value;
                        SQLProc1.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_periodo", System.Data.SqlDbType.VarChar)).Value = (item.ppd_periodo != null && item.ppd_periodo != "") ? item.ppd_periodo : (object)DBNull.Value;
                        SQLProc1.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_tipo", System.Data.SqlDbType.VarChar)).Value = (item.ppd_tipo != null && item.ppd_tipo != "") ? item.ppd_tipo : (object)DBNull.Value;
                        SQLProc1.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_registro", System.Data.SqlDbType.VarChar)).Value = (item.ppd_registro != null && item.ppd_registro != "") ? item.ppd_registro : (object)DBNull.Value;
                        // ppd_item and ppd_montopagar follow the zero-to-NULL rule, and
                        // ppd_fechapagar follows the MinValue-to-NULL rule.
                        SQLProc1.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_item", System.Data.SqlDbType.Decimal)).Value = (item.ppd_item ==null || item.ppd_item == 0) ? (object)DBNull.Value : item.ppd_item;
                        SQLProc1.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_fechapagar", System.Data.SqlDbType.DateTime)).Value = item.ppd_fechapagar == null || item.ppd_fechapagar == DateTime.MinValue ? (object)DBNull.Value : item.ppd_fechapagar;                        
                        SQLProc1.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_montopagar", System.Data.SqlDbType.Decimal)).Value = (item.ppd_montopagar == null || item.ppd_montopagar == 0) ? (object)DBNull.Value : item.ppd_montopagar;
                        SQLProc1.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_glosa", System.Data.SqlDbType.VarChar)).Value = (item.ppd_glosa != null && item.ppd_glosa != "") ? item.ppd_glosa : (object)DBNull.Value;

                        // Each result replaces iResp. With three items, only the third insert
                        // matters: if it reports 1 row, iRptaFinal becomes 1 and everything
                        // commits, even if an earlier item reported 0.
                        iResp = SQLProc1.ExecuteNonQuery();
                    }




                    // A count of 0 or less fails the save. ExecuteNonQuery returns -1 when the
                    // procedure suppresses row counts with SET NOCOUNT ON, and that case also
                    // lands in the rollback branch.
                    if (iResp > 0)
                    {
                        iRptaFinal++;
                    }

                    if (iRptaFinal == 1)
                    {
                        // Makes the deletes, the header insert and all detail inserts durable
                        // together.
                        transaction.Commit();
                    }
                    else
                    {
                        // The rollback also undoes the two deletes, so any previously stored
                        // header and detail for the key stay as they were.
                        transaction.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back everything run so far, including the deletes, and then shows the
                    // exception text through TalriMex.UT_Alertas. The exception is not rethrown,
                    // so callers see only false.
                    transaction.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trprestamoper_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Runs after every return path above, including the early return false. The
                    // connection itself is disposed by the enclosing using block.
                    SQLProcDel.Dispose();
                    SQLProdDelCab.Dispose();
                }
            }
        }


        /// <summary>
        /// Replaces a header's details and updates the header in place. Stored detail rows for the
        /// key are deleted, SPU_ACTUALIZAR_trprestamoper_cab rewrites the header, and each item in
        /// pLisDet is inserted again. The header is never deleted or inserted here. Return rules
        /// match insert: true only on commit, and pIntRowsAfect is always 0.
        /// </summary>
        public Boolean setActualizartrprestamoper_cab(ENT_trprestamoper_cab pEntCab, List<ENT_trprestamoper_det> pLisDet, out int pIntRowsAfect)
        {
            int iResp = 0;
            int iRptaFinal = 0;
            pIntRowsAfect = 0;
            SqlCommand SQLProcDel = new SqlCommand();
            // SQLProc is built once for the header update; SQLProc1 is rebuilt for each detail
            // item in the loop.
            SqlCommand SQLProc = new SqlCommand();
            SqlCommand SQLProc1 = new SqlCommand();

            using (SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                connection.Open();
                SqlTransaction transaction;
                transaction = connection.BeginTransaction();

                SQLProcDel.Connection = connection;
                SQLProcDel.Transaction = transaction;
                SQLProcDel.CommandType = CommandType.StoredProcedure;
                SQLProcDel.CommandText = "SPU_ELIMINAR_trprestamoper_det";
                // Parameters.Add(name, type) creates the same kind of SqlParameter that the insert
                // method builds explicitly. The names and NULL rules match it.
                SQLProcDel.Parameters.Add("@pppd_empresa", SqlDbType.VarChar).Value = (pEntCab.ppc_empresa != null && pEntCab.ppc_empresa != "") ? pEntCab.ppc_empresa : (object)DBNull.Value;
                SQLProcDel.Parameters.Add("@pppd_periodo", SqlDbType.VarChar).Value = (pEntCab.ppc_periodo != null && pEntCab.ppc_periodo != "") ? pEntCab.ppc_periodo : (object)DBNull.Value;
                SQLProcDel.Parameters.Add("@pppd_tipo", SqlDbType.VarChar).Value = (pEntCab.ppc_tipo != null && pEntCab.ppc_tipo != "") ? pEntCab.ppc_tipo : (object)DBNull.Value;
                SQLProcDel.Parameters.Add("@pppd_registro", SqlDbType.VarChar).Value = (pEntCab.ppc_registro != null && pEntCab.ppc_registro != "") ? pEntCab.ppc_registro : (object)DBNull.Value;

                SQLProc.Connection = connection;
                SQLProc.Transaction = transaction;
                SQLProc.CommandType = CommandType.StoredProcedure;                
                // The header parameters are identical to the insert's, including the zero-to-NULL
                // and MinValue-to-NULL mappings.
                SQLProc.CommandText = "SPU_ACTUALIZAR_trprestamoper_cab";
                SQLProc.Parameters.Add("@pppc_empresa", SqlDbType.VarChar).Value = (pEntCab.ppc_empresa != null && pEntCab.ppc_empresa != "") ? pEntCab.ppc_empresa : (object)DBNull.Value;
                SQLProc.Parameters.Add("@pppc_periodo", SqlDbType.VarChar).Value = (pEntCab.ppc_periodo != null && pEntCab.ppc_periodo != "") ? pEntCab.ppc_periodo : (object)DBNull.Value;
                SQLProc.Parameters.Add("@pppc_tipo", SqlDbType.VarChar).Value = (pEntCab.ppc_tipo != null && pEntCab.ppc_tipo != "") ? pEntCab.ppc_tipo : (object)DBNull.Value;
                SQLProc.Parameters.Add("@pppc_registro", SqlDbType.VarChar).Value = (pEntCab.ppc_registro != null && pEntCab.ppc_registro != "") ? pEntCab.ppc_registro : (object)DBNull.Value;
                SQLProc.Parameters.Add("@pppc_fecha", SqlDbType.Date).Value = pEntCab.ppc_fecha == null || pEntCab.ppc_fecha == DateTime.MinValue ? (object)DBNull.Value : pEntCab.ppc_fecha;                
                SQLProc.Parameters.Add("@pppc_identidad", SqlDbType.Int).Value = (pEntCab.ppc_identidad == null || pEntCab.ppc_identidad == 0) ? (object)DBNull.Value : pEntCab.ppc_identidad;
                SQLProc.Parameters.Add("@pppc_idformapago", SqlDbType.Int).Value = (pEntCab.ppc_idformapago == null || pEntCab.ppc_idformapago == 0) ? (object)DBNull.Value : pEntCab.ppc_idformapago;
                SQLProc.Parameters.Add("@pppc_idccosto", SqlDbType.Int).Value = (pEntCab.ppc_idccosto == null || pEntCab.ppc_idccosto == 0) ? (object)DBNull.Value : pEntCab.ppc_idccosto;
                SQLProc.Parameters.Add("@pppc_monto", SqlDbType.Decimal).Value = (pEntCab.ppc_monto == null || pEntCab.ppc_monto == 0) ? (object)DBNull.Value : pEntCab.ppc_monto;
                SQLProc.Parameters.Add("@pppc_interes", SqlDbType.Decimal).Value = (pEntCab.ppc_interes == null || pEntCab.ppc_interes == 0) ? (object)DBNull.Value : pEntCab.ppc_interes;
                SQLProc.Parameters.Add("@pppc_cuotas", SqlDbType.Decimal).Value = (pEntCab.ppc_cuotas == null || pEntCab.ppc_cuotas == 0) ? (object)DBNull.Value : pEntCab.ppc_cuotas;
                SQLProc.Parameters.Add("@pppc_fechainicio", SqlDbType.DateTime).Value = pEntCab.ppc_fechainicio == null || pEntCab.ppc_fechainicio == DateTime.MinValue ? (object)DBNull.Value : pEntCab.ppc_fechainicio;                
                SQLProc.Parameters.Add("@pppc_alclc", SqlDbType.VarChar).Value = (pEntCab.ppc_alclc != null && pEntCab.ppc_alclc != "") ? pEntCab.ppc_alclc : (object)DBNull.Value;
                SQLProc.Parameters.Add("@pppc_altc", SqlDbType.Decimal).Value = (pEntCab.ppc_altc == null || pEntCab.ppc_altc == 0) ? (object)DBNull.Value : pEntCab.ppc_altc;
                SQLProc.Parameters.Add("@pppc_almon", SqlDbType.VarChar).Value = (pEntCab.ppc_almon != null && pEntCab.ppc_almon != "") ? pEntCab.ppc_almon : (object)DBNull.Value;
                SQLProc.Parameters.Add("@pppc_glosa", SqlDbType.VarChar).Value = (pEntCab.ppc_glosa != null && pEntCab.ppc_glosa != "") ? pEntCab.ppc_glosa : (object)DBNull.Value;
                SQLProc.Parameters.Add("@pppc_estado", SqlDbType.Bit).Value = pEntCab.ppc_estado;

                try
                {
                    // The detail delete runs before the header update and the reinsertion, so the
                    // list passed in becomes the full detail set for the key.
                    iResp = SQLProcDel.ExecuteNonQuery();
                    // The header update's count is kept only when pLisDet is empty; otherwise the
                    // detail inserts overwrite it.
                    iResp = SQLProc.ExecuteNonQuery();


                    //RECORRIENDO EL DETALLE
                    foreach (ENT_trprestamoper_det item in pLisDet)
                    {
                        // A fresh command for each item, for the same reason as in the insert
                        // method: reused parameter names would pile up.
                        SQLProc1 = new SqlCommand();

                        SQLProc1.Connection = connection;
                        SQLProc1.Transaction = transaction;
                        SQLProc1.CommandType = CommandType.StoredProcedure;                        
                        SQLProc1.CommandText = "SPU_INSERTAR_trprestamoper_det";
                        SQLProc1.Parameters.Add("@pppd_empresa", SqlDbType.VarChar).Value = (item.ppd_empresa != null && item.ppd_empresa != "") ? item.ppd_empresa : (object)DBNull.Value;
                        SQLProc1.Parameters.Add("@pppd_periodo", SqlDbType.VarChar).Value = (item.ppd_periodo != null && item.ppd_periodo != "") ? item.ppd_periodo : (object)DBNull.Value;
                        SQLProc1.Parameters.Add("@pppd_tipo", SqlDbType.VarChar).Value = (item.ppd_tipo != null && item.ppd_tipo != "") ? item.ppd_tipo : (object)DBNull.Value;
                        SQLProc1.Parameters.Add("@pppd_registro", SqlDbType.VarChar).Value = (item.ppd_registro != null && item.ppd_registro != "") ? item.ppd_registro : (object)DBNull.Value;
                        SQLProc1.Parameters.Add("@pppd_item", SqlDbType.Decimal).Value = (item.ppd_item == null || item.ppd_item == 0) ? (object)DBNull.Value : item.ppd_item;
                        SQLProc1.Parameters.Add("@pppd_fechapagar", SqlDbType.DateTime).Value = item.ppd_fechapagar == null || item.ppd_fechapagar == DateTime.MinValue ? (object)DBNull.Value : item.ppd_fechapagar;                        
                        SQLProc1.Parameters.Add("@pppd_montopagar", SqlDbType.Decimal).Value = (item.ppd_montopagar == null || item.ppd_montopagar == 0) ? (object)DBNull.Value : item.ppd_montopagar;
                        SQLProc1.Parameters.Add("@pppd_glosa", SqlDbType.VarChar).Value = (item.ppd_glosa != null && item.ppd_glosa != "") ? item.ppd_glosa : (object)DBNull.Value;

                        // Only the last item's count survives the loop and reaches the commit
                        // check.
                        iResp = SQLProc1.ExecuteNonQuery();
                    }


                    // With an empty pLisDet, the header update's row count decides the outcome. If
                    // 0 rows were updated, the method rolls back, which also restores the deleted
                    // detail rows.
                    if (iResp > 0)
                    {
                        iRptaFinal++;
                    }

                    if (iRptaFinal == 1)
                    {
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
                    // Rolls back the detail delete and any partial reinsertion, alerts with the
                    // exception message and returns false without rethrowing.
                    transaction.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trprestamoper_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // SQLProcDel is disposed here on every exit path.
                    SQLProcDel.Dispose();
                }
            }
        }



        /// <summary>
        /// Deletes a header and its details together. Only the header delete's count is tested, so
        /// a key that has details but no header rolls back and returns false, leaving the details
        /// in place. A header with no details commits normally.
        /// </summary>
        public Boolean setEliminartrprestamoper_cab(ENT_trprestamoper_cab pEntCab, out int pIntRowsAfect)
        {
            int iResp = 0;
            int iRptaFinal = 0;
            pIntRowsAfect = 0;
            Microsoft.Data.SqlClient.SqlCommand SQLProcDel = new Microsoft.Data.SqlClient.SqlCommand();
            // The header delete is kept separate from the detail delete so the two can run in
            // order within one transaction.
            Microsoft.Data.SqlClient.SqlCommand SQLProdDelCab = new Microsoft.Data.SqlClient.SqlCommand();

            using (Microsoft.Data.SqlClient.SqlConnection connection = new Microsoft.Data.SqlClient.SqlConnection(DBCCapaDatos.pStrConString))
            {
                connection.Open();
                Microsoft.Data.SqlClient.SqlTransaction transaction;
                transaction = connection.BeginTransaction();

                SQLProcDel.Connection = connection;
                SQLProcDel.Transaction = transaction;
                SQLProcDel.CommandType = CommandType.StoredProcedure;
                // Detail rows go first and use the header's key under the @pppd_ names, as in the
                // other two methods.
                SQLProcDel.CommandText = "SPU_ELIMINAR_trprestamoper_det";
                SQLProcDel.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_empresa != null && pEntCab.ppc_empresa != "") ? pEntCab.ppc_empresa : (object)DBNull.Value;
                SQLProcDel.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_periodo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_periodo != null && pEntCab.ppc_periodo != "") ? pEntCab.ppc_periodo : (object)DBNull.Value;
                SQLProcDel.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_tipo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_tipo != null && pEntCab.ppc_tipo != "") ? pEntCab.ppc_tipo : (object)DBNull.Value;
                SQLProcDel.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppd_registro", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_registro != null && pEntCab.ppc_registro != "") ? pEntCab.ppc_registro : (object)DBNull.Value;


                SQLProdDelCab.Connection = connection;
                SQLProdDelCab.Transaction = transaction;
                SQLProdDelCab.CommandType = CommandType.StoredProcedure;
                // The header is removed second, after its detail rows for the same key have been
                // deleted.
                SQLProdDelCab.CommandText = "SPU_ELIMINAR_trprestamoper_cab";
                SQLProdDelCab.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_empresa != null && pEntCab.ppc_empresa != "") ? pEntCab.ppc_empresa : (object)DBNull.Value;
                SQLProdDelCab.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_periodo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_periodo != null && pEntCab.ppc_periodo != "") ? pEntCab.ppc_periodo : (object)DBNull.Value;
                SQLProdDelCab.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_tipo", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_tipo != null && pEntCab.ppc_tipo != "") ? pEntCab.ppc_tipo : (object)DBNull.Value;
                SQLProdDelCab.Parameters.Add(new Microsoft.Data.SqlClient.SqlParameter("@pppc_registro", System.Data.SqlDbType.VarChar)).Value = (pEntCab.ppc_registro != null && pEntCab.ppc_registro != "") ? pEntCab.ppc_registro : (object)DBNull.Value;



                try
                {
                    // The detail delete's count is overwritten at once, so how many detail rows
                    // existed does not affect the result.
                    iResp = SQLProcDel.ExecuteNonQuery();
                    iResp = SQLProdDelCab.ExecuteNonQuery();

                    // If SPU_ELIMINAR_trprestamoper_cab reports 1 row, iRptaFinal becomes 1 and
                    // both deletes commit; 0 rows (or -1) leads to rollback.
                    if (iResp > 0)
                    {
                        iRptaFinal++;
                    }

                    if (iRptaFinal == 1)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        // The rollback restores the detail rows deleted just before, so the stored
                        // data is left unchanged.
                        transaction.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back both deletes, alerts with the exception message and returns
                    // false.
                    transaction.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trprestamoper_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Both delete commands are disposed whether the method committed, rolled back
                    // or caught an exception.
                    SQLProcDel.Dispose();
                    SQLProdDelCab.Dispose();
                }
            }
        }


    }
}
