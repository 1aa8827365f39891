/*
 * Writes a header record and its detail rows to SQL Server through stored procedures. Each public
 * method opens its own connection and runs all of its statements in one local transaction. Insert
 * deletes the details and the header stored under the same four key values, then inserts the
 * header and each detail. Update deletes the details, updates the header and reinserts the
 * details. Delete removes the details and then the header. Each method commits only when the last
 * statement it ran reports at least one affected row and rolls back otherwise; an exception during
 * execution is rolled back, shown through TalriMex.UT_Alertas and turned into a false result.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;

#endregion

namespace CapaAcceosDatos.AccesoDatos.Transaccional;

/// <summary>
/// Holds no fields, so every call builds its own connection, transaction and commands, and calls
/// share no state with one another.
/// </summary>
public class ADT_tordencompra_cab : IADT_tordencompra_cab<ENT_tordencompra_cab> {
    /// <summary>
    /// Returns true only when the transaction is committed. Both delete procedures receive only the
    /// four key fields of pEntCab (toc_empresa, toc_periodo, toc_tipo, toc_registro), so the rows
    /// they remove are chosen by those keys before the new header and details go in.
    /// </summary>
    public bool setInsertartordencompra_cab(
        ENT_tordencompra_cab pEntCab,
        List<ENT_tordencompra_det> pLisDet,
        out int pIntRowsAfect) {
        // Each execution overwrites this value, so only the count of the last statement run
        // reaches the commit decision.
        int nRowAfect;
        // Goes from 0 to at most 1, and that single value chooses between commit and rollback.
        var nRowAfectTransaccion = 0;
        // The out parameter is set to 0 here and not assigned again in this method, so callers
        // receive 0 on every path.
        pIntRowsAfect = 0;

        // Declared before the try blocks so the inner finally can dispose the two delete commands
        // whether execution succeeds or throws.
        var commandDetEliminar = new SqlCommand();
        var commandEliminar = new SqlCommand();
        var command = new SqlCommand();
        var commandDet = new SqlCommand();

        // Uses the connection string held in DBCCapaDatos.pStrConString; the outer finally
        // disposes the connection on every path.
        var connection = new SqlConnection(DBCCapaDatos.pStrConString);
        try {
            connection.Open();

            // Every command below gets this transaction. SqlClient throws on ExecuteNonQuery if a
            // command on a connection with a pending local transaction has no Transaction set.
            var transaction = connection.BeginTransaction();


            //*** DETALLE
            #region ELIMINAR tordencompra_det DE UN tordencompra_cab. Para poder recién insertar los registros Actualizados.

            commandDetEliminar.Connection = connection;
            commandDetEliminar.Transaction = transaction;

            commandDetEliminar.CommandType = System.Data.CommandType.StoredProcedure;
            commandDetEliminar.CommandText = "SPU_ELIMINAR_tordencompra_det";

            // A null or empty key string is sent as DBNull, so the procedure receives NULL rather
            // than an empty string for a blank key.
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_empresa", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_empresa != null && pEntCab.toc_empresa != "" ? pEntCab.toc_empresa : DBNull.Value;
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_periodo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_periodo != null && pEntCab.toc_periodo != "" ? pEntCab.toc_periodo : DBNull.Value;
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_tipo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_tipo != null && pEntCab.toc_tipo != "" ? pEntCab.toc_tipo : DBNull.Value;
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_registro", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_registro != null && pEntCab.toc_registro != "" ? pEntCab.toc_registro : DBNull.Value;

            #endregion

            //*** CABECERA
            #region ELIMINAR tordencompra_cab. Para poder recién insertar los registros Actualizados.

            commandEliminar.Connection = connection;
            commandEliminar.Transaction = transaction;

            commandEliminar.CommandType = System.Data.CommandType.StoredProcedure;
            commandEliminar.CommandText = "SPU_ELIMINAR_tordencompra_cab";

            // These are the same four key values and null rules as the detail delete above; only
            // the parameter prefix differs.
            commandEliminar.Parameters.Add(new SqlParameter("@ptoc_empresa", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_empresa != null && pEntCab.toc_empresa != "" ? pEntCab.toc_empresa : DBNull.Value;
            commandEliminar.Parameters.Add(new SqlParameter("@ptoc_periodo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_periodo != null && pEntCab.toc_periodo != "" ? pEntCab.toc_periodo : DBNull.Value;
            commandEliminar.Parameters.Add(new SqlParameter("@ptoc_tipo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_tipo != null && pEntCab.toc_tipo != "" ? pEntCab.toc_tipo : DBNull.Value;
            commandEliminar.Parameters.Add(new SqlParameter("@ptoc_registro", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_registro != null && pEntCab.toc_registro != "" ? pEntCab.toc_registro : DBNull.Value;

            #endregion


            //*** RECIEN INSERTAR
            #region INSERTAR tordencompra_cab

            command.Connection = connection;
            command.Transaction = transaction;

            command.CommandType = System.Data.CommandType.StoredProcedure;
            command.CommandText = "SPU_INSERTAR_tordencompra_cab";
            // The insert starts with the same four keys that both deletes used, so the new header
            // takes the place of the one just removed.
            command.Parameters.Add(new SqlParameter("@ptoc_empresa", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_empresa != null && pEntCab.toc_empresa != "" ? pEntCab.toc_empresa : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_periodo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_periodo != null && pEntCab.toc_periodo != "" ? pEntCab.toc_periodo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_tipo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_tipo != null && pEntCab.toc_tipo != "" ? pEntCab.toc_tipo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_registro", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_registro != null && pEntCab.toc_registro != "" ? pEntCab.toc_registro : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_sdoc", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_sdoc != null && pEntCab.toc_sdoc != "" ? pEntCab.toc_sdoc : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_ndoc", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_ndoc != null && pEntCab.toc_ndoc != "" ? pEntCab.toc_ndoc : DBNull.Value;
            // DateTime.MinValue counts as no date and is sent as NULL. Any other value is sent
            // with SqlDbType.Date, which keeps only the date part.
            command.Parameters.Add(new SqlParameter("@ptoc_fecha", System.Data.SqlDbType.Date)).Value =
                pEntCab.toc_fecha != null && pEntCab.toc_fecha != DateTime.MinValue
                    ? pEntCab.toc_fecha
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_fecha_llegada", System.Data.SqlDbType.Date)).Value =
                pEntCab.toc_fecha_llegada != null && pEntCab.toc_fecha_llegada != DateTime.MinValue
                    ? pEntCab.toc_fecha_llegada
                    : DBNull.Value;
            // A zero id counts as no value and becomes NULL, so an id of 0 cannot reach the table
            // through this path.
            command.Parameters.Add(new SqlParameter("@ptoc_idctacte", System.Data.SqlDbType.Int)).Value =
                pEntCab.toc_idctacte != null && pEntCab.toc_idctacte != 0
                    ? pEntCab.toc_idctacte
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_idcentro_costo", System.Data.SqlDbType.Int)).Value =
                pEntCab.toc_idcentro_costo != null && pEntCab.toc_idcentro_costo != 0
                    ? pEntCab.toc_idcentro_costo
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_idforma_pago", System.Data.SqlDbType.Int)).Value =
                pEntCab.toc_idforma_pago != null && pEntCab.toc_idforma_pago != 0
                    ? pEntCab.toc_idforma_pago
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_moneda", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_moneda != null && pEntCab.toc_moneda != "" ? pEntCab.toc_moneda : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_clase_cambio", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_clase_cambio != null && pEntCab.toc_clase_cambio != ""
                    ? pEntCab.toc_clase_cambio
                    : DBNull.Value;
            // A zero decimal becomes NULL. For example, a tcambio of 0 arrives as NULL and 3.75
            // arrives as 3.75.
            command.Parameters.Add(new SqlParameter("@ptoc_tcambio", System.Data.SqlDbType.Decimal)).Value =
                pEntCab.toc_tcambio != null && pEntCab.toc_tcambio != 0 ? pEntCab.toc_tcambio : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_valormn", System.Data.SqlDbType.Decimal)).Value =
                pEntCab.toc_valormn != null && pEntCab.toc_valormn != 0 ? pEntCab.toc_valormn : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_valorme", System.Data.SqlDbType.Decimal)).Value =
                pEntCab.toc_valorme != null && pEntCab.toc_valorme != 0 ? pEntCab.toc_valorme : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_impuesto", System.Data.SqlDbType.Decimal)).Value =
                pEntCab.toc_impuesto != null && pEntCab.toc_impuesto != 0 ? pEntCab.toc_impuesto : DBNull.Value;
            // Both bit flags are passed unconverted, so false is sent as 0 and not as NULL, unlike
            // the numeric fields.
            command.Parameters.Add(new SqlParameter("@ptoc_flag_incluye_impuesto", System.Data.SqlDbType.Bit)).Value =
                pEntCab.toc_flag_incluye_impuesto;
            command.Parameters.Add(new SqlParameter("@ptoc_estado", System.Data.SqlDbType.Bit)).Value = pEntCab.toc_estado;
            // An estadoOC of 0 becomes NULL in the same way as the ids.
            command.Parameters.Add(new SqlParameter("@ptoc_estadoOC", System.Data.SqlDbType.TinyInt)).Value =
                pEntCab.toc_estadoOC != null && pEntCab.toc_estadoOC != 0 ? pEntCab.toc_estadoOC : DBNull.Value;

            #endregion

            // Only this block is covered by the catch. An exception from Open, BeginTransaction or
            // parameter building, such as a null pEntCab, skips the alert and reaches the caller
            // after the outer finally disposes the connection.
            try {
                // Details are removed before their header here and inserted after it below. The
                // counts from these two deletes are overwritten right away and never affect the
                // result.
                nRowAfect = commandDetEliminar.ExecuteNonQuery();
                nRowAfect = commandEliminar.ExecuteNonQuery();

                // The header insert count survives only when pLisDet is empty; otherwise the loop
                // overwrites it.
                nRowAfect = command.ExecuteNonQuery();

                // A null pLisDet throws here inside the try, so it is caught, rolled back and
                // reported like any other failure.
                foreach (var item in pLisDet) {
                    #region INSERTAR tordencompra_det

                    // A new command is made for each item. Reusing one command would append a
                    // second set of same-named parameters on every pass.
                    commandDet = new SqlCommand();
                    commandDet.Connection = connection;
                    commandDet.Transaction = transaction;

                    commandDet.CommandType = System.Data.CommandType.StoredProcedure;
                    commandDet.CommandText = "SPU_INSERTAR_tordencompra_det";
                    // The detail key values come from each item itself; nothing here copies the
                    // header keys onto the items.
                    commandDet.Parameters.Add(new SqlParameter("@ptod_empresa", System.Data.SqlDbType.VarChar)).Value =
                        item.tod_empresa != null && item.tod_empresa != "" ? item.tod_empresa : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_periodo", System.Data.SqlDbType.VarChar)).Value =
                        item.tod_periodo != null && item.tod_periodo != "" ? item.tod_periodo : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_tipo", System.Data.SqlDbType.VarChar)).Value =
                        item.tod_tipo != null && item.tod_tipo != "" ? item.tod_tipo : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_registro", System.Data.SqlDbType.VarChar)).Value =
                        item.tod_registro != null && item.tod_registro != "" ? item.tod_registro : DBNull.Value;
                    // Stored procedure parameters bind by name, so this spelling has to match the
                    // name the procedure declares.
                    commandDet.Parameters.Add(new SqlParameter("@ptod_seuencia", System.Data.SqlDbType.Int)).Value =
                        item.tod_seuencia != null && item.tod_seuencia != 0 ? item.tod_seuencia : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_idarticulo", System.Data.SqlDbType.Decimal))
                        .Value =
                        item.tod_idarticulo != null && item.tod_idarticulo != 0 ? item.tod_idarticulo : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_cantidad", System.Data.SqlDbType.Decimal)).Value =
                        item.tod_cantidad != null && item.tod_cantidad != 0 ? item.tod_cantidad : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_precio", System.Data.SqlDbType.Decimal)).Value =
                        item.tod_precio != null && item.tod_precio != 0 ? item.tod_precio : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_descuento", System.Data.SqlDbType.Decimal))
                        .Value =
                        item.tod_descuento != null && item.tod_descuento != 0 ? item.tod_descuento : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_descuento_valor", System.Data.SqlDbType.Decimal))
                        .Value =
                        item.tod_descuento_valor != null && item.tod_descuento_valor != 0
                            ? item.tod_descuento_valor
                            : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_total", System.Data.SqlDbType.Decimal)).Value =
                        item.tod_total != null && item.tod_total != 0 ? item.tod_total : DBNull.Value;

                    #endregion

                    // Each detail insert overwrites nRowAfect. With three items, the third
                    // insert's count alone decides the outcome.
                    nRowAfect = commandDet.ExecuteNonQuery();
                }

                // Example: detail inserts returning 1, 1, 0 leave nRowAfect at 0, so the counter
                // stays 0. Everything then rolls back, including both deletes and the header
                // insert. A final count of -1, which SqlClient returns when no row count is
                // reported, rolls back the same way.
                if (nRowAfect > 0)
                    nRowAfectTransaccion++;

                if (nRowAfectTransaccion == 1)
                    transaction.Commit();
                else
                    transaction.Rollback();

                // This returns false after a rollback as well as after an exception.
                return nRowAfectTransaccion == 1;
            } catch (Exception ex) {
                // Undoes every statement run so far and shows ex.Message. The exception is not
                // rethrown, so callers see only the false result.
                transaction.Rollback();
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tordencompra_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            } finally {
                // Only the two delete commands are disposed here; the outer finally disposes the
                // connection afterwards.
                commandDetEliminar.Dispose();

                commandEliminar.Dispose();
            }
        } finally {
            // The connection was assigned before the try, so this check always passes. Disposing
            // the connection also closes it.
            if (connection != null) connection.Dispose();
        }
    }

    /// <summary>
    /// Unlike the insert, this keeps the header row and updates it in place. The details are still
    /// deleted by the header keys and reinserted from pLisDet, so after a commit the stored details
    /// come from the list alone.
    /// </summary>
    public bool setActualizartordencompra_cab(
        ENT_tordencompra_cab pEntCab,
        List<ENT_tordencompra_det> pLisDet,
        out int pIntRowsAfect) {
        int nRowAfect;
        var nRowAfectTransaccion = 0;
        pIntRowsAfect = 0;

        var command = new SqlCommand();
        var commandDet = new SqlCommand();
        // The detail delete takes the same four key values as the header update, so both act on
        // the same header and its lines.
        var commandDetEliminar = new SqlCommand();

        var connection = new SqlConnection(DBCCapaDatos.pStrConString);
        try {
            connection.Open();

            // The detail delete, header update and detail inserts all share this transaction, so a
            // rollback restores the old details together with the old header.
            var transaction = connection.BeginTransaction();


            //*** DETALLE
            #region ELIMINAR tordencompra_det DE UN ID tordencompra_cab. Para poder recién insertar los registros Actualizados.

            commandDetEliminar.Connection = connection;
            commandDetEliminar.Transaction = transaction;

            commandDetEliminar.CommandType = System.Data.CommandType.StoredProcedure;
            commandDetEliminar.CommandText = "SPU_ELIMINAR_tordencompra_det";

            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_empresa", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_empresa != null && pEntCab.toc_empresa != "" ? pEntCab.toc_empresa : DBNull.Value;
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_periodo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_periodo != null && pEntCab.toc_periodo != "" ? pEntCab.toc_periodo : DBNull.Value;
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_tipo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_tipo != null && pEntCab.toc_tipo != "" ? pEntCab.toc_tipo : DBNull.Value;
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_registro", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_registro != null && pEntCab.toc_registro != "" ? pEntCab.toc_registro : DBNull.Value;

            #endregion

            //*** CABECERA
            #region ACTUALIZAR tordencompra_cab

            command.Connection = connection;
            command.Transaction = transaction;

            command.CommandType = System.Data.CommandType.StoredProcedure;
            // Takes the same parameter set as the insert procedure, with the same NULL mapping for
            // empty strings, zero numbers and DateTime.MinValue.
            command.CommandText = "SPU_ACTUALIZAR_tordencompra_cab";
            command.Parameters.Add(new SqlParameter("@ptoc_empresa", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_empresa != null && pEntCab.toc_empresa != "" ? pEntCab.toc_empresa : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_periodo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_periodo != null && pEntCab.toc_periodo != "" ? pEntCab.toc_periodo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_tipo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_tipo != null && pEntCab.toc_tipo != "" ? pEntCab.toc_tipo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_registro", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_registro != null && pEntCab.toc_registro != "" ? pEntCab.toc_registro : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_sdoc", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_sdoc != null && pEntCab.toc_sdoc != "" ? pEntCab.toc_sdoc : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_ndoc", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_ndoc != null && pEntCab.toc_ndoc != "" ? pEntCab.toc_ndoc : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_fecha", System.Data.SqlDbType.Date)).Value =
                pEntCab.toc_fecha != null && pEntCab.toc_fecha != DateTime.MinValue
                    ? pEntCab.toc_fecha
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_fecha_llegada", System.Data.SqlDbType.Date)).Value =
                pEntCab.toc_fecha_llegada != null && pEntCab.toc_fecha_llegada != DateTime.MinValue
                    ? pEntCab.toc_fecha_llegada
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_idctacte", System.Data.SqlDbType.Int)).Value =
                pEntCab.toc_idctacte != null && pEntCab.toc_idctacte != 0
                    ? pEntCab.toc_idctacte
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_idcentro_costo", System.Data.SqlDbType.Int)).Value =
                pEntCab.toc_idcentro_costo != null && pEntCab.toc_idcentro_costo != 0
                    ? pEntCab.toc_idcentro_costo
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_idforma_pago", System.Data.SqlDbType.Int)).Value =
                pEntCab.toc_idforma_pago != null && pEntCab.toc_idforma_pago != 0
                    ? pEntCab.toc_idforma_pago
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_moneda", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_moneda != null && pEntCab.toc_moneda != "" ? pEntCab.toc_moneda : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_clase_cambio", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_clase_cambio != null && pEntCab.toc_clase_cambio != ""
                    ? pEntCab.toc_clase_cambio
                    : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_tcambio", System.Data.SqlDbType.Decimal)).Value =
                pEntCab.toc_tcambio != null && pEntCab.toc_tcambio != 0 ? pEntCab.toc_tcambio : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_valormn", System.Data.SqlDbType.Decimal)).Value =
                pEntCab.toc_valormn != null && pEntCab.toc_valormn != 0 ? pEntCab.toc_valormn : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_valorme", System.Data.SqlDbType.Decimal)).Value =
                pEntCab.toc_valorme != null && pEntCab.toc_valorme != 0 ? pEntCab.toc_valorme : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_impuesto", System.Data.SqlDbType.Decimal)).Value =
                pEntCab.toc_impuesto != null && pEntCab.toc_impuesto != 0 ? pEntCab.toc_impuesto : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_flag_incluye_impuesto", System.Data.SqlDbType.Bit)).Value =
                pEntCab.toc_flag_incluye_impuesto;
            command.Parameters.Add(new SqlParameter("@ptoc_estado", System.Data.SqlDbType.Bit)).Value = pEntCab.toc_estado;
            command.Parameters.Add(new SqlParameter("@ptoc_estadoOC", System.Data.SqlDbType.TinyInt)).Value =
                pEntCab.toc_estadoOC != null && pEntCab.toc_estadoOC != 0 ? pEntCab.toc_estadoOC : DBNull.Value;

            #endregion


            //*** RECIEN INSERTAR
            try {
                #region EJECUTOR

                // The delete runs before the update. Its count is overwritten by the update's
                // count and is not used.
                nRowAfect = commandDetEliminar.ExecuteNonQuery();
                // The update's count decides the commit only when pLisDet is empty; otherwise the
                // last detail insert decides.
                nRowAfect = command.ExecuteNonQuery();

                foreach (var item in pLisDet) {
                    #region INSERTAR tordencompra_det

                    // A new command per item keeps each execution to exactly one set of detail
                    // parameters.
                    commandDet = new SqlCommand();

                    commandDet.Connection = connection;
                    commandDet.Transaction = transaction;

                    commandDet.CommandType = System.Data.CommandType.StoredProcedure;
                    commandDet.CommandText = "SPU_INSERTAR_tordencompra_det";

                    commandDet.Parameters.Add(new SqlParameter("@ptod_empresa", System.Data.SqlDbType.VarChar)).Value =
                        item.tod_empresa != null && item.tod_empresa != "" ? item.tod_empresa : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_periodo", System.Data.SqlDbType.VarChar)).Value =
                        item.tod_periodo != null && item.tod_periodo != "" ? item.tod_periodo : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_tipo", System.Data.SqlDbType.VarChar)).Value =
                        item.tod_tipo != null && item.tod_tipo != "" ? item.tod_tipo : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_registro", System.Data.SqlDbType.VarChar)).Value =
                        item.tod_registro != null && item.tod_registro != "" ? item.tod_registro : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_seuencia", System.Data.SqlDbType.Int)).Value =
                        item.tod_seuencia != null && item.tod_seuencia != 0 ? item.tod_seuencia : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_idarticulo", System.Data.SqlDbType.Decimal))
                        .Value =
                        item.tod_idarticulo != null && item.tod_idarticulo != 0 ? item.tod_idarticulo : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_cantidad", System.Data.SqlDbType.Decimal)).Value =
                        item.tod_cantidad != null && item.tod_cantidad != 0 ? item.tod_cantidad : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_precio", System.Data.SqlDbType.Decimal)).Value =
                        item.tod_precio != null && item.tod_precio != 0 ? item.tod_precio : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_descuento", System.Data.SqlDbType.Decimal))
                        .Value =
                        item.tod_descuento != null && item.tod_descuento != 0 ? item.tod_descuento : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_descuento_valor", System.Data.SqlDbType.Decimal))
                        .Value =
                        item.tod_descuento_valor != null && item.tod_descuento_valor != 0
                            ? item.tod_descuento_valor
                            : DBNull.Value;
                    commandDet.Parameters.Add(new SqlParameter("@ptod_total", System.Data.SqlDbType.Decimal)).Value =
                        item.tod_total != null && item.tod_total != 0 ? item.tod_total : DBNull.Value;

                    #endregion
                    // As in the insert, only the last item's count survives the loop.
                    nRowAfect = commandDet.ExecuteNonQuery();
                }

                // A header update that matches no row does not force a rollback when details
                // follow, because the loop has already replaced that count.
                if (nRowAfect > 0)
                    nRowAfectTransaccion++;

                if (nRowAfectTransaccion == 1)
                    transaction.Commit();
                else
                    transaction.Rollback();

                #endregion

                // This returns false when the branch above rolled back.
                return nRowAfectTransaccion == 1;
            } catch (Exception ex) {
                // Undoes the detail delete, the header update and any detail inserts already run,
                // then reports the error and returns false.
                transaction.Rollback();
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tordencompra_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            } finally {
                // Only the detail delete command is disposed here; the outer finally disposes the
                // connection.
                commandDetEliminar.Dispose();
            }
        } finally {
            if (connection != null) connection.Dispose();
        }
    }

    /// <summary>
    /// Removes the details and then the header under pEntCab's four key fields, and returns true
    /// only when the transaction is committed.
    /// </summary>
    public bool setEliminartordencompra_cab(ENT_tordencompra_cab pEntCab, out int pIntRowsAfect) {
        int nRowAfect;
        var nRowAfectTransaccion = 0;
        pIntRowsAfect = 0;

        var command = new SqlCommand();
        var commandDetEliminar = new SqlCommand();


        var connection = new SqlConnection(DBCCapaDatos.pStrConString);
        try {
            connection.Open();


            // Both deletes share this transaction, so the details come back if the header delete
            // leads to a rollback.
            var transaction = connection.BeginTransaction();

            //*** DETALLE
            #region ELIMINAR tordencompra_det DE UN ID tordencompra_cab.

            commandDetEliminar.Connection = connection;
            commandDetEliminar.Transaction = transaction;

            commandDetEliminar.CommandType = System.Data.CommandType.StoredProcedure;
            commandDetEliminar.CommandText = "SPU_ELIMINAR_tordencompra_det";
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_empresa", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_empresa != null && pEntCab.toc_empresa != "" ? pEntCab.toc_empresa : DBNull.Value;
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_periodo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_periodo != null && pEntCab.toc_periodo != "" ? pEntCab.toc_periodo : DBNull.Value;
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_tipo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_tipo != null && pEntCab.toc_tipo != "" ? pEntCab.toc_tipo : DBNull.Value;
            commandDetEliminar.Parameters.Add(new SqlParameter("@ptod_registro", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_registro != null && pEntCab.toc_registro != "" ? pEntCab.toc_registro : DBNull.Value;

            #endregion

            //*** CABECERA
            #region Eliminar tordencompra_cab

            command.Connection = connection;
            command.Transaction = transaction;

            command.CommandType = System.Data.CommandType.StoredProcedure;
            command.CommandText = "SPU_ELIMINAR_tordencompra_cab";
            command.Parameters.Add(new SqlParameter("@ptoc_empresa", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_empresa != null && pEntCab.toc_empresa != "" ? pEntCab.toc_empresa : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_periodo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_periodo != null && pEntCab.toc_periodo != "" ? pEntCab.toc_periodo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_tipo", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_tipo != null && pEntCab.toc_tipo != "" ? pEntCab.toc_tipo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptoc_registro", System.Data.SqlDbType.VarChar)).Value =
                pEntCab.toc_registro != null && pEntCab.toc_registro != "" ? pEntCab.toc_registro : DBNull.Value;

            #endregion


            try {
                // The detail delete count is overwritten at once, so removing zero or many details
                // makes no difference to the result.
                nRowAfect = commandDetEliminar.ExecuteNonQuery();
                nRowAfect = command.ExecuteNonQuery();

                // Only the header delete count matters. For example, a key whose header row is
                // missing returns 0 here, and the rollback restores any details that were just
                // deleted.
                if (nRowAfect > 0)
                    nRowAfectTransaccion++;
                if (nRowAfectTransaccion == 1)
                    transaction.Commit();
                else
                    transaction.Rollback();

                // This returns true only after a commit.
                return nRowAfectTransaccion == 1;
            } catch (Exception ex) {
                // Undoes whatever was deleted so far, shows the message and returns false without
                // rethrowing.
                transaction.Rollback();
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tordencompra_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            } finally {
                // Both commands are disposed here whether the deletes succeeded or threw; the
                // connection follows in the outer finally.
                command.Dispose();
                commandDetEliminar.Dispose();
            }
        } finally {
            if (connection != null) connection.Dispose();
        }
    }
}
