/*
 * Saves, updates and deletes picking lists in SQL Server through stored procedures. It also turns
 * one or several saved lists into a dispatch note with a single procedure call. Each method opens
 * a connection and builds its SqlCommand objects on one transaction. It maps empty strings, zero
 * numbers and DateTime.MinValue to NULL, runs the commands in a fixed order, and then commits or
 * rolls back based on the row count of the last command run. Header deletes use the header's
 * empresa, periodo and registro, while each line insert takes its key from the line entity. A
 * method returns true only after a commit, and false after any rollback.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Data access for picking lists. Every public method opens its own connection and transaction,
    /// and shows errors in a message box instead of throwing them.
    /// </summary>
    public class ADT_trpickinglist_cab : IADT_trpickinglist_cab<ENT_trpickinglist_cab>
    {
        /// <summary>
        /// Saves a picking list as a delete-then-insert. Any header and lines already stored under
        /// the same empresa/periodo/registro key are removed first, so saving an existing key
        /// replaces it instead of duplicating it.
        /// </summary>
        public bool setInsertartrpickinglist_cab(ENT_trpickinglist_cab pEntCab, List<ENT_trpickinglist_det> pLisDet, out int pIntRowsAfect)
        {
            // IntResultado is overwritten by each ExecuteNonQuery in turn. Its starting -1 never
            // reaches the commit check, because pCmd1 always runs before that check unless an
            // exception ends the block first.
            int IntResultado = -1;

            // intContador is incremented at most once, so it is either 0 or 1. It works as the
            // commit flag: 1 commits and 0 rolls back.
            int intContador = 0;
            pIntRowsAfect = 0;

            // pCmd1 to pCmd4 each carry one fixed procedure. pCmd5 is reassigned to a new command
            // for each line inside the loop.
            SqlCommand pCmd1 = new SqlCommand();
            SqlCommand pCmd2 = new SqlCommand();
            SqlCommand pCmd3 = new SqlCommand();
            SqlCommand pCmd4 = new SqlCommand();
            SqlCommand pCmd5 = new SqlCommand();

            // If an exception escapes before the inner try (for example, a null pEntCab while
            // parameters are being built), nothing rolls the transaction back explicitly. It ends
            // when this connection is closed and disposed, which rolls back a pending transaction.
            using (SqlConnection pCnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                try
                {
                    // Open and BeginTransaction sit outside the inner catch, so a connection
                    // failure reaches the caller as an exception instead of a message box.
                    pCnn.Open();
                    // All commands below are enlisted in this one transaction. Old lines, old
                    // header, new header, the document number and new lines are kept or discarded
                    // together.
                    SqlTransaction pTrans = pCnn.BeginTransaction();

                    // Every command needs both the connection and the transaction. SqlClient will
                    // not execute a command on a connection with a pending local transaction
                    // unless the command's Transaction property is set to that transaction.
                    pCmd1.Connection = pCnn;
                    pCmd1.Transaction = pTrans;
                    // With CommandType.StoredProcedure, CommandText is a procedure name and
                    // parameters are bound by name. The names added below must therefore match the
                    // ones the procedure declares.
                    pCmd1.CommandType = System.Data.CommandType.StoredProcedure;
                    // Lines are deleted before the header so that no item line is left pointing at
                    // a header that has already been removed.
                    pCmd1.CommandText = "SPU_ELIMINAR_trpickinglist_det";

                    // The line delete is keyed by the header's three key fields, sent under the
                    // @ptpd_ names that the line procedure uses.
                    SqlParameter parmptpd_empresa = pCmd1.Parameters.Add(new SqlParameter("@ptpd_empresa", System.Data.SqlDbType.VarChar));
                    // Empty and null strings are both sent as SQL NULL. The same rule holds for
                    // every string parameter in this class.
                    parmptpd_empresa.Value = pEntCab.tpc_empresa != null && pEntCab.tpc_empresa != "" ? pEntCab.tpc_empresa : (object)DBNull.Value;
                    SqlParameter parmptpd_periodo = pCmd1.Parameters.Add(new SqlParameter("@ptpd_periodo", System.Data.SqlDbType.VarChar));
                    parmptpd_periodo.Value = pEntCab.tpc_periodo != null && pEntCab.tpc_periodo != "" ? pEntCab.tpc_periodo : (object)DBNull.Value;
                    SqlParameter parmptpd_registro = pCmd1.Parameters.Add(new SqlParameter("@ptpd_registro", System.Data.SqlDbType.VarChar));
                    parmptpd_registro.Value = pEntCab.tpc_registro != null && pEntCab.tpc_registro != "" ? pEntCab.tpc_registro : (object)DBNull.Value;

                    // pCmd2 removes the header row, using the same three key values as pCmd1 but
                    // under the @ptpc_ names.
                    pCmd2.Connection = pCnn;
                    pCmd2.Transaction = pTrans;
                    pCmd2.CommandType = System.Data.CommandType.StoredProcedure;
                    pCmd2.CommandText = "SPU_ELIMINAR_trpickinglist_cab";

                    SqlParameter parmptpc_empresa = pCmd2.Parameters.Add(new SqlParameter("@ptpc_empresa", System.Data.SqlDbType.VarChar));
                    parmptpc_empresa.Value = pEntCab.tpc_empresa != null && pEntCab.tpc_empresa != "" ? pEntCab.tpc_empresa : (object)DBNull.Value;
                    SqlParameter parmptpc_periodo = pCmd2.Parameters.Add(new SqlParameter("@ptpc_periodo", System.Data.SqlDbType.VarChar));
                    parmptpc_periodo.Value = pEntCab.tpc_periodo != null && pEntCab.tpc_periodo != "" ? pEntCab.tpc_periodo : (object)DBNull.Value;
                    SqlParameter parmptpc_registro = pCmd2.Parameters.Add(new SqlParameter("@ptpc_registro", System.Data.SqlDbType.VarChar));
                    parmptpc_registro.Value = pEntCab.tpc_registro != null && pEntCab.tpc_registro != "" ? pEntCab.tpc_registro : (object)DBNull.Value;

                    pCmd3.Connection = pCnn;
                    pCmd3.Transaction = pTrans;
                    pCmd3.CommandType = System.Data.CommandType.StoredProcedure;
                    // The header is inserted only after both deletes have run. Reordering these
                    // steps would let the deletes remove the row just inserted.
                    pCmd3.CommandText = "SPU_INSERTAR_trpickinglist_cab";

                    // New SqlParameter objects are created for pCmd3 instead of reusing those from
                    // pCmd1 or pCmd2. A SqlParameter can belong to only one command's parameter
                    // collection at a time.
                    SqlParameter parmptpc_empresai = pCmd3.Parameters.Add(new SqlParameter("@ptpc_empresa", System.Data.SqlDbType.VarChar));
                    parmptpc_empresai.Value = pEntCab.tpc_empresa != null && pEntCab.tpc_empresa != "" ? pEntCab.tpc_empresa : (object)DBNull.Value;
                    SqlParameter parmptpc_periodoi = pCmd3.Parameters.Add(new SqlParameter("@ptpc_periodo", System.Data.SqlDbType.VarChar));
                    parmptpc_periodoi.Value = pEntCab.tpc_periodo != null && pEntCab.tpc_periodo != "" ? pEntCab.tpc_periodo : (object)DBNull.Value;
                    SqlParameter parmptpc_registroi = pCmd3.Parameters.Add(new SqlParameter("@ptpc_registro", System.Data.SqlDbType.VarChar));
                    parmptpc_registroi.Value = pEntCab.tpc_registro != null && pEntCab.tpc_registro != "" ? pEntCab.tpc_registro : (object)DBNull.Value;

                    // The document type goes as VarChar, while series and number go as NVarChar.
                    // These three values, together with empresa, are sent again to the numerator
                    // in pCmd4.
                    SqlParameter parmptpc_tdoc = pCmd3.Parameters.Add(new SqlParameter("@ptpc_tdoc", System.Data.SqlDbType.VarChar));
                    parmptpc_tdoc.Value = pEntCab.tpc_tdoc != null && pEntCab.tpc_tdoc != "" ? pEntCab.tpc_tdoc : (object)DBNull.Value;
                    SqlParameter parmptpc_sdoc = pCmd3.Parameters.Add(new SqlParameter("@ptpc_sdoc", System.Data.SqlDbType.NVarChar));
                    parmptpc_sdoc.Value = pEntCab.tpc_sdoc != null && pEntCab.tpc_sdoc != "" ? pEntCab.tpc_sdoc : (object)DBNull.Value;
                    SqlParameter parmptpc_ndoc = pCmd3.Parameters.Add(new SqlParameter("@ptpc_ndoc", System.Data.SqlDbType.NVarChar));
                    parmptpc_ndoc.Value = pEntCab.tpc_ndoc != null && pEntCab.tpc_ndoc != "" ? pEntCab.tpc_ndoc : (object)DBNull.Value;
                    SqlParameter parmptpc_registropedido = pCmd3.Parameters.Add(new SqlParameter("@ptpc_registropedido", System.Data.SqlDbType.VarChar));
                    parmptpc_registropedido.Value = pEntCab.tpc_registropedido != null && pEntCab.tpc_registropedido != "" ? pEntCab.tpc_registropedido : (object)DBNull.Value;
                    SqlParameter parmptpc_idalmacenorigen = pCmd3.Parameters.Add(new SqlParameter("@ptpc_idalmacenorigen", System.Data.SqlDbType.Int));
                    // A zero id is treated as "not set" and sent as NULL. The DateTime parameters
                    // below do the same with DateTime.MinValue.
                    parmptpc_idalmacenorigen.Value = pEntCab.tpc_idalmacenorigen != null && pEntCab.tpc_idalmacenorigen != 0 ? pEntCab.tpc_idalmacenorigen : (object)DBNull.Value;
                    SqlParameter parmptpc_idalmacendestino = pCmd3.Parameters.Add(new SqlParameter("@ptpc_idalmacendestino", System.Data.SqlDbType.Int));
                    parmptpc_idalmacendestino.Value = pEntCab.tpc_idalmacendestino != null && pEntCab.tpc_idalmacendestino != 0 ? pEntCab.tpc_idalmacendestino : (object)DBNull.Value;
                    // SQL DateTime only holds dates from 1753 onward, and DateTime.MinValue is in
                    // year 1. Sending an unset date as NULL therefore also avoids an out-of-range
                    // error when the command runs.
                    SqlParameter parmptpc_fecharegistro = pCmd3.Parameters.Add(new SqlParameter("@ptpc_fecharegistro", System.Data.SqlDbType.DateTime));
                    parmptpc_fecharegistro.Value = pEntCab.tpc_fecharegistro != null && pEntCab.tpc_fecharegistro != DateTime.MinValue ? pEntCab.tpc_fecharegistro : (object)DBNull.Value;
                    SqlParameter parmptpc_fechainicio = pCmd3.Parameters.Add(new SqlParameter("@ptpc_fechainicio", System.Data.SqlDbType.DateTime));
                    parmptpc_fechainicio.Value = pEntCab.tpc_fechainicio != null && pEntCab.tpc_fechainicio != DateTime.MinValue ? pEntCab.tpc_fechainicio : (object)DBNull.Value;
                    SqlParameter parmptpc_fechafin = pCmd3.Parameters.Add(new SqlParameter("@ptpc_fechafin", System.Data.SqlDbType.DateTime));
                    parmptpc_fechafin.Value = pEntCab.tpc_fechafin != null && pEntCab.tpc_fechafin != DateTime.MinValue ? pEntCab.tpc_fechafin : (object)DBNull.Value;
                    SqlParameter parmptpc_estado = pCmd3.Parameters.Add(new SqlParameter("@ptpc_estado", System.Data.SqlDbType.NVarChar));
                    parmptpc_estado.Value = pEntCab.tpc_estado != null && pEntCab.tpc_estado != "" ? pEntCab.tpc_estado : (object)DBNull.Value;

                    // Observations travel as NVarChar, so free text keeps characters outside the
                    // single-byte code page.
                    SqlParameter parmptpc_observaciones = pCmd3.Parameters.Add(new SqlParameter("@ptpc_observaciones", System.Data.SqlDbType.NVarChar));
                    parmptpc_observaciones.Value = pEntCab.tpc_observaciones != null && pEntCab.tpc_observaciones != "" ? pEntCab.tpc_observaciones : (object)DBNull.Value;

                    // @pid_local is the only header parameter whose value does not come from
                    // pEntCab.
                    SqlParameter parmpvid_local = pCmd3.Parameters.Add(new SqlParameter("@pid_local", System.Data.SqlDbType.Int));
                    // The point-of-sale local comes from process-wide state, not from the entity.
                    // Two saves from the same session therefore always carry the same local.
                    parmpvid_local.Value = GlobalesVariables.PkIDLocalPuntoVenta != null && GlobalesVariables.PkIDLocalPuntoVenta != 0 ? GlobalesVariables.PkIDLocalPuntoVenta : (object)DBNull.Value;

                    pCmd4.Connection = pCnn;
                    pCmd4.Transaction = pTrans;
                    pCmd4.CommandType = System.Data.CommandType.StoredProcedure;
                    // Advances the document numerator for the type, series and number being saved.
                    // Because it shares the transaction, the number only moves forward if the
                    // whole save is committed.
                    pCmd4.CommandText = "USP_UPDATE_NUMERADORES_RVENTAS";

                    // The numerator is identified by empresa, document type, series and number
                    // only. Periodo and registro are not sent to it.
                    SqlParameter parmlpempresa = pCmd4.Parameters.Add(new SqlParameter("@lpempresa", System.Data.SqlDbType.VarChar));
                    parmlpempresa.Value = pEntCab.tpc_empresa != null && pEntCab.tpc_empresa != "" ? pEntCab.tpc_empresa : (object)DBNull.Value;
                    SqlParameter parmlptipdocu = pCmd4.Parameters.Add(new SqlParameter("@lptipdocu", System.Data.SqlDbType.VarChar));
                    parmlptipdocu.Value = pEntCab.tpc_tdoc != null && pEntCab.tpc_tdoc != "" ? pEntCab.tpc_tdoc : (object)DBNull.Value;
                    SqlParameter parmlpserie = pCmd4.Parameters.Add(new SqlParameter("@lpserie", System.Data.SqlDbType.NVarChar));
                    parmlpserie.Value = pEntCab.tpc_sdoc != null && pEntCab.tpc_sdoc != "" ? pEntCab.tpc_sdoc : (object)DBNull.Value;
                    SqlParameter parmlpnumero = pCmd4.Parameters.Add(new SqlParameter("@lpnumero", System.Data.SqlDbType.NVarChar));
                    parmlpnumero.Value = pEntCab.tpc_ndoc != null && pEntCab.tpc_ndoc != "" ? pEntCab.tpc_ndoc : (object)DBNull.Value;

                    // This inner try covers execution only. Everything above it, including
                    // building parameters, runs outside its catch.
                    try
                    {
                        // Execution order: old lines, old header, new header, numerator, new
                        // lines.
                        IntResultado = pCmd1.ExecuteNonQuery();
                        // On a first-time save no stored list matches the key, so both deletes
                        // affect nothing. Their counts are overwritten and play no part in the
                        // commit decision.
                        IntResultado = pCmd2.ExecuteNonQuery();
                        // The header insert runs on the same transaction, so the loop's line
                        // inserts can follow it on this connection.
                        IntResultado = pCmd3.ExecuteNonQuery();
                        // The numerator runs after the header insert. A failure in either one
                        // reaches the catch below and undoes both.
                        IntResultado = pCmd4.ExecuteNonQuery();

                        // With an empty line list this loop does nothing, and the commit decision
                        // below rests on the numerator's row count.
                        foreach (ENT_trpickinglist_det oDetalle in pLisDet)
                        {
                            // A new command is built for each line. Reusing one command would keep
                            // adding the same parameter names to its collection.
                            pCmd5 = new SqlCommand();
                            // Each line command joins the same connection and transaction as the
                            // header commands. A failing line therefore also undoes the header
                            // insert and the numerator update.
                            pCmd5.Connection = pCnn;
                            pCmd5.Transaction = pTrans;
                            pCmd5.CommandType = System.Data.CommandType.StoredProcedure;
                            pCmd5.CommandText = "SPU_INSERTAR_trpickinglist_det";

                            // Line keys come from the line entity itself, not from pEntCab. A line
                            // whose key differs from the header's is stored under its own key, and
                            // a later delete using the header key will not remove it.
                            SqlParameter parmptpd_empresad = pCmd5.Parameters.Add(new SqlParameter("@ptpd_empresa", System.Data.SqlDbType.VarChar));
                            parmptpd_empresad.Value = oDetalle.tpd_empresa != null && oDetalle.tpd_empresa != "" ? oDetalle.tpd_empresa : (object)DBNull.Value;
                            SqlParameter parmptpd_periododd = pCmd5.Parameters.Add(new SqlParameter("@ptpd_periodo", System.Data.SqlDbType.VarChar));
                            parmptpd_periododd.Value = oDetalle.tpd_periodo != null && oDetalle.tpd_periodo != "" ? oDetalle.tpd_periodo : (object)DBNull.Value;
                            SqlParameter parmptpd_registrodd = pCmd5.Parameters.Add(new SqlParameter("@ptpd_registro", System.Data.SqlDbType.VarChar));
                            parmptpd_registrodd.Value = oDetalle.tpd_registro != null && oDetalle.tpd_registro != "" ? oDetalle.tpd_registro : (object)DBNull.Value;
                            SqlParameter parmptpd_itemdd = pCmd5.Parameters.Add(new SqlParameter("@ptpd_item", System.Data.SqlDbType.Int));
                            // Item 0 is sent as NULL, like every other zero numeric field on the
                            // line.
                            parmptpd_itemdd.Value = oDetalle.tpd_item != null && oDetalle.tpd_item != 0 ? oDetalle.tpd_item : (object)DBNull.Value;
                            SqlParameter parmptpd_idarticulodd = pCmd5.Parameters.Add(new SqlParameter("@ptpd_idarticulo", System.Data.SqlDbType.Decimal));
                            // The article id is declared as Decimal, unlike the Int ids around it.
                            parmptpd_idarticulodd.Value = oDetalle.tpd_idarticulo != null && oDetalle.tpd_idarticulo != 0 ? oDetalle.tpd_idarticulo : (object)DBNull.Value;
                            SqlParameter parmptpd_idlotedd = pCmd5.Parameters.Add(new SqlParameter("@ptpd_idlote", System.Data.SqlDbType.Int));
                            parmptpd_idlotedd.Value = oDetalle.tpd_idlote != null && oDetalle.tpd_idlote != 0 ? oDetalle.tpd_idlote : (object)DBNull.Value;
                            SqlParameter parmptpd_idubicaciondd = pCmd5.Parameters.Add(new SqlParameter("@ptpd_idubicacion", System.Data.SqlDbType.Int));
                            parmptpd_idubicaciondd.Value = oDetalle.tpd_idubicacion != null && oDetalle.tpd_idubicacion != 0 ? oDetalle.tpd_idubicacion : (object)DBNull.Value;
                            // Both quantities follow the zero-as-NULL rule. For example, a line
                            // with tpd_cantidadrecogida = 0 (nothing picked yet) is stored with
                            // NULL, not 0, for the picked quantity.
                            SqlParameter parmptpd_cantidadsolicitadadd = pCmd5.Parameters.Add(new SqlParameter("@ptpd_cantidadsolicitada", System.Data.SqlDbType.Decimal));
                            parmptpd_cantidadsolicitadadd.Value = oDetalle.tpd_cantidadsolicitada != null && oDetalle.tpd_cantidadsolicitada != 0 ? oDetalle.tpd_cantidadsolicitada : (object)DBNull.Value;
                            SqlParameter parmptpd_cantidadrecogidadd = pCmd5.Parameters.Add(new SqlParameter("@ptpd_cantidadrecogida", System.Data.SqlDbType.Decimal));
                            parmptpd_cantidadrecogidadd.Value = oDetalle.tpd_cantidadrecogida != null && oDetalle.tpd_cantidadrecogida != 0 ? oDetalle.tpd_cantidadrecogida : (object)DBNull.Value;
                            // The pick date uses the same DateTime.MinValue rule as the header
                            // dates, so an unset pick date is stored as NULL.
                            SqlParameter parmptpd_fecharecogidadd = pCmd5.Parameters.Add(new SqlParameter("@ptpd_fecharecogida", System.Data.SqlDbType.DateTime));
                            parmptpd_fecharecogidadd.Value = oDetalle.tpd_fecharecogida != null && oDetalle.tpd_fecharecogida != DateTime.MinValue ? oDetalle.tpd_fecharecogida : (object)DBNull.Value;
                            SqlParameter parmptpd_observacionesdd= pCmd5.Parameters.Add(new SqlParameter("@ptpd_observaciones", System.Data.SqlDbType.NVarChar));
                            parmptpd_observacionesdd.Value = oDetalle.tpd_observaciones != null && oDetalle.tpd_observaciones != "" ? oDetalle.tpd_observaciones : (object)DBNull.Value;

                            // IntResultado is overwritten on every line, so only the last insert's
                            // row count reaches the check below.
                            IntResultado = pCmd5.ExecuteNonQuery();
                        }
                        

                        // Commit depends on the last command run having affected at least one row.
                        // A count of zero or -1 (for example, when the procedure uses SET NOCOUNT
                        // ON) rolls the transaction back.
                        if (IntResultado > 0)
                        {
                            // Example: three lines whose inserts return 1, 1 and 1 leave
                            // IntResultado at 1, intContador becomes 1, and the transaction
                            // commits. If the third returned 0, the first two lines, the header
                            // and the numerator would all be rolled back.
                            intContador++;
                        }
                        if (intContador == 1)
                        {
                            // Commit sits inside the inner try, so an exception thrown by Commit
                            // is handled by the same catch as a failed command.
                            pTrans.Commit();
                        }
                        else
                        {
                            // This path returns false without any message. A silent false means
                            // the last command affected no rows, while a message box means an
                            // exception was thrown.
                            pTrans.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Any exception from any step rolls back everything done in this
                        // transaction, including the document number update.
                        pTrans.Rollback();
                        // The exception is shown from the data layer and not rethrown. The caller
                        // only receives false and cannot tell which step failed.
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpickinglist_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                    finally
                    {
                        // The finally runs on every exit from the inner try, including the returns
                        // inside it.
                        pCmd1.Dispose();
                        pCmd2.Dispose();
                    }
                }
                finally
                {
                    // The connection is disposed here and again by the enclosing using. A second
                    // Dispose on a SqlConnection has no further effect.
                    pCnn.Dispose();
                }
            }
        }

        /// <summary>
        /// Updates the header in place, then replaces all of its lines. Existing lines are deleted
        /// and the given list is inserted again, so lines missing from pLisDet are removed.
        /// </summary>
        public bool setActualizartrpickinglist_cab(ENT_trpickinglist_cab pEntCab, List<ENT_trpickinglist_det> pLisDet, out int pIntRowsAfect)
        {
            // IntResultado ends up holding the count of whichever command ran last. That is the
            // header update when pLisDet is empty, and the final line insert otherwise.
            int IntResultado = -1;

            int intContador = 0;
            pIntRowsAfect = 0;

            // pCmd1 deletes the lines, pCmd2 updates the header, and pCmd3 is rebuilt for each
            // line in the loop.
            SqlCommand pCmd1 = new SqlCommand();
            SqlCommand pCmd2 = new SqlCommand();
            SqlCommand pCmd3 = new SqlCommand();

            using (SqlConnection pCnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                try
                {
                    // As in the insert method, a failure in Open or BeginTransaction is not caught
                    // here and reaches the caller.
                    pCnn.Open();
                    SqlTransaction pTrans = pCnn.BeginTransaction();

                    pCmd1.Connection = pCnn;
                    pCmd1.Transaction = pTrans;
                    pCmd1.CommandType = System.Data.CommandType.StoredProcedure;
                    // Deleting the lines before the header update means the final line set is
                    // exactly pLisDet.
                    pCmd1.CommandText = "SPU_ELIMINAR_trpickinglist_det";

                    // The line delete uses the header key, so lines stored under a different key
                    // are left untouched by an update.
                    SqlParameter parmptpd_empresa = pCmd1.Parameters.Add(new SqlParameter("@ptpd_empresa", System.Data.SqlDbType.VarChar));
                    parmptpd_empresa.Value = pEntCab.tpc_empresa != null && pEntCab.tpc_empresa != "" ? pEntCab.tpc_empresa : (object)DBNull.Value;
                    SqlParameter parmptpd_periodo = pCmd1.Parameters.Add(new SqlParameter("@ptpd_periodo", System.Data.SqlDbType.VarChar));
                    parmptpd_periodo.Value = pEntCab.tpc_periodo != null && pEntCab.tpc_periodo != "" ? pEntCab.tpc_periodo : (object)DBNull.Value;
                    SqlParameter parmptpd_registro = pCmd1.Parameters.Add(new SqlParameter("@ptpd_registro", System.Data.SqlDbType.VarChar));
                    parmptpd_registro.Value = pEntCab.tpc_registro != null && pEntCab.tpc_registro != "" ? pEntCab.tpc_registro : (object)DBNull.Value;

                    pCmd2.Connection = pCnn;
                    pCmd2.Transaction = pTrans;
                    pCmd2.CommandType = System.Data.CommandType.StoredProcedure;
                    // Unlike the insert path, this does not call the numerator procedure, so the
                    // document number is not advanced on update.
                    pCmd2.CommandText = "SPU_ACTUALIZAR_trpickinglist_cab";

                    // The header update takes the same fifteen parameters, with the same names and
                    // types, as the header insert in setInsertartrpickinglist_cab. A parameter
                    // added to one header command therefore has no effect on the other.
                    SqlParameter parmptpc_empresa = pCmd2.Parameters.Add(new SqlParameter("@ptpc_empresa", System.Data.SqlDbType.VarChar));
                    parmptpc_empresa.Value = pEntCab.tpc_empresa != null && pEntCab.tpc_empresa != "" ? pEntCab.tpc_empresa : (object)DBNull.Value;
                    SqlParameter parmptpc_periodo = pCmd2.Parameters.Add(new SqlParameter("@ptpc_periodo", System.Data.SqlDbType.VarChar));
                    parmptpc_periodo.Value = pEntCab.tpc_periodo != null && pEntCab.tpc_periodo != "" ? pEntCab.tpc_periodo : (object)DBNull.Value;
                    SqlParameter parmptpc_registro = pCmd2.Parameters.Add(new SqlParameter("@ptpc_registro", System.Data.SqlDbType.VarChar));
                    parmptpc_registro.Value = pEntCab.tpc_registro != null && pEntCab.tpc_registro != "" ? pEntCab.tpc_registro : (object)DBNull.Value;

                    SqlParameter parmptpc_tdoc = pCmd2.Parameters.Add(new SqlParameter("@ptpc_tdoc", System.Data.SqlDbType.VarChar));
                    parmptpc_tdoc.Value = pEntCab.tpc_tdoc != null && pEntCab.tpc_tdoc != "" ? pEntCab.tpc_tdoc : (object)DBNull.Value;
                    SqlParameter parmptpc_sdoc = pCmd2.Parameters.Add(new SqlParameter("@ptpc_sdoc", System.Data.SqlDbType.NVarChar));
                    parmptpc_sdoc.Value = pEntCab.tpc_sdoc != null && pEntCab.tpc_sdoc != "" ? pEntCab.tpc_sdoc : (object)DBNull.Value;
                    SqlParameter parmptpc_ndoc = pCmd2.Parameters.Add(new SqlParameter("@ptpc_ndoc", System.Data.SqlDbType.NVarChar));
                    parmptpc_ndoc.Value = pEntCab.tpc_ndoc != null && pEntCab.tpc_ndoc != "" ? pEntCab.tpc_ndoc : (object)DBNull.Value;
                    SqlParameter parmptpc_registropedido = pCmd2.Parameters.Add(new SqlParameter("@ptpc_registropedido", System.Data.SqlDbType.VarChar));
                    parmptpc_registropedido.Value = pEntCab.tpc_registropedido != null && pEntCab.tpc_registropedido != "" ? pEntCab.tpc_registropedido : (object)DBNull.Value;
                    // Because zero becomes NULL, an update cannot store 0 as a warehouse id. An
                    // entity holding 0 writes NULL.
                    SqlParameter parmptpc_idalmacenorigen = pCmd2.Parameters.Add(new SqlParameter("@ptpc_idalmacenorigen", System.Data.SqlDbType.Int));
                    parmptpc_idalmacenorigen.Value = pEntCab.tpc_idalmacenorigen != null && pEntCab.tpc_idalmacenorigen != 0 ? pEntCab.tpc_idalmacenorigen : (object)DBNull.Value;
                    SqlParameter parmptpc_idalmacendestino = pCmd2.Parameters.Add(new SqlParameter("@ptpc_idalmacendestino", System.Data.SqlDbType.Int));
                    parmptpc_idalmacendestino.Value = pEntCab.tpc_idalmacendestino != null && pEntCab.tpc_idalmacendestino != 0 ? pEntCab.tpc_idalmacendestino : (object)DBNull.Value;
                    // As on insert, an unset date (DateTime.MinValue) overwrites the stored date
                    // with NULL instead of leaving it unchanged.
                    SqlParameter parmptpc_fecharegistro = pCmd2.Parameters.Add(new SqlParameter("@ptpc_fecharegistro", System.Data.SqlDbType.DateTime));
                    parmptpc_fecharegistro.Value = pEntCab.tpc_fecharegistro != null && pEntCab.tpc_fecharegistro != DateTime.MinValue ? pEntCab.tpc_fecharegistro : (object)DBNull.Value;
                    SqlParameter parmptpc_fechainicio = pCmd2.Parameters.Add(new SqlParameter("@ptpc_fechainicio", System.Data.SqlDbType.DateTime));
                    parmptpc_fechainicio.Value = pEntCab.tpc_fechainicio != null && pEntCab.tpc_fechainicio != DateTime.MinValue ? pEntCab.tpc_fechainicio : (object)DBNull.Value;
                    SqlParameter parmptpc_fechafin = pCmd2.Parameters.Add(new SqlParameter("@ptpc_fechafin", System.Data.SqlDbType.DateTime));
                    parmptpc_fechafin.Value = pEntCab.tpc_fechafin != null && pEntCab.tpc_fechafin != DateTime.MinValue ? pEntCab.tpc_fechafin : (object)DBNull.Value;
                    SqlParameter parmptpc_estado = pCmd2.Parameters.Add(new SqlParameter("@ptpc_estado", System.Data.SqlDbType.NVarChar));
                    parmptpc_estado.Value = pEntCab.tpc_estado != null && pEntCab.tpc_estado != "" ? pEntCab.tpc_estado : (object)DBNull.Value;
                    SqlParameter parmptpc_observaciones = pCmd2.Parameters.Add(new SqlParameter("@ptpc_observaciones", System.Data.SqlDbType.NVarChar));
                    parmptpc_observaciones.Value = pEntCab.tpc_observaciones != null && pEntCab.tpc_observaciones != "" ? pEntCab.tpc_observaciones : (object)DBNull.Value;
                    SqlParameter parmpvid_local = pCmd2.Parameters.Add(new SqlParameter("@pid_local", System.Data.SqlDbType.Int));
                    // The local comes from the same global as on insert.
                    parmpvid_local.Value = GlobalesVariables.PkIDLocalPuntoVenta != null && GlobalesVariables.PkIDLocalPuntoVenta != 0 ? GlobalesVariables.PkIDLocalPuntoVenta : (object)DBNull.Value;

                    try
                    {
                        // Example: if pLisDet is empty and the header update affects no rows,
                        // IntResultado is 0 and the rollback restores the lines this delete
                        // removed.
                        IntResultado = pCmd1.ExecuteNonQuery();
                        // The row count of the header update is only used for the commit decision
                        // when no line insert follows it.
                        IntResultado = pCmd2.ExecuteNonQuery();

                        // An empty list leaves the header with no lines. The commit check then
                        // uses the header update's row count.
                        foreach (ENT_trpickinglist_det oDetalle in pLisDet)
                        {
                            // A fresh command is built for each line, for the same reason as in
                            // the insert method.
                            pCmd3 = new SqlCommand();
                            // Each line insert shares the transaction with the delete and the
                            // header update, so a failing line restores both the old lines and the
                            // old header values.
                            pCmd3.Connection = pCnn;
                            pCmd3.Transaction = pTrans;
                            pCmd3.CommandType = System.Data.CommandType.StoredProcedure;
                            pCmd3.CommandText = "SPU_INSERTAR_trpickinglist_det";

                            // Line keys are read from each line entity, so the reinserted lines
                            // are stored under whatever key they carry, even if it differs from
                            // pEntCab's.
                            SqlParameter parmptpd_empresad = pCmd3.Parameters.Add(new SqlParameter("@ptpd_empresa", System.Data.SqlDbType.VarChar));
                            parmptpd_empresad.Value = oDetalle.tpd_empresa != null && oDetalle.tpd_empresa != "" ? oDetalle.tpd_empresa : (object)DBNull.Value;
                            SqlParameter parmptpd_periododd= pCmd3.Parameters.Add(new SqlParameter("@ptpd_periodo", System.Data.SqlDbType.VarChar));
                            parmptpd_periododd.Value = oDetalle.tpd_periodo != null && oDetalle.tpd_periodo != "" ? oDetalle.tpd_periodo : (object)DBNull.Value;
                            SqlParameter parmptpd_registrodd = pCmd3.Parameters.Add(new SqlParameter("@ptpd_registro", System.Data.SqlDbType.VarChar));
                            parmptpd_registrodd.Value = oDetalle.tpd_registro != null && oDetalle.tpd_registro != "" ? oDetalle.tpd_registro : (object)DBNull.Value;
                            SqlParameter parmptpd_itemdd = pCmd3.Parameters.Add(new SqlParameter("@ptpd_item", System.Data.SqlDbType.Int));
                            // Item number 0 is sent as NULL here too, so a list numbered from 0
                            // stores NULL for its first item.
                            parmptpd_itemdd.Value = oDetalle.tpd_item != null && oDetalle.tpd_item != 0 ? oDetalle.tpd_item : (object)DBNull.Value;
                            SqlParameter parmptpd_idarticulodd = pCmd3.Parameters.Add(new SqlParameter("@ptpd_idarticulo", System.Data.SqlDbType.Decimal));
                            parmptpd_idarticulodd.Value = oDetalle.tpd_idarticulo != null && oDetalle.tpd_idarticulo != 0 ? oDetalle.tpd_idarticulo : (object)DBNull.Value;
                            SqlParameter parmptpd_idlotedd = pCmd3.Parameters.Add(new SqlParameter("@ptpd_idlote", System.Data.SqlDbType.Int));
                            parmptpd_idlotedd.Value = oDetalle.tpd_idlote != null && oDetalle.tpd_idlote != 0 ? oDetalle.tpd_idlote : (object)DBNull.Value;
                            SqlParameter parmptpd_idubicaciondd = pCmd3.Parameters.Add(new SqlParameter("@ptpd_idubicacion", System.Data.SqlDbType.Int));
                            parmptpd_idubicaciondd.Value = oDetalle.tpd_idubicacion != null && oDetalle.tpd_idubicacion != 0 ? oDetalle.tpd_idubicacion : (object)DBNull.Value;
                            SqlParameter parmptpd_cantidadsolicitadadd = pCmd3.Parameters.Add(new SqlParameter("@ptpd_cantidadsolicitada", System.Data.SqlDbType.Decimal));
                            parmptpd_cantidadsolicitadadd.Value = oDetalle.tpd_cantidadsolicitada != null && oDetalle.tpd_cantidadsolicitada != 0 ? oDetalle.tpd_cantidadsolicitada : (object)DBNull.Value;
                            SqlParameter parmptpd_cantidadrecogidadd = pCmd3.Parameters.Add(new SqlParameter("@ptpd_cantidadrecogida", System.Data.SqlDbType.Decimal));
                            parmptpd_cantidadrecogidadd.Value = oDetalle.tpd_cantidadrecogida != null && oDetalle.tpd_cantidadrecogida != 0 ? oDetalle.tpd_cantidadrecogida : (object)DBNull.Value;
                            SqlParameter parmptpd_fecharecogidadd = pCmd3.Parameters.Add(new SqlParameter("@ptpd_fecharecogida", System.Data.SqlDbType.DateTime));
                            parmptpd_fecharecogidadd.Value = oDetalle.tpd_fecharecogida != null && oDetalle.tpd_fecharecogida != DateTime.MinValue ? oDetalle.tpd_fecharecogida : (object)DBNull.Value;
                            SqlParameter parmptpd_observacionesdd = pCmd3.Parameters.Add(new SqlParameter("@ptpd_observaciones", System.Data.SqlDbType.NVarChar));
                            parmptpd_observacionesdd.Value = oDetalle.tpd_observaciones != null && oDetalle.tpd_observaciones != "" ? oDetalle.tpd_observaciones : (object)DBNull.Value;

                            // Only the last line's count survives the loop. Earlier lines that
                            // affected no rows do not block the commit.
                            IntResultado = pCmd3.ExecuteNonQuery();
                        }


                        // Only the last executed command's row count decides commit or rollback.
                        if (IntResultado > 0)
                        {
                            // Example: the header update returns 1, then two line inserts return 1
                            // and 0. IntResultado is 0, intContador stays 0, and the rollback
                            // brings back the old lines and header.
                            intContador++;
                        }
                        if (intContador == 1)
                        {
                            pTrans.Commit();
                        }
                        else
                        {
                            // A rollback here returns false with no message, just like the insert
                            // path.
                            pTrans.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        pTrans.Rollback();
                        // The exception is shown and swallowed, and the caller only sees false.
                        // The alert title is the same one the insert method uses.
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpickinglist_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                    finally
                    {
                        // The per-line commands assigned to pCmd3 are built inside the loop and
                        // are not part of this finally.
                        pCmd1.Dispose();
                    }
                }
                finally
                {
                    // This explicit Dispose comes before the using block disposes the same
                    // connection again.
                    pCnn.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a picking list by its empresa/periodo/registro key, lines first and then the
        /// header, in one transaction.
        /// </summary>
        public bool setEliminartrpickinglist_cab(ENT_trpickinglist_cab pEntCab, out int pIntRowsAfect)
        {
            // Only the header delete's count decides the outcome, because the line delete's result
            // is overwritten before the check.
            int IntResultado = -1;

            int intContador = 0;
            pIntRowsAfect = 0;

            // pCmd1 deletes the lines and pCmd2 deletes the header. Both read only the three key
            // fields of pEntCab, and the other fields are ignored.
            SqlCommand pCmd1 = new SqlCommand();
            SqlCommand pCmd2 = new SqlCommand();

            using (SqlConnection pCnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                try
                {
                    // Connection and transaction failures are not caught here and propagate to the
                    // caller.
                    pCnn.Open();
                    SqlTransaction pTrans = pCnn.BeginTransaction();

                    pCmd1.Connection = pCnn;
                    pCmd1.Transaction = pTrans;
                    pCmd1.CommandType = System.Data.CommandType.StoredProcedure;
                    pCmd1.CommandText = "SPU_ELIMINAR_trpickinglist_det";

                    // Empty key fields are sent as NULL. What a NULL key matches depends on the
                    // procedure, not on this code.
                    SqlParameter parmptpd_empresa = pCmd1.Parameters.Add(new SqlParameter("@ptpd_empresa", System.Data.SqlDbType.VarChar));
                    parmptpd_empresa.Value = pEntCab.tpc_empresa != null && pEntCab.tpc_empresa != "" ? pEntCab.tpc_empresa : (object)DBNull.Value;
                    SqlParameter parmptpd_periodo = pCmd1.Parameters.Add(new SqlParameter("@ptpd_periodo", System.Data.SqlDbType.VarChar));
                    parmptpd_periodo.Value = pEntCab.tpc_periodo != null && pEntCab.tpc_periodo != "" ? pEntCab.tpc_periodo : (object)DBNull.Value;
                    SqlParameter parmptpd_registro = pCmd1.Parameters.Add(new SqlParameter("@ptpd_registro", System.Data.SqlDbType.VarChar));
                    parmptpd_registro.Value = pEntCab.tpc_registro != null && pEntCab.tpc_registro != "" ? pEntCab.tpc_registro : (object)DBNull.Value;

                    // The header delete is set up on the same transaction, so it and the line
                    // delete commit or roll back together.
                    pCmd2.Connection = pCnn;
                    pCmd2.Transaction = pTrans;
                    pCmd2.CommandType = System.Data.CommandType.StoredProcedure;
                    pCmd2.CommandText = "SPU_ELIMINAR_trpickinglist_cab";

                    SqlParameter parmptpc_empresa = pCmd2.Parameters.Add(new SqlParameter("@ptpc_empresa", System.Data.SqlDbType.VarChar));
                    parmptpc_empresa.Value = pEntCab.tpc_empresa != null && pEntCab.tpc_empresa != "" ? pEntCab.tpc_empresa : (object)DBNull.Value;
                    SqlParameter parmptpc_periodo = pCmd2.Parameters.Add(new SqlParameter("@ptpc_periodo", System.Data.SqlDbType.VarChar));
                    parmptpc_periodo.Value = pEntCab.tpc_periodo != null && pEntCab.tpc_periodo != "" ? pEntCab.tpc_periodo : (object)DBNull.Value;
                    SqlParameter parmptpc_registro = pCmd2.Parameters.Add(new SqlParameter("@ptpc_registro", System.Data.SqlDbType.VarChar));
                    parmptpc_registro.Value = pEntCab.tpc_registro != null && pEntCab.tpc_registro != "" ? pEntCab.tpc_registro : (object)DBNull.Value;

                    try
                    {
                        // The line delete's count is overwritten by the next call. A header with
                        // no lines still commits, as long as the header delete affects a row.
                        IntResultado = pCmd1.ExecuteNonQuery();
                        // When several header rows match the key, any count above zero still
                        // commits.
                        IntResultado = pCmd2.ExecuteNonQuery();

                        // If no header row matched the key, the transaction is rolled back, which
                        // also undoes the line delete.
                        if (IntResultado > 0)
                        {
                            intContador++;
                        }
                        if (intContador == 1)
                        {
                            // After the commit, both the lines and the header are gone for this
                            // key.
                            pTrans.Commit();
                        }
                        else
                        {
                            // The false returned here means no header matched. The line delete has
                            // been undone, so nothing changed.
                            pTrans.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        pTrans.Rollback();
                        // Any failure, including one from the line delete, shows this alert and
                        // returns false after the rollback.
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpickinglist_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                    finally
                    {
                        // Both commands are disposed on every exit path of the inner try.
                        pCmd1.Dispose();
                        pCmd2.Dispose();
                    }
                }
                finally
                {
                    pCnn.Dispose();
                }
            }
        }

        /// <summary>
        /// Creates a shipping dispatch note from one picking list in a single stored procedure call
        /// inside its own transaction.
        /// </summary>
        public bool setGeneraGuiaRemision(String pStrEmpresa, String  pStrPeriodo, String pStrRegistro)
        {
            // The single command's row count decides the outcome, with the same greater-than-zero
            // rule as the other methods.
            int IntResultado = -1;

            int intContador = 0;

            // One command, on its own transaction, runs the whole dispatch-note generation.
            SqlCommand pCmd1 = new SqlCommand();

            using (SqlConnection pCnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                try
                {
                    // Open and BeginTransaction run outside the inner catch, so their failures
                    // propagate as exceptions.
                    pCnn.Open();
                    SqlTransaction pTrans = pCnn.BeginTransaction();

                    pCmd1.Connection = pCnn;
                    pCmd1.Transaction = pTrans;
                    pCmd1.CommandType = System.Data.CommandType.StoredProcedure;
                    // The key comes in as three separate strings instead of an entity, so the
                    // caller needs only the key of an already saved list.
                    pCmd1.CommandText = "SPU_GENERAGUIA_DESDEPIKING";

                    // Each key string follows the empty-or-null-to-NULL rule, sent under the
                    // upper-case @LP_ names this procedure declares.
                    SqlParameter parm1 = pCmd1.Parameters.Add(new SqlParameter("@LP_EMPRESA", System.Data.SqlDbType.VarChar));
                    parm1.Value = pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : (object)DBNull.Value;
                    SqlParameter parm2 = pCmd1.Parameters.Add(new SqlParameter("@LP_PERIODO", System.Data.SqlDbType.VarChar));
                    parm2.Value = pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : (object)DBNull.Value;
                    SqlParameter parm3 = pCmd1.Parameters.Add(new SqlParameter("@LP_REGISTRO", System.Data.SqlDbType.VarChar));
                    parm3.Value = pStrRegistro != null && pStrRegistro != "" ? pStrRegistro : (object)DBNull.Value;

                    try
                    {
                        // The procedure's reported row count is the only signal used. Whatever it
                        // writes is kept or discarded as a whole by the decision below.
                        IntResultado = pCmd1.ExecuteNonQuery();
                        // Commit happens only when the procedure reports at least one affected
                        // row. Otherwise whatever it wrote is rolled back.
                        if (IntResultado > 0)
                        {
                            intContador++;
                        }
                        if (intContador == 1)
                        {
                            // On commit, everything the procedure wrote in this transaction
                            // becomes permanent together.
                            pTrans.Commit();
                        }
                        else
                        {
                            // A false from here comes without a message. It means the procedure
                            // reported no affected rows, or -1 if it counts nothing.
                            pTrans.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        pTrans.Rollback();
                        // The alert reuses the picking-list insert title for errors from the
                        // dispatch-note procedure.
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpickinglist_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                    finally
                    {
                        // Only one command exists here, so it is the only one disposed.
                        pCmd1.Dispose();
                    }
                }
                finally
                {
                    pCnn.Dispose();
                }
            }
        }

        /// <summary>
        /// Creates one dispatch note from several picking lists. The registros are passed as a
        /// single comma-separated string, and an empty string is sent as NULL.
        /// </summary>
        public bool setGeneraGuiaRemisionMultiple(String pStrEmpresa, String  pStrPeriodo, String pStrRegistrosCSV)
        {
            // The counters follow the same commit-flag pattern as setGeneraGuiaRemision.
            int IntResultado = -1;
            int intContador = 0;

            SqlCommand pCmd1 = new SqlCommand();

            using (SqlConnection pCnn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                try
                {
                    // Connection failures are not caught and reach the caller.
                    pCnn.Open();
                    SqlTransaction pTrans = pCnn.BeginTransaction();

                    pCmd1.Connection = pCnn;
                    pCmd1.Transaction = pTrans;
                    pCmd1.CommandType = System.Data.CommandType.StoredProcedure;
                    // A different procedure from the single-list version, fed one empresa and
                    // periodo for every registro in the list.
                    pCmd1.CommandText = "SPU_GENERAGUIA_MULTIPLE_DESDEPIKING";

                    // Empresa and periodo are shared by all listed registros, so lists from
                    // different periods cannot be combined in one call.
                    SqlParameter parm1 = pCmd1.Parameters.Add(new SqlParameter("@LP_EMPRESA", System.Data.SqlDbType.VarChar));
                    parm1.Value = pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : (object)DBNull.Value;
                    SqlParameter parm2 = pCmd1.Parameters.Add(new SqlParameter("@LP_PERIODO", System.Data.SqlDbType.VarChar));
                    parm2.Value = pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : (object)DBNull.Value;
                    // The whole CSV goes as one VarChar value. Splitting and validating the
                    // individual registros happens inside the procedure.
                    SqlParameter parm3 = pCmd1.Parameters.Add(new SqlParameter("@LP_REGISTROS_CSV", System.Data.SqlDbType.VarChar));
                    parm3.Value = pStrRegistrosCSV != null && pStrRegistrosCSV != "" ? pStrRegistrosCSV : (object)DBNull.Value;

                    try
                    {
                        // The combined note is one procedure call, so a failure while processing
                        // any listed registro rolls back the whole call.
                        IntResultado = pCmd1.ExecuteNonQuery();
                        // The same commit rule applies as for a single list: zero or -1 affected
                        // rows rolls back.
                        if (IntResultado > 0)
                        {
                            intContador++;
                        }
                        if (intContador == 1)
                        {
                            // On commit, the result for every listed registro is kept together in
                            // one transaction.
                            pTrans.Commit();
                        }
                        else
                        {
                            // Returning false here means the procedure reported no affected rows.
                            // For example, a null CSV sent as NULL may end up on this path,
                            // depending on the procedure.
                            pTrans.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        pTrans.Rollback();
                        // Errors are shown in the same message box as the other methods and are
                        // not rethrown.
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpickinglist_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                    finally
                    {
                        pCmd1.Dispose();
                    }
                }
                finally
                {
                    // The explicit Dispose is followed by the using block's own disposal of this
                    // connection.
                    pCnn.Dispose();
                }
            }
        }

    }
}
