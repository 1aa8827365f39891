/*
 * Saves, replaces and deletes an import-expense record, which is a header row plus its detail
 * rows, through stored procedures on one SQL Server connection and transaction per call. Each
 * public method opens a connection from DBCCapaDatos.pStrConString, starts a transaction, runs its
 * procedures in a fixed order, and then commits or rolls back based on the row count of the last
 * statement it ran. Insert and update both clear the record's detail rows first and then write the
 * given list back. Delete clears the details first and then the header. Errors inside the try
 * blocks are shown to the user in a message box and reported as false, not thrown.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the generic header interface for ENT_trgastosimportacion_cab. It holds no fields,
    /// so each call builds its own connection, transaction and commands and shares no state with
    /// other calls.
    /// </summary>
    public class ADT_trgastosimportacion_cab : IADT_trgastosimportacion_cab<CapaEntidades.ENT_trgastosimportacion_cab>
    {
        /// <summary>
        /// Writes the header and its details as one unit: deletes any existing details and header
        /// for the same key, inserts the header, then inserts every row of pLisDet. An existing
        /// record with that key is therefore replaced, not duplicated. Returns true only when the
        /// transaction commits.
        /// </summary>
        public bool setInsertartrgastosimportacion_cab(CapaEntidades.ENT_trgastosimportacion_cab pEntCab, List<ENT_trgastosimportacion_det> pLisDet, out int pIntRowsAfect)
        {
            // Holds the row count of each ExecuteNonQuery in turn. Only the value from the last
            // statement run reaches the commit check below.
            int wFacEjecutado;
            // Becomes 1 only if that last row count is positive, and 1 is the single value that
            // leads to a commit.
            int wIntContarInsert = 0;
            // Set to 0 here and not assigned again in this method, so callers receive 0 whatever
            // the outcome.
            pIntRowsAfect = 0;

            // Four commands: delete details, delete header, insert header, and a detail command
            // that the loop replaces for each row.
            SqlCommand ObjSql = new SqlCommand();
            SqlCommand ObjSqlMaestro1 = new SqlCommand();
            SqlCommand ObjSqlDetalle = new SqlCommand();
            SqlCommand ObjSqlKardex = new SqlCommand();

            // The using block closes the connection on every exit. A failure in Open or
            // BeginTransaction happens before the try block, so it reaches the caller as an
            // exception and is not shown in a message box.
            using (SqlConnection sqlConn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                sqlConn.Open();
                // Every command below must get this transaction, because SqlClient rejects
                // commands on a connection with a pending transaction unless they are enlisted in
                // it.
                SqlTransaction sqlTransaccion = sqlConn.BeginTransaction();

                //Maestro
                ObjSql.Connection = sqlConn;
                ObjSql.Transaction = sqlTransaccion;
                ObjSql.CommandType = System.Data.CommandType.StoredProcedure;
                // The detail-delete procedure takes the header's four key fields under its detail
                // parameter names, so all details of this header are cleared before the new list
                // is written.
                ObjSql.CommandText = "SPU_ELIMINAR_trgastosimportacion_det";
                // Each text field goes through the same rule used throughout this file: null or ""
                // is sent as SQL NULL, and any other value is sent as is.
                ObjSql.Parameters.Add(new SqlParameter("@pigd_empresa", SqlDbType.VarChar)).Value = pEntCab.igc_empresa != null && pEntCab.igc_empresa != "" ? pEntCab.igc_empresa : (object)DBNull.Value;
                ObjSql.Parameters.Add(new SqlParameter("@pigd_periodo", SqlDbType.VarChar)).Value = pEntCab.igc_periodo != null && pEntCab.igc_periodo != "" ? pEntCab.igc_periodo : (object)DBNull.Value;
                ObjSql.Parameters.Add(new SqlParameter("@pigd_tipo", SqlDbType.VarChar)).Value = pEntCab.igc_tipo != null && pEntCab.igc_tipo != "" ? pEntCab.igc_tipo : (object)DBNull.Value;
                ObjSql.Parameters.Add(new SqlParameter("@pigd_registro", SqlDbType.VarChar)).Value = pEntCab.igc_registro != null && pEntCab.igc_registro != "" ? pEntCab.igc_registro : (object)DBNull.Value;

                ObjSqlMaestro1.Connection = sqlConn;
                ObjSqlMaestro1.Transaction = sqlTransaccion;
                ObjSqlMaestro1.CommandType = System.Data.CommandType.StoredProcedure;
                // Removes the header with the same four-part key so the insert that follows does
                // not find an existing row.
                ObjSqlMaestro1.CommandText = "SPU_ELIMINAR_trgastosimportacion_cab";
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_empresa", SqlDbType.VarChar)).Value = pEntCab.igc_empresa != null && pEntCab.igc_empresa != "" ? pEntCab.igc_empresa : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_periodo", SqlDbType.VarChar)).Value = pEntCab.igc_periodo != null && pEntCab.igc_periodo != "" ? pEntCab.igc_periodo : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_tipo", SqlDbType.VarChar)).Value = pEntCab.igc_tipo != null && pEntCab.igc_tipo != "" ? pEntCab.igc_tipo : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_registro", SqlDbType.VarChar)).Value = pEntCab.igc_registro != null && pEntCab.igc_registro != "" ? pEntCab.igc_registro : (object)DBNull.Value;

                ObjSqlKardex.Connection = sqlConn;
                ObjSqlKardex.Transaction = sqlTransaccion;
                ObjSqlKardex.CommandType = System.Data.CommandType.StoredProcedure;
                // Inserts the header with all its columns. The key parameters match the two delete
                // commands, so the three commands act on one record.
                ObjSqlKardex.CommandText = "SPU_INSERTAR_trgastosimportacion_cab";
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_empresa", SqlDbType.VarChar)).Value = pEntCab.igc_empresa != null && pEntCab.igc_empresa != "" ? pEntCab.igc_empresa : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_periodo", SqlDbType.VarChar)).Value = pEntCab.igc_periodo != null && pEntCab.igc_periodo != "" ? pEntCab.igc_periodo : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_tipo", SqlDbType.VarChar)).Value = pEntCab.igc_tipo != null && pEntCab.igc_tipo != "" ? pEntCab.igc_tipo : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_registro", SqlDbType.VarChar)).Value = pEntCab.igc_registro != null && pEntCab.igc_registro != "" ? pEntCab.igc_registro : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_nplanilla", SqlDbType.VarChar)).Value = pEntCab.igc_nplanilla != null && pEntCab.igc_nplanilla != "" ? pEntCab.igc_nplanilla : (object)DBNull.Value;
                // A DateTime left at default(DateTime) is sent as NULL instead of that minimum
                // date.
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_fecharegistro", SqlDbType.Date)).Value = pEntCab.igc_fecharegistro != null && pEntCab.igc_fecharegistro != default(DateTime) ? pEntCab.igc_fecharegistro : (object)DBNull.Value;
                // 0 is treated as "no account" and sent as NULL. Any nonzero id is passed through.
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_idctacte", SqlDbType.Int)).Value = pEntCab.igc_idctacte != null && pEntCab.igc_idctacte != 0 ? pEntCab.igc_idctacte : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_tdoc", SqlDbType.VarChar)).Value = pEntCab.igc_tdoc != null && pEntCab.igc_tdoc != "" ? pEntCab.igc_tdoc : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_sdoc", SqlDbType.VarChar)).Value = pEntCab.igc_sdoc != null && pEntCab.igc_sdoc != "" ? pEntCab.igc_sdoc : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_ndoc", SqlDbType.VarChar)).Value = pEntCab.igc_ndoc != null && pEntCab.igc_ndoc != "" ? pEntCab.igc_ndoc : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_fechadoc", SqlDbType.Date)).Value = pEntCab.igc_fechadoc != null && pEntCab.igc_fechadoc != default(DateTime) ? pEntCab.igc_fechadoc : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_moneda", SqlDbType.VarChar)).Value = pEntCab.igc_moneda != null && pEntCab.igc_moneda != "" ? pEntCab.igc_moneda : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_clasecambio", SqlDbType.VarChar)).Value = pEntCab.igc_clasecambio != null && pEntCab.igc_clasecambio != "" ? pEntCab.igc_clasecambio : (object)DBNull.Value;
                // A rate of 0 becomes NULL. For example, igc_tcambio = 3.75 is sent as 3.75, while
                // 0 reaches the procedure as NULL, not zero.
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_tcambio", SqlDbType.Decimal)).Value = pEntCab.igc_tcambio != null && pEntCab.igc_tcambio != 0 ? pEntCab.igc_tcambio : (object)DBNull.Value;
                // The bit flags default to true when the entity value is null. The same applies to
                // igc_estado below.
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_afecto", SqlDbType.Bit)).Value = pEntCab.igc_afecto == null ? true : pEntCab.igc_afecto;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_factorconversion", SqlDbType.Decimal)).Value = pEntCab.igc_factorconversion != null && pEntCab.igc_factorconversion != 0 ? pEntCab.igc_factorconversion : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_estado", SqlDbType.Bit)).Value = pEntCab.igc_estado == null ? true : pEntCab.igc_estado;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_usuario", SqlDbType.VarChar)).Value = pEntCab.igc_usuario != null && pEntCab.igc_usuario != "" ? pEntCab.igc_usuario : (object)DBNull.Value;
                ObjSqlKardex.Parameters.Add(new SqlParameter("@pigc_fechamodificacion", SqlDbType.Date)).Value = pEntCab.igc_fechamodificacion != null && pEntCab.igc_fechamodificacion != default(DateTime) ? pEntCab.igc_fechamodificacion : (object)DBNull.Value;


                // Statements run in order: delete details, delete header, insert header, then each
                // detail. A later step relies on the earlier ones having cleared the key.
                try
                {
                    wFacEjecutado = ObjSql.ExecuteNonQuery();
                    wFacEjecutado = ObjSqlMaestro1.ExecuteNonQuery();
                    // Header insert result. When pLisDet is empty, this count alone decides commit
                    // or rollback.
                    wFacEjecutado = ObjSqlKardex.ExecuteNonQuery();


                    //Detalle
                    foreach (var wLisDet in pLisDet)
                    {
                        // A fresh command per row keeps parameters from piling up, because adding
                        // the same names again to a reused command would fail or send duplicates.
                        ObjSqlDetalle = new SqlCommand();
                        ObjSqlDetalle.Connection = sqlConn;
                        ObjSqlDetalle.Transaction = sqlTransaccion;
                        ObjSqlDetalle.CommandType = System.Data.CommandType.StoredProcedure;
                        ObjSqlDetalle.CommandText = "SPU_INSERTAR_trgastosimportacion_det";
                        // Detail keys come from each row's own igd_ fields, not from the header.
                        // The caller must fill them with the header's key, or the rows will not
                        // belong to the record deleted and inserted above.
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_empresa", SqlDbType.VarChar)).Value = wLisDet.igd_empresa != null && wLisDet.igd_empresa != "" ? wLisDet.igd_empresa : (object)DBNull.Value; ;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_periodo", SqlDbType.VarChar)).Value = wLisDet.igd_periodo != null && wLisDet.igd_periodo != "" ? wLisDet.igd_periodo : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_tipo", SqlDbType.VarChar)).Value = wLisDet.igd_tipo != null && wLisDet.igd_tipo != "" ? wLisDet.igd_tipo : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_registro", SqlDbType.VarChar)).Value = wLisDet.igd_registro != null && wLisDet.igd_registro != "" ? wLisDet.igd_registro : (object)DBNull.Value;
                        // Item number 0 is sent as NULL, like the other numeric zeros. The same
                        // applies to quantity and price below.
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_item", SqlDbType.Int)).Value = wLisDet.igd_item != null && wLisDet.igd_item != 0 ? wLisDet.igd_item : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_codigogastos", SqlDbType.Decimal)).Value = wLisDet.igd_codigogastos != null && wLisDet.igd_codigogastos != "" ? wLisDet.igd_codigogastos : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_cantidad", SqlDbType.Decimal)).Value = wLisDet.igd_cantidad != null && wLisDet.igd_cantidad != 0 ? wLisDet.igd_cantidad : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_preciomo", SqlDbType.Decimal)).Value = wLisDet.igd_preciomo != null && wLisDet.igd_preciomo != 0 ? wLisDet.igd_preciomo : (object)DBNull.Value;
                        // Overwritten on each pass, so after the loop it holds only the last
                        // detail insert's count.
                        wFacEjecutado = ObjSqlDetalle.ExecuteNonQuery();
                    }

                    // Example: with three details whose last insert reports 1 row, the counter
                    // becomes 1 and the transaction commits. A count of 0, or -1 when the
                    // procedure turns off row counting, leaves it at 0 and leads to rollback.
                    if (wFacEjecutado > 0)
                    {
                        wIntContarInsert += 1;
                    }
                    if (wIntContarInsert == 1)
                    {
                        sqlTransaccion.Commit();
                    }
                    else
                    {
                        // Undoes every delete and insert made in this call and reports failure
                        // without a message.
                        sqlTransaccion.Rollback();
                        return false;
                    }
                    // Reached only after a commit.
                    return true;
                }
                catch (Exception exc)
                {
                    // Rolls back all earlier steps so a partial replace, such as a deleted header
                    // without new details, is never kept.
                    sqlTransaccion.Rollback();
                    // Shows the database message in a modal error box with this caption. The
                    // caption is the same in all three methods.
                    TalriMex.UT_Alertas.Show(exc.Message, "ERROR AL INSERTAR EN trgastosimportacion_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }
                finally
                {
                    // Disposes the two delete commands. The connection itself is closed by the
                    // enclosing using block.
                    ObjSql.Dispose();
                    ObjSqlMaestro1.Dispose();
                }
            }
        }

        /// <summary>
        /// Replaces a record in place: deletes its details, updates the header through
        /// SPU_ACTUALIZAR, then inserts every row of pLisDet. The header row is kept, not deleted
        /// and reinserted. Commit depends on the last statement's row count, as in the insert
        /// method.
        /// </summary>
        public bool setActualizartrgastosimportacion_cab(CapaEntidades.ENT_trgastosimportacion_cab pEntCab, List<ENT_trgastosimportacion_det> pLisDet, out int pIntRowsAfect)
        {
            int wFacEjecutado;
            int wIntContarInsert = 0;
            // Left at 0 in every path of this method as well.
            pIntRowsAfect = 0;

            SqlCommand ObjSql = new SqlCommand();
            SqlCommand ObjSqlMaestro1 = new SqlCommand();
            SqlCommand ObjSqlDetalle = new SqlCommand();


            using (SqlConnection sqlConn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                sqlConn.Open();
                SqlTransaction sqlTransaccion = sqlConn.BeginTransaction();

                //Maestro
                ObjSql.Connection = sqlConn;
                ObjSql.Transaction = sqlTransaccion;
                ObjSql.CommandType = System.Data.CommandType.StoredProcedure;
                // Clears all existing details for the header's key so the list passed in becomes
                // the complete new set.
                ObjSql.CommandText = "SPU_ELIMINAR_trgastosimportacion_det";
                ObjSql.Parameters.Add(new SqlParameter("@pigd_empresa", SqlDbType.VarChar)).Value = pEntCab.igc_empresa != null && pEntCab.igc_empresa != "" ? pEntCab.igc_empresa : (object)DBNull.Value;
                ObjSql.Parameters.Add(new SqlParameter("@pigd_periodo", SqlDbType.VarChar)).Value = pEntCab.igc_periodo != null && pEntCab.igc_periodo != "" ? pEntCab.igc_periodo : (object)DBNull.Value;
                ObjSql.Parameters.Add(new SqlParameter("@pigd_tipo", SqlDbType.VarChar)).Value = pEntCab.igc_tipo != null && pEntCab.igc_tipo != "" ? pEntCab.igc_tipo : (object)DBNull.Value;
                ObjSql.Parameters.Add(new SqlParameter("@pigd_registro", SqlDbType.VarChar)).Value = pEntCab.igc_registro != null && pEntCab.igc_registro != "" ? pEntCab.igc_registro : (object)DBNull.Value;

                ObjSqlMaestro1.Connection = sqlConn;
                ObjSqlMaestro1.Transaction = sqlTransaccion;
                ObjSqlMaestro1.CommandType = System.Data.CommandType.StoredProcedure;
                // Updates the header columns for the four-part key, applying the same NULL and
                // default rules as the insert method.
                ObjSqlMaestro1.CommandText = "SPU_ACTUALIZAR_trgastosimportacion_cab";
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_empresa", SqlDbType.VarChar)).Value = pEntCab.igc_empresa != null && pEntCab.igc_empresa != "" ? pEntCab.igc_empresa : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_periodo", SqlDbType.VarChar)).Value = pEntCab.igc_periodo != null && pEntCab.igc_periodo != "" ? pEntCab.igc_periodo : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_tipo", SqlDbType.VarChar)).Value = pEntCab.igc_tipo != null && pEntCab.igc_tipo != "" ? pEntCab.igc_tipo : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_registro", SqlDbType.VarChar)).Value = pEntCab.igc_registro != null && pEntCab.igc_registro != "" ? pEntCab.igc_registro : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_nplanilla", SqlDbType.VarChar)).Value = pEntCab.igc_nplanilla != null && pEntCab.igc_nplanilla != "" ? pEntCab.igc_nplanilla : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_fecharegistro", SqlDbType.Date)).Value = pEntCab.igc_fecharegistro != null && pEntCab.igc_fecharegistro != default(DateTime) ? pEntCab.igc_fecharegistro : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_idctacte", SqlDbType.Int)).Value = pEntCab.igc_idctacte != null && pEntCab.igc_idctacte != 0 ? pEntCab.igc_idctacte : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_tdoc", SqlDbType.VarChar)).Value = pEntCab.igc_tdoc != null && pEntCab.igc_tdoc != "" ? pEntCab.igc_tdoc : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_sdoc", SqlDbType.VarChar)).Value = pEntCab.igc_sdoc != null && pEntCab.igc_sdoc != "" ? pEntCab.igc_sdoc : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_ndoc", SqlDbType.VarChar)).Value = pEntCab.igc_ndoc != null && pEntCab.igc_ndoc != "" ? pEntCab.igc_ndoc : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_fechadoc", SqlDbType.Date)).Value = pEntCab.igc_fechadoc != null && pEntCab.igc_fechadoc != default(DateTime) ? pEntCab.igc_fechadoc : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_moneda", SqlDbType.VarChar)).Value = pEntCab.igc_moneda != null && pEntCab.igc_moneda != "" ? pEntCab.igc_moneda : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_clasecambio", SqlDbType.VarChar)).Value = pEntCab.igc_clasecambio != null && pEntCab.igc_clasecambio != "" ? pEntCab.igc_clasecambio : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_tcambio", SqlDbType.Decimal)).Value = pEntCab.igc_tcambio != null && pEntCab.igc_tcambio != 0 ? pEntCab.igc_tcambio : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_afecto", SqlDbType.Bit)).Value = pEntCab.igc_afecto == null ? true : pEntCab.igc_afecto;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_factorconversion", SqlDbType.Decimal)).Value = pEntCab.igc_factorconversion != null && pEntCab.igc_factorconversion != 0 ? pEntCab.igc_factorconversion : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_estado", SqlDbType.Bit)).Value = pEntCab.igc_estado == null ? true : pEntCab.igc_estado;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_usuario", SqlDbType.VarChar)).Value = pEntCab.igc_usuario != null && pEntCab.igc_usuario != "" ? pEntCab.igc_usuario : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_fechamodificacion", SqlDbType.Date)).Value = pEntCab.igc_fechamodificacion != null && pEntCab.igc_fechamodificacion != default(DateTime) ? pEntCab.igc_fechamodificacion : (object)DBNull.Value;
                try
                {
                    // The details must be deleted before the header update and the new inserts, so
                    // that old and new detail rows never exist together.
                    wFacEjecutado = ObjSql.ExecuteNonQuery();
                    // With an empty pLisDet, this update's row count decides the result. Updating
                    // a key that does not exist gives 0 and rolls back.
                    wFacEjecutado = ObjSqlMaestro1.ExecuteNonQuery();

                    //Detalle
                    foreach (var wLisDet in pLisDet)
                    {
                        // Built per row for the same reason as in the insert method. Each row must
                        // carry the header's key in its igd_ fields.
                        ObjSqlDetalle = new SqlCommand();
                        ObjSqlDetalle.Connection = sqlConn;
                        ObjSqlDetalle.Transaction = sqlTransaccion;
                        ObjSqlDetalle.CommandType = System.Data.CommandType.StoredProcedure;
                        ObjSqlDetalle.CommandText = "SPU_INSERTAR_trgastosimportacion_det";
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_empresa", SqlDbType.VarChar)).Value = wLisDet.igd_empresa != null && wLisDet.igd_empresa != "" ? wLisDet.igd_empresa : (object)DBNull.Value; ;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_periodo", SqlDbType.VarChar)).Value = wLisDet.igd_periodo != null && wLisDet.igd_periodo != "" ? wLisDet.igd_periodo : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_tipo", SqlDbType.VarChar)).Value = wLisDet.igd_tipo != null && wLisDet.igd_tipo != "" ? wLisDet.igd_tipo : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_registro", SqlDbType.VarChar)).Value = wLisDet.igd_registro != null && wLisDet.igd_registro != "" ? wLisDet.igd_registro : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_item", SqlDbType.Int)).Value = wLisDet.igd_item != null && wLisDet.igd_item != 0 ? wLisDet.igd_item : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_codigogastos", SqlDbType.Decimal)).Value = wLisDet.igd_codigogastos != null && wLisDet.igd_codigogastos != "" ? wLisDet.igd_codigogastos : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_cantidad", SqlDbType.Decimal)).Value = wLisDet.igd_cantidad != null && wLisDet.igd_cantidad != 0 ? wLisDet.igd_cantidad : (object)DBNull.Value;
                        ObjSqlDetalle.Parameters.Add(new SqlParameter("@pigd_preciomo", SqlDbType.Decimal)).Value = wLisDet.igd_preciomo != null && wLisDet.igd_preciomo != 0 ? wLisDet.igd_preciomo : (object)DBNull.Value;
                        // Only the final row's count survives the loop.
                        wFacEjecutado = ObjSqlDetalle.ExecuteNonQuery();
                    }


                    // Same single-count check as the insert method: a positive last count commits,
                    // and anything else rolls back.
                    if (wFacEjecutado > 0)
                    {
                        wIntContarInsert += 1;
                    }
                    if (wIntContarInsert == 1)
                    {
                        sqlTransaccion.Commit();
                    }
                    else
                    {
                        sqlTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception exc)
                {
                    // Rolls back the detail delete and the header update together, then shows the
                    // error.
                    sqlTransaccion.Rollback();
                    TalriMex.UT_Alertas.Show(exc.Message, "ERROR AL INSERTAR EN trgastosimportacion_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }
                finally
                {
                    // Only the detail-delete command is disposed here. The connection is closed
                    // when the using block ends.
                    ObjSql.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a record completely: first all of its details, then the header, within one
        /// transaction. Only the four key fields of pEntCab are read.
        /// </summary>
        public bool setEliminartrgastosimportacion_cab(CapaEntidades.ENT_trgastosimportacion_cab pEntCab, out int pIntRowsAfect)
        {
            int wFacEjecutado;
            int wIntContarInsert = 0;
            // Not assigned later, so callers get 0.
            pIntRowsAfect = 0;

            SqlCommand ObjSql = new SqlCommand();
            SqlCommand ObjSqlMaestro1 = new SqlCommand();

            using (SqlConnection sqlConn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                sqlConn.Open();
                SqlTransaction sqlTransaccion = sqlConn.BeginTransaction();

                //Maestro
                ObjSql.Connection = sqlConn;
                ObjSql.Transaction = sqlTransaccion;
                ObjSql.CommandType = System.Data.CommandType.StoredProcedure;
                // Detail rows are removed first, so no details remain keyed to a header that has
                // been deleted.
                ObjSql.CommandText = "SPU_ELIMINAR_trgastosimportacion_det";
                ObjSql.Parameters.Add(new SqlParameter("@pigd_empresa", SqlDbType.VarChar)).Value = pEntCab.igc_empresa != null && pEntCab.igc_empresa != "" ? pEntCab.igc_empresa : (object)DBNull.Value;
                ObjSql.Parameters.Add(new SqlParameter("@pigd_periodo", SqlDbType.VarChar)).Value = pEntCab.igc_periodo != null && pEntCab.igc_periodo != "" ? pEntCab.igc_periodo : (object)DBNull.Value;
                ObjSql.Parameters.Add(new SqlParameter("@pigd_tipo", SqlDbType.VarChar)).Value = pEntCab.igc_tipo != null && pEntCab.igc_tipo != "" ? pEntCab.igc_tipo : (object)DBNull.Value;
                ObjSql.Parameters.Add(new SqlParameter("@pigd_registro", SqlDbType.VarChar)).Value = pEntCab.igc_registro != null && pEntCab.igc_registro != "" ? pEntCab.igc_registro : (object)DBNull.Value;

                ObjSqlMaestro1.Connection = sqlConn;
                ObjSqlMaestro1.Transaction = sqlTransaccion;
                ObjSqlMaestro1.CommandType = System.Data.CommandType.StoredProcedure;
                // Header delete. Its row count is the one the commit check reads.
                ObjSqlMaestro1.CommandText = "SPU_ELIMINAR_trgastosimportacion_cab";
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_empresa", SqlDbType.VarChar)).Value = pEntCab.igc_empresa != null && pEntCab.igc_empresa != "" ? pEntCab.igc_empresa : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_periodo", SqlDbType.VarChar)).Value = pEntCab.igc_periodo != null && pEntCab.igc_periodo != "" ? pEntCab.igc_periodo : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_tipo", SqlDbType.VarChar)).Value = pEntCab.igc_tipo != null && pEntCab.igc_tipo != "" ? pEntCab.igc_tipo : (object)DBNull.Value;
                ObjSqlMaestro1.Parameters.Add(new SqlParameter("@pigc_registro", SqlDbType.VarChar)).Value = pEntCab.igc_registro != null && pEntCab.igc_registro != "" ? pEntCab.igc_registro : (object)DBNull.Value;

                try
                {
                    wFacEjecutado = ObjSql.ExecuteNonQuery();
                    // The detail-delete count is overwritten, so a header with no details can
                    // still commit as long as the header delete affects a row.
                    wFacEjecutado = ObjSqlMaestro1.ExecuteNonQuery();
                    // Example: deleting an existing header returns 1, giving counter 1 and a
                    // commit. A key with no header returns 0 and rolls back, which also restores
                    // any details deleted just before.
                    if (wFacEjecutado > 0)
                    {
                        wIntContarInsert += 1;
                    }
                    if (wIntContarInsert == 1)
                    {
                        sqlTransaccion.Commit();
                    }
                    else
                    {
                        // Reports false without a message when no header row was removed.
                        sqlTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception exc)
                {
                    // Restores both tables to their state before the call and shows the database
                    // error to the user.
                    sqlTransaccion.Rollback();
                    TalriMex.UT_Alertas.Show(exc.Message, "ERROR AL INSERTAR EN trgastosimportacion_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }
                finally
                {
                    // Both commands are disposed here. The connection closes when the using block
                    // exits.
                    ObjSql.Dispose();
                    ObjSqlMaestro1.Dispose();
                }
            }
        }
    }
}
