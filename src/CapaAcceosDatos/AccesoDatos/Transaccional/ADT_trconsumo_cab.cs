/*
 * Writes consumption records, each a header with detail lines, to SQL Server through stored
 * procedures, with one transaction per call. Insert and update build the header parameters from
 * the first header in the list. They run a delete, then the header write, then one insert per
 * detail line, and commit only when the last statement reports affected rows. Delete runs the
 * header delete procedure once per header and commits only if every call affected rows. The
 * reference update changes one column of one header. Every method opens its own connection from
 * DBCCapaDatos.pStrConString, and on an exception it rolls back, shows the message with
 * UT_Alertas.Show and returns false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Linq; 
using System.Windows.Forms;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// The class holds no fields, so instances carry no state and each call stands on its own. The
    /// generic interface it implements is closed over ENT_trconsumo_cab, the header entity that
    /// every method here takes.
    /// </summary>
    public class ADT_trconsumo_cab: IADT_trconsumo_cab<ENT_trconsumo_cab>
    {
        /// <summary>
        /// Saves one consumption record as a replace. Any existing header with the same key is
        /// deleted, then the header is inserted and every detail line is added, all in one
        /// transaction. Only the first element of pListrconsumo_cab is used. pIntRowsAfect is
        /// always 0 when the method returns.
        /// </summary>
        public bool setInsertartrconsumo(List<ENT_trconsumo_cab> pListrconsumo_cab, List<ENT_trconsumo_det> pListrconsumo_det, out int pIntRowsAfect)
        {
            // rowsAfec needs no initial value. Every path through the try block runs at least one
            // ExecuteNonQuery before rowsAfec is tested.
            int rowsAfec;
            // valor counts the statements whose reported row count was positive. In this method it
            // is tested once, after the loop, so it can only be 0 or 1.
            int valor = 0;
            // C# requires an out parameter to be assigned before the method returns normally, so
            // it is set to 0 first. Nothing later in the method writes to it.
            pIntRowsAfect = 0;
            // The three commands are created before the connection exists. Each is bound to the
            // connection and to the transaction once both are open.
            SqlCommand cmd = new SqlCommand();
            SqlCommand cmdCabecera = new SqlCommand();
            // This first cmdDetalle instance is never executed, because the loop replaces it with
            // a new command for every detail line.
            SqlCommand cmdDetalle = new SqlCommand();


            // The using block closes the connection on every exit. That includes the return
            // statements inside try and catch and any exception thrown while parameters are built.
            using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // cnn.Open and BeginTransaction run outside the try block. A failure to connect
                // therefore reaches the caller as an exception, with no alert and no false result.
                cnn.Open();
                // SqlClient rejects a command run on a connection with a pending local transaction
                // unless the command's Transaction is set to that transaction. That is why every
                // command below is given tran.
                SqlTransaction tran = cnn.BeginTransaction();
                cmd.Connection = cnn;
                cmd.Transaction = tran;
                // With CommandType.StoredProcedure, CommandText is a procedure name and the
                // parameters are matched to it by name. Each name added below must therefore match
                // a parameter the procedure declares.
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_trconsumo_cab";
                // These four values are the record key (empresa, periodo, tipo, registro). The
                // same four go to the delete and the insert, so the insert replaces exactly the
                // header that was deleted. An empty header list throws here, before the try block,
                // so no alert is shown and the exception reaches the caller. The transaction is
                // then rolled back when the connection is disposed.
                cmd.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_empresa != null && pListrconsumo_cab.ToList()[0].inc_empresa != "" ? pListrconsumo_cab.ToList()[0].inc_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_periodo != null && pListrconsumo_cab.ToList()[0].inc_periodo != "" ? pListrconsumo_cab.ToList()[0].inc_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_tipo != null && pListrconsumo_cab.ToList()[0].inc_tipo != "" ? pListrconsumo_cab.ToList()[0].inc_tipo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_registro != null && pListrconsumo_cab.ToList()[0].inc_registro != "" ? pListrconsumo_cab.ToList()[0].inc_registro : (object)DBNull.Value;

                // cmdCabecera shares cnn and tran with cmd. The header insert therefore sees the
                // delete made just before it, and both end with the same commit or rollback.
                cmdCabecera.Connection = cnn;
                cmdCabecera.Transaction = tran;
                cmdCabecera.CommandType = CommandType.StoredProcedure;
                cmdCabecera.CommandText = "SPU_INSERTAR_trconsumo_cab";
                // Every header value follows one rule. Null, an empty string, 0, false or
                // default(DateTime) is sent as DBNull. For example, an inc_igv of 0 reaches the
                // procedure as NULL, not 0. Any default the procedure applies to NULL takes over
                // in that case.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_empresa != null && pListrconsumo_cab.ToList()[0].inc_empresa != "" ? pListrconsumo_cab.ToList()[0].inc_empresa : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_periodo != null && pListrconsumo_cab.ToList()[0].inc_periodo != "" ? pListrconsumo_cab.ToList()[0].inc_periodo : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_tipo != null && pListrconsumo_cab.ToList()[0].inc_tipo != "" ? pListrconsumo_cab.ToList()[0].inc_tipo : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_registro != null && pListrconsumo_cab.ToList()[0].inc_registro != "" ? pListrconsumo_cab.ToList()[0].inc_registro : (object)DBNull.Value;
                // inc_fecha uses SqlDbType.Date, so only the date part reaches the procedure and
                // any time of day is dropped. The default(DateTime) test turns an unset date,
                // DateTime.MinValue, into NULL.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_fecha", SqlDbType.Date)).Value = pListrconsumo_cab.ToList()[0].inc_fecha != null && pListrconsumo_cab.ToList()[0].inc_fecha != default(DateTime) ? pListrconsumo_cab.ToList()[0].inc_fecha : (object)DBNull.Value;
                // For the Int and Decimal values, the 0 test is what turns an unset number into
                // NULL. The null test can only be true when the property itself is nullable.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_identidad", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_identidad != null && pListrconsumo_cab.ToList()[0].inc_identidad != 0 ? pListrconsumo_cab.ToList()[0].inc_identidad : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_idformapago", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_idformapago != null && pListrconsumo_cab.ToList()[0].inc_idformapago != 0 ? pListrconsumo_cab.ToList()[0].inc_idformapago : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_idccosto", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_idccosto != null && pListrconsumo_cab.ToList()[0].inc_idccosto != 0 ? pListrconsumo_cab.ToList()[0].inc_idccosto : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_idresponsable", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_idresponsable != null && pListrconsumo_cab.ToList()[0].inc_idresponsable != 0 ? pListrconsumo_cab.ToList()[0].inc_idresponsable : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_igv", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_igv != null && pListrconsumo_cab.ToList()[0].inc_igv != 0 ? pListrconsumo_cab.ToList()[0].inc_igv : (object)DBNull.Value;
                // inc_afecto is a bool sent into an Int parameter. true goes as 1, and false goes
                // as NULL rather than 0, by the rule above.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_afecto", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_afecto != null && pListrconsumo_cab.ToList()[0].inc_afecto != false ? pListrconsumo_cab.ToList()[0].inc_afecto : (object)DBNull.Value;
                // vvalor, vigv and vtotal are taken as given, and nothing here checks that vvalor
                // plus vigv equals vtotal. A total of 0 is sent as NULL like any other zero.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_vvalor", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_vvalor != null && pListrconsumo_cab.ToList()[0].inc_vvalor != 0 ? pListrconsumo_cab.ToList()[0].inc_vvalor : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_vigv", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_vigv != null && pListrconsumo_cab.ToList()[0].inc_vigv !=0 ? pListrconsumo_cab.ToList()[0].inc_vigv : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_vtotal", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_vtotal != null && pListrconsumo_cab.ToList()[0].inc_vtotal != 0 ? pListrconsumo_cab.ToList()[0].inc_vtotal : (object)DBNull.Value;
                // inc_alclc and inc_almon are VarChar and follow the empty-string test. inc_altc
                // between them is Decimal and follows the zero test.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_alclc", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_alclc != null && pListrconsumo_cab.ToList()[0].inc_alclc != "" ? pListrconsumo_cab.ToList()[0].inc_alclc : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_altc", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_altc != null && pListrconsumo_cab.ToList()[0].inc_altc != 0 ? pListrconsumo_cab.ToList()[0].inc_altc : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_almon", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_almon != null && pListrconsumo_cab.ToList()[0].inc_almon != "" ? pListrconsumo_cab.ToList()[0].inc_almon : (object)DBNull.Value;
                // A glosa made only of spaces is not equal to the empty string, so it is sent as
                // is. Only null and the exact empty string become NULL.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_glosa", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_glosa != null && pListrconsumo_cab.ToList()[0].inc_glosa != "" ? pListrconsumo_cab.ToList()[0].inc_glosa : (object)DBNull.Value;
                // inc_estado follows the same bool rule as inc_afecto: true is sent as 1 and false
                // as NULL.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_estado", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_estado != null && pListrconsumo_cab.ToList()[0].inc_estado != false ? pListrconsumo_cab.ToList()[0].inc_estado : (object)DBNull.Value;
                // The reference values below are optional in the same way. Each one left empty is
                // passed as NULL rather than left out, so the procedure always receives the full
                // parameter list.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_identidad_referencia", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_identidad_referencia != null && pListrconsumo_cab.ToList()[0].inc_identidad_referencia != 0 ? pListrconsumo_cab.ToList()[0].inc_identidad_referencia : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_referencia01", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_referencia01 != null && pListrconsumo_cab.ToList()[0].inc_referencia01 != "" ? pListrconsumo_cab.ToList()[0].inc_referencia01 : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_referencia02", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_referencia02 != null && pListrconsumo_cab.ToList()[0].inc_referencia02 != "" ? pListrconsumo_cab.ToList()[0].inc_referencia02 : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_referencia03", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_referencia03 != null && pListrconsumo_cab.ToList()[0].inc_referencia03 != "" ? pListrconsumo_cab.ToList()[0].inc_referencia03 : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_referencia04", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_referencia04 != null && pListrconsumo_cab.ToList()[0].inc_referencia04 != "" ? pListrconsumo_cab.ToList()[0].inc_referencia04 : (object)DBNull.Value;
                // inc_fecha_ref and inc_fecha_edita use SqlDbType.DateTime, unlike inc_fecha, so
                // their time of day is kept.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_fecha_ref", SqlDbType.DateTime)).Value = pListrconsumo_cab.ToList()[0].inc_fecha_ref != null && pListrconsumo_cab.ToList()[0].inc_fecha_ref != default(DateTime) ? pListrconsumo_cab.ToList()[0].inc_fecha_ref : (object)DBNull.Value;
                // The editing user and edit time are copied from the entity. This method does not
                // fill them in itself.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_usuario_edita", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_usuario_edita != null && pListrconsumo_cab.ToList()[0].inc_usuario_edita != "" ? pListrconsumo_cab.ToList()[0].inc_usuario_edita : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_fecha_edita", SqlDbType.DateTime)).Value = pListrconsumo_cab.ToList()[0].inc_fecha_edita != null && pListrconsumo_cab.ToList()[0].inc_fecha_edita != default(DateTime) ? pListrconsumo_cab.ToList()[0].inc_fecha_edita : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_registro_ref", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_registro_ref != null && pListrconsumo_cab.ToList()[0].inc_registro_ref != "" ? pListrconsumo_cab.ToList()[0].inc_registro_ref : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_registro_guia", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_registro_guia != null && pListrconsumo_cab.ToList()[0].inc_registro_guia != "" ? pListrconsumo_cab.ToList()[0].inc_registro_guia : (object)DBNull.Value;
                // inc_idlocal is an Int like the other ids, so a local id of 0 is passed as NULL.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_idlocal", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_idlocal != null && pListrconsumo_cab.ToList()[0].inc_idlocal != 0 ? pListrconsumo_cab.ToList()[0].inc_idlocal : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_numerooperacion", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_numerooperacion != null && pListrconsumo_cab.ToList()[0].inc_numerooperacion != "" ? pListrconsumo_cab.ToList()[0].inc_numerooperacion : (object)DBNull.Value;
                // Parameters are sent only when added to this list. A new procedure parameter with
                // no default therefore needs a matching line here, built under the same null rule.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_ndoc", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_ndoc != null && pListrconsumo_cab.ToList()[0].inc_ndoc != "" ? pListrconsumo_cab.ToList()[0].inc_ndoc : (object)DBNull.Value;

                // Only the executions are inside the try block. Errors raised while reading the
                // entity into parameters happen before it and are not caught here.
                try
                {
                    // The delete must run before the insert, inside the same transaction. Without
                    // it, a second save of the same key would insert a duplicate header or fail on
                    // it. If the insert fails, the rollback also undoes the delete, so the old
                    // record survives.
                    rowsAfec = cmd.ExecuteNonQuery();
                    // The header insert's count replaces the delete's count in rowsAfec. A delete
                    // that found nothing, as on a first save, does not block the commit by itself.
                    rowsAfec = cmdCabecera.ExecuteNonQuery();

                    // Each detail line gets a fresh command, so parameters from one line never
                    // carry over into the next. All of them share the connection and transaction,
                    // so either every line is kept or none is.
                    foreach (var item in pListrconsumo_det)
                    {
                        cmdDetalle = new SqlCommand();
                        // Each new detail command is bound to the same cnn and tran as the header.
                        // SqlClient requires this while tran is pending.
                        cmdDetalle.Connection = cnn;
                        cmdDetalle.Transaction = tran;
                        cmdDetalle.CommandType = CommandType.StoredProcedure;
                        cmdDetalle.CommandText = "SPU_INSERTAR_trconsumo_det";
                        // The detail key values come from each line, not from the header. Nothing
                        // in this method checks that they match the header's empresa, periodo,
                        // tipo and registro.
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = item.ind_empresa != null && item.ind_empresa != "" ? item.ind_empresa : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = item.ind_periodo != null && item.ind_periodo != "" ? item.ind_periodo : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = item.ind_tipo != null && item.ind_tipo != "" ? item.ind_tipo : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = item.ind_registro != null && item.ind_registro != "" ? item.ind_registro : (object)DBNull.Value;
                        // ind_item and ind_idarticulo are sent as Decimal. A value of 0 becomes
                        // NULL under the same rule as the header values.
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_item", SqlDbType.Decimal)).Value = item.ind_item != null && item.ind_item != 0 ? item.ind_item : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_idarticulo", SqlDbType.Decimal)).Value = item.ind_idarticulo != null && item.ind_idarticulo != 0 ? item.ind_idarticulo : (object)DBNull.Value;
                        // ind_idlote is an Int parameter, unlike ind_idarticulo. A lot id of 0 is
                        // sent as NULL.
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_idlote", SqlDbType.Int)).Value = item.ind_idlote != null && item.ind_idlote != 0 ? item.ind_idlote : (object)DBNull.Value;
                        // A quantity of 0 is sent as NULL, not 0, so a zero-quantity line reaches
                        // the procedure with no quantity at all.
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_cantidad", SqlDbType.Decimal)).Value = item.ind_cantidad != null && item.ind_cantidad != 0 ? item.ind_cantidad : (object)DBNull.Value;
                        // Price and gross value are passed through as the entity holds them, and
                        // nothing here multiplies quantity by price. For example, a quantity of 2
                        // and a price of 5 arrive with whatever ind_vbruto the caller set, not
                        // necessarily 10.
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_precio", SqlDbType.Decimal)).Value = item.ind_precio != null && item.ind_precio != 0 ? item.ind_precio : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_vbruto", SqlDbType.Decimal)).Value = item.ind_vbruto != null && item.ind_vbruto != 0 ? item.ind_vbruto : (object)DBNull.Value;
                        // Each of the five discounts is passed separately, and a zero discount
                        // becomes NULL. ind_totaldescuento is not computed from them here, so a
                        // caller that sets discounts of 3 and 2 must set the total of 5 itself.
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento01", SqlDbType.Decimal)).Value = item.ind_descuento01 != null && item.ind_descuento01 != 0 ? item.ind_descuento01 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento02", SqlDbType.Decimal)).Value = item.ind_descuento02 != null && item.ind_descuento02 != 0 ? item.ind_descuento02 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento03", SqlDbType.Decimal)).Value = item.ind_descuento03 != null && item.ind_descuento03 != 0 ? item.ind_descuento03 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento04", SqlDbType.Decimal)).Value = item.ind_descuento04 != null && item.ind_descuento04 != 0 ? item.ind_descuento04 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento05", SqlDbType.Decimal)).Value = item.ind_descuento05 != null && item.ind_descuento05 != 0 ? item.ind_descuento05 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_totaldescuento", SqlDbType.Decimal)).Value = item.ind_totaldescuento != null && item.ind_totaldescuento != 0 ? item.ind_totaldescuento : (object)DBNull.Value;
                        // The line's vventa, vigv and vtotal are passed through unchanged, under
                        // the same zero-to-NULL rule as the header amounts.
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_vventa", SqlDbType.Decimal)).Value = item.ind_vventa != null && item.ind_vventa != 0 ? item.ind_vventa : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_vigv", SqlDbType.Decimal)).Value = item.ind_vigv != null && item.ind_vigv != 0 ? item.ind_vigv : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_vtotal", SqlDbType.Decimal)).Value = item.ind_vtotal != null && item.ind_vtotal != 0 ? item.ind_vtotal : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_glosa", SqlDbType.VarChar)).Value = item.ind_glosa != null && item.ind_glosa != "" ? item.ind_glosa : (object)DBNull.Value;
                        // ind_serie is always sent as an empty string, whatever the entity holds.
                        // It does not pass through the null rule.
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_serie", SqlDbType.VarChar)).Value = "";
                        // If this call throws for any line, the loop stops there and the lines
                        // after it are never sent. Control passes to the catch block.
                        rowsAfec = cmdDetalle.ExecuteNonQuery();
                    }

                    // rowsAfec here holds only the count from the last statement run. With detail
                    // lines, that is the last detail insert. With an empty detail list, it is the
                    // header insert. The earlier counts are overwritten and never checked.
                    if (rowsAfec > 0)
                    {
                        // For example, a last detail insert that reports 1 row makes valor 1,
                        // which leads to the commit below.
                        valor = valor + 1;
                    }

                    // valor can only reach 1. The commit therefore depends on the last statement
                    // having reported at least one affected row. A count of 0, or -1 when the
                    // procedure suppresses counts, leads to a rollback.
                    if (valor == 1)
                    {
                        // Commit makes the delete, the header and every detail line permanent
                        // together.
                        tran.Commit();
                    }
                    else
                    {
                        // This rollback path returns false without calling UT_Alertas.Show. The
                        // user sees no message when the last count is not positive, unlike on the
                        // exception path.
                        tran.Rollback();
                        return false;
                    }

                    // true is returned only after Commit has completed.
                    return true;
                }
                catch (Exception ex)
                {
                    // Any failure, whether from the delete, the header or a detail line, undoes
                    // the whole transaction before the alert is shown. The caller then gets false.
                    tran.Rollback();
                    // The alert shows the exception's message with a fixed caption and an error
                    // icon. The exception is not rethrown, so the caller only sees false.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trconsumo_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Only cmd is disposed here. The connection and transaction end with the using
                    // block.
                    cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Updates one record. Its existing detail lines are deleted, the header is updated, and
        /// the detail lines from pListrconsumo_det are inserted again, all in one transaction.
        /// Lines missing from the new list therefore disappear. Only the first header in the list
        /// is used.
        /// </summary>
        public bool setActualizartrconsumo(List<ENT_trconsumo_cab> pListrconsumo_cab, List<ENT_trconsumo_det> pListrconsumo_det, out int pIntRowsAfect)
        {
            // rowsAfec and valor work as in setInsertartrconsumo. valor is tested once and can
            // only be 0 or 1.
            int rowsAfec;
            int valor = 0;
            // The out value is set to 0 here and never changed afterwards.
            pIntRowsAfect = 0;
            // In this method cmd runs the detail delete, not a header delete, and cmdCabecera runs
            // the header update.
            SqlCommand cmd = new SqlCommand();
            SqlCommand cmdCabecera = new SqlCommand();
            SqlCommand cmdDetalle = new SqlCommand();


            // The connection and transaction are set up as in setInsertartrconsumo. Open and
            // BeginTransaction again run outside the try block.
            using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                cnn.Open();
                SqlTransaction tran = cnn.BeginTransaction();
                cmd.Connection = cnn;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure;
                // Only the detail procedure is called for deletion here. The header row is left in
                // place and changed by the update procedure below.
                cmd.CommandText = "SPU_ELIMINAR_trconsumo_det";
                // The detail delete takes the header's key values under the detail parameter
                // names. Header and lines must therefore share empresa, periodo, tipo and
                // registro. An empty header list throws here, outside the try block.
                cmd.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_empresa != null && pListrconsumo_cab.ToList()[0].inc_empresa != "" ? pListrconsumo_cab.ToList()[0].inc_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_periodo != null && pListrconsumo_cab.ToList()[0].inc_periodo != "" ? pListrconsumo_cab.ToList()[0].inc_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_tipo != null && pListrconsumo_cab.ToList()[0].inc_tipo != "" ? pListrconsumo_cab.ToList()[0].inc_tipo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_registro != null && pListrconsumo_cab.ToList()[0].inc_registro != "" ? pListrconsumo_cab.ToList()[0].inc_registro : (object)DBNull.Value;

                // cmdCabecera shares tran with cmd, so the header update and the detail delete
                // before it commit or roll back together.
                cmdCabecera.Connection = cnn;
                cmdCabecera.Transaction = tran;
                cmdCabecera.CommandType = CommandType.StoredProcedure;
                // SPU_ACTUALIZAR_trconsumo_cab gets the same parameter list as the insert
                // procedure, built the same way from the first header in the list.
                cmdCabecera.CommandText = "SPU_ACTUALIZAR_trconsumo_cab";
                // The header values follow the same null rule as in the insert. A 0, an empty
                // string or false clears the column to NULL, if the procedure writes NULL through.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_empresa != null && pListrconsumo_cab.ToList()[0].inc_empresa != "" ? pListrconsumo_cab.ToList()[0].inc_empresa : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_periodo != null && pListrconsumo_cab.ToList()[0].inc_periodo != "" ? pListrconsumo_cab.ToList()[0].inc_periodo : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_tipo != null && pListrconsumo_cab.ToList()[0].inc_tipo != "" ? pListrconsumo_cab.ToList()[0].inc_tipo : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_registro != null && pListrconsumo_cab.ToList()[0].inc_registro != "" ? pListrconsumo_cab.ToList()[0].inc_registro : (object)DBNull.Value;
                // As in the insert, inc_fecha goes as Date and loses its time of day, while
                // inc_fecha_ref and inc_fecha_edita below go as DateTime and keep it.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_fecha", SqlDbType.Date)).Value = pListrconsumo_cab.ToList()[0].inc_fecha != null && pListrconsumo_cab.ToList()[0].inc_fecha != default(DateTime) ? pListrconsumo_cab.ToList()[0].inc_fecha : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_identidad", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_identidad != null && pListrconsumo_cab.ToList()[0].inc_identidad != 0 ? pListrconsumo_cab.ToList()[0].inc_identidad : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_idformapago", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_idformapago != null && pListrconsumo_cab.ToList()[0].inc_idformapago != 0 ? pListrconsumo_cab.ToList()[0].inc_idformapago : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_idccosto", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_idccosto != null && pListrconsumo_cab.ToList()[0].inc_idccosto != 0 ? pListrconsumo_cab.ToList()[0].inc_idccosto : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_idresponsable", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_idresponsable != null && pListrconsumo_cab.ToList()[0].inc_idresponsable != 0 ? pListrconsumo_cab.ToList()[0].inc_idresponsable : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_igv", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_igv != null && pListrconsumo_cab.ToList()[0].inc_igv != 0 ? pListrconsumo_cab.ToList()[0].inc_igv : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_afecto", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_afecto != null && pListrconsumo_cab.ToList()[0].inc_afecto != false ? pListrconsumo_cab.ToList()[0].inc_afecto : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_vvalor", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_vvalor != null && pListrconsumo_cab.ToList()[0].inc_vvalor != 0 ? pListrconsumo_cab.ToList()[0].inc_vvalor : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_vigv", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_vigv != null && pListrconsumo_cab.ToList()[0].inc_vigv != 0 ? pListrconsumo_cab.ToList()[0].inc_vigv : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_vtotal", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_vtotal != null && pListrconsumo_cab.ToList()[0].inc_vtotal != 0 ? pListrconsumo_cab.ToList()[0].inc_vtotal : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_alclc", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_alclc != null && pListrconsumo_cab.ToList()[0].inc_alclc != "" ? pListrconsumo_cab.ToList()[0].inc_alclc : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_altc", SqlDbType.Decimal)).Value = pListrconsumo_cab.ToList()[0].inc_altc != null && pListrconsumo_cab.ToList()[0].inc_altc != 0 ? pListrconsumo_cab.ToList()[0].inc_altc : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_almon", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_almon != null && pListrconsumo_cab.ToList()[0].inc_almon != "" ? pListrconsumo_cab.ToList()[0].inc_almon : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_glosa", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_glosa != null && pListrconsumo_cab.ToList()[0].inc_glosa != "" ? pListrconsumo_cab.ToList()[0].inc_glosa : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_estado", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_estado != null && pListrconsumo_cab.ToList()[0].inc_estado != false ? pListrconsumo_cab.ToList()[0].inc_estado : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_identidad_referencia", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_identidad_referencia != null && pListrconsumo_cab.ToList()[0].inc_identidad_referencia != 0 ? pListrconsumo_cab.ToList()[0].inc_identidad_referencia : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_referencia01", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_referencia01 != null && pListrconsumo_cab.ToList()[0].inc_referencia01 != "" ? pListrconsumo_cab.ToList()[0].inc_referencia01 : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_referencia02", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_referencia02 != null && pListrconsumo_cab.ToList()[0].inc_referencia02 != "" ? pListrconsumo_cab.ToList()[0].inc_referencia02 : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_referencia03", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_referencia03 != null && pListrconsumo_cab.ToList()[0].inc_referencia03 != "" ? pListrconsumo_cab.ToList()[0].inc_referencia03 : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_referencia04", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_referencia04 != null && pListrconsumo_cab.ToList()[0].inc_referencia04 != "" ? pListrconsumo_cab.ToList()[0].inc_referencia04 : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_fecha_ref", SqlDbType.DateTime)).Value = pListrconsumo_cab.ToList()[0].inc_fecha_ref != null && pListrconsumo_cab.ToList()[0].inc_fecha_ref != default(DateTime) ? pListrconsumo_cab.ToList()[0].inc_fecha_ref : (object)DBNull.Value;
                // The edit user and edit time come from the entity under the same rule. An entity
                // without them sends NULL for both.
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_usuario_edita", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_usuario_edita != null && pListrconsumo_cab.ToList()[0].inc_usuario_edita != "" ? pListrconsumo_cab.ToList()[0].inc_usuario_edita : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_fecha_edita", SqlDbType.DateTime)).Value = pListrconsumo_cab.ToList()[0].inc_fecha_edita != null && pListrconsumo_cab.ToList()[0].inc_fecha_edita != default(DateTime) ? pListrconsumo_cab.ToList()[0].inc_fecha_edita : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_registro_ref", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_registro_ref != null && pListrconsumo_cab.ToList()[0].inc_registro_ref != "" ? pListrconsumo_cab.ToList()[0].inc_registro_ref : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_registro_guia", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_registro_guia != null && pListrconsumo_cab.ToList()[0].inc_registro_guia != "" ? pListrconsumo_cab.ToList()[0].inc_registro_guia : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_idlocal", SqlDbType.Int)).Value = pListrconsumo_cab.ToList()[0].inc_idlocal != null && pListrconsumo_cab.ToList()[0].inc_idlocal != 0 ? pListrconsumo_cab.ToList()[0].inc_idlocal : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_numerooperacion", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_numerooperacion != null && pListrconsumo_cab.ToList()[0].inc_numerooperacion != "" ? pListrconsumo_cab.ToList()[0].inc_numerooperacion : (object)DBNull.Value;
                cmdCabecera.Parameters.Add(new SqlParameter("@pinc_ndoc", SqlDbType.VarChar)).Value = pListrconsumo_cab.ToList()[0].inc_ndoc != null && pListrconsumo_cab.ToList()[0].inc_ndoc != "" ? pListrconsumo_cab.ToList()[0].inc_ndoc : (object)DBNull.Value;

                // As in the insert, the parameters are built before the try block. A failure there
                // reaches the caller as an exception instead of showing the alert.
                try
                {
                    // The old lines are deleted first so that re-inserting them cannot collide
                    // with the existing rows. If anything later fails, the rollback restores them.
                    rowsAfec = cmd.ExecuteNonQuery();
                    // The header update's count overwrites the detail delete's count. A record
                    // that had no lines before therefore does not block the commit because of that
                    // delete.
                    rowsAfec = cmdCabecera.ExecuteNonQuery();

                    // An empty detail list leaves the record with no lines after the commit, since
                    // the old ones were deleted above and none are inserted. The commit then rests
                    // on the header update's count.
                    foreach (var item in pListrconsumo_det)
                    {
                        // This loop is the same detail insert as in setInsertartrconsumo, with a
                        // new command for each line.
                        cmdDetalle = new SqlCommand();
                        cmdDetalle.Connection = cnn;
                        cmdDetalle.Transaction = tran;
                        cmdDetalle.CommandType = CommandType.StoredProcedure;
                        cmdDetalle.CommandText = "SPU_INSERTAR_trconsumo_det";
                        // Each line's key values come from the line itself. A line that carries
                        // another record's key is inserted under that other key, not under the one
                        // whose lines were deleted.
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = item.ind_empresa != null && item.ind_empresa != "" ? item.ind_empresa : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = item.ind_periodo != null && item.ind_periodo != "" ? item.ind_periodo : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = item.ind_tipo != null && item.ind_tipo != "" ? item.ind_tipo : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = item.ind_registro != null && item.ind_registro != "" ? item.ind_registro : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_item", SqlDbType.Decimal)).Value = item.ind_item != null && item.ind_item != 0 ? item.ind_item : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_idarticulo", SqlDbType.Decimal)).Value = item.ind_idarticulo != null && item.ind_idarticulo != 0 ? item.ind_idarticulo : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_idlote", SqlDbType.Int)).Value = item.ind_idlote != null && item.ind_idlote != 0 ? item.ind_idlote : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_cantidad", SqlDbType.Decimal)).Value = item.ind_cantidad != null && item.ind_cantidad != 0 ? item.ind_cantidad : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_precio", SqlDbType.Decimal)).Value = item.ind_precio != null && item.ind_precio != 0 ? item.ind_precio : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_vbruto", SqlDbType.Decimal)).Value = item.ind_vbruto != null && item.ind_vbruto != 0 ? item.ind_vbruto : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento01", SqlDbType.Decimal)).Value = item.ind_descuento01 != null && item.ind_descuento01 != 0 ? item.ind_descuento01 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento02", SqlDbType.Decimal)).Value = item.ind_descuento02 != null && item.ind_descuento02 != 0 ? item.ind_descuento02 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento03", SqlDbType.Decimal)).Value = item.ind_descuento03 != null && item.ind_descuento03 != 0 ? item.ind_descuento03 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento04", SqlDbType.Decimal)).Value = item.ind_descuento04 != null && item.ind_descuento04 != 0 ? item.ind_descuento04 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_descuento05", SqlDbType.Decimal)).Value = item.ind_descuento05 != null && item.ind_descuento05 != 0 ? item.ind_descuento05 : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_totaldescuento", SqlDbType.Decimal)).Value = item.ind_totaldescuento != null && item.ind_totaldescuento != 0 ? item.ind_totaldescuento : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_vventa", SqlDbType.Decimal)).Value = item.ind_vventa != null && item.ind_vventa != 0 ? item.ind_vventa : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_vigv", SqlDbType.Decimal)).Value = item.ind_vigv != null && item.ind_vigv != 0 ? item.ind_vigv : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_vtotal", SqlDbType.Decimal)).Value = item.ind_vtotal != null && item.ind_vtotal != 0 ? item.ind_vtotal : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_glosa", SqlDbType.VarChar)).Value = item.ind_glosa != null && item.ind_glosa != "" ? item.ind_glosa : (object)DBNull.Value;
                        cmdDetalle.Parameters.Add(new SqlParameter("@pind_serie", SqlDbType.VarChar)).Value = "";
                        // Each line's count overwrites the previous one. Only the count from the
                        // final line reaches the test below.
                        rowsAfec = cmdDetalle.ExecuteNonQuery();
                    }

                    // As in the insert, only the row count of the last statement decides whether
                    // to commit or roll back.
                    if (rowsAfec > 0)
                    {
                        // For example, with three new lines whose last insert reports 1 row, valor
                        // becomes 1 and the update commits. If that last insert reports 0, the
                        // whole update is rolled back, even though the first two lines reported
                        // rows.
                        valor = valor + 1;
                    }

                    if (valor == 1)
                    {
                        // Commit makes the detail delete, the header update and the new lines
                        // permanent together.
                        tran.Commit();
                    }
                    else
                    {
                        // This rollback keeps the old lines and header values and returns false
                        // without an alert. The user sees no message.
                        tran.Rollback();
                        return false;
                    }

                    // true is returned only after the commit has completed.
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback here also restores the detail lines deleted at the start.
                    tran.Rollback();
                    // The exception is handled here and not rethrown. The caller sees false, and
                    // the message has already been shown.
                    UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN trconsumo_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes consumption headers inside one transaction. The parameters are built from the
        /// items in pListrconsumo_cab, and the procedure runs once for each item.
        /// </summary>
        public bool setEliminartrconsumo(List<ENT_trconsumo_cab> pListrconsumo_cab, out int pIntRowsAfect)
        {
            // Here valor counts items, one for each call that reported a positive row count. It is
            // compared with the list size after the loop.
            int rowsAfec;
            int valor = 0;
            // As in the other methods, the out value stays 0 whatever happens.
            pIntRowsAfect = 0;
            // One command is created for the whole loop and is disposed in finally.
            SqlCommand cmd = new SqlCommand();


            // The connection is opened and the transaction begun before the try block. A failure
            // to connect therefore reaches the caller without an alert.
            using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                cnn.Open();
                SqlTransaction tran = cnn.BeginTransaction();
                try
                {
                    // Items are deleted in list order, each by its own four key values. With an
                    // empty list the loop does not run, valor 0 equals Count 0, and an empty
                    // transaction is committed with true returned.
                    foreach (var item in pListrconsumo_cab)
                    {
                        // The same cmd object is reused for every item. The command settings are
                        // reassigned on each pass, and its parameters are replaced for each item.
                        cmd.Connection = cnn;
                        cmd.Transaction = tran;
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandText = "SPU_ELIMINAR_trconsumo_cab";
                        // Without Clear, the previous item's parameters would still be in the
                        // collection when the next item's parameters are added.
                        cmd.Parameters.Clear();
                        cmd.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = item.inc_empresa != null && item.inc_empresa != "" ? item.inc_empresa : (object)DBNull.Value;
                        cmd.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = item.inc_periodo != null && item.inc_periodo != "" ? item.inc_periodo : (object)DBNull.Value;
                        cmd.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = item.inc_tipo != null && item.inc_tipo != "" ? item.inc_tipo : (object)DBNull.Value;
                        cmd.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = item.inc_registro != null && item.inc_registro != "" ? item.inc_registro : (object)DBNull.Value;
                        // Each item's count is checked right away, unlike in the insert and
                        // update, where only the last count matters.
                        rowsAfec = cmd.ExecuteNonQuery();
                        if (rowsAfec > 0)
                        {
                            valor = valor + 1;
                        }
                    }

                    // The commit happens only when the procedure reports at least one affected
                    // row for every item. Otherwise the transaction is rolled back and false is
                    // returned.
                    if (valor == pListrconsumo_cab.Count)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        // For example, with three items where the second reports 0 rows, valor
                        // ends at 2, not 3. All three deletes are then undone, including the two
                        // that reported rows.
                        tran.Rollback();
                        return false;
                    }

                    // true is returned only after every item was deleted with a positive count and
                    // the commit completed.
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolling back here undoes every delete already run in the loop, not just the
                    // one that threw.
                    tran.Rollback();
                    // The alert uses the same caption text as setInsertartrconsumo.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trconsumo_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposing cmd here covers the one command shared by every item in the loop.
                    cmd.Dispose();
                }
            }
        }


        /// <summary>
        /// Changes only inc_registro_ref on one header, found by its four key values. A single
        /// entity is passed, not a list.
        /// </summary>
        public bool setActualizartrconsumo_Referencia(ENT_trconsumo_cab pListrconsumo_cab, out int pIntRowsAfect)
        {
            // rowsAfec and valor work as in the insert. There is one call, so valor can only be 0
            // or 1.
            int rowsAfec;
            int valor = 0;
            // The out value stays 0 here as well.
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();


            // A fresh connection and transaction are opened for this single change. Open and
            // BeginTransaction run before the try block.
            using (SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                cnn.Open();
                SqlTransaction tran = cnn.BeginTransaction();
                cmd.Connection = cnn;
                cmd.Transaction = tran;
                cmd.CommandType = CommandType.StoredProcedure;
                // This method takes a single entity, so there is no list to index. A null entity
                // fails while the first parameter is built, before the try block, and that
                // exception reaches the caller.
                cmd.CommandText = "SPU_ACTUALIZAR_trconsumo_cab_referencia";
                // The four key values go under the same names as in the header insert and delete.
                // A header saved by setInsertartrconsumo is therefore addressed here with the same
                // values.
                cmd.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = pListrconsumo_cab.inc_empresa != null && pListrconsumo_cab.inc_empresa != "" ? pListrconsumo_cab.inc_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = pListrconsumo_cab.inc_periodo != null && pListrconsumo_cab.inc_periodo != "" ? pListrconsumo_cab.inc_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = pListrconsumo_cab.inc_tipo != null && pListrconsumo_cab.inc_tipo != "" ? pListrconsumo_cab.inc_tipo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = pListrconsumo_cab.inc_registro != null && pListrconsumo_cab.inc_registro != "" ? pListrconsumo_cab.inc_registro : (object)DBNull.Value;
                // An empty or null inc_registro_ref is sent as NULL. Passing "" therefore asks the
                // procedure to set the reference to NULL rather than to an empty string.
                cmd.Parameters.Add(new SqlParameter("@pinc_registro_ref", SqlDbType.VarChar)).Value = pListrconsumo_cab.inc_registro_ref != null && pListrconsumo_cab.inc_registro_ref != "" ? pListrconsumo_cab.inc_registro_ref : (object)DBNull.Value;

                try
                {
                    // A transaction around a single call still matters here. It allows the change
                    // to be undone when the procedure reports no affected rows.
                    rowsAfec = cmd.ExecuteNonQuery();
                    // For example, a count of 1 from the procedure makes valor 1, which leads to
                    // the commit.
                    if (rowsAfec > 0)
                    {
                        valor = valor + 1;
                    }

                    // When no header matches the key, the count is 0, the change is rolled back
                    // and the method returns false.
                    if (valor == 1)
                    {
                        // Commit makes the new reference permanent.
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
                    // As in the delete method, the alert caption is the same text as in
                    // setInsertartrconsumo. The caller gets false.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trconsumo_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // cmd is the only command here and is disposed on every exit, including the
                    // returns inside try and catch.
                    cmd.Dispose();
                }
            }
        }
    }
}
